namespace MileDor.Models
{
    // one attachment as AttachmentView shows it: the file name and its content as base64 text
    public class Attachments
    {
        public string Name { get; set; }
        public string ImageStream { get; set; }
    }
}
