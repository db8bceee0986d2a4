/*
 * Three shared tag strings, held in static fields that any code can reassign.
 */
namespace Sample.data
{
    public class TagIDs
    {
        public TagIDs()
        {
        }

        public static string CharTag = "CHAR";
        public static string MatTag = "MAT";
        public static string PivitTag = "PIVIT";
    }
}
