/*
 * Returns a save outcome as a success flag and a message.
 */
namespace BriviRia.Model
{
    public class saveRegisterResponseObject
    {
        public bool SaveStatus { get; set; }
        public string SaveMessage { get; set; }
    }
}
