namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.ExtensionOf("Route")]
    public sealed class GallalinBrgRoute_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgRoute_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Route, GallalinBrgRoute_Extension> __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Route, GallalinBrgRoute_Extension>();

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GallalinBrgHasRouteValuesPreHandler = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GallalinBrgHasRouteValuesPostHandler = null;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static GallalinBrgRoute_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Route _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }

        public static Microsoft.Dynamics.Ax.Xpp.NoYes GallalinBrgHasRouteValues(Dynamics.AX.Application.Route _this)
        {
            Microsoft.Dynamics.Ax.Xpp.NoYes ret_;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args_ = null;
            Dynamics.AX.Application.GallalinBrgRouteValue lBomRouteValue = null;
            bool controlExecutionScope_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgRoute_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgRoute_Extension::GallalinBrgHasRouteValues", 26u);
                controlExecutionScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgRoute_Extension.GallalinBrgHasRouteValues", 1, @"Renlerio");

                if (GallalinBrgRoute_Extension.GallalinBrgHasRouteValuesPreHandler != null || GallalinBrgRoute_Extension.GallalinBrgHasRouteValuesPostHandler != null)
                {
                    args_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);

                    #region Invoke PRE event handler
                    if (GallalinBrgRoute_Extension.GallalinBrgHasRouteValuesPreHandler != null)
                    {
                        GallalinBrgRoute_Extension.GallalinBrgHasRouteValuesPreHandler.Invoke(args_);
                    }
                    #endregion
                }

                lBomRouteValue = new Dynamics.AX.Application.GallalinBrgRouteValue();
                Microsoft.Dynamics.Ax.Xpp.NoYes found_;
                found_ = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                lBomRouteValue.Find((lBomRouteValue.__tablehandle()));
                {
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id((lBomRouteValue.__tablehandle()), ((string)(@"RecId")));
                    fieldList.Add(recIdFieldId, (int)0);
                    lBomRouteValue.AggregationList(fieldList);
                }
                lBomRouteValue.FirstOnly();
                {
                    Microsoft.Dynamics.Ax.Xpp.binNode routeIdMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lBomRouteValue, Dynamics.AX.Application.GallalinBrgRouteValue.__k_RouteId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.RouteId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode oprNumMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lBomRouteValue, Dynamics.AX.Application.GallalinBrgRouteValue.__k_OprNum_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.OprNum), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)routeIdMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)oprNumMatch, 13), (Microsoft.Dynamics.Ax.Xpp.Common)lBomRouteValue);
                }
                lBomRouteValue.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)lBomRouteValue))
                {
                    found_ = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                }
                ret_ = found_;

                if (GallalinBrgRoute_Extension.GallalinBrgHasRouteValuesPostHandler != null)
                {
                    args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args_.setReturnValue(ret_);

                    #region Invoke POST event handler
                    GallalinBrgRoute_Extension.GallalinBrgHasRouteValuesPostHandler.Invoke(args_);
                    #endregion

                    ret_ = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgRoute_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgRoute_Extension::GallalinBrgHasRouteValues", 26u);
                if (controlExecutionScope_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgRoute_Extension.GallalinBrgHasRouteValues", 1, @"Renlerio");
                }
                lBomRouteValue?.dispose();
            }

            return ret_;
        }

        public override int handle()
        {
            return __k_GallalinBrgRoute_ExtensionId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgRoute_Extension()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"GallalinBrgRoute_Extension");
                __k_GallalinBrgRoute_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"GallalinBrgRoute_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public GallalinBrgRoute_Extension()
        {
        }
    }
}
