/*
 * Shared color-name strings for each block material and each bird or pig kind, held in static
 * fields that any code can reassign.
 */
using System;

namespace Sample.data
{
    public class ColorIDs
    {

        public ColorIDs()
        {
        }
        public static String wood_color = "Brown";
        public static String crystal_color = "Azure";
        public static String stone_color = "Gray";
        public static String ground_stone_color = "Black";
        public static String red_bird_color = "Red";
        public static String yellow_bird_color = "Yellow";
        /// <summary>
        /// This matches ground_stone_color, so the color name alone cannot tell black birds from
        /// ground stone.
        /// </summary>
        public static String black_bird_color = "Black";
        public static String small_pig_color = "Green";
        public static String medium_pig_color = "MediumSeaGreen";
        public static String big_pig_color = "DarkGreen";



    }
}
