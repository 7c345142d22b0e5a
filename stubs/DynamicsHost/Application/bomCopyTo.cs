// Stand-in of the host platform: bomCopyTo, the target side of a BOM copy. copyTo copies one line of the
// source (the line a BOMSearchBase stands on) into the target BOM, numbering it after lineOffset, the
// number of the line before it. copyTo can be wrapped by a chain of command (model 010 registers one).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class bomCopyTo : XppObjectBase
    {
        /// <summary>The number of the line after which the next copied line goes.</summary>
        public decimal lineOffset;

        string toBOMId;

        readonly CoCCallStacks callStacks = new CoCCallStacks();

        /// <summary>The delegate type of copyTo's chain entries.</summary>
        public delegate void __n7437cd3863b335b147dd51c5(bomCopyTo _this, BomCopyFrom copyFrom, BOMSearchBase search, BOMMap toBOMMap, bool copyRef);

        /// <summary>A copy into a BOM; new lines go after its last line.</summary>
        public static bomCopyTo newToBOMId(string _toBOMId)
        {
            bomCopyTo copyTo = new bomCopyTo();
            copyTo.toBOMId = _toBOMId ?? "";
            BOM last = new BOM();
            ((Common)last).Find(last.__tablehandle());
            ((Common)last).FirstOnly();
            FieldList order = new FieldList();
            order.Add(BOM.__k_LineNum_ID, 2);
            ((Common)last).Order(order);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(last, BOM.__k_BOMId_ID), new valueNode(copyTo.toBOMId), 18), last);
            ((Common)last).EndFind();
            copyTo.lineOffset = last.LineNum;
            return copyTo;
        }

        public string parmToBOMId() => toBOMId;

        /// <summary>Copies the search's current line into toBOMMap (a new line of the target BOM) and
        /// inserts it. Without copyRef the copy drops the line's sub-BOM and route references.</summary>
        public void copyTo([In] BomCopyFrom copyFrom, [In] BOMSearchBase search, [In] BOMMap toBOMMap, [In] bool copyRef)
        {
            if (bomCopyToCoCHelper.copyToList.Count > 0)
            {
                callStacks.Run("copyTo", () => bomCopyToCoCHelper.__ndab5fa084bab7596f6d19844(this, copyFrom, search, toBOMMap, copyRef, false));
                return;
            }
            this.copyToImpl(copyFrom, search, toBOMMap, copyRef);
        }

        internal void copyToImpl(BomCopyFrom copyFrom, BOMSearchBase search, BOMMap toBOMMap, bool copyRef)
        {
            BOM fromLine = search.bom();
            BOM toLine = (BOM)((Common)toBOMMap).GetMapTable();
            Global.buf2Buf(fromLine, toLine);
            toLine.BOMId = toBOMId;
            toLine.LineNum = lineOffset + 1;
            if (!copyRef)
            {
                toLine.ItemBOMId = "";
                toLine.ItemRouteId = "";
            }
            ((Common)toLine).Insert();
            lineOffset = toLine.LineNum;
        }

        public class bomCopyToCoCHelper
        {
            public static readonly List<__n7437cd3863b335b147dd51c5> copyToList = new List<__n7437cd3863b335b147dd51c5>(4);
            public static readonly List<Type> copyToTypeList = new List<Type>(4);

            /// <summary>The next step of copyTo's chain: the next wrapper that applies to the instance's
            /// type, or the standard copy when none is left.</summary>
            public static void __ndab5fa084bab7596f6d19844(bomCopyTo instance, BomCopyFrom copyFrom, BOMSearchBase search, BOMMap toBOMMap, bool copyRef, bool _useDefaultCopyRef)
            {
                if (_useDefaultCopyRef)
                {
                    copyRef = true;
                }
                __n7437cd3863b335b147dd51c5 step = instance.callStacks.Next("copyTo", instance, copyToList, copyToTypeList);
                if (step != null)
                {
                    step(instance, copyFrom, search, toBOMMap, copyRef);
                    return;
                }
                instance.copyToImpl(copyFrom, search, toBOMMap, copyRef);
            }
        }
    }
}
