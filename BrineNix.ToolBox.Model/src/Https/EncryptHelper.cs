using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace BrineNix.ToolBox.Https
{
    /// <summary>
    /// MD5 sums (lower-case hex) of files, chunks and text sent to the service.
    /// </summary>
    public static class EncryptHelper
    {
        /// <summary>
        /// Callers hand in the service address hidden from readers. By the owner's rule no decoder
        /// is written: the value is handed on as given, so callers give the plain address.
        /// </summary>
        public static string Decrypt(string text)
        {
            return text;
        }

        /// <summary>
        /// MD5 of a file's bytes.
        /// </summary>
        public static string CompressFile(string path)
        {
            using (var stream = File.OpenRead(path))
            using (var md5 = MD5.Create())
            {
                return Hex(md5.ComputeHash(stream));
            }
        }

        /// <summary>
        /// MD5 of a whole file held in memory.
        /// </summary>
        public static string CompressByteFile(ref byte[] data)
        {
            return Md5(ref data);
        }

        public static string Md5(ref byte[] data)
        {
            using (var md5 = MD5.Create())
            {
                return Hex(md5.ComputeHash(data));
            }
        }

        public static string MD5Encode(string text)
        {
            var data = Encoding.UTF8.GetBytes(text);
            return Md5(ref data);
        }

        private static string Hex(byte[] hash)
        {
            return string.Concat(hash.Select(b => b.ToString("x2")));
        }
    }
}
