namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class GallalinBrgBomValuesAnalyzer : GallalinBrgValuesAnalyzer
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgBomValuesAnalyzerId;

        [DebuggerHidden]
        public GallalinBrgBomValuesAnalyzer()
        {
            if (this.__shouldCallNew(typeof(GallalinBrgBomValuesAnalyzer)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgBomValuesAnalyzer()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBrgBomValuesAnalyzer");
                GallalinBrgBomValuesAnalyzer.__k_GallalinBrgBomValuesAnalyzerId = PredefinedFunctions.ClassName2Id("GallalinBrgBomValuesAnalyzer");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return GallalinBrgBomValuesAnalyzer.__k_GallalinBrgBomValuesAnalyzerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(GallalinBrgBomValuesAnalyzer));
        }

        public static GallalinBrgBomValuesAnalyzer newBomAnalyzer([In] Common _line)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgBomValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgBomValuesAnalyzer::newBomAnalyzer", (uint) 0x18);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgBomValuesAnalyzer.newBomAnalyzer", 1, "Renlerio");
                BOM bom = new BOM();
                GallalinBrgBomValue bomValue = new GallalinBrgBomValue();
                GallalinBrgBomValuesAnalyzer analyzer = new GallalinBrgBomValuesAnalyzer();
                int tid = _line.TableId;
                if (tid == BOM.__k_BOMId)
                {
                    Common _common2 = _line;
                    if (_line.GetType() != typeof(Common))
                    {
                        Common common4 = _common2.GetMapTable() as BOM;
                        if (common4 == null)
                        {
                            common4 = new BOM();
                            common4.SetNullCursor();
                        }
                        _common2 = common4;
                    }
                    else
                    {
                        _common2 = new BOM();
                        _common2.SetNullCursor();
                    }
                    bom = (BOM) _common2;
                }
                else if (tid == GallalinBrgBomValue.__k_GallalinBrgBomValueId)
                {
                    Common _common = _line;
                    if (_line.GetType() != typeof(Common))
                    {
                        Common common3 = _common.GetMapTable() as GallalinBrgBomValue;
                        if (common3 == null)
                        {
                            common3 = new GallalinBrgBomValue();
                            common3.SetNullCursor();
                        }
                        _common = common3;
                    }
                    else
                    {
                        _common = new GallalinBrgBomValue();
                        _common.SetNullCursor();
                    }
                    bomValue = (GallalinBrgBomValue) _common;
                    bom = bomValue.getBomLine(false, true);
                }
                analyzer.parmBomRouteLine(bom, false);
                return (GallalinBrgBomValuesAnalyzer) analyzer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgBomValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgBomValuesAnalyzer::newBomAnalyzer", (uint) 0x18);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgBomValuesAnalyzer.newBomAnalyzer", 1, "Renlerio");
                }
            }
        }

        public override GallalinBrgTmpValue getQueryValues()
        {
            GallalinBrgBomValue bomValue = null;
            GallalinBrgVariable variable = null;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgBomValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgBomValuesAnalyzer::getQueryValues", (uint) 0x3e);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgBomValuesAnalyzer.getQueryValues", 1, "Renlerio");
                BOM bomLine = this.getBomLine();
                GallalinBrgTmpValue result = new GallalinBrgTmpValue();
                bomValue = new GallalinBrgBomValue();
                variable = new GallalinBrgVariable();
                GallalinBrgVariable variable2 = new GallalinBrgVariable();
                string sBOMId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                PredefinedFunctions.ttsbegin();
                result.isTmp();
                sBOMId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(this.parmMasterId()) ? bomLine.BOMId : this.parmMasterId(), "BOMId");
                bomValue.Search(bomValue.__tablehandle());
                FieldList list = new FieldList();
                int fid = GallalinBrgBomValue.__k_LineNumber_ID;
                list.Add(fid, 0);
                int id2 = GallalinBrgBomValue.__k_Variable_ID;
                list.Add(id2, 0);
                int id3 = GallalinBrgBomValue.__k_BrgRangesSelector_ID;
                list.Add(id3, 0);
                int id4 = GallalinBrgBomValue.__k_Value_ID;
                list.Add(id4, 0);
                int id5 = GallalinBrgBomValue.__k_BrgAndOrSelector_ID;
                list.Add(id5, 0);
                int id6 = GallalinBrgBomValue.__k_BrgNotSelector_ID;
                list.Add(id6, 0);
                bomValue.AggregationList(list);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomValue, GallalinBrgBomValue.__k_BOMId_ID), new valueNode(sBOMId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomValue, GallalinBrgBomValue.__k_ItemId_ID), new valueNode(bomLine.ItemId), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomValue, GallalinBrgBomValue.__k_BomLinePosition_ID), new valueNode(GallalinBrgBomValue.getBomLinePos(bomLine)), 0x12), 13), bomValue);
                variable.Join(2, (Common) bomValue, variable.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(variable, GallalinBrgVariable.__k_Variable_ID), PredefinedFunctions.newFieldExpr(bomValue, GallalinBrgBomValue.__k_Variable_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(variable, GallalinBrgVariable.__k_VariableType_ID), new valueNode((int) ExtensibleEnumValues.GallalinBrgType_Values.Selection), 0x12), 13), variable);
                while (bomValue.NextRec())
                {
                    result.Initvalue();
                    result.LineNumber = bomValue.LineNumber;
                    result.Variable = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bomValue.Variable, "GallalinBrgVar");
                    result.RangesSelector = bomValue.BrgRangesSelector;
                    result.Value = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bomValue.Value, "GallalinBrgValue");
                    result.AndOrSelector = bomValue.BrgAndOrSelector;
                    result.NotSelector = bomValue.BrgNotSelector;
                    variable2 = this.getVariable(bomValue.Variable, true);
                    if (TrueFalseHelper.TrueFalse((Common) variable2))
                    {
                        result.DataType = variable2.DataType;
                        result.Insert();
                    }
                }
                PredefinedFunctions.ttscommit();
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgBomValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgBomValuesAnalyzer::getQueryValues", (uint) 0x3e);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgBomValuesAnalyzer.getQueryValues", 1, "Renlerio");
                }
                bomValue?.dispose();
                variable?.dispose();
            }
        }

        public virtual BOM getBomLine()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgBomValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgBomValuesAnalyzer::getBomLine", (uint) 0x43);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgBomValuesAnalyzer.getBomLine", 1, "Renlerio");
                Common line = this.mBomRouteLine;
                BOM bom = null;
                if (line.GetType() != typeof(Common))
                {
                    bom = line.GetMapTable() as BOM;
                }
                if (bom == null)
                {
                    bom = new BOM();
                    bom.SetNullCursor();
                }
                return bom;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgBomValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgBomValuesAnalyzer::getBomLine", (uint) 0x43);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgBomValuesAnalyzer.getBomLine", 1, "Renlerio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomValuesAnalyzer), this);
            }
        }

        public class GallalinBrgBomValuesAnalyzerCoCHelper
        {
        }
    }
}
