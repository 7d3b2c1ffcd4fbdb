// Stands in for the Office helper that EvnoDorMain.16.cs calls as MsOfficeHelper.IsPasswordProtected(path):
// whether an Excel file needs a password to open. Written from its callers, over NPOI's OLE2 reader.
using System.IO;
using NPOI.POIFS.FileSystem;

public static class MsOfficeHelper
{
    /// <summary>
    /// true for an encrypted .xlsx (an OLE2 file holding "EncryptedPackage") or an .xls whose workbook
    /// globals carry a FILEPASS record; false for a plain .xlsx (zip) or an unprotected .xls.
    /// </summary>
    public static bool IsPasswordProtected(string path)
    {
        using (FileStream stream = File.OpenRead(path))
        {
            byte[] head = new byte[4];
            if (stream.Read(head, 0, 4) < 4 || head[0] != 0xD0 || head[1] != 0xCF || head[2] != 0x11 || head[3] != 0xE0)
            {
                return false;
            }
            stream.Position = 0;

            POIFSFileSystem fileSystem = new POIFSFileSystem(stream);
            if (fileSystem.Root.HasEntry("EncryptedPackage"))
            {
                return true;
            }

            string bookName = fileSystem.Root.HasEntry("Workbook") ? "Workbook" : "Book";
            if (!fileSystem.Root.HasEntry(bookName))
            {
                return false;
            }

            using (DocumentInputStream book = fileSystem.CreateDocumentInputStream(bookName))
            {
                byte[] record = new byte[4];
                while (book.Read(record, 0, 4) == 4)
                {
                    int sid = record[0] | (record[1] << 8);
                    int length = record[2] | (record[3] << 8);
                    if (sid == 0x002F)
                    {
                        return true;    // FILEPASS
                    }
                    if (sid == 0x000A)
                    {
                        return false;   // EOF of the workbook globals
                    }
                    book.Skip(length);
                }
            }
            return false;
        }
    }
}
