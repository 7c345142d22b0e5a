// Stand-in of the host platform: NumberSeq, which hands out the numbers of a number sequence
// (NumberSequenceTable) and writes the next one back.
using System;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class NumberSeq : XppObjectBase
    {
        readonly long numberSequenceRecId;

        protected NumberSeq(long _numberSequenceRecId)
        {
            numberSequenceRecId = _numberSequenceRecId;
        }

        /// <summary>The number sequence of that code in that scope. When it does not exist the call
        /// throws, or returns null when <paramref name="_dontThrowOnMissingRefSetUp"/> is set.</summary>
        public static NumberSeq newGetNumFromCode(string _numberSequenceCode, NumberSeqScope _scope, bool _makeDecisionLater, bool _dontThrowOnMissingRefSetUp)
        {
            NumberSeqScope scope = _scope ?? NumberSeqScopeFactory.createDefaultScope();
            long scopeId = scope.getId(false);
            NumberSequenceTable table = scopeId == 0 ? new NumberSequenceTable() : NumberSequenceTable.findByNaturalKey(_numberSequenceCode, scopeId, false);
            if (table.RecId == 0)
            {
                if (_dontThrowOnMissingRefSetUp)
                {
                    return null;
                }
                throw XppExceptions.Throw((int)Global.error("Number sequence " + _numberSequenceCode + " does not exist."));
            }
            return new NumberSeq(table.RecId);
        }

        /// <summary>Takes the next number of the sequence, formatted, and moves the sequence on.</summary>
        public string num()
        {
            string result;
            PredefinedFunctions.ttsbegin();
            NumberSequenceTable table = NumberSequenceTable.find(numberSequenceRecId, true);
            if (table.RecId == 0)
            {
                throw XppExceptions.Throw((int)Global.error("The number sequence does not exist."));
            }
            long next = Math.Max(Math.Max(table.NextRec, table.Lowest), 1);
            if (table.Highest > 0 && next > table.Highest)
            {
                throw XppExceptions.Throw((int)Global.error("Number sequence " + table.NumberSequence + " has run out of numbers: its largest number is " + table.Highest + "."));
            }
            result = numInsertFormat(next, table.Format);
            table.NextRec = next + 1;
            table.Update();
            PredefinedFunctions.ttscommit();
            return result;
        }

        /// <summary>Puts the number into the format: its # characters take the digits, padded with
        /// zeros; a format without # gets the number appended.</summary>
        public static string numInsertFormat(long _number, string _format)
        {
            string format = _format ?? "";
            int places = 0;
            foreach (char c in format)
            {
                if (c == '#')
                {
                    places++;
                }
            }
            string digits = _number.ToString(System.Globalization.CultureInfo.InvariantCulture);
            if (places == 0)
            {
                return format + digits;
            }
            if (digits.Length > places)
            {
                throw XppExceptions.Throw((int)Global.error("The number " + digits + " does not fit the format " + format + "."));
            }
            digits = digits.PadLeft(places, '0');
            StringBuilder result = new StringBuilder(format.Length);
            int next = 0;
            foreach (char c in format)
            {
                result.Append(c == '#' ? digits[next++] : c);
            }
            return result.ToString();
        }
    }
}
