// Stands in for the outside e-filing (ERS) file decryption library that the program's decryptProcessErsfile called.
// The first commit imported its namespaces without naming any of its types; Extension.Encryption, imported beside
// the e-filing code of EvnoDorMain.16.cs, is taken as its namespace; the members are named after what the
// program's decryptProcessErsfile needs of it.
// PLAIN STAND-IN, as the server stand-in's Ers.cs: the e-filing encryption is not to be had, so a password-protected
// zip stands in for an encrypted file. Any other file needs no decryption; a protected zip is opened with the given
// password and its first entry read as EUC-KR text.
using System;
using System.IO;
using System.Linq;
using System.Text;
using Ionic.Zip;

namespace Extension.Encryption
{
    /// <summary>Thrown when an encrypted e-filing file does not open with the given password.</summary>
    public class ErsPasswordException : Exception
    {
        public ErsPasswordException(string message, BadPasswordException inner) : base(message, inner)
        {
        }
    }

    public static class ErsDecryptor
    {
        /// <summary>
        /// The decrypted text of the file at path, or null when the file is not encrypted. A wrong password throws
        /// ErsPasswordException; a file that cannot be read throws as it fails.
        /// </summary>
        public static string Decrypt(string path, string password)
        {
            byte[] data = File.ReadAllBytes(path);
            if (!ZipFile.IsZipFile(new MemoryStream(data), false))
            {
                return null;
            }
            using (ZipFile zip = ZipFile.Read(new MemoryStream(data)))
            {
                ZipEntry entry = zip.Entries.First();
                if (!entry.UsesEncryption)
                {
                    return null;
                }
                MemoryStream text = new MemoryStream();
                try
                {
                    entry.ExtractWithPassword(text, password);
                }
                catch (BadPasswordException ex)
                {
                    throw new ErsPasswordException(path + ": wrong password", ex);
                }
                return Encoding.GetEncoding(51949).GetString(text.ToArray());
            }
        }
    }
}
