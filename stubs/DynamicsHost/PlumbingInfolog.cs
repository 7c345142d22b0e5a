// Stand-in of the host platform: the infolog as the X++ code handles it (the Info object behind
// the infolog variable, its line count, infolog data containers and their enumerator). It works
// on the session's Infolog lines. Lines are numbered from 1; an infolog data container holds
// one container [exception, text] a line.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using ExceptionKind = Microsoft.Dynamics.Ax.Xpp.Kernel.Exception;

namespace Dynamics.AX.Application
{
    public class Info : XppObjectBase
    {
        /// <summary>Removes the lines after the first <paramref name="linesToKeep"/>.</summary>
        public void clear(int linesToKeep = 0)
        {
            List<KeyValuePair<InfologLevel, string>> lines = Infolog.Lines;
            int keep = Math.Max(0, linesToKeep);
            if (keep < lines.Count)
            {
                lines.RemoveRange(keep, lines.Count - keep);
            }
        }

        /// <summary>The lines from..to as an infolog data container.</summary>
        public object[] copy(int fromLine, int toLine)
        {
            List<KeyValuePair<InfologLevel, string>> lines = Infolog.Lines;
            int first = Math.Max(1, fromLine);
            int last = Math.Min(lines.Count, toLine);
            List<object> data = new List<object>();
            for (int i = first; i <= last; i++)
            {
                data.Add(new object[] { (int)ToException(lines[i - 1].Key), lines[i - 1].Value });
            }
            return data.ToArray();
        }

        /// <summary>Takes the lines from..to out of the infolog and answers them as an infolog data container.</summary>
        public object[] cut(int fromLine = 1, int toLine = int.MaxValue)
        {
            object[] data = copy(fromLine, toLine);
            if (data.Length > 0)
            {
                Infolog.Lines.RemoveRange(Math.Max(1, fromLine) - 1, data.Length);
            }
            return data;
        }

        internal static ExceptionKind ToException(InfologLevel level) =>
            level == InfologLevel.Error ? ExceptionKind.Error : level == InfologLevel.Warning ? ExceptionKind.Warning : ExceptionKind.Info;
    }

    public static partial class Global
    {
        /// <summary>The number of lines in the infolog.</summary>
        public static int infologLine() => Infolog.Lines.Count;
    }

    /// <summary>Walks the lines of an infolog data container.</summary>
    public class SysInfologEnumerator : XppObjectBase
    {
        readonly object[] data;
        int position = -1;

        SysInfologEnumerator(object[] data)
        {
            this.data = data ?? new object[0];
        }

        public static SysInfologEnumerator newData(object[] infologData) => new SysInfologEnumerator(infologData);

        public bool moveNext()
        {
            if (position < data.Length)
            {
                position++;
            }
            return position < data.Length;
        }

        object[] Current()
        {
            if (position < 0 || position >= data.Length)
            {
                throw new Microsoft.Dynamics.Ax.Xpp.XppException((int)ExceptionKind.Error, "The infolog enumerator is not on a line.");
            }
            return data[position] as object[] ?? new object[] { (int)ExceptionKind.Info, Convert.ToString(data[position]) };
        }

        public ExceptionKind currentException()
        {
            object[] line = Current();
            return line.Length > 0 && line[0] != null ? (ExceptionKind)Convert.ToInt32(line[0]) : ExceptionKind.Info;
        }

        public string currentMessage()
        {
            object[] line = Current();
            return line.Length > 1 ? Convert.ToString(line[1]) ?? "" : "";
        }
    }
}
