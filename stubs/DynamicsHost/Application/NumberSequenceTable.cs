// Stand-in of the host platform: the standard table NumberSequenceTable (a number sequence: its
// code in a scope, its format and the next number it hands out).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    [TableIndex("NumberSequenceScopeIdx", Unique = true, ReplacementKey = true, Fields = new[] { "NumberSequence", "NumberSequenceScope" })]
    public partial class NumberSequenceTable : Common
    {
        public static int __k_NumberSequenceTableId;
        public static int __k_NumberSequence_ID;
        public static int __k_NumberSequenceScope_ID;
        public static int __k_Format_ID;
        public static int __k_Lowest_ID;
        public static int __k_Highest_ID;
        // This stub declares only these six fields; the real table also has settings such as
        // Continuous, Manual and Cyclic, which nothing here can read or set.
        public static int __k_NextRec_ID;

        static NumberSequenceTable()
        {
            __k_NumberSequenceTableId = PredefinedFunctions.Tablename2id("NumberSequenceTable");
            __k_NumberSequence_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequence");
            __k_NumberSequenceScope_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequenceScope");
            __k_Format_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Format");
            __k_Lowest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Lowest");
            __k_Highest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Highest");
            __k_NextRec_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NextRec");
        }

        public NumberSequenceTable() : base(__k_NumberSequenceTableId)
        {
        }

        public NumberSequenceTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new NumberSequenceTable();
        }

        public override int __tablehandle()
        {
            return __k_NumberSequenceTableId;
        }

        /// <summary>The number sequence code.</summary>
        public string NumberSequence
        {
            get { return (string)this.Field(__k_NumberSequence_ID); }
            set { this.FieldSet(value, __k_NumberSequence_ID); }
        }

        /// <summary>The RecId of the NumberSequenceScope row.</summary>
        public long NumberSequenceScope
        {
            get { return (long)this.Field(__k_NumberSequenceScope_ID); }
            set { this.FieldSet(value, __k_NumberSequenceScope_ID); }
        }

        /// <summary>The format; each # stands for one digit of the number, e.g. "BOM-#####".</summary>
        public string Format
        {
            get { return (string)this.Field(__k_Format_ID); }
            set { this.FieldSet(value, __k_Format_ID); }
        }

        public long Lowest
        {
            get { return (long)this.Field(__k_Lowest_ID); }
            set { this.FieldSet(value, __k_Lowest_ID); }
        }

        /// <summary>The largest number the sequence hands out; 0 for no limit.</summary>
        public long Highest
        {
            get { return (long)this.Field(__k_Highest_ID); }
            set { this.FieldSet(value, __k_Highest_ID); }
        }

        /// <summary>The next number to hand out.</summary>
        public long NextRec
        {
            get { return (long)this.Field(__k_NextRec_ID); }
            set { this.FieldSet(value, __k_NextRec_ID); }
        }

        /// <summary>The sequence of that code in that scope (an empty buffer when there is none).</summary>
        public static NumberSequenceTable findByNaturalKey(string _numberSequenceCode, long _scopeId, bool _forUpdate)
        {
            NumberSequenceTable table = new NumberSequenceTable();
            table.selectForUpdate(_forUpdate);
            table.Find(table.__tablehandle());
            table.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, __k_NumberSequence_ID), new valueNode(_numberSequenceCode ?? ""), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, __k_NumberSequenceScope_ID), new valueNode(_scopeId), 18),
                13), table);
            table.EndFind();
            return table;
        }

        // Here _forUpdate must be passed; in the real table's find it is optional and defaults to
        // false.
        public static NumberSequenceTable find(long _recId, bool _forUpdate) => findBy<NumberSequenceTable>(Metadata.RecIdFieldId, _recId, _forUpdate);
    }
}
