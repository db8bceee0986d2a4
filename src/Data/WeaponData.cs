/*
 * Character kinds and block materials; NONE is zero in both, so unset struct fields of either type
 * read as NONE.
 */
namespace AngryPig.Data
{
    public enum CHARACTER_TYPE
    {
        NONE = 0,
        SMALL_PIG = 1,
        MEDIUM_PIG = 2,
        BIG_PIG = 3,
        RED_BIRD = 4,
        YELLOW_BIRD = 5,
        BLACK_BIRD = 6,

    }

    public enum Materials
    {
        NONE = 0,
        WOOD = 1,
        CRYSTAL = 2,
        GROUND_STONE = 3,
        STONE = 4,
    }
}
