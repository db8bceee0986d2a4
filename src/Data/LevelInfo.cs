/*
 * A level layout as two arrays, one of rotated boxes and one of circles, each with a material;
 * circles also carry a character type.
 */
using System;
using Microsoft.Xna.Framework;

namespace AngryPig.Data
{
    public struct OrientedBox
    {
        public Vector2 Position;
        public Vector2 Size;
        public float Rotation;
        public Materials Material;
    }

    public struct CircleObject
    {
        public Vector2 Origin;
        public CHARACTER_TYPE Type;
        public Materials Material;
    }

    public class LevelInfo
    {
        public OrientedBox[] ROs;
        public CircleObject[] COs;
    }
}
