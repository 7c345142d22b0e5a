/*
 * Stores criteria rows that tie a variable, a value text and and/or, not and range selectors to
 * one BOM line, keyed by BOM id, item id, a line-position text and a line number. The parameter
 * record's BomValueType decides how a row finds its BOM line. In LineNumber mode the position is
 * the line number formatted by num2PosValue and parsed back in getBomLine. In Position mode it is
 * the line's own Position text, and otherwise only BOM id and item id are matched. validateField
 * and validateWrite check the selectors and the value text against the linked variable's type and
 * data type. copyVals copies rows between BOMs, and most public methods pass through a list of
 * registered wrappers before the matching Impl method raises pre and post handlers.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

    /// <summary>
    /// Table buffer class. Field access goes through runtime field IDs resolved once in the static
    /// constructor. The nested GallalinBrgBomValueCoCHelper keeps the wrapper lists that the
    /// dispatching methods walk before they reach their Impl counterparts.
    /// </summary>
    [Serializable, CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(GallalinBrgBomValue.GallalinBrgBomValueDebuggerProxy))]
    public class GallalinBrgBomValue : XppCommon
    {
        /// <summary>
        /// Passed with each method name to the enter and exit trace events so every traced call can
        /// be matched to its source.
        /// </summary>
        private const string XppSourcePath = "xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgBomValue.xpp";
        /// <summary>
        /// Operator codes handed to newBinNode. fieldEquals, bothOf and eitherOf are the only
        /// places that use them, so query code never repeats the raw numbers.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;

        /// <summary>
        /// Runtime IDs of the table, its fields and one index. They are filled by the static
        /// constructor and read by every property and query below, so they must be resolved before
        /// any buffer is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgBomValueId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BOMId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgAndOrSelector_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgNotSelector_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgRangesSelector_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BomLinePosition_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNoBomItemVarIdx_Idx_ID;
        /// <summary>
        /// Optional pre and post handlers, one pair per method. An Impl method builds its argument
        /// object only when one of its pair is set. A pre handler may rewrite arguments, and a post
        /// handler may replace the return value.
        /// </summary>
        public static XppPrePostDelegate preGetBomLinePos, postGetBomLinePos;
        public static XppPrePostDelegate preGetBomLine, postGetBomLine;
        public static XppPrePostDelegate preValidateField, postValidateField;
        public static XppPrePostDelegate preValidateWrite, postValidateWrite;
        public static XppPrePostDelegate preDescription, postDescription;
        public static XppPrePostDelegate preNum2PosValue, postNum2PosValue;
        public static XppPrePostDelegate preBrgQtyTimeCriteria, postBrgQtyTimeCriteria;
        public static XppPrePostDelegate preGetVariable, postGetVariable;
        public static XppPrePostDelegate preExist, postExist;
        public static XppPrePostDelegate preFindbyBomItemLineVar, postFindbyBomItemLineVar;
        public static XppPrePostDelegate preFindbyBomItemPosLineVar, postFindbyBomItemPosLineVar;
        public static XppPrePostDelegate preCopyVals, postCopyVals;
        /// <summary>
        /// Per-instance map from method name to the position stack used while an instance method
        /// walks its wrapper list. It is created lazily by coCStates, and an entry is dropped once
        /// its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStatesByMethod;

        /// <summary>
        /// Creates an empty buffer bound to this table's resolved ID.
        /// </summary>
        public GallalinBrgBomValue() : base(__k_GallalinBrgBomValueId)
        {
        }

        /// <summary>
        /// Resolves the table ID first because every field and index lookup below needs it as the
        /// table argument.
        /// </summary>
        static GallalinBrgBomValue()
        {
            try
            {
                // If the name cannot be resolved, the catch below turns the failure into a
                // type-initialisation error, so no buffer can exist with unset IDs.
                __k_GallalinBrgBomValueId = PredefinedFunctions.Tablename2id("GallalinBrgBomValue");
                ReflectionCallHelper.InitializeXppType("GallalinBrgBomValue");
                __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueId, "BOMId");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueId, "Variable");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueId, "Value");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueId, "ItemId");
                __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueId, "LineNumber");
                __k_BrgAndOrSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueId, "BrgAndOrSelector");
                __k_BrgNotSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueId, "BrgNotSelector");
                __k_BrgRangesSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueId, "BrgRangesSelector");
                __k_BomLinePosition_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueId, "BomLinePosition");
                __k_LineNoBomItemVarIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgBomValueId, "LineNoBomItemVarIdx");
            }
            catch (Exception ex)
            {
                // Wraps any lookup failure with the original exception kept as inner exception for
                // diagnosis.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Lets the runtime build a buffer for a given table ID, such as a derived table's.
        /// </summary>
        public GallalinBrgBomValue(int _id) : base(_id)
        {
        }

        /// <summary>
        /// Binds the buffer to an existing runtime cursor instead of opening a new one.
        /// </summary>
        public GallalinBrgBomValue(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Factory the runtime calls when it needs a fresh buffer of this exact type.
        /// </summary>
        public override XppCommon makeRecord()
        {
            return new GallalinBrgBomValue();
        }

        /// <summary>
        /// Each property reads or writes one field through its resolved ID. The getter casts the
        /// stored object, so the field's runtime type must match the declared property type.
        /// </summary>
        public string BOMId
        {
            get
            {
                return (string)base.Field(__k_BOMId_ID);
            }

            set
            {
                base.FieldSet((object)value, __k_BOMId_ID);
            }
        }

        public string Variable
        {
            get
            {
                return (string)base.Field(__k_Variable_ID);
            }

            set
            {
                base.FieldSet((object)value, __k_Variable_ID);
            }
        }

        public string Value
        {
            get
            {
                return (string)base.Field(__k_Value_ID);
            }

            set
            {
                base.FieldSet((object)value, __k_Value_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string)base.Field(__k_ItemId_ID);
            }

            set
            {
                base.FieldSet((object)value, __k_ItemId_ID);
            }
        }

        /// <summary>
        /// Integer line number that takes part in the findbyBomItemPosLineVar key and is copied
        /// unchanged by copyVals.
        /// </summary>
        public int LineNumber
        {
            get
            {
                return (int)base.Field(__k_LineNumber_ID);
            }

            set
            {
                base.FieldSet((object)value, __k_LineNumber_ID);
            }
        }

        /// <summary>
        /// The three selectors are enum-typed fields that validateField checks together. Changing
        /// any one of them reruns the same rule set.
        /// </summary>
        public GallalinAndOr BrgAndOrSelector
        {
            get
            {
                return (GallalinAndOr)base.Field(__k_BrgAndOrSelector_ID);
            }

            set
            {
                base.FieldSet((object)value, __k_BrgAndOrSelector_ID);
            }
        }

        public GallalinNot BrgNotSelector
        {
            get
            {
                return (GallalinNot)base.Field(__k_BrgNotSelector_ID);
            }

            set
            {
                base.FieldSet((object)value, __k_BrgNotSelector_ID);
            }
        }

        public GallalinRanges BrgRangesSelector
        {
            get
            {
                return (GallalinRanges)base.Field(__k_BrgRangesSelector_ID);
            }

            set
            {
                base.FieldSet((object)value, __k_BrgRangesSelector_ID);
            }
        }

        /// <summary>
        /// Position text produced by getBomLinePos. In LineNumber mode getBomLine parses it back
        /// with Str2Num to match BOM.LineNum, so both sides must use the same format.
        /// </summary>
        public string BomLinePosition
        {
            get
            {
                return (string)base.Field(__k_BomLinePosition_ID);
            }

            set
            {
                base.FieldSet((object)value, __k_BomLinePosition_ID);
            }
        }

        /// <summary>
        /// Table handle passed to Find, Search and Join so the runtime knows which table a select
        /// targets.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_GallalinBrgBomValueId;
        }

        /// <summary>
        /// When the runtime hands back a plain XppCommon instead of a mapped table, an empty buffer
        /// with a null cursor is returned in place of a cast. Callers therefore always get a
        /// GallalinBrgBomValue, never null.
        /// </summary>
        public GallalinBrgBomValue orig()
        {
            XppCommon common = base.orig();
            if (common.GetType() != typeof(XppCommon))
            {
                return (GallalinBrgBomValue)common.GetMapTable();
            }
            else
            {
                GallalinBrgBomValue buffer = new GallalinBrgBomValue();
                buffer.SetNullCursor();
                return buffer;
            }
        }

        /// <summary>
        /// Returns the base data result as this type, with the same empty-buffer fallback as orig.
        /// </summary>
        public GallalinBrgBomValue data()
        {
            XppCommon common = base.data();
            if (common.GetType() != typeof(XppCommon))
            {
                return (GallalinBrgBomValue)common.GetMapTable();
            }
            else
            {
                GallalinBrgBomValue buffer = new GallalinBrgBomValue();
                buffer.SetNullCursor();
                return buffer;
            }
        }

        /// <summary>
        /// Passes the given buffer to the base data method and types the result. A plain XppCommon
        /// result becomes an empty null-cursor buffer rather than a failed cast.
        /// </summary>
        public GallalinBrgBomValue data(XppCommon _buffer)
        {
            XppCommon common = base.data(_buffer);
            if (common.GetType() != typeof(XppCommon))
            {
                return (GallalinBrgBomValue)common.GetMapTable();
            }
            else
            {
                GallalinBrgBomValue buffer = new GallalinBrgBomValue();
                buffer.SetNullCursor();
                return buffer;
            }
        }

        /// <summary>
        /// Turns an object that came back from an event handler into a typed buffer. Null, or a
        /// plain XppCommon with no mapped table, yields an empty null-cursor buffer. For example, a
        /// post handler that returns null from getBomLine makes the caller get an empty BOM, not
        /// null.
        /// </summary>
        private static T argToBuffer<T>(object _value) where T : XppCommon, new()
        {
            XppCommon buffer = CastHelper.ObjectToCommon(_value) as XppCommon;
            if (buffer != null && buffer.GetType() != typeof(XppCommon))
            {
                return (T)(object)buffer.GetMapTable();
            }

            T emptyBuffer = new T();
            emptyBuffer.SetNullCursor();
            return emptyBuffer;
        }

        /// <summary>
        /// Builds a field-equals-value node for a where clause on the given buffer.
        /// </summary>
        private static binNode fieldEquals(XppCommon _buffer, int _fieldId, valueNode _value)
        {
            return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_buffer, _fieldId), (exprNode)_value, OperatorEqual);
        }

        /// <summary>
        /// Combines two conditions with the code held in OperatorAnd. Nested calls build left-deep
        /// chains such as ((a and b) and c).
        /// </summary>
        private static binNode bothOf(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Combines two conditions with the code held in OperatorOr. The variable queries use it to
        /// let an empty argument switch a filter off.
        /// </summary>
        private static binNode eitherOf(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorOr);
        }

        /// <summary>
        /// Static entry point. With no wrappers registered it calls the Impl directly. Otherwise it
        /// keeps a session-scoped position stack so each wrapper's call to next advances one step
        /// down the list.
        /// </summary>
        [DebuggerHidden]
        public static string getBomLinePos(BOM _bom)
        {
            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.getBomLinePosList.Count > 0)
            {
                // The stack is created lazily per session, so a first call or a call after a
                // complete unwind finds null here.
                Stack<int> stack = GallalinBrgBomValue.getBomLinePosCoCStates();
                if (stack == null)
                {
                    GallalinBrgBomValue.setGetBomLinePosCoCStates(new Stack<int>());
                }
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.getBomLinePosCoCStates();
                // Pushes a new frame at index 0, so a nested or recursive call starts its own walk
                // from the first wrapper without disturbing an outer walk.
                coCHelperStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextGetBomLinePos(null, _bom);
                }
                finally
                {
                    // Re-reads the stack from session state instead of trusting the local copy,
                    // because code run inside the wrappers goes through the same accessors.
                    coCHelperStatesList = GallalinBrgBomValue.getBomLinePosCoCStates();
                    coCHelperStatesList.Pop();
                    // Once the outermost call unwinds, the session slot is cleared, so the next
                    // top-level call starts again with a null stack.
                    if (GallalinBrgBomValue.getBomLinePosCoCStates().Count <= 0)
                    {
                        GallalinBrgBomValue.setGetBomLinePosCoCStates(null);
                    }
                }
            }
            else
            {
                // Fast path with no wrappers: no session state is touched at all.
                return GallalinBrgBomValue.getBomLinePosImpl(_bom);
            }
        }

        /// <summary>
        /// Returns the position text that links a BOM line to its criteria rows. The parameter
        /// record decides where the text comes from: the formatted line number, the line's own
        /// Position field, or an empty value when neither setting applies. The result is cut to the
        /// length of GallalinBrgValueLinePos.
        /// </summary>
        public static string getBomLinePosImpl(BOM _bom)
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            string result;

            try
            {
                // The enter trace is written inside the try so the matching exit in finally fires
                // even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getBomLinePos", 27u);
                // Records whether the publisher scope was entered, so finally leaves only a scope
                // it actually entered.
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.getBomLinePos", 1, "Renlerio");

                // The argument object is created when either handler exists. This ensures it is
                // non-null later when only a post handler is set.
                if (preGetBomLinePos != null || postGetBomLinePos != null)
                {
                    parameters = new XppPrePostArgs((object)null);

                    if (preGetBomLinePos != null)
                    {
                        parameters.addArg("_bom", _bom);
                        // execute pre event handler
                        preGetBomLinePos(parameters);
                        // The pre handler may have replaced the BOM line. argToBuffer keeps _bom a
                        // typed, non-null buffer even if the handler stored null.
                        _bom = argToBuffer<BOM>(parameters.getArg("_bom"));
                    }
                }

                // Main method implementation
                string value = PredefinedFunctions.GetNullString();
                // Reads the parameter record on every call, so a change to BomValueType affects
                // the next call without any cache reset.
                GallalinBrgParameter BrgParameter = GallalinBrgParameter.find();
                switch (BrgParameter.BomValueType)
                {
                    case GallalinBomValueType.LineNumber:
                        value = EdtHelper.GetEdtStringTruncated(num2PosValue(_bom.LineNum), "GallalinBrgValueLinePos");
                        break;
                    case GallalinBomValueType.Position:
                        // Uses the BOM line's own Position text as the link key.
                        value = EdtHelper.GetEdtStringTruncated(_bom.Position, "GallalinBrgValueLinePos");
                        break;
                    default:
                        // Any other BomValueType yields an empty position, so criteria rows in
                        // that mode carry no line distinction.
                        value = EdtHelper.GetEdtStringTruncated("", "GallalinBrgValueLinePos");
                        break;
                }

                result = value;

                // The post handler sees the final _bom and the computed text. Whatever it sets as
                // return value becomes the result, converted to string.
                if (postGetBomLinePos != null)
                {
                    parameters.setArg("_bom", _bom);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postGetBomLinePos(parameters);
                    result = CastHelper.ObjectToString(parameters.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, so enter and exit trace events always
                // pair.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getBomLinePos", 27u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.getBomLinePos", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Instance entry point. _useDefaults true forces _forUpdate to false, so a caller that
        /// omits the flags always gets a read-only select.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual BOM getBomLine(bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            // This reset happens before the wrapper walk, so wrappers and the Impl both see the
            // defaulted value.
            if (_useDefaults)
            {
                _forUpdate = false;
            }

            // With wrappers registered, the walk state lives in this instance's stack keyed by
            // method name, so walks on two buffers do not interfere.
            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.getBomLineList.Count > 0)
            {
                // coCStates creates the stack on first use. Pushing 0 starts this call's walk at
                // the first wrapper.
                Stack<int> coCHelperInternalStatesList = this.coCStates("getBomLine");
                coCHelperInternalStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextGetBomLine(this, _forUpdate, _useDefaults);
                }
                finally
                {
                    // Pops only this call's frame. Removing the emptied entry keeps the
                    // per-instance map from growing across calls.
                    coCHelperInternalStatesList.Pop();
                    if (coCHelperInternalStatesList.Count <= 0)
                    {
                        this.removeCoCStates("getBomLine");
                    }
                }
            }
            else
            {
                return this.getBomLineImpl(_forUpdate, _useDefaults);
            }
        }

        /// <summary>
        /// Selects the first BOM line that this criteria row points to. The match rule depends on
        /// BomValueType, and when no line matches, the returned buffer's RecId is zero.
        /// </summary>
        public BOM getBomLineImpl(bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            BOM result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getBomLine", 55u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.getBomLine", 1, "Renlerio");

                if (preGetBomLine != null || postGetBomLine != null)
                {
                    parameters = new XppPrePostArgs(this);

                    if (preGetBomLine != null)
                    {
                        parameters.addArg("_forUpdate", _forUpdate);
                        // execute pre event handler
                        preGetBomLine(parameters);
                        // A pre handler can flip the update flag before the select is built.
                        _forUpdate = CastHelper.ToBoolean(parameters.getArg("_forUpdate"));
                    }
                }

                // Main method implementation
                BOM bomLine = new BOM();
                // Must be set before Find so the select takes an update lock when requested.
                bomLine.selectForUpdate(_forUpdate);

                // The parameter record decides which BOM fields form the key, mirroring the choice
                // made in getBomLinePos.
                GallalinBrgParameter BrgParameter = GallalinBrgParameter.find();
                switch (BrgParameter.BomValueType)
                {
                    case GallalinBomValueType.LineNumber:
                        // LineNumber mode matches BOM id, item id and LineNum. BomLinePosition
                        // "3.0000000000" is parsed by Str2Num to 3 and matches LineNum 3.
                        bomLine.Find(bomLine.__tablehandle());
                        bomLine.FirstOnly();
                        // The where tree reads ((BOMId = this.BOMId and LineNum = parsed position)
                        // and ItemId = this.ItemId). FirstOnly limits the fetch to one line even
                        // if several qualify.
                        PredefinedFunctions.Where(
                            bothOf(
                                bothOf(
                                    fieldEquals(bomLine, BOM.__k_BOMId_ID, new valueNode(BOMId)),
                                    fieldEquals(bomLine, BOM.__k_LineNum_ID, new valueNode(PredefinedFunctions.Str2Num(BomLinePosition)))),
                                fieldEquals(bomLine, BOM.__k_ItemId_ID, new valueNode(ItemId))),
                            bomLine);
                        bomLine.EndFind();
                        break;
                    case GallalinBomValueType.Position:
                        // Position mode compares BOM.Position directly with the stored text, with
                        // no conversion.
                        bomLine.Find(bomLine.__tablehandle());
                        bomLine.FirstOnly();
                        PredefinedFunctions.Where(
                            bothOf(
                                bothOf(
                                    fieldEquals(bomLine, BOM.__k_BOMId_ID, new valueNode(BOMId)),
                                    fieldEquals(bomLine, BOM.__k_Position_ID, new valueNode(BomLinePosition))),
                                fieldEquals(bomLine, BOM.__k_ItemId_ID, new valueNode(ItemId))),
                            bomLine);
                        bomLine.EndFind();
                        break;
                    default:
                        // Any other mode ignores position, so on a BOM with several lines for the
                        // same item the first line fetched is returned.
                        bomLine.Find(bomLine.__tablehandle());
                        bomLine.FirstOnly();
                        PredefinedFunctions.Where(
                            bothOf(
                                fieldEquals(bomLine, BOM.__k_BOMId_ID, new valueNode(BOMId)),
                                fieldEquals(bomLine, BOM.__k_ItemId_ID, new valueNode(ItemId))),
                            bomLine);
                        bomLine.EndFind();
                        break;
                }

                // The buffer is returned whether or not a row was found, so callers test RecId or
                // the buffer's truth value.
                result = bomLine;

                if (postGetBomLine != null)
                {
                    parameters.setArg("_forUpdate", _forUpdate);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postGetBomLine(parameters);
                    // A post handler's replacement goes through argToBuffer, so a null replacement
                    // becomes an empty BOM, not null.
                    result = argToBuffer<BOM>(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getBomLine", 55u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.getBomLine", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Override of the kernel field validation, dispatched through the same per-instance
        /// wrapper walk as getBomLine.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> coCHelperInternalStatesList = this.coCStates("validateField");
                coCHelperInternalStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextValidateField(this, _fieldIdToCheck);
                }
                finally
                {
                    coCHelperInternalStatesList.Pop();
                    if (coCHelperInternalStatesList.Count <= 0)
                    {
                        this.removeCoCStates("validateField");
                    }
                }
            }
            else
            {
                return this.validateFieldImpl(_fieldIdToCheck);
            }
        }

        /// <summary>
        /// Adds two rules, checked only when one of the three selector fields is validated. Both
        /// rules return false without writing a warning of their own.
        /// </summary>
        public bool validateFieldImpl(int _fieldIdToCheck)
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::validateField", 96u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.validateField", 1, "Renlerio");

                if (preValidateField != null || postValidateField != null)
                {
                    parameters = new XppPrePostArgs(this);

                    if (preValidateField != null)
                    {
                        parameters.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        // execute pre event handler
                        preValidateField(parameters);
                        _fieldIdToCheck = CastHelper.ObjectToInt(parameters.getArg("_fieldIdToCheck"));
                    }
                }

                // Main method implementation
                bool ret = false;

                // Kernel validation runs first. The custom rules below can only turn a true result
                // to false, never rescue a failure.
                ret = base.Validatefield(_fieldIdToCheck);

                // Only the three selector fields trigger the extra rules. Other field IDs return
                // the base result unchanged.
                if (_fieldIdToCheck == __k_BrgRangesSelector_ID
                    || _fieldIdToCheck == __k_BrgAndOrSelector_ID
                    || _fieldIdToCheck == __k_BrgNotSelector_ID)
                {
                    // A QtyTime variable may not carry an and/or selector other than None. An
                    // empty Variable skips this rule, so getVariable is not called for it.
                    if (!EqualHelper.Equal(this.Variable, "") && getVariable().VariableType == ExtensibleEnumValues.GallalinBrgType_Values.QtyTime)
                    {
                        if (this.BrgAndOrSelector != ExtensibleEnumValues.GallalinAndOr_Values.None)
                        {
                            ret = false;
                        }
                    }

                    // Skipped once the first rule has failed. specialTypeValue is true for Boolean
                    // variables or values containing ".." or ",", such as "1..5" or "1,2".
                    if (ret && specialTypeValue())
                    {
                        // Such values allow only None, Equal or NotEqual as range selector. For
                        // example, "1..5" with any other range selector fails.
                        if (this.BrgRangesSelector != ExtensibleEnumValues.GallalinRanges_Values.None && this.BrgRangesSelector != ExtensibleEnumValues.GallalinRanges_Values.Equal && this.BrgRangesSelector != ExtensibleEnumValues.GallalinRanges_Values.NotEqual)
                        {
                            ret = false;
                        }
                    }
                }

                // The post handler sees the field ID actually checked, including any change a pre
                // handler made.
                result = ret;

                if (postValidateField != null)
                {
                    parameters.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postValidateField(parameters);
                    // The post handler's return value is coerced to boolean and replaces the
                    // result.
                    result = CastHelper.ToBoolean(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::validateField", 96u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.validateField", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Override of the kernel write validation, dispatched through the per-instance wrapper
        /// walk keyed "validateWrite".
        /// </summary>
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> coCHelperInternalStatesList = this.coCStates("validateWrite");
                coCHelperInternalStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextValidateWrite(this);
                }
                finally
                {
                    coCHelperInternalStatesList.Pop();
                    if (coCHelperInternalStatesList.Count <= 0)
                    {
                        this.removeCoCStates("validateWrite");
                    }
                }
            }
            else
            {
                return this.validateWriteImpl();
            }
        }

        /// <summary>
        /// Validates the whole row before it is written. Every check runs only while ret is still
        /// true, so the first failure stops the later checks, and most failures add a warning or
        /// error message.
        /// </summary>
        public bool validateWriteImpl()
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::validateWrite", 341u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.validateWrite", 1, "Renlerio");

                if (preValidateWrite != null || postValidateWrite != null)
                {
                    parameters = new XppPrePostArgs(this);

                    if (preValidateWrite != null)
                    {
                        // execute pre event handler
                        preValidateWrite(parameters);
                    }
                }

                // Main method implementation
                bool ret = false;
                // char1 and char2 hold 1-based positions from StrScan, with 0 meaning not found.
                // rangeValue holds the tail of Value still to be scanned.
                bool isComma = false;
                GallalinBrgVariable BrgVariable = new GallalinBrgVariable();
                int char1 = -1;
                int char2 = -1;
                int i = 0;
                int j = 0;
                string rangeValue = "";
                // Kernel write validation first. Every custom check below is guarded by ret and
                // can only lower it.
                ret = base.Validatewrite();
                // Looked up once and reused. If Variable names no record, the empty buffer's
                // default type and data type drive the checks below.
                BrgVariable = GallalinBrgVariable.find(this.Variable);

                // Invalid input fields with variable type = qtytime
                if (ret && ((EcoResProduct)((XppCommon)EcoResProduct.findByDisplayProductNumber(ItemId)).GetConcreteTable()).productSubtype() == EcoResProductSubtype.Product)
                {
                    if (BrgVariable.VariableType == ExtensibleEnumValues.GallalinBrgType_Values.QtyTime)
                    {
                        string fieldName = BrgVariable.FieldName;
                        // For such products, a QtyTime variable bound to one of these five
                        // dimension fields is rejected through checkFailed, which returns false
                        // and stops the remaining checks.
                        if (EqualHelper.Equal(fieldName, "ConfigId")
                            || EqualHelper.Equal(fieldName, "InventColorId")
                            || EqualHelper.Equal(fieldName, "InventSizeId")
                            || EqualHelper.Equal(fieldName, "InventStyleId")
                            || EqualHelper.Equal(fieldName, "InventVersionId"))
                        {
                            ret = Global.checkFailed(LabelHelper.GetLabel("GallalinBrg", "GallalinDistinctProductError"));
                        }
                    }
                }

                // The remaining checks apply only to variables of type Selection.
                if (ret && BrgVariable.VariableType == ExtensibleEnumValues.GallalinBrgType_Values.Selection)
                {
                    // For data types other than Integer and Real, a range selector is limited to
                    // Equal or NotEqual. Any other non-None selector fails with the OperatorCh1
                    // warning.
                    if (BrgRangesSelector != ExtensibleEnumValues.GallalinRanges_Values.None)
                    {
                        if (BrgVariable.DataType != ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer && BrgVariable.DataType != ExtensibleEnumValues.GallalinBrgDatatype_Values.Real)
                        {
                            if (BrgRangesSelector != ExtensibleEnumValues.GallalinRanges_Values.Equal &&
                                    BrgRangesSelector != ExtensibleEnumValues.GallalinRanges_Values.NotEqual)
                            {
                                ret = false;
                                Global.warning(LabelHelper.GetLabel("GallalinBrg", "GallalinOperatorCh1"));
                            }
                        }
                    }

                    // The value checks run only when Value contains a "..", which makes the text a
                    // range.
                    if (!EqualHelper.Equal(Value, "") && PredefinedFunctions.StrScan(Value, "..", 1, 500) > 0)
                    {
                        // Ranges are allowed only for Integer and Real. For example, "a..z" on a
                        // String variable fails with the OperatorCh2 warning.
                        if (BrgVariable.DataType != ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer && BrgVariable.DataType != ExtensibleEnumValues.GallalinBrgDatatype_Values.Real)
                        {
                            ret = false;
                            Global.warning(LabelHelper.GetLabel("GallalinBrg", "GallalinOperatorCh2"));
                        }

                        // From here on, Value contains "..", the data type is Integer or Real, and
                        // nothing has failed yet.
                        if (ret)
                        {
                            // Check value to Integer type
                            if (BrgVariable.DataType == ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer)
                            {
                                if (PredefinedFunctions.Strlen(Value) == 0 || EqualHelper.Equal(Value, "\"\""))
                                {
                                    ret = false;
                                }

                                // StrNFind returns the first position whose character is outside
                                // the set, so any character other than digits, "." or "," fails.
                                // "1..x" fails at position 4.
                                if (ret && PredefinedFunctions.StrNFind(Value, "0123456789.,", 1, 100) != 0)
                                {
                                    ret = false;
                                }

                                if (ret)
                                {
                                    // Only one ".." may appear. For "1..5..7" the first is at 2,
                                    // the tail after it is "5..7", and the second ".." found there
                                    // fails the value.
                                    char1 = PredefinedFunctions.StrScan(Value, "..", 1, 100);

                                    if (char1 > 0)
                                    {
                                        rangeValue = PredefinedFunctions.Substr(Value, char1 + 2, 100);
                                        char1 = PredefinedFunctions.StrScan(rangeValue, "..", 1, 100);

                                        if (char1 > 0)
                                        {
                                            ret = false;
                                        }
                                    }
                                }

                                if (ret)
                                {
                                    // Walks every comma. Both neighbours must be digits and the
                                    // comma may not be last. "1..5,7" passes with "5" before and
                                    // "7" after, while "1..5," fails on the empty tail.
                                    char1 = PredefinedFunctions.StrScan(Value, ",", 1, 100);
                                    rangeValue = Value;
                                    while (char1 > 0)
                                    {
                                        if (PredefinedFunctions.StrNFind(PredefinedFunctions.Substr(rangeValue, char1 + 1, 1), "0123456789", 1, 100) != 0 ||
                                                PredefinedFunctions.StrNFind(PredefinedFunctions.Substr(rangeValue, char1 - 1, 1), "0123456789", 1, 100) != 0 ||
                                                EqualHelper.Equal(PredefinedFunctions.Substr(rangeValue, char1 + 1, 1), ""))
                                        {
                                            ret = false;
                                            char1 = 0;
                                        }
                                        else
                                        {
                                            // Continues with the text after the comma, so the next
                                            // StrScan finds the following comma relative to that
                                            // tail.
                                            rangeValue = PredefinedFunctions.Substr(rangeValue, char1 + 1, 100);
                                            char1 = PredefinedFunctions.StrScan(rangeValue, ",", 1, 100);
                                        }
                                    }
                                }

                                if (ret)
                                {
                                    // Fails when the first "." has no other "." after it. Since
                                    // Value contains "..", "1..5" passes: the tail after position
                                    // 2 is ".5", which still holds a ".".
                                    char1 = PredefinedFunctions.StrScan(Value, ".", 1, 100);

                                    if (char1 > 0)
                                    {
                                        rangeValue = PredefinedFunctions.Substr(Value, char1 + 1, 100);
                                        char1 = PredefinedFunctions.StrScan(rangeValue, ".", 1, 100);

                                        if (char1 == 0)
                                        {
                                            ret = false;
                                        }
                                    }
                                }

                                // One warning covers every Integer check, so the message does not
                                // say which rule failed.
                                if (!ret)
                                {
                                    Global.warning("@GallalinBrg::GallalinIntegerValueError");
                                }
                            }

                            // Check value to Real type
                            if (BrgVariable.DataType == ExtensibleEnumValues.GallalinBrgDatatype_Values.Real)
                            {
                                // The Real checks repeat the Integer character-set, single-"..",
                                // and comma checks before the dot-specific checks below.
                                if (PredefinedFunctions.Strlen(Value) == 0 || EqualHelper.Equal(Value, "\"\""))
                                {
                                    ret = false;
                                }

                                if (ret && PredefinedFunctions.StrNFind(Value, "0123456789.,", 1, 100) != 0)
                                {
                                    ret = false;
                                }

                                if (ret)
                                {
                                    // As for Integer: a second ".." anywhere after the first fails
                                    // the value.
                                    char1 = PredefinedFunctions.StrScan(Value, "..", 1, 100);

                                    if (char1 > 0)
                                    {
                                        rangeValue = PredefinedFunctions.Substr(Value, char1 + 2, 100);
                                        char1 = PredefinedFunctions.StrScan(rangeValue, "..", 1, 100);

                                        if (char1 > 0)
                                        {
                                            ret = false;
                                        }
                                    }
                                }

                                if (ret)
                                {
                                    // Same comma walk as for Integer: each comma needs digits on
                                    // both sides and may not end the text.
                                    char1 = PredefinedFunctions.StrScan(Value, ",", 1, 100);
                                    rangeValue = Value;
                                    while (char1 > 0)
                                    {
                                        if (PredefinedFunctions.StrNFind(PredefinedFunctions.Substr(rangeValue, char1 + 1, 1), "0123456789", 1, 100) != 0 ||
                                                PredefinedFunctions.StrNFind(PredefinedFunctions.Substr(rangeValue, char1 - 1, 1), "0123456789", 1, 100) != 0 ||
                                                EqualHelper.Equal(PredefinedFunctions.Substr(rangeValue, char1 + 1, 1), ""))
                                        {
                                            ret = false;
                                            char1 = 0;
                                        }
                                        else
                                        {
                                            rangeValue = PredefinedFunctions.Substr(rangeValue, char1 + 1, 100);
                                            char1 = PredefinedFunctions.StrScan(rangeValue, ",", 1, 100);
                                        }
                                    }
                                }

                                if (ret)
                                {
                                    // Walks every ".". Each needs a digit or "." on both sides and
                                    // may not be last, so "1.5..2" keeps its neighbours valid
                                    // while "1..5." fails on the final dot.
                                    char1 = PredefinedFunctions.StrScan(Value, ".", 1, 100);
                                    rangeValue = Value;
                                    while (char1 > 0)
                                    {
                                        if (PredefinedFunctions.StrNFind(PredefinedFunctions.Substr(rangeValue, char1 + 1, 1), "0123456789.", 1, 100) != 0 ||
                                                PredefinedFunctions.StrNFind(PredefinedFunctions.Substr(rangeValue, char1 - 1, 1), "0123456789.", 1, 100) != 0 ||
                                                EqualHelper.Equal(PredefinedFunctions.Substr(rangeValue, char1 + 1, 1), ""))
                                        {
                                            ret = false;
                                            char1 = 0;
                                        }
                                        else
                                        {
                                            // Each step continues from the text after the dot just
                                            // checked, so positions in the next iteration are
                                            // relative to that tail.
                                            rangeValue = PredefinedFunctions.Substr(rangeValue, char1 + 1, 100);
                                            char1 = PredefinedFunctions.StrScan(rangeValue, ".", 1, 100);
                                        }
                                    }
                                }

                                // isComma starts true and ends false only when a second separate
                                // decimal point is found with nothing but digits before it.
                                if (ret)
                                {
                                    isComma = true;
                                    char1 = PredefinedFunctions.StrScan(Value, ".", 1, 100);

                                    // check character '.' more than one, case: 100.2.2
                                    if (char1 > 0)
                                    {
                                        // Searches from char1 + 2 so the character right after the
                                        // first "." is skipped. This lets "1..2" find no second
                                        // dot, keeping isComma true.
                                        char2 = PredefinedFunctions.StrScan(Value, ".", char1 + 2, 100);

                                        // A '.' followed by another '.' starts the ".." range
                                        // marker and is not a second decimal point.
                                        if (char2 > 0 && !EqualHelper.Equal(PredefinedFunctions.Substr(Value, char2 + 1, 1), "."))
                                        {
                                            // For "1.2.3..4", char1 is 2 and char2 is 4. The
                                            // character after char2 is "3", so this branch runs
                                            // with j = 4 - 2 - 1 = 1 character between the dots.
                                            isComma = false;
                                            j = char2 - char1 - 1;

                                            // Checks each character between the two dots. In
                                            // "1.2.3..4" that is "2", a digit, so isComma stays
                                            // false and the value is rejected.
                                            for (i = 1; i <= j; i++)
                                            {
                                                rangeValue = PredefinedFunctions.Substr(Value, char1 + i, 1);

                                                // StrFind on a one-character string returns 0 only
                                                // when that character is not a digit. A non-digit
                                                // between the dots marks the text as acceptable
                                                // again.
                                                if (PredefinedFunctions.StrFind(rangeValue, "0123456789", 1, 1) == 0)
                                                {
                                                    isComma = true;
                                                }
                                            }
                                        }
                                    }

                                    // A cleared isComma means a number with two decimal points,
                                    // which fails the Real check.
                                    if (!isComma)
                                    {
                                        ret = false;
                                    }
                                }

                                if (!ret)
                                {
                                    // One warning covers every Real check, including the dot and
                                    // comma shape rules.
                                    Global.warning("@GallalinBrg::GallalinRealValueError");
                                }
                            }
                        }
                    }
                }

                // The post handler receives the final decision. No pre handler argument exists
                // because the method takes none.
                result = ret;

                if (postValidateWrite != null)
                {
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postValidateWrite(parameters);
                    // Coerces the post handler's return value to boolean. This is the value that
                    // actually allows or blocks the write.
                    result = CastHelper.ToBoolean(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::validateWrite", 341u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.validateWrite", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Tells validateField whether only None, Equal or NotEqual range selectors fit this row.
        /// It has no wrapper or event dispatch, and derived classes may override it.
        /// </summary>
        public virtual bool specialTypeValue()
        {
            bool coverageData = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::specialTypeValue", 354u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.specialTypeValue", 1, "Renlerio");

                // Main method implementation
                bool specialType = false;

                // True for a Boolean variable or a value containing ".." or ",". "1..5" and "1,2"
                // qualify, while a single "5" on an Integer variable does not.
                if (getVariable().DataType == ExtensibleEnumValues.GallalinBrgDatatype_Values.Boolean
                    || PredefinedFunctions.StrScan(Value, "..", 1, 999) != 0
                    || PredefinedFunctions.StrScan(Value, ",", 1, 999) != 0)
                {
                    specialType = true;
                }

                result = specialType;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::specialTypeValue", 354u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.specialTypeValue", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Instance entry point. _useDefaults true replaces _BOMValues with an empty null-cursor
        /// buffer before dispatch, so a caller may omit it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual string description(GallalinBrgBomValue _BOMValues, [DefaultParameterValue(true)] bool _useDefaults)
        {
            // The replacement happens before the wrapper walk, so wrappers and the Impl receive
            // the same defaulted buffer.
            if (_useDefaults)
            {
                GallalinBrgBomValue tmpBomValue = new GallalinBrgBomValue();
                tmpBomValue.SetNullCursor();
                _BOMValues = tmpBomValue;
            }

            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.descriptionList.Count > 0)
            {
                Stack<int> coCHelperInternalStatesList = this.coCStates("description");
                coCHelperInternalStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextDescription(this, _BOMValues, _useDefaults);
                }
                finally
                {
                    coCHelperInternalStatesList.Pop();
                    if (coCHelperInternalStatesList.Count <= 0)
                    {
                        this.removeCoCStates("description");
                    }
                }
            }
            else
            {
                return this.descriptionImpl(_BOMValues, _useDefaults);
            }
        }

        /// <summary>
        /// Returns the Description of the variable named in this row's Variable field. _BOMValues
        /// reaches only the pre and post handlers.
        /// </summary>
        public string descriptionImpl(GallalinBrgBomValue _BOMValues, [DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::description", 366u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.description", 1, "Renlerio");

                if (preDescription != null || postDescription != null)
                {
                    parameters = new XppPrePostArgs(this);

                    if (preDescription != null)
                    {
                        parameters.addArg("_BOMValues", _BOMValues);
                        // execute pre event handler
                        preDescription(parameters);
                        // A pre handler's replacement buffer goes through argToBuffer, so it is
                        // typed and never null.
                        _BOMValues = argToBuffer<GallalinBrgBomValue>(parameters.getArg("_BOMValues"));
                    }
                }

                // Main method implementation
                string description = this.getVariable().Description;

                result = description;

                if (postDescription != null)
                {
                    parameters.setArg("_BOMValues", _BOMValues);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postDescription(parameters);
                    // The post handler may replace the description. Its return value is converted
                    // to string.
                    result = CastHelper.ObjectToString(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::description", 366u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.description", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Static entry point for formatting a line number as position text, dispatched through a
        /// session-scoped stack in slot 2.
        /// </summary>
        [DebuggerHidden]
        public static string num2PosValue(decimal _lineNum)
        {
            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.num2PosValueList.Count > 0)
            {
                Stack<int> stack = GallalinBrgBomValue.num2PosValueCoCStates();
                if (stack == null)
                {
                    GallalinBrgBomValue.setNum2PosValueCoCStates(new Stack<int>());
                }
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.num2PosValueCoCStates();
                coCHelperStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextNum2PosValue(null, _lineNum);
                }
                finally
                {
                    coCHelperStatesList = GallalinBrgBomValue.num2PosValueCoCStates();
                    coCHelperStatesList.Pop();
                    if (GallalinBrgBomValue.num2PosValueCoCStates().Count <= 0)
                    {
                        GallalinBrgBomValue.setNum2PosValueCoCStates(null);
                    }
                }
            }
            else
            {
                return GallalinBrgBomValue.num2PosValueImpl(_lineNum);
            }
        }

        /// <summary>
        /// Formats a line number as position text. getBomLinePos and copyVals use it, and
        /// getBomLine's Str2Num must read the result back.
        /// </summary>
        public static string num2PosValueImpl(decimal _lineNum)
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::num2PosValue", 378u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.num2PosValue", 1, "Renlerio");

                if (preNum2PosValue != null || postNum2PosValue != null)
                {
                    parameters = new XppPrePostArgs((object)null);

                    if (preNum2PosValue != null)
                    {
                        parameters.addArg("_lineNum", _lineNum);
                        // execute pre event handler
                        preNum2PosValue(parameters);
                        // The pre handler may replace the line number. ObjectToReal converts
                        // whatever it stored back to a number.
                        _lineNum = CastHelper.ObjectToReal(parameters.getArg("_lineNum"));
                    }
                }

                // Main method implementation
                string valueString = PredefinedFunctions.Num2Str(_lineNum, 10, 10, 1, 0);

                // Num2Str with ten decimals, a point separator and no thousands separator turns 3
                // into "3.0000000000". The minimum width of 10 adds no padding here.
                result = valueString;

                if (postNum2PosValue != null)
                {
                    parameters.setArg("_lineNum", _lineNum);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postNum2PosValue(parameters);
                    result = CastHelper.ObjectToString(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::num2PosValue", 378u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.num2PosValue", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Instance entry point returning the linked variable's type. _useDefaults true supplies an
        /// empty null-cursor _BOMValues.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual GallalinBrgType BrgQtyTimeCriteria(GallalinBrgBomValue _BOMValues, [DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                GallalinBrgBomValue tmpBomValue = new GallalinBrgBomValue();
                tmpBomValue.SetNullCursor();
                _BOMValues = tmpBomValue;
            }

            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.BrgQtyTimeCriteriaList.Count > 0)
            {
                Stack<int> coCHelperInternalStatesList = this.coCStates("BrgQtyTimeCriteria");
                coCHelperInternalStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextBrgQtyTimeCriteria(this, _BOMValues, _useDefaults);
                }
                finally
                {
                    coCHelperInternalStatesList.Pop();
                    if (coCHelperInternalStatesList.Count <= 0)
                    {
                        this.removeCoCStates("BrgQtyTimeCriteria");
                    }
                }
            }
            else
            {
                return this.brgQtyTimeCriteriaImpl(_BOMValues, _useDefaults);
            }
        }

        /// <summary>
        /// Returns getVariable().VariableType. _BOMValues is only passed through to the handlers.
        /// </summary>
        public GallalinBrgType brgQtyTimeCriteriaImpl(GallalinBrgBomValue _BOMValues, [DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            GallalinBrgType result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::BrgQtyTimeCriteria", 390u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.BrgQtyTimeCriteria", 1, "Renlerio");

                if (preBrgQtyTimeCriteria != null || postBrgQtyTimeCriteria != null)
                {
                    parameters = new XppPrePostArgs(this);

                    if (preBrgQtyTimeCriteria != null)
                    {
                        parameters.addArg("_BOMValues", _BOMValues);
                        // execute pre event handler
                        preBrgQtyTimeCriteria(parameters);
                        _BOMValues = argToBuffer<GallalinBrgBomValue>(parameters.getArg("_BOMValues"));
                    }
                }

                // Main method implementation
                GallalinBrgType ret = this.getVariable().VariableType;

                result = ret;

                if (postBrgQtyTimeCriteria != null)
                {
                    parameters.setArg("_BOMValues", _BOMValues);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postBrgQtyTimeCriteria(parameters);
                    // The post handler's value is read as an integer and cast to the enum, so a
                    // handler must store the enum or its integer value.
                    result = (GallalinBrgType)CastHelper.ObjectToInt(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::BrgQtyTimeCriteria", 390u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.BrgQtyTimeCriteria", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Per-instance wrapper walk keyed "getVariable". validateField, specialTypeValue,
        /// description and BrgQtyTimeCriteria all reach the variable through here, so wrappers
        /// affect all of them.
        /// </summary>
        [DebuggerHidden]
        public virtual GallalinBrgVariable getVariable()
        {
            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.getVariableList.Count > 0)
            {
                Stack<int> coCHelperInternalStatesList = this.coCStates("getVariable");
                coCHelperInternalStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextGetVariable(this);
                }
                finally
                {
                    coCHelperInternalStatesList.Pop();
                    if (coCHelperInternalStatesList.Count <= 0)
                    {
                        this.removeCoCStates("getVariable");
                    }
                }
            }
            else
            {
                return this.getVariableImpl();
            }
        }

        /// <summary>
        /// Finds the variable record named in Variable. If there is no match, the returned buffer
        /// is empty and its type fields keep their defaults.
        /// </summary>
        public GallalinBrgVariable getVariableImpl()
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            GallalinBrgVariable result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getVariable", 401u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.getVariable", 1, "Renlerio");

                if (preGetVariable != null || postGetVariable != null)
                {
                    parameters = new XppPrePostArgs(this);

                    if (preGetVariable != null)
                    {
                        // execute pre event handler
                        preGetVariable(parameters);
                    }
                }

                // Main method implementation
                GallalinBrgVariable brgVariable = GallalinBrgVariable.find(this.Variable);

                result = brgVariable;

                if (postGetVariable != null)
                {
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postGetVariable(parameters);
                    // A null or untyped post-handler result becomes an empty variable buffer
                    // through argToBuffer.
                    result = argToBuffer<GallalinBrgVariable>(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getVariable", 401u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.getVariable", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Static entry point for the four-key existence check, dispatched through session slot 3.
        /// </summary>
        [DebuggerHidden]
        public static bool exist(string _bOMId, string _itemId, string _linePos, string _VAR)
        {
            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.existList.Count > 0)
            {
                Stack<int> stack = GallalinBrgBomValue.existCoCStates();
                if (stack == null)
                {
                    GallalinBrgBomValue.setExistCoCStates(new Stack<int>());
                }
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.existCoCStates();
                coCHelperStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextExist(null, _bOMId, _itemId, _linePos, _VAR);
                }
                finally
                {
                    coCHelperStatesList = GallalinBrgBomValue.existCoCStates();
                    coCHelperStatesList.Pop();
                    if (GallalinBrgBomValue.existCoCStates().Count <= 0)
                    {
                        GallalinBrgBomValue.setExistCoCStates(null);
                    }
                }
            }
            else
            {
                return GallalinBrgBomValue.existImpl(_bOMId, _itemId, _linePos, _VAR);
            }
        }

        /// <summary>
        /// True when findbyBomItemLineVar returns a row with a non-zero RecId. Empty BOM id, item
        /// id or variable make that lookup skip its select, so they always give false.
        /// </summary>
        public static bool existImpl(string _bOMId, string _itemId, string _linePos, string _VAR)
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::exist", 419u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.exist", 1, "Renlerio");

                if (preExist != null || postExist != null)
                {
                    parameters = new XppPrePostArgs((object)null);

                    if (preExist != null)
                    {
                        // Handlers receive the arguments already cut to their type lengths.
                        parameters.addArg("_bOMId", EdtHelper.GetEdtStringTruncated(_bOMId, "BOMId"));
                        parameters.addArg("_itemId", EdtHelper.GetEdtStringTruncated(_itemId, "ItemId"));
                        parameters.addArg("_linePos", EdtHelper.GetEdtStringTruncated(_linePos, "GallalinBrgValueLinePos"));
                        parameters.addArg("_VAR", EdtHelper.GetEdtStringTruncated(_VAR, "GallalinBrgVar"));
                        // execute pre event handler
                        preExist(parameters);
                        _bOMId = CastHelper.ObjectToString(parameters.getArg("_bOMId"));
                        _itemId = CastHelper.ObjectToString(parameters.getArg("_itemId"));
                        _linePos = CastHelper.ObjectToString(parameters.getArg("_linePos"));
                        _VAR = CastHelper.ObjectToString(parameters.getArg("_VAR"));
                    }
                }

                // Main method implementation
                _bOMId = EdtHelper.GetEdtStringTruncated(_bOMId, "BOMId");
                _itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
                _linePos = EdtHelper.GetEdtStringTruncated(_linePos, "GallalinBrgValueLinePos");
                _VAR = EdtHelper.GetEdtStringTruncated(_VAR, "GallalinBrgVar");
                // The arguments are truncated again after the pre handler, so overlong handler
                // values are cut before the lookup too.
                result = GallalinBrgBomValue.findbyBomItemLineVar(_bOMId, _itemId, _linePos, _VAR).RecId != 0;

                if (postExist != null)
                {
                    parameters.setArg("_bOMId", _bOMId);
                    parameters.setArg("_itemId", _itemId);
                    parameters.setArg("_linePos", _linePos);
                    parameters.setArg("_VAR", _VAR);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postExist(parameters);
                    result = CastHelper.ToBoolean(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::exist", 419u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.exist", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Plain RecId lookup with no wrapper walk and no pre or post handlers. _useDefaults true
        /// forces a read-only select.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static GallalinBrgBomValue find(long _recId, bool _forupdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            bool coverageData = false;
            GallalinBrgBomValue result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::find", 444u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.find", 1, "Renlerio");

                // The one-argument overload relies on this to get a read-only select. The
                // two-argument overload passes false to keep its flag.
                if (_useDefaults)
                {
                    _forupdate = false;
                }

                GallalinBrgBomValue brgBomValue = new GallalinBrgBomValue();

                // RecId 0 returns an empty buffer at once, without querying the table.
                if (_recId == 0)
                {
                    result = brgBomValue;
                    return result;
                }

                // The update flag must be set before Find for the lock to apply to the select.
                brgBomValue.selectForUpdate(_forupdate);
                brgBomValue.Find(brgBomValue.__tablehandle());
                brgBomValue.FirstOnly();
                // Matches RecId resolved by name on this table. FirstOnly fetches at most one row.
                PredefinedFunctions.Where(
                    fieldEquals(brgBomValue, PredefinedFunctions.Fieldname2id(brgBomValue.__tablehandle(), "RecId"), new valueNode(_recId)),
                    brgBomValue);
                brgBomValue.EndFind();

                result = brgBomValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::find", 444u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.find", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Convenience overload: read-only lookup by RecId.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgBomValue find(long _recId)
        {
            bool forUpdate = false;

            return GallalinBrgBomValue.find(_recId, forUpdate, true);
        }

        /// <summary>
        /// Keeps the caller's update flag by passing _useDefaults false.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgBomValue find(long _recId, bool _forupdate)
        {
            return GallalinBrgBomValue.find(_recId, _forupdate, false);
        }

        /// <summary>
        /// Static entry point for the four-key lookup. _useDefaults true forces _forUpdate false
        /// before the session-slot-4 wrapper walk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static GallalinBrgBomValue findbyBomItemLineVar(string _bOMId, string _itemId, string _linePos, string _VAR, bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                _forUpdate = false;
            }

            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.findbyBomItemLineVarList.Count > 0)
            {
                Stack<int> stack = GallalinBrgBomValue.findbyBomItemLineVarCoCStates();
                if (stack == null)
                {
                    GallalinBrgBomValue.setFindbyBomItemLineVarCoCStates(new Stack<int>());
                }
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.findbyBomItemLineVarCoCStates();
                coCHelperStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextFindbyBomItemLineVar(null, _bOMId, _itemId, _linePos, _VAR, _forUpdate, _useDefaults);
                }
                finally
                {
                    coCHelperStatesList = GallalinBrgBomValue.findbyBomItemLineVarCoCStates();
                    coCHelperStatesList.Pop();
                    if (GallalinBrgBomValue.findbyBomItemLineVarCoCStates().Count <= 0)
                    {
                        GallalinBrgBomValue.setFindbyBomItemLineVarCoCStates(null);
                    }
                }
            }
            else
            {
                return GallalinBrgBomValue.findbyBomItemLineVarImpl(_bOMId, _itemId, _linePos, _VAR, _forUpdate, _useDefaults);
            }
        }

        /// <summary>
        /// Four-argument overload: read-only lookup.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgBomValue findbyBomItemLineVar(string _bOMId, string _itemId, string _linePos, string _VAR)
        {
            bool forUpdate = false;

            return GallalinBrgBomValue.findbyBomItemLineVar(_bOMId, _itemId, _linePos, _VAR, forUpdate, true);
        }

        /// <summary>
        /// Keeps the caller's update flag by passing _useDefaults false.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgBomValue findbyBomItemLineVar(string _bOMId, string _itemId, string _linePos, string _VAR, bool _forUpdate)
        {
            return GallalinBrgBomValue.findbyBomItemLineVar(_bOMId, _itemId, _linePos, _VAR, _forUpdate, false);
        }

        /// <summary>
        /// Finds the first row matching BOM id, item id, line position and variable. An empty BOM
        /// id, item id or variable returns an empty buffer without a query, while an empty line
        /// position still takes part in the match.
        /// </summary>
        public static GallalinBrgBomValue findbyBomItemLineVarImpl(string _bOMId, string _itemId, string _linePos, string _VAR, bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            GallalinBrgBomValue result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::findbyBomItemLineVar", 478u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.findbyBomItemLineVar", 1, "Renlerio");

                if (preFindbyBomItemLineVar != null || postFindbyBomItemLineVar != null)
                {
                    parameters = new XppPrePostArgs((object)null);

                    if (preFindbyBomItemLineVar != null)
                    {
                        parameters.addArg("_bOMId", EdtHelper.GetEdtStringTruncated(_bOMId, "BOMId"));
                        parameters.addArg("_itemId", EdtHelper.GetEdtStringTruncated(_itemId, "ItemId"));
                        parameters.addArg("_linePos", EdtHelper.GetEdtStringTruncated(_linePos, "GallalinBrgValueLinePos"));
                        parameters.addArg("_VAR", EdtHelper.GetEdtStringTruncated(_VAR, "GallalinBrgVar"));
                        parameters.addArg("_forUpdate", _forUpdate);
                        // execute pre event handler
                        preFindbyBomItemLineVar(parameters);
                        _bOMId = CastHelper.ObjectToString(parameters.getArg("_bOMId"));
                        _itemId = CastHelper.ObjectToString(parameters.getArg("_itemId"));
                        _linePos = CastHelper.ObjectToString(parameters.getArg("_linePos"));
                        _VAR = CastHelper.ObjectToString(parameters.getArg("_VAR"));
                        _forUpdate = CastHelper.ToBoolean(parameters.getArg("_forUpdate"));
                    }
                }

                // Main method implementation
                GallalinBrgBomValue brgBomValue = new GallalinBrgBomValue();
                // Cuts each key to its type length so overlong inputs still compare equal to the
                // cut values stored in the table.
                _bOMId = EdtHelper.GetEdtStringTruncated(_bOMId, "BOMId");
                _itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
                _linePos = EdtHelper.GetEdtStringTruncated(_linePos, "GallalinBrgValueLinePos");
                _VAR = EdtHelper.GetEdtStringTruncated(_VAR, "GallalinBrgVar");
                // Guard against empty keys. The returned buffer then has RecId 0, which exist
                // reads as not found.
                if (!string.IsNullOrEmpty(_bOMId) && !string.IsNullOrEmpty(_itemId) && !string.IsNullOrEmpty(_VAR))
                {
                    brgBomValue.selectForUpdate(_forUpdate);
                    brgBomValue.Find(brgBomValue.__tablehandle());
                    brgBomValue.FirstOnly();
                    // The where tree reads (((BOMId and ItemId) and BomLinePosition) and
                    // Variable), all as equality tests. LineNumber is not part of this key.
                    PredefinedFunctions.Where(
                        bothOf(
                            bothOf(
                                bothOf(
                                    fieldEquals(brgBomValue, __k_BOMId_ID, new valueNode(_bOMId)),
                                    fieldEquals(brgBomValue, __k_ItemId_ID, new valueNode(_itemId))),
                                fieldEquals(brgBomValue, __k_BomLinePosition_ID, new valueNode(_linePos))),
                            fieldEquals(brgBomValue, __k_Variable_ID, new valueNode(_VAR))),
                        brgBomValue);
                    brgBomValue.EndFind();
                }

                result = brgBomValue;

                if (postFindbyBomItemLineVar != null)
                {
                    parameters.setArg("_bOMId", _bOMId);
                    parameters.setArg("_itemId", _itemId);
                    parameters.setArg("_linePos", _linePos);
                    parameters.setArg("_VAR", _VAR);
                    parameters.setArg("_forUpdate", _forUpdate);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postFindbyBomItemLineVar(parameters);
                    // A post handler can substitute the found row. argToBuffer keeps the result
                    // typed and non-null.
                    result = argToBuffer<GallalinBrgBomValue>(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::findbyBomItemLineVar", 478u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.findbyBomItemLineVar", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Static entry point for the five-key lookup, dispatched through session slot 5. copyVals
        /// calls it with _forUpdate true and no _useDefaults, so the lock request is kept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static GallalinBrgBomValue findbyBomItemPosLineVar(string _bOMId, string _itemId, string _linePos, int _lineNumber, string _VAR, bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                _forUpdate = false;
            }

            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.findbyBomItemPosLineVarList.Count > 0)
            {
                Stack<int> stack = GallalinBrgBomValue.findbyBomItemPosLineVarCoCStates();
                if (stack == null)
                {
                    GallalinBrgBomValue.setFindbyBomItemPosLineVarCoCStates(new Stack<int>());
                }
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.findbyBomItemPosLineVarCoCStates();
                coCHelperStatesList.Push(0);
                try
                {
                    return GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextFindbyBomItemPosLineVar(null, _bOMId, _itemId, _linePos, _lineNumber, _VAR, _forUpdate, _useDefaults);
                }
                finally
                {
                    coCHelperStatesList = GallalinBrgBomValue.findbyBomItemPosLineVarCoCStates();
                    coCHelperStatesList.Pop();
                    if (GallalinBrgBomValue.findbyBomItemPosLineVarCoCStates().Count <= 0)
                    {
                        GallalinBrgBomValue.setFindbyBomItemPosLineVarCoCStates(null);
                    }
                }
            }
            else
            {
                return GallalinBrgBomValue.findbyBomItemPosLineVarImpl(_bOMId, _itemId, _linePos, _lineNumber, _VAR, _forUpdate, _useDefaults);
            }
        }

        /// <summary>
        /// Five-key overload without flags: read-only lookup.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgBomValue findbyBomItemPosLineVar(string _bOMId, string _itemId, string _linePos, int _lineNumber, string _VAR)
        {
            bool forUpdate = false;

            return GallalinBrgBomValue.findbyBomItemPosLineVar(_bOMId, _itemId, _linePos, _lineNumber, _VAR, forUpdate, true);
        }

        /// <summary>
        /// Keeps the caller's update flag by passing _useDefaults false.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgBomValue findbyBomItemPosLineVar(string _bOMId, string _itemId, string _linePos, int _lineNumber, string _VAR, bool _forUpdate)
        {
            return GallalinBrgBomValue.findbyBomItemPosLineVar(_bOMId, _itemId, _linePos, _lineNumber, _VAR, _forUpdate, false);
        }

        /// <summary>
        /// Same as findbyBomItemLineVarImpl but also requires LineNumber to match, so rows sharing
        /// position and variable on different line numbers stay distinct.
        /// </summary>
        public static GallalinBrgBomValue findbyBomItemPosLineVarImpl(string _bOMId, string _itemId, string _linePos, int _lineNumber, string _VAR, bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs parameters = null;
            bool coverageData = false;
            GallalinBrgBomValue result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::findbyBomItemPosLineVar", 516u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.findbyBomItemPosLineVar", 1, "Renlerio");

                if (preFindbyBomItemPosLineVar != null || postFindbyBomItemPosLineVar != null)
                {
                    parameters = new XppPrePostArgs((object)null);

                    if (preFindbyBomItemPosLineVar != null)
                    {
                        parameters.addArg("_bOMId", EdtHelper.GetEdtStringTruncated(_bOMId, "BOMId"));
                        parameters.addArg("_itemId", EdtHelper.GetEdtStringTruncated(_itemId, "ItemId"));
                        parameters.addArg("_linePos", EdtHelper.GetEdtStringTruncated(_linePos, "GallalinBrgValueLinePos"));
                        parameters.addArg("_lineNumber", _lineNumber);
                        parameters.addArg("_VAR", EdtHelper.GetEdtStringTruncated(_VAR, "GallalinBrgVar"));
                        parameters.addArg("_forUpdate", _forUpdate);
                        // execute pre event handler
                        preFindbyBomItemPosLineVar(parameters);
                        _bOMId = CastHelper.ObjectToString(parameters.getArg("_bOMId"));
                        _itemId = CastHelper.ObjectToString(parameters.getArg("_itemId"));
                        _linePos = CastHelper.ObjectToString(parameters.getArg("_linePos"));
                        _lineNumber = CastHelper.ObjectToInt(parameters.getArg("_lineNumber"));
                        _VAR = CastHelper.ObjectToString(parameters.getArg("_VAR"));
                        _forUpdate = CastHelper.ToBoolean(parameters.getArg("_forUpdate"));
                    }
                }

                // Main method implementation
                GallalinBrgBomValue brgBomValue = new GallalinBrgBomValue();
                _bOMId = EdtHelper.GetEdtStringTruncated(_bOMId, "BOMId");
                _itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
                _linePos = EdtHelper.GetEdtStringTruncated(_linePos, "GallalinBrgValueLinePos");
                _VAR = EdtHelper.GetEdtStringTruncated(_VAR, "GallalinBrgVar");
                // The same empty-key guard: no query and a RecId 0 buffer when BOM id, item id or
                // variable is empty.
                if (!string.IsNullOrEmpty(_bOMId) && !string.IsNullOrEmpty(_itemId) && !string.IsNullOrEmpty(_VAR))
                {
                    brgBomValue.selectForUpdate(_forUpdate);
                    brgBomValue.Find(brgBomValue.__tablehandle());
                    brgBomValue.FirstOnly();
                    // Left-deep equality chain over BOMId, ItemId, BomLinePosition, LineNumber and
                    // Variable. FirstOnly returns one row at most.
                    PredefinedFunctions.Where(
                        bothOf(
                            bothOf(
                                bothOf(
                                    bothOf(
                                        fieldEquals(brgBomValue, __k_BOMId_ID, new valueNode(_bOMId)),
                                        fieldEquals(brgBomValue, __k_ItemId_ID, new valueNode(_itemId))),
                                    fieldEquals(brgBomValue, __k_BomLinePosition_ID, new valueNode(_linePos))),
                                fieldEquals(brgBomValue, __k_LineNumber_ID, new valueNode(_lineNumber))),
                            fieldEquals(brgBomValue, __k_Variable_ID, new valueNode(_VAR))),
                        brgBomValue);
                    brgBomValue.EndFind();
                }

                result = brgBomValue;

                if (postFindbyBomItemPosLineVar != null)
                {
                    parameters.setArg("_bOMId", _bOMId);
                    parameters.setArg("_itemId", _itemId);
                    parameters.setArg("_linePos", _linePos);
                    parameters.setArg("_lineNumber", _lineNumber);
                    parameters.setArg("_VAR", _VAR);
                    parameters.setArg("_forUpdate", _forUpdate);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parameters.setReturnValue(result);
                    postFindbyBomItemPosLineVar(parameters);
                    result = argToBuffer<GallalinBrgBomValue>(parameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::findbyBomItemPosLineVar", 516u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.findbyBomItemPosLineVar", 1, "Renlerio");
                }
            }

            return result;
        }

        /// <summary>
        /// Static entry point for copying criteria rows from one BOM to another, dispatched through
        /// session slot 6. Wrappers return nothing, so the walk ends with a plain return.
        /// </summary>
        [DebuggerHidden]
        public static void copyVals(string _bomIdFrom, string _bomIdTo, BOMCopyMethod _copyMethod)
        {
            if (GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.copyValsList.Count > 0)
            {
                Stack<int> stack = GallalinBrgBomValue.copyValsCoCStates();
                if (stack == null)
                {
                    GallalinBrgBomValue.setCopyValsCoCStates(new Stack<int>());
                }
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.copyValsCoCStates();
                coCHelperStatesList.Push(0);
                try
                {
                    GallalinBrgBomValue.GallalinBrgBomValueCoCHelper.nextCopyVals(null, _bomIdFrom, _bomIdTo, _copyMethod);
                }
                finally
                {
                    coCHelperStatesList = GallalinBrgBomValue.copyValsCoCStates();
                    coCHelperStatesList.Pop();
                    if (GallalinBrgBomValue.copyValsCoCStates().Count <= 0)
                    {
                        GallalinBrgBomValue.setCopyValsCoCStates(null);
                    }
                }
            }
            else
            {
                GallalinBrgBomValue.copyValsImpl(_bomIdFrom, _bomIdTo, _copyMethod);
            }
        }

        /// <summary>
        /// Copies every criteria row of _bomIdFrom onto _bomIdTo in BomLinePosition order. A row
        /// that already exists on the target under the same five keys is updated, and other rows
        /// are inserted. In LineNumber mode inserted rows get positions renumbered from the two
        /// BOMs' RecId aggregates.
        /// </summary>
        public static void copyValsImpl(string _bomIdFrom, string _bomIdTo, BOMCopyMethod _copyMethod)
        {
            bool coverageData = false;
            XppPrePostArgs parameters = null;

            // oneBrgValue, bom and bomNew are declared outside the try so finally can dispose them
            // even if setup throws.
            GallalinBrgBomValue oneBrgValue = null, newBrgValue, findBrgValue;
            BOM bom = null, bomNew = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::copyVals", 595u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.copyVals", 1, "Renlerio");

                if (preCopyVals != null || postCopyVals != null)
                {
                    parameters = new XppPrePostArgs((object)null);

                    if (preCopyVals != null)
                    {
                        parameters.addArg("_bomIdFrom", EdtHelper.GetEdtStringTruncated(_bomIdFrom, "BOMId"));
                        parameters.addArg("_bomIdTo", EdtHelper.GetEdtStringTruncated(_bomIdTo, "BOMId"));
                        parameters.addArg("_copyMethod", _copyMethod);
                        // execute pre event handler
                        preCopyVals(parameters);
                        _bomIdFrom = CastHelper.ObjectToString(parameters.getArg("_bomIdFrom"));
                        _bomIdTo = CastHelper.ObjectToString(parameters.getArg("_bomIdTo"));
                        _copyMethod = (BOMCopyMethod)CastHelper.ObjectToInt(parameters.getArg("_copyMethod"));
                    }
                }

                // Main method implementation
                oneBrgValue = new GallalinBrgBomValue();
                newBrgValue = new GallalinBrgBomValue();
                findBrgValue = new GallalinBrgBomValue();
                bom = new BOM();
                bomNew = new BOM();

                string lastLineValue = PredefinedFunctions.GetNullString();
                int firstRecId = 0;
                int lastRecId = 0;
                int j = 0;

                // Truncation happens after the pre handler, so handler-supplied ids are cut to
                // BOMId length too.
                _bomIdFrom = EdtHelper.GetEdtStringTruncated(_bomIdFrom, "BOMId");
                _bomIdTo = EdtHelper.GetEdtStringTruncated(_bomIdTo, "BOMId");

                // Either id empty means nothing is deleted, read or written. Only the handlers and
                // tracing run.
                if (!string.IsNullOrEmpty(_bomIdFrom) && !string.IsNullOrEmpty(_bomIdTo))
                {
                    // Replace mode deletes every existing criteria row of the target BOM before
                    // copying, so the loop below then mostly inserts.
                    if (_copyMethod == ExtensibleEnumValues.BOMCopyMethod_Values.Replace)
                    {
                        newBrgValue.Find(newBrgValue.__tablehandle());
                        PredefinedFunctions.Where(fieldEquals(newBrgValue, __k_BOMId_ID, new valueNode(_bomIdTo)), newBrgValue);
                        newBrgValue.DeleteAll();
                    }

                    // Renumbering inputs are read once here, but the mode is read again inside the
                    // loop for each inserted row.
                    if (GallalinBrgParameter.find().BomValueType == GallalinBomValueType.LineNumber)
                    {
                        bom.Find(bom.__tablehandle());
                        FieldList bomFields = new FieldList();
                        // Selects an aggregate of RecId over the source BOM's lines, using the
                        // aggregation code given here, and stores the value in firstRecId.
                        bomFields.Add(PredefinedFunctions.Fieldname2id(bom.__tablehandle(), "RecId"), 121);
                        bom.AggregationList(bomFields);
                        PredefinedFunctions.Where(fieldEquals(bom, BOM.__k_BOMId_ID, new valueNode(_bomIdFrom)), bom);
                        bom.EndFind();
                        if (TrueFalseHelper.TrueFalse((XppCommon)bom))
                        {
                            // Set only when the aggregate select returned a row. Otherwise
                            // firstRecId stays 0.
                            firstRecId = Global.int642int(bom.RecId);
                        }

                        bomNew.Find(bomNew.__tablehandle());
                        FieldList bomNewFields = new FieldList();
                        bomNewFields.Add(PredefinedFunctions.Fieldname2id(bomNew.__tablehandle(), "RecId"), 121);
                        bomNew.AggregationList(bomNewFields);
                        PredefinedFunctions.Where(fieldEquals(bomNew, BOM.__k_BOMId_ID, new valueNode(_bomIdTo)), bomNew);
                        bomNew.EndFind();
                        if (TrueFalseHelper.TrueFalse((XppCommon)bomNew))
                        {
                            // Same aggregate for the target BOM's lines, giving lastRecId.
                            // Together with firstRecId it forms the offset of each new position.
                            lastRecId = Global.int642int(bomNew.RecId);
                        }
                    }

                    // Iterates the source rows ordered by BomLinePosition, so rows sharing a
                    // position arrive together. The renumbering below relies on this.
                    oneBrgValue.Search(oneBrgValue.__tablehandle());
                    PredefinedFunctions.Where(fieldEquals(oneBrgValue, __k_BOMId_ID, new valueNode(_bomIdFrom)), oneBrgValue);
                    FieldList orderFields = new FieldList();
                    orderFields.Add(__k_BomLinePosition_ID, 1);
                    oneBrgValue.Order(orderFields);
                    while (oneBrgValue.NextRec())
                    {
                        // Passing true requests an update lock, since the found row may be changed
                        // in place.
                        findBrgValue = GallalinBrgBomValue.findbyBomItemPosLineVar(_bomIdTo,
                                       oneBrgValue.ItemId,
                                       oneBrgValue.BomLinePosition,
                                       oneBrgValue.LineNumber,
                                       oneBrgValue.Variable,
                                       true);

                        // A match on all five keys in the target BOM is updated with the source's
                        // value and selectors. Its position and line number stay as they are, and
                        // j does not advance.
                        if (TrueFalseHelper.TrueFalse((XppCommon)findBrgValue))
                        {
                            findBrgValue.Value = EdtHelper.GetEdtStringTruncated(oneBrgValue.Value, "GallalinBrgValue");
                            findBrgValue.BrgAndOrSelector = oneBrgValue.BrgAndOrSelector;
                            findBrgValue.BrgNotSelector = oneBrgValue.BrgNotSelector;
                            findBrgValue.BrgRangesSelector = oneBrgValue.BrgRangesSelector;
                            findBrgValue.Update();
                        }
                        else
                        {
                            // Initvalue resets the reused buffer to defaults before each insert,
                            // so no field carries over from the previous row.
                            newBrgValue.Initvalue();
                            newBrgValue.BOMId = EdtHelper.GetEdtStringTruncated(_bomIdTo, "BOMId");
                            newBrgValue.Variable = EdtHelper.GetEdtStringTruncated(oneBrgValue.Variable, "GallalinBrgVar");
                            newBrgValue.Value = EdtHelper.GetEdtStringTruncated(oneBrgValue.Value, "GallalinBrgValue");
                            newBrgValue.BrgAndOrSelector = oneBrgValue.BrgAndOrSelector;
                            newBrgValue.BrgNotSelector = oneBrgValue.BrgNotSelector;
                            newBrgValue.BrgRangesSelector = oneBrgValue.BrgRangesSelector;
                            newBrgValue.ItemId = EdtHelper.GetEdtStringTruncated(oneBrgValue.ItemId, "ItemId");

                            // The parameter record is read again for every inserted row.
                            if (GallalinBrgParameter.find().BomValueType == GallalinBomValueType.LineNumber)
                            {
                                // j advances when the first row is seen or the position changes.
                                // Consecutive rows with one source position therefore share one
                                // new position.
                                if (!TrueFalseHelper.TrueFalse(lastLineValue) || !EqualHelper.Equal(oneBrgValue.BomLinePosition, lastLineValue))
                                {
                                    lastLineValue = EdtHelper.GetEdtStringTruncated(oneBrgValue.BomLinePosition, "GallalinBrgValueLinePos");
                                    j++;
                                }
                                // New position = num2PosValue(lastRecId - firstRecId + j). With
                                // aggregates 5000 and 5100 and the first group, j = 1 gives
                                // num2PosValue(101), "101.0000000000".
                                newBrgValue.BomLinePosition = EdtHelper.GetEdtStringTruncated(num2PosValue((decimal)(lastRecId - firstRecId + j)), "GallalinBrgValueLinePos");
                            }
                            else
                            {
                                // Other modes copy the source position text unchanged.
                                newBrgValue.BomLinePosition = EdtHelper.GetEdtStringTruncated(oneBrgValue.BomLinePosition, "GallalinBrgValueLinePos");
                            }

                            // The line number is copied as is in both modes, and the insert then
                            // writes the new row.
                            newBrgValue.LineNumber = oneBrgValue.LineNumber;
                            newBrgValue.Insert();
                        }
                    }
                }

                // The post handler receives the final arguments. It has no return value to
                // replace.
                if (postCopyVals != null)
                {
                    parameters.setArg("_bomIdFrom", _bomIdFrom);
                    parameters.setArg("_bomIdTo", _bomIdTo);
                    parameters.setArg("_copyMethod", _copyMethod);
                    // execute post event handler
                    parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCopyVals(parameters);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::copyVals", 595u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.copyVals", 1, "Renlerio");
                }

                // Releases the cursors used for the source walk and the two aggregate selects.
                oneBrgValue?.dispose();
                ((XppCommon)bom)?.dispose();
                ((XppCommon)bomNew)?.dispose();
            }
        }

        /// <summary>
        /// Returns the first QtyTime variable, defined on BOM or InventDim fields, that has a
        /// criteria row for the given BOM. Empty item id or line position disables that filter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static GallalinBrgVariable getQtyTimeVars(string _bomId, string _itemId, string _linepos, [DefaultParameterValue(true)] bool _useDefaults)
        {
            GallalinBrgBomValue brgBomValue = null;
            bool coverageData = false;
            GallalinBrgVariable result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getQtyTimeVars", 612u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.getQtyTimeVars", 1, "Renlerio");

                // _useDefaults true clears the line position, so the two-argument overload never
                // filters on position.
                if (_useDefaults)
                {
                    _linepos = "";
                }

                GallalinBrgVariable vars = new GallalinBrgVariable();
                brgBomValue = new GallalinBrgBomValue();
                _bomId = EdtHelper.GetEdtStringTruncated(_bomId, "BOMId");
                _itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
                _linepos = EdtHelper.GetEdtStringTruncated(_linepos, "GallalinBrgValueLinePos");

                // Outer select on variables: TableName "BOM" or "InventDim", and VariableType
                // QtyTime.
                vars.Find(vars.__tablehandle());
                PredefinedFunctions.Where(
                    bothOf(
                        eitherOf(
                            fieldEquals(vars, GallalinBrgVariable.__k_TableName_ID, new valueNode("BOM")),
                            fieldEquals(vars, GallalinBrgVariable.__k_TableName_ID, new valueNode("InventDim"))),
                        fieldEquals(vars, GallalinBrgVariable.__k_VariableType_ID, new valueNode((int)ExtensibleEnumValues.GallalinBrgType_Values.QtyTime))),
                    vars);
                // Joins the criteria table with the join type code given here. The where clause
                // below ties the two selects together.
                brgBomValue.Join(2, vars, brgBomValue.__tablehandle());
                // An empty _itemId makes the not-node true, so the item test passes for every row.
                // The same applies to _linepos. BOMId always filters, and Variable must equal the
                // variable's name.
                PredefinedFunctions.Where(
                    bothOf(
                        bothOf(
                            bothOf(
                                fieldEquals(brgBomValue, __k_BOMId_ID, new valueNode(_bomId)),
                                eitherOf(
                                    fieldEquals(brgBomValue, __k_ItemId_ID, new valueNode(_itemId)),
                                    (exprNode)PredefinedFunctions.newNotNode((exprNode)new valueNode(_itemId)))),
                            eitherOf(
                                fieldEquals(brgBomValue, __k_BomLinePosition_ID, new valueNode(_linepos)),
                                (exprNode)PredefinedFunctions.newNotNode((exprNode)new valueNode(_linepos)))),
                        PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(brgBomValue, __k_Variable_ID),
                            (exprNode)PredefinedFunctions.newFieldExpr(vars, GallalinBrgVariable.__k_Variable_ID),
                            OperatorEqual)),
                    brgBomValue);
                // Ends the joined select. vars holds the first matching variable, or an empty
                // buffer with RecId 0 when none matched.
                vars.EndFind();

                // The joined criteria buffer is only a join partner and is disposed in finally.
                // Only the variable buffer is returned.
                result = vars;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getQtyTimeVars", 612u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.getQtyTimeVars", 1, "Renlerio");
                }

                brgBomValue?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Two-argument overload: passes _useDefaults true, so the line position filter is off.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgVariable getQtyTimeVars(string _bomId, string _itemId)
        {
            string tmpLinepos = null;

            return GallalinBrgBomValue.getQtyTimeVars(_bomId, _itemId, tmpLinepos, true);
        }

        /// <summary>
        /// Passes the caller's position with _useDefaults false. An empty string still disables the
        /// position filter through the not-node.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgVariable getQtyTimeVars(string _bomId, string _itemId, string _linepos)
        {
            return GallalinBrgBomValue.getQtyTimeVars(_bomId, _itemId, _linepos, false);
        }

        /// <summary>
        /// Like getQtyTimeVars, but limited to InventDim QtyTime variables whose
        /// CreateProductVariant flag is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static GallalinBrgVariable getProductVariantVars(string _bomId, string _itemId, string _linepos, [DefaultParameterValue(true)] bool _useDefaults)
        {
            GallalinBrgBomValue BrgBomValue = null;
            bool coverageData = false;
            GallalinBrgVariable result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getProductVariantVars", 630u);
                coverageData = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValue.getProductVariantVars", 1, "Renlerio");

                if (_useDefaults)
                {
                    _linepos = "";
                }

                GallalinBrgVariable vars = new GallalinBrgVariable();
                BrgBomValue = new GallalinBrgBomValue();
                _bomId = EdtHelper.GetEdtStringTruncated(_bomId, "BOMId");
                _itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
                _linepos = EdtHelper.GetEdtStringTruncated(_linepos, "GallalinBrgValueLinePos");

                vars.Find(vars.__tablehandle());
                // The bare field expression on CreateProductVariant acts as a boolean condition,
                // so only variables with that flag set qualify.
                PredefinedFunctions.Where(
                    bothOf(
                        bothOf(
                            fieldEquals(vars, GallalinBrgVariable.__k_TableName_ID, new valueNode("InventDim")),
                            fieldEquals(vars, GallalinBrgVariable.__k_VariableType_ID, new valueNode((int)ExtensibleEnumValues.GallalinBrgType_Values.QtyTime))),
                        (exprNode)PredefinedFunctions.newFieldExpr(vars, GallalinBrgVariable.__k_CreateProductVariant_ID)),
                    vars);
                // The same join and filters as in getQtyTimeVars: BOM id required, item and
                // position skipped when empty, and variable names equal.
                BrgBomValue.Join(2, vars, BrgBomValue.__tablehandle());
                PredefinedFunctions.Where(
                    bothOf(
                        bothOf(
                            bothOf(
                                fieldEquals(BrgBomValue, __k_BOMId_ID, new valueNode(_bomId)),
                                eitherOf(
                                    fieldEquals(BrgBomValue, __k_ItemId_ID, new valueNode(_itemId)),
                                    (exprNode)PredefinedFunctions.newNotNode((exprNode)new valueNode(_itemId)))),
                            eitherOf(
                                fieldEquals(BrgBomValue, __k_BomLinePosition_ID, new valueNode(_linepos)),
                                (exprNode)PredefinedFunctions.newNotNode((exprNode)new valueNode(_linepos)))),
                        PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(BrgBomValue, __k_Variable_ID),
                            (exprNode)PredefinedFunctions.newFieldExpr(vars, GallalinBrgVariable.__k_Variable_ID),
                            OperatorEqual)),
                    BrgBomValue);
                vars.EndFind();

                result = vars;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.GallalinBrgBomValue::getProductVariantVars", 630u);
                if (coverageData)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValue.getProductVariantVars", 1, "Renlerio");
                }

                BrgBomValue?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Two-argument overload: no position filter.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgVariable getProductVariantVars(string _bomId, string _itemId)
        {
            string tmpLinepos = null;

            return GallalinBrgBomValue.getProductVariantVars(_bomId, _itemId, tmpLinepos, true);
        }

        /// <summary>
        /// Keeps the caller's position, where an empty string still matches every position.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgVariable getProductVariantVars(string _bomId, string _itemId, string _linepos)
        {
            return GallalinBrgBomValue.getProductVariantVars(_bomId, _itemId, _linepos, false);
        }

        /// <summary>
        /// Returns this instance's position stack for a method name, creating the map and the stack
        /// on first use. nextX helpers call it again mid-walk and get the same stack.
        /// </summary>
        private Stack<int> coCStates(string _methodName)
        {
            if (this.coCStatesByMethod == null)
            {
                this.coCStatesByMethod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> coCHelperInternalStatesList;
            if (this.coCStatesByMethod.TryGetValue(_methodName, out coCHelperInternalStatesList))
            {
                return coCHelperInternalStatesList;
            }
            coCHelperInternalStatesList = new Stack<int>();
            this.coCStatesByMethod.Add(_methodName, coCHelperInternalStatesList);
            return coCHelperInternalStatesList;
        }

        /// <summary>
        /// Removes the method's entry once its stack is empty. The next call then creates a fresh
        /// stack.
        /// </summary>
        private void removeCoCStates(string _methodName)
        {
            this.coCStatesByMethod.Remove(_methodName);
        }

        /// <summary>
        /// The six static methods keep their position stacks in session state, keyed by this type's
        /// handle plus a slot number. getBomLinePos uses slot 1.
        /// </summary>
        public static Stack<int> getBomLinePosCoCStates()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Storing null clears the slot, which the dispatching method does after the outermost call
        /// unwinds.
        /// </summary>
        public static void setGetBomLinePosCoCStates(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 1), (object)_value);
        }

        /// <summary>
        /// Slot 2 belongs to num2PosValue, 3 to exist, 4 to findbyBomItemLineVar, 5 to
        /// findbyBomItemPosLineVar and 6 to copyVals. A new static wrapped method needs an unused
        /// slot.
        /// </summary>
        public static Stack<int> num2PosValueCoCStates()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 2));
        }

        public static void setNum2PosValueCoCStates(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 2), (object)_value);
        }

        public static Stack<int> existCoCStates()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 3));
        }

        public static void setExistCoCStates(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 3), (object)_value);
        }

        public static Stack<int> findbyBomItemLineVarCoCStates()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 4));
        }

        public static void setFindbyBomItemLineVarCoCStates(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 4), (object)_value);
        }

        public static Stack<int> findbyBomItemPosLineVarCoCStates()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 5));
        }

        public static void setFindbyBomItemPosLineVarCoCStates(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 5), (object)_value);
        }

        public static Stack<int> copyValsCoCStates()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 6));
        }

        public static void setCopyValsCoCStates(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(GallalinBrgBomValue).TypeHandle.Value, 6), (object)_value);
        }

        /// <summary>
        /// Shows attached extension-class state in the debugger at the top level of this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomValue), (object)this);
            }
        }

        /// <summary>
        /// Holds the registered wrapper delegates, one list per wrappable method, in call order.
        /// Instance methods also keep a parallel list of the types each wrapper targets.
        /// </summary>
        public class GallalinBrgBomValueCoCHelper
        {
            /// <summary>
            /// List order is call order: index 0 runs first, and each wrapper's call to next moves
            /// to the following index.
            /// </summary>
            public static List<getBomLinePosDelegate> getBomLinePosList = new List<getBomLinePosDelegate>(4);
            public static List<getBomLineDelegate> getBomLineList = new List<getBomLineDelegate>(4);
            /// <summary>
            /// Entry i names the table type for which wrapper i of the matching delegate list
            /// applies. Both lists must stay aligned index by index.
            /// </summary>
            public static List<Type> getBomLineTypeList = new List<Type>(4);
            public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<descriptionDelegate> descriptionList = new List<descriptionDelegate>(4);
            public static List<Type> descriptionTypeList = new List<Type>(4);
            public static List<num2PosValueDelegate> num2PosValueList = new List<num2PosValueDelegate>(4);
            public static List<BrgQtyTimeCriteriaDelegate> BrgQtyTimeCriteriaList = new List<BrgQtyTimeCriteriaDelegate>(4);
            public static List<Type> BrgQtyTimeCriteriaTypeList = new List<Type>(4);
            public static List<getVariableDelegate> getVariableList = new List<getVariableDelegate>(4);
            public static List<Type> getVariableTypeList = new List<Type>(4);
            public static List<existDelegate> existList = new List<existDelegate>(4);
            public static List<findbyBomItemLineVarDelegate> findbyBomItemLineVarList = new List<findbyBomItemLineVarDelegate>(4);
            public static List<findbyBomItemPosLineVarDelegate> findbyBomItemPosLineVarList = new List<findbyBomItemPosLineVarDelegate>(4);
            public static List<copyValsDelegate> copyValsList = new List<copyValsDelegate>(4);

            /// <summary>
            /// Advances from _index to the first wrapper whose registered type is the instance's
            /// type or a base of it. With types [Derived, GallalinBrgBomValue] and a base instance,
            /// index 0 is skipped and 1 is returned.
            /// </summary>
            private static int nextMatchingIndex(GallalinBrgBomValue _instance, int _index, List<Type> _typeList)
            {
                while (_index < _typeList.Count
                    && !(_instance.GetType().Equals(_typeList[_index]) || _instance.GetType().IsSubclassOf(_typeList[_index])))
                {
                    _index++;
                }
                return _index;
            }

            /// <summary>
            /// Called at the start of a walk and again by each wrapper. The index on top of the
            /// session stack says which wrapper runs next, and past the end of the list the Impl
            /// runs.
            /// </summary>
            [DebuggerHidden]
            public static string nextGetBomLinePos(GallalinBrgBomValue instance, BOM _bom)
            {
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.getBomLinePosCoCStates();
                // A missing or empty stack means no walk is active, so the call goes straight to
                // the Impl.
                if (coCHelperStatesList != null && getBomLinePosList != null && coCHelperStatesList.Count != 0)
                {
                    int index = coCHelperStatesList.Peek();
                    if (index < getBomLinePosList.Count)
                    {
                        getBomLinePosDelegate wrapMethod = getBomLinePosList[index];
                        // The top is replaced with index + 1 before the wrapper runs. When the
                        // wrapper calls next, the following wrapper is chosen.
                        coCHelperStatesList.Pop();
                        coCHelperStatesList.Push(index + 1);
                        return wrapMethod(_bom);
                    }
                }
                // Reached once every wrapper has run, or without an active walk. The base logic
                // always ends the chain.
                return GallalinBrgBomValue.getBomLinePosImpl(_bom);
            }

            /// <summary>
            /// Instance version of the walk. It also skips wrappers registered for other table
            /// types via nextMatchingIndex.
            /// </summary>
            [DebuggerHidden]
            public static BOM nextGetBomLine(GallalinBrgBomValue instance, bool _forUpdate, bool _useDefaults)
            {
                Stack<int> coCHelperInternalStatesList = instance.coCStates("getBomLine");
                if (coCHelperInternalStatesList != null && getBomLineList != null && coCHelperInternalStatesList.Count != 0)
                {
                    int index = coCHelperInternalStatesList.Peek();
                    if (index < getBomLineList.Count)
                    {
                        // Skips wrappers that target types this instance is not. The index may
                        // land past the end, which falls through to the Impl.
                        index = nextMatchingIndex(instance, index, getBomLineTypeList);
                        if (index < getBomLineList.Count)
                        {
                            getBomLineDelegate wrapMethod = getBomLineList[index];
                            coCHelperInternalStatesList.Pop();
                            coCHelperInternalStatesList.Push(index + 1);
                            // The wrapper gets only the instance and _forUpdate. _useDefaults is
                            // used again only when the walk reaches the Impl.
                            return wrapMethod(instance, _forUpdate);
                        }
                        // With no matching wrapper left, the top is set to the index reached, so a
                        // repeated next also falls through to the Impl.
                        coCHelperInternalStatesList.Pop();
                        coCHelperInternalStatesList.Push(index);
                    }
                }
                // End of the walk: the base select runs with the flags this call received.
                return instance.getBomLineImpl(_forUpdate, _useDefaults);
            }

            /// <summary>
            /// Same walk as nextGetBomLine, over the validateField wrappers and their types.
            /// </summary>
            [DebuggerHidden]
            public static bool nextValidateField(GallalinBrgBomValue instance, int _fieldIdToCheck)
            {
                Stack<int> coCHelperInternalStatesList = instance.coCStates("validateField");
                if (coCHelperInternalStatesList != null && validateFieldList != null && coCHelperInternalStatesList.Count != 0)
                {
                    int index = coCHelperInternalStatesList.Peek();
                    if (index < validateFieldList.Count)
                    {
                        index = nextMatchingIndex(instance, index, validateFieldTypeList);
                        if (index < validateFieldList.Count)
                        {
                            validateFieldDelegate wrapMethod = validateFieldList[index];
                            coCHelperInternalStatesList.Pop();
                            coCHelperInternalStatesList.Push(index + 1);
                            return wrapMethod(instance, _fieldIdToCheck);
                        }
                        coCHelperInternalStatesList.Pop();
                        coCHelperInternalStatesList.Push(index);
                    }
                }
                return instance.validateFieldImpl(_fieldIdToCheck);
            }

            /// <summary>
            /// Same walk for validateWrite. Each wrapper receives only the instance.
            /// </summary>
            [DebuggerHidden]
            public static bool nextValidateWrite(GallalinBrgBomValue instance)
            {
                Stack<int> coCHelperInternalStatesList = instance.coCStates("validateWrite");
                if (coCHelperInternalStatesList != null && validateWriteList != null && coCHelperInternalStatesList.Count != 0)
                {
                    int index = coCHelperInternalStatesList.Peek();
                    if (index < validateWriteList.Count)
                    {
                        index = nextMatchingIndex(instance, index, validateWriteTypeList);
                        if (index < validateWriteList.Count)
                        {
                            validateWriteDelegate wrapMethod = validateWriteList[index];
                            coCHelperInternalStatesList.Pop();
                            coCHelperInternalStatesList.Push(index + 1);
                            return wrapMethod(instance);
                        }
                        coCHelperInternalStatesList.Pop();
                        coCHelperInternalStatesList.Push(index);
                    }
                }
                return instance.validateWriteImpl();
            }

            /// <summary>
            /// Same walk for description. Wrappers receive the instance and _BOMValues, without
            /// _useDefaults.
            /// </summary>
            [DebuggerHidden]
            public static string nextDescription(GallalinBrgBomValue instance, GallalinBrgBomValue _BOMValues, bool _useDefaults)
            {
                Stack<int> coCHelperInternalStatesList = instance.coCStates("description");
                if (coCHelperInternalStatesList != null && descriptionList != null && coCHelperInternalStatesList.Count != 0)
                {
                    int index = coCHelperInternalStatesList.Peek();
                    if (index < descriptionList.Count)
                    {
                        index = nextMatchingIndex(instance, index, descriptionTypeList);
                        if (index < descriptionList.Count)
                        {
                            descriptionDelegate wrapMethod = descriptionList[index];
                            coCHelperInternalStatesList.Pop();
                            coCHelperInternalStatesList.Push(index + 1);
                            return wrapMethod(instance, _BOMValues);
                        }
                        coCHelperInternalStatesList.Pop();
                        coCHelperInternalStatesList.Push(index);
                    }
                }
                return instance.descriptionImpl(_BOMValues, _useDefaults);
            }

            /// <summary>
            /// Static walk for num2PosValue over session slot 2. There is no type filter because no
            /// instance exists.
            /// </summary>
            [DebuggerHidden]
            public static string nextNum2PosValue(GallalinBrgBomValue instance, decimal _lineNum)
            {
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.num2PosValueCoCStates();
                if (coCHelperStatesList != null && num2PosValueList != null && coCHelperStatesList.Count != 0)
                {
                    int index = coCHelperStatesList.Peek();
                    if (index < num2PosValueList.Count)
                    {
                        num2PosValueDelegate wrapMethod = num2PosValueList[index];
                        coCHelperStatesList.Pop();
                        coCHelperStatesList.Push(index + 1);
                        return wrapMethod(_lineNum);
                    }
                }
                return GallalinBrgBomValue.num2PosValueImpl(_lineNum);
            }

            /// <summary>
            /// Same instance walk for BrgQtyTimeCriteria.
            /// </summary>
            [DebuggerHidden]
            public static GallalinBrgType nextBrgQtyTimeCriteria(GallalinBrgBomValue instance, GallalinBrgBomValue _BOMValues, bool _useDefaults)
            {
                Stack<int> coCHelperInternalStatesList = instance.coCStates("BrgQtyTimeCriteria");
                if (coCHelperInternalStatesList != null && BrgQtyTimeCriteriaList != null && coCHelperInternalStatesList.Count != 0)
                {
                    int index = coCHelperInternalStatesList.Peek();
                    if (index < BrgQtyTimeCriteriaList.Count)
                    {
                        index = nextMatchingIndex(instance, index, BrgQtyTimeCriteriaTypeList);
                        if (index < BrgQtyTimeCriteriaList.Count)
                        {
                            BrgQtyTimeCriteriaDelegate wrapMethod = BrgQtyTimeCriteriaList[index];
                            coCHelperInternalStatesList.Pop();
                            coCHelperInternalStatesList.Push(index + 1);
                            return wrapMethod(instance, _BOMValues);
                        }
                        coCHelperInternalStatesList.Pop();
                        coCHelperInternalStatesList.Push(index);
                    }
                }
                return instance.brgQtyTimeCriteriaImpl(_BOMValues, _useDefaults);
            }

            /// <summary>
            /// Same instance walk for getVariable. All callers of getVariable inside this class go
            /// through it.
            /// </summary>
            [DebuggerHidden]
            public static GallalinBrgVariable nextGetVariable(GallalinBrgBomValue instance)
            {
                Stack<int> coCHelperInternalStatesList = instance.coCStates("getVariable");
                if (coCHelperInternalStatesList != null && getVariableList != null && coCHelperInternalStatesList.Count != 0)
                {
                    int index = coCHelperInternalStatesList.Peek();
                    if (index < getVariableList.Count)
                    {
                        index = nextMatchingIndex(instance, index, getVariableTypeList);
                        if (index < getVariableList.Count)
                        {
                            getVariableDelegate wrapMethod = getVariableList[index];
                            coCHelperInternalStatesList.Pop();
                            coCHelperInternalStatesList.Push(index + 1);
                            return wrapMethod(instance);
                        }
                        coCHelperInternalStatesList.Pop();
                        coCHelperInternalStatesList.Push(index);
                    }
                }
                return instance.getVariableImpl();
            }

            /// <summary>
            /// Static walk for exist over session slot 3.
            /// </summary>
            [DebuggerHidden]
            public static bool nextExist(GallalinBrgBomValue instance, string _bOMId, string _itemId, string _linePos, string _VAR)
            {
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.existCoCStates();
                if (coCHelperStatesList != null && existList != null && coCHelperStatesList.Count != 0)
                {
                    int index = coCHelperStatesList.Peek();
                    if (index < existList.Count)
                    {
                        existDelegate wrapMethod = existList[index];
                        coCHelperStatesList.Pop();
                        coCHelperStatesList.Push(index + 1);
                        return wrapMethod(_bOMId, _itemId, _linePos, _VAR);
                    }
                }
                return GallalinBrgBomValue.existImpl(_bOMId, _itemId, _linePos, _VAR);
            }

            /// <summary>
            /// Static walk over slot 4. Wrappers receive _forUpdate but not _useDefaults.
            /// </summary>
            [DebuggerHidden]
            public static GallalinBrgBomValue nextFindbyBomItemLineVar(GallalinBrgBomValue instance, string _bOMId, string _itemId, string _linePos, string _VAR, bool _forUpdate, bool _useDefaults)
            {
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.findbyBomItemLineVarCoCStates();
                if (coCHelperStatesList != null && findbyBomItemLineVarList != null && coCHelperStatesList.Count != 0)
                {
                    int index = coCHelperStatesList.Peek();
                    if (index < findbyBomItemLineVarList.Count)
                    {
                        findbyBomItemLineVarDelegate wrapMethod = findbyBomItemLineVarList[index];
                        coCHelperStatesList.Pop();
                        coCHelperStatesList.Push(index + 1);
                        return wrapMethod(_bOMId, _itemId, _linePos, _VAR, _forUpdate);
                    }
                }
                return GallalinBrgBomValue.findbyBomItemLineVarImpl(_bOMId, _itemId, _linePos, _VAR, _forUpdate, _useDefaults);
            }

            /// <summary>
            /// Static walk over slot 5, passing all six lookup arguments to each wrapper.
            /// </summary>
            [DebuggerHidden]
            public static GallalinBrgBomValue nextFindbyBomItemPosLineVar(GallalinBrgBomValue instance, string _bOMId, string _itemId, string _linePos, int _lineNumber, string _VAR, bool _forUpdate, bool _useDefaults)
            {
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.findbyBomItemPosLineVarCoCStates();
                if (coCHelperStatesList != null && findbyBomItemPosLineVarList != null && coCHelperStatesList.Count != 0)
                {
                    int index = coCHelperStatesList.Peek();
                    if (index < findbyBomItemPosLineVarList.Count)
                    {
                        findbyBomItemPosLineVarDelegate wrapMethod = findbyBomItemPosLineVarList[index];
                        coCHelperStatesList.Pop();
                        coCHelperStatesList.Push(index + 1);
                        return wrapMethod(_bOMId, _itemId, _linePos, _lineNumber, _VAR, _forUpdate);
                    }
                }
                return GallalinBrgBomValue.findbyBomItemPosLineVarImpl(_bOMId, _itemId, _linePos, _lineNumber, _VAR, _forUpdate, _useDefaults);
            }

            /// <summary>
            /// Static walk for copyVals over slot 6. The wrapper and the Impl both return nothing.
            /// </summary>
            [DebuggerHidden]
            public static void nextCopyVals(GallalinBrgBomValue instance, string _bomIdFrom, string _bomIdTo, BOMCopyMethod _copyMethod)
            {
                Stack<int> coCHelperStatesList = GallalinBrgBomValue.copyValsCoCStates();
                if (coCHelperStatesList != null && copyValsList != null && coCHelperStatesList.Count != 0)
                {
                    int index = coCHelperStatesList.Peek();
                    if (index < copyValsList.Count)
                    {
                        copyValsDelegate wrapMethod = copyValsList[index];
                        coCHelperStatesList.Pop();
                        coCHelperStatesList.Push(index + 1);
                        wrapMethod(_bomIdFrom, _bomIdTo, _copyMethod);
                        return;
                    }
                }
                GallalinBrgBomValue.copyValsImpl(_bomIdFrom, _bomIdTo, _copyMethod);
            }
        }

        /// <summary>
        /// Debugger view of a buffer. Fields show as nullable values so unset fields appear as null
        /// instead of defaults, and edits go through SetNullableFieldValue.
        /// </summary>
        public class GallalinBrgBomValueDebuggerProxy
        {
            private GallalinBrgBomValue debuggedObject;

            public GallalinBrgBomValueDebuggerProxy(GallalinBrgBomValue debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string BOMId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BOMId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BOMId", (object)value);
                }
            }

            public string Variable
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Variable");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variable", (object)value);
                }
            }

            public string Value
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Value");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value", (object)value);
                }
            }

            public string ItemId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", (object)value);
                }
            }

            /// <summary>
            /// Nullable so that a missing display value shows as null. The cast expects the display
            /// value to be a boxed int.
            /// </summary>
            public int? LineNumber
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("LineNumber");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNumber", (object)value);
                }
            }

            /// <summary>
            /// The display value arrives as a boxed int. It is converted to the enum only when
            /// present, and otherwise null is shown.
            /// </summary>
            public GallalinAndOr? BrgAndOrSelector
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("BrgAndOrSelector");
                    GallalinAndOr? ret = value != null ? new GallalinAndOr?((GallalinAndOr)(int)value) : default(GallalinAndOr?);
                    return ret;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BrgAndOrSelector", (object)value);
                }
            }

            public GallalinNot? BrgNotSelector
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("BrgNotSelector");
                    GallalinNot? ret = value != null ? new GallalinNot?((GallalinNot)(int)value) : default(GallalinNot?);
                    return ret;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BrgNotSelector", (object)value);
                }
            }

            public GallalinRanges? BrgRangesSelector
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("BrgRangesSelector");
                    GallalinRanges? ret = value != null ? new GallalinRanges?((GallalinRanges)(int)value) : default(GallalinRanges?);
                    return ret;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BrgRangesSelector", (object)value);
                }
            }

            public string BomLinePosition
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BomLinePosition");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BomLinePosition", (object)value);
                }
            }

            /// <summary>
            /// Groups the system fields under one expandable node.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields sys = new TableSystemFields((XppCommon)this.debuggedObject);
                    return sys;
                }
            }

            /// <summary>
            /// Groups extension fields under one expandable node, apart from the fields declared
            /// here.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields cus = new TableExtensionFields((XppCommon)this.debuggedObject);
                    return cus;
                }
            }
        }

        /// <summary>
        /// Wrapper signatures. For instance methods p0 is the buffer being called, and static
        /// methods get only their arguments. None takes _useDefaults, which stays with the original
        /// call.
        /// </summary>
        public delegate GallalinBrgType BrgQtyTimeCriteriaDelegate(GallalinBrgBomValue p0, GallalinBrgBomValue p1);
        public delegate void copyValsDelegate(string p0, string p1, BOMCopyMethod p2);
        public delegate string descriptionDelegate(GallalinBrgBomValue p0, GallalinBrgBomValue p1);
        public delegate bool existDelegate(string p0, string p1, string p2, string p3);
        public delegate GallalinBrgBomValue findbyBomItemLineVarDelegate(string p0, string p1, string p2, string p3, bool p4);
        public delegate GallalinBrgBomValue findbyBomItemPosLineVarDelegate(string p0, string p1, string p2, int p3, string p4, bool p5);
        /// <summary>
        /// Wrappers receive the update flag after any defaulting done by getBomLine.
        /// </summary>
        public delegate BOM getBomLineDelegate(GallalinBrgBomValue p0, bool p1);
        public delegate string getBomLinePosDelegate(BOM p0);
        public delegate GallalinBrgVariable getVariableDelegate(GallalinBrgBomValue p0);
        public delegate string num2PosValueDelegate(decimal p0);
        public delegate bool validateFieldDelegate(GallalinBrgBomValue p0, int p1);
        public delegate bool validateWriteDelegate(GallalinBrgBomValue p0);
    }
}
