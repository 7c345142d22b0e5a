namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.MetaModel;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class GallalinBrgRouteValuesAnalyzer
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public class GallalinBrgRouteValuesAnalyzer : GallalinBrgValuesAnalyzer
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgRouteValuesAnalyzerId;
        
        [DebuggerHidden()]
        public GallalinBrgRouteValuesAnalyzer()
        {
            if (__shouldCallNew(typeof(GallalinBrgRouteValuesAnalyzer)))
            {
                @new();
            }
        }
        
        /// <summary>
        /// Initializes class static members
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgRouteValuesAnalyzer()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBrgRouteValuesAnalyzer");
                __k_GallalinBrgRouteValuesAnalyzerId = PredefinedFunctions.ClassName2Id("GallalinBrgRouteValuesAnalyzer");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override int handle()
        {
            return GallalinBrgRouteValuesAnalyzer.__k_GallalinBrgRouteValuesAnalyzerId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type This)
        {
            return This == typeof(GallalinBrgRouteValuesAnalyzer);
        }
        
        /// <summary>
        /// The method creates a new instance of GallalinBrgRouteValuesAnalyzer based on _line.
        /// </summary>
        public static GallalinBrgRouteValuesAnalyzer newRouteAnalyzer([In()] Common _line)
        {
            bool __publisherScopeValue = false;
            GallalinBrgRouteValuesAnalyzer _return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgRouteValuesAnalyzer.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValuesAnalyzer::newRouteAnalyzer", 24);
                __publisherScopeValue = ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgRouteValuesAnalyzer.newRouteAnalyzer", 1, "Renlerio");
                Route route = new Route();
                GallalinBrgRouteValue gallalinBrgRouteValue = new GallalinBrgRouteValue();
                GallalinBrgValuesAnalyzer analyzer = new GallalinBrgRouteValuesAnalyzer();
                int tmpNewRouteAnalyzer_Table = _line.TableId;
                if ((tmpNewRouteAnalyzer_Table == Route.__k_RouteId))
                {
                    Route lineRoute = null;
                    if (_line.GetType() != typeof(Common))
                    {
                        lineRoute = _line.GetMapTable() as Route;
                    }
                    if (lineRoute == null)
                    {
                        lineRoute = new Route();
                        lineRoute.SetNullCursor();
                    }
                    route = lineRoute;
                }
                else
                {
                    if ((tmpNewRouteAnalyzer_Table == GallalinBrgRouteValue.__k_GallalinBrgRouteValueId))
                    {
                        GallalinBrgRouteValue lineRouteValue = null;
                        if (_line.GetType() != typeof(Common))
                        {
                            lineRouteValue = _line.GetMapTable() as GallalinBrgRouteValue;
                        }
                        if (lineRouteValue == null)
                        {
                            lineRouteValue = new GallalinBrgRouteValue();
                            lineRouteValue.SetNullCursor();
                        }
                        gallalinBrgRouteValue = lineRouteValue;
                        route = gallalinBrgRouteValue.getRoute(false, true);
                    }
                }
                analyzer.parmBomRouteLine(route, false);
                _return = ((GallalinBrgRouteValuesAnalyzer)(analyzer));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgRouteValuesAnalyzer.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValuesAnalyzer::newRouteAnalyzer", 24);
                if (__publisherScopeValue)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgRouteValuesAnalyzer.newRouteAnalyzer", 1, "Renlerio");
                }
            }
            return _return;
        }
        
        [XppCompilerAutogenerated()]
        public class GallalinBrgRouteValuesAnalyzerCoCHelper
        {
            [GeneratedCode("xppc", "7.0.0.0")]
            static GallalinBrgRouteValuesAnalyzerCoCHelper()
            {
            }
        }

        /// <summary>
        /// The method is an override method of method GallalinBrgValuesAnalyzer.getQueryValues.
        /// </summary>
        public override GallalinBrgTmpValue getQueryValues()
        {
            GallalinBrgRouteValue _brgRouteValuesSearch = default(GallalinBrgRouteValue);
            GallalinBrgVariable gallalinBrgVariableInnerOuter = default(GallalinBrgVariable);
            bool __publisherScopeValue = false;
            GallalinBrgTmpValue _return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgRouteValuesAnalyzer.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValuesAnalyzer::getQueryValues", 61);
                __publisherScopeValue = ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgRouteValuesAnalyzer.getQueryValues", 1, "Renlerio");
                Route route = this.getRoute();
                GallalinBrgTmpValue _queryTmpValues = new GallalinBrgTmpValue();
                _brgRouteValuesSearch = new GallalinBrgRouteValue();
                gallalinBrgVariableInnerOuter = new GallalinBrgVariable();
                GallalinBrgVariable gallalinBrgVariable = new GallalinBrgVariable();
                string _routeIdLocal = PredefinedFunctions.GetNullString();
                PredefinedFunctions.ttsbegin();
                _queryTmpValues.isTmp();
                _routeIdLocal = EdtHelper.GetEdtStringTruncated((string.IsNullOrEmpty(this.parmMasterId()) ? route.RouteId : this.parmMasterId()), "RouteId");
                _brgRouteValuesSearch.Search(_brgRouteValuesSearch.__tablehandle());
                FieldList _fieldList = new FieldList();
                int _fld_LineNumber = GallalinBrgRouteValue.__k_LineNumber_ID;
                _fieldList.Add(_fld_LineNumber, 0);
                int _fld_Variable = GallalinBrgRouteValue.__k_Variable_ID;
                _fieldList.Add(_fld_Variable, 0);
                int _fld_RangesSelector = GallalinBrgRouteValue.__k_BrgRangesSelector_ID;
                _fieldList.Add(_fld_RangesSelector, 0);
                int _fld_Value = GallalinBrgRouteValue.__k_Value_ID;
                _fieldList.Add(_fld_Value, 0);
                int _fld_AndOrSelector = GallalinBrgRouteValue.__k_BrgAndOrSelector_ID;
                _fieldList.Add(_fld_AndOrSelector, 0);
                int _fld_NotSelector = GallalinBrgRouteValue.__k_BrgNotSelector_ID;
                _fieldList.Add(_fld_NotSelector, 0);
                _brgRouteValuesSearch.AggregationList(_fieldList);
                GallalinBrgRouteValue tmpGetQueryValues_2 = _brgRouteValuesSearch;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpGetQueryValues_2, GallalinBrgRouteValue.__k_RouteId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_routeIdLocal), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpGetQueryValues_2, GallalinBrgRouteValue.__k_OprNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(route.OprNum), 18), 13), _brgRouteValuesSearch);
                gallalinBrgVariableInnerOuter.Join(2, _brgRouteValuesSearch, gallalinBrgVariableInnerOuter.__tablehandle());
                GallalinBrgVariable tmpGetQueryValues_6 = gallalinBrgVariableInnerOuter;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpGetQueryValues_6, GallalinBrgVariable.__k_Variable_ID), PredefinedFunctions.newFieldExpr(_brgRouteValuesSearch, GallalinBrgRouteValue.__k_Variable_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpGetQueryValues_6, GallalinBrgVariable.__k_VariableType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.Selection))), 18), 13), gallalinBrgVariableInnerOuter);
                while (_brgRouteValuesSearch.NextRec())
                {
                    _queryTmpValues.Initvalue();
                    _queryTmpValues.LineNumber = _brgRouteValuesSearch.LineNumber;
                    _queryTmpValues.Variable = EdtHelper.GetEdtStringTruncated(_brgRouteValuesSearch.Variable, "GallalinBrgVar");
                    _queryTmpValues.RangesSelector = _brgRouteValuesSearch.BrgRangesSelector;
                    _queryTmpValues.Value = EdtHelper.GetEdtStringTruncated(_brgRouteValuesSearch.Value, "GallalinBrgValue");
                    _queryTmpValues.AndOrSelector = _brgRouteValuesSearch.BrgAndOrSelector;
                    _queryTmpValues.NotSelector = _brgRouteValuesSearch.BrgNotSelector;
                    gallalinBrgVariable = this.getVariable(_brgRouteValuesSearch.Variable, true);
                    if (TrueFalseHelper.TrueFalse(gallalinBrgVariable))
                    {
                        _queryTmpValues.DataType = gallalinBrgVariable.DataType;
                        _queryTmpValues.Insert();
                    }
                }
                PredefinedFunctions.ttscommit();
                _return = _queryTmpValues;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgRouteValuesAnalyzer.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValuesAnalyzer::getQueryValues", 61);
                if (__publisherScopeValue)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgRouteValuesAnalyzer.getQueryValues", 1, "Renlerio");
                }
                _brgRouteValuesSearch?.dispose();
                gallalinBrgVariableInnerOuter?.dispose();
            }
            return _return;
        }
        
        /// <summary>
        /// The method returns the current route
        /// </summary>
        public virtual Route getRoute()
        {
            bool __publisherScopeValue = false;
            Route _return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgRouteValuesAnalyzer.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValuesAnalyzer::getRoute", 66);
                __publisherScopeValue = ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgRouteValuesAnalyzer.getRoute", 1, "Renlerio");
                Route currentRoute = null;
                if (this.mBomRouteLine.GetType() != typeof(Common))
                {
                    currentRoute = this.mBomRouteLine.GetMapTable() as Route;
                }
                if (currentRoute == null)
                {
                    currentRoute = new Route();
                    currentRoute.SetNullCursor();
                }
                _return = currentRoute;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgRouteValuesAnalyzer.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValuesAnalyzer::getRoute", 66);
                if (__publisherScopeValue)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgRouteValuesAnalyzer.getRoute", 1, "Renlerio");
                }
            }
            return _return;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgRouteValuesAnalyzer), this);
            }
        }
    }
}
