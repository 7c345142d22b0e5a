// Stand-in of the host platform: HashFunctions, the hash helper of the application foundation, and
// its HashType enum (the algorithm).
using System;
using System.Security.Cryptography;
using System.Text;

namespace Dynamics.AX.Application
{
    public enum HashType
    {
        SHA256 = 0,
        SHA1 = 1,
        MD5 = 2,
        SHA384 = 3,
        SHA512 = 4
    }

    public static class HashFunctions
    {
        /// <summary>The hash of the text (its UTF-8 bytes) with the given algorithm, as a Base64 string.</summary>
        public static string ComputeHashAsBase64String(string _value, HashType _hashType)
        {
            return Convert.ToBase64String(ComputeHash(_value, _hashType));
        }

        /// <summary>The hash of the text (its UTF-8 bytes) with the given algorithm, as a hex string.</summary>
        public static string ComputeHashAsHexString(string _value, HashType _hashType)
        {
            return Convert.ToHexString(ComputeHash(_value, _hashType));
        }

        /// <summary>The hash of the text (its UTF-8 bytes) with the given algorithm.</summary>
        public static byte[] ComputeHash(string _value, HashType _hashType)
        {
            byte[] data = Encoding.UTF8.GetBytes(_value ?? "");
            byte[] hash;
            switch (_hashType)
            {
                case HashType.SHA1:
                    hash = SHA1.HashData(data);
                    break;
                case HashType.MD5:
                    hash = MD5.HashData(data);
                    break;
                case HashType.SHA384:
                    hash = SHA384.HashData(data);
                    break;
                case HashType.SHA512:
                    hash = SHA512.HashData(data);
                    break;
                default:
                    hash = SHA256.HashData(data);
                    break;
            }
            return hash;
        }
    }
}
