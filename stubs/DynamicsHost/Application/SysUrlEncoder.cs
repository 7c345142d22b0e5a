// Stand-in of the host platform: SysUrlEncoder, text encoded for a URL or a form-encoded body.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysUrlEncoder : XppObjectBase
    {
        /// <summary>The text with every character that is not unreserved in a URL percent-encoded.</summary>
        public string encode(string _value) => Uri.EscapeDataString(_value ?? "");
    }
}
