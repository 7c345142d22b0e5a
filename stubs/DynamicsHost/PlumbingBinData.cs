// Stand-in of the host platform: binary data as X++ keeps it. A container of binary data holds
// the bytes as one byte[] element; text is stored as UTF-8.
using System;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class BinData : XppObjectBase
    {
        byte[] bytes = new byte[0];

        public void setStrData(string text) => bytes = Encoding.UTF8.GetBytes(text ?? "");

        /// <summary>The data as a container: [bytes], or an empty container without data.</summary>
        public object[] getData() => bytes.Length == 0 ? new object[0] : new object[] { (byte[])bytes.Clone() };

        public void setData(object[] data) => bytes = Binary.BytesOf(data);

        public string base64Encode() => Convert.ToBase64String(bytes);
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class Binary : XppObjectBase
    {
        readonly byte[] bytes;

        Binary(byte[] bytes)
        {
            this.bytes = bytes;
        }

        public static Binary constructFromContainer(object[] data) => new Binary(BytesOf(data));

        public MemoryStream Getmemorystream() => new MemoryStream(bytes, false);

        /// <summary>The bytes that a container of binary data holds, its byte[] elements one after another.</summary>
        internal static byte[] BytesOf(object[] data)
        {
            if (data == null)
            {
                return new byte[0];
            }
            foreach (object element in data)
            {
                if (!(element is byte[]))
                {
                    throw new XppException((int)Kernel.Exception.Error, "The container does not hold binary data.");
                }
            }
            return data.Cast<byte[]>().SelectMany(b => b).ToArray();
        }
    }
}
