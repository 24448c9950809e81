/*
 * Carries details of one document page image: name, page number, path, and integer width and
 * height.
 */
namespace BriviRia.Model
{
    public class DocumentImageObject
    {
        public string DcoumentName { get; set; }
        public int DocumentPageNo { get; set; }
        public string DocumentPath { get; set; }
        public int DocumentWidth { get; set; }
        public int DocumentHeight { get; set; }
    }
}
