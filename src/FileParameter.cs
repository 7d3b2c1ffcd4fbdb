namespace IxraLia
{
    /// <summary>
    /// A file part of a multipart/form-data post: GetMultipartFormData writes its FileName and
    /// ContentType into the part header and its bytes as the body.
    /// </summary>
    public class FileParameter
    {
        public byte[] File { get; set; }
        public string FileName { get; set; }
        public string ContentType { get; set; }

        public FileParameter(byte[] file, string fileName, string contentType)
        {
            this.File = file;
            this.FileName = fileName;
            this.ContentType = contentType;
        }
    }
}
