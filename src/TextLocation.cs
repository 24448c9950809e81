/*
 * Holds a piece of text together with its X and Y position.
 */
namespace BriviRia
{
    public class TextLocation
    {
        public float X { get; set; }
        public float Y { get; set; }
        public string Text { get; set; }
    }
}
