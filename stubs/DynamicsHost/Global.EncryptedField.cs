// Stand-in of the host platform: Global::editEncryptedField, the edit method of a secret kept
// encrypted in a container field ([1, base64 of IV and AES cipher text]).
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        const int EncryptedFieldVersion = 1;
        static readonly byte[] EncryptedFieldKey = SHA256.HashData(Encoding.UTF8.GetBytes("Stand-in encryption key of the host's encrypted fields"));

        /// <summary>With <paramref name="_set"/> the value is encrypted into the container field and
        /// returned; without, the field is decrypted and its text returned ("" when it holds none).</summary>
        public static string editEncryptedField(Common _common, string _value, int _fieldId, bool _set)
        {
            if (_set)
            {
                _common.FieldSet(Encrypt(_value ?? ""), _fieldId);
                return _value ?? "";
            }
            return Decrypt(_common.Field(_fieldId) as object[]);
        }

        static object[] Encrypt(string value)
        {
            if (value == "")
            {
                return new object[0];
            }
            using Aes aes = Aes.Create();
            aes.Key = EncryptedFieldKey;
            aes.GenerateIV();
            byte[] plain = Encoding.UTF8.GetBytes(value);
            byte[] cipher = aes.EncryptCbc(plain, aes.IV);
            byte[] all = new byte[aes.IV.Length + cipher.Length];
            aes.IV.CopyTo(all, 0);
            cipher.CopyTo(all, aes.IV.Length);
            return new object[] { EncryptedFieldVersion, Convert.ToBase64String(all) };
        }

        static string Decrypt(object[] container)
        {
            if (container == null || container.Length < 2 || !(container[1] is string text) || !(container[0] is int version) || version != EncryptedFieldVersion)
            {
                return "";
            }
            try
            {
                byte[] all = Convert.FromBase64String(text);
                using Aes aes = Aes.Create();
                aes.Key = EncryptedFieldKey;
                byte[] iv = new byte[16];
                System.Array.Copy(all, iv, 16);
                byte[] cipher = new byte[all.Length - 16];
                System.Array.Copy(all, 16, cipher, 0, cipher.Length);
                return Encoding.UTF8.GetString(aes.DecryptCbc(cipher, iv));
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException || e is ArgumentException)
            {
                return "";
            }
        }
    }
}
