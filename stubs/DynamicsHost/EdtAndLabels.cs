// Stand-in of the host platform: string values of an extended data type (EdtHelper) and label
// references (LabelHelper, SysLabel). The extended data types' metadata and the label files are
// absent. A string EDT's length is known only where its name states it: "StrN" and "StringN"
// (Str60, String255) hold N characters, "char" one; every other EDT (Name, ItemId,
// GallalinRecordKey …) keeps its value whole. A label resolves to its own reference text:
// "@SYS23020" as written, or "@FILE:Id" for an id of a label file.
using System;
using System.Text.RegularExpressions;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class EdtHelper
    {
        static readonly Regex sizedName = new Regex("^(?:Str|String)([0-9]+)$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>The number of characters a string EDT holds, 0 when it is not known.</summary>
        static int Length(string edtName)
        {
            if (string.Equals(edtName, "char", StringComparison.OrdinalIgnoreCase))
            {
                return 1;
            }
            Match m = sizedName.Match(edtName ?? "");
            return m.Success && int.TryParse(m.Groups[1].Value, out int length) ? length : 0;
        }

        /// <summary>The value as a string of the EDT holds it.</summary>
        public static string GetEdtStringTruncated(string value, string edtName)
        {
            value = value ?? "";
            int length = Length(edtName);
            return length > 0 && value.Length > length ? value.Substring(0, length) : value;
        }

        /// <summary>The part of a value that still fits after the text a string of the EDT already holds (s += value).</summary>
        public static string GetEdtStringConcatenated(string value, string edtName, string current)
        {
            value = value ?? "";
            int length = Length(edtName);
            if (length == 0)
            {
                return value;
            }
            int room = Math.Max(0, length - (current ?? "").Length);
            return value.Length > room ? value.Substring(0, room) : value;
        }
    }

    public static class LabelHelper
    {
        /// <summary>The text of a label: its own reference, the label files being absent.</summary>
        public static string GetLabel(string labelFile, string labelId)
        {
            labelId = labelId ?? "";
            return labelId.StartsWith("@", StringComparison.Ordinal) ? labelId : "@" + labelFile + ":" + labelId;
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class SysLabel : XppObjectBase
    {
        /// <summary>The text of a label in a language: the label files are absent, so the label itself.</summary>
        public static string labelId2String2(string labelId, string languageId) => labelId ?? "";
    }
}
