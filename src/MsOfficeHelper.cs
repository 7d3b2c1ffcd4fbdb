using System;
using System.IO;
using NPOI.POIFS.FileSystem;

namespace IxraLia
{
    /// <summary>
    /// 오피스 문서의 암호 설정 여부를 확인한다.
    /// </summary>
    public static class MsOfficeHelper
    {
        // OLE2(복합 문서) 파일의 첫 8바이트
        static readonly byte[] ole2Signature = { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 };

        /// <summary>
        /// 암호가 걸린 파일이면 true. 암호가 걸린 xlsx/docx 는 OLE2 파일 안에 EncryptionInfo /
        /// EncryptedPackage 스트림으로 들어 있고, 암호가 걸린 xls 는 통합문서 스트림의 앞부분(BOF ~ EOF)에
        /// FILEPASS 레코드가 있다. 암호가 없는 xlsx(zip) 등 OLE2 가 아닌 파일은 false.
        /// </summary>
        public static bool IsPasswordProtected(string path)
        {
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                byte[] header = new byte[ole2Signature.Length];
                int read = stream.Read(header, 0, header.Length);
                for (int i = 0; i < ole2Signature.Length; i++)
                {
                    if (read < ole2Signature.Length || header[i] != ole2Signature[i])
                    {
                        return false;
                    }
                }
                stream.Position = 0;

                POIFSFileSystem fs = new POIFSFileSystem(stream);
                DirectoryNode root = fs.Root;
                if (root.HasEntry("EncryptionInfo") || root.HasEntry("EncryptedPackage"))
                {
                    return true;
                }
                foreach (string name in root.EntryNames)
                {
                    if (string.Equals(name, "Workbook", StringComparison.OrdinalIgnoreCase) || string.Equals(name, "Book", StringComparison.OrdinalIgnoreCase))
                    {
                        using (Stream workbook = fs.CreateDocumentInputStream(name))
                        {
                            return HasFilePassRecord(workbook);
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// BIFF 레코드(2바이트 id, 2바이트 길이, 내용)를 첫 EOF 까지 읽으며 FILEPASS(0x002F)를 찾는다.
        /// </summary>
        static bool HasFilePassRecord(Stream workbook)
        {
            BinaryReader reader = new BinaryReader(workbook);
            byte[] skip = new byte[8224];
            while (true)
            {
                byte[] head = reader.ReadBytes(4);
                if (head.Length < 4)
                {
                    return false;
                }
                int sid = head[0] | (head[1] << 8);
                int length = head[2] | (head[3] << 8);
                if (sid == 0x002F)
                {
                    return true;
                }
                if (sid == 0x000A)
                {
                    return false;
                }
                while (length > 0)
                {
                    int n = reader.Read(skip, 0, Math.Min(length, skip.Length));
                    if (n <= 0)
                    {
                        return false;
                    }
                    length -= n;
                }
            }
        }
    }
}
