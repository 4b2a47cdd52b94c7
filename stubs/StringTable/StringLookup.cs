// Stand-in for the program's hidden string table, which is not part of the source. It decodes
// nothing and holds none of the hidden strings: every lookup answers an empty string.
using System.Security.Cryptography;

namespace StringTable
{
    internal static class StringLookup
    {
        internal static string GetString(int id)
        {
            return "";
        }

        internal static string mSWnqypygV(int id)
        {
            return "";
        }

        /// <summary>SHA-1 of the given bytes.</summary>
        internal static byte[] ComputeHash(byte[] data)
        {
            using (SHA1 sha = SHA1.Create())
            {
                return sha.ComputeHash(data);
            }
        }
    }
}
