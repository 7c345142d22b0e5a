namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.ExtensionOf("GallalinLogInstance")]
    public sealed class GallalinBrgLogInstance_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgLogInstance_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.GallalinLogInstance, GallalinBrgLogInstance_Extension> __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.GallalinLogInstance, GallalinBrgLogInstance_Extension>();

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logTypeSelectionPreHandler = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logTypeSelectionPostHandler = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate otherLogsActivePreHandler = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate otherLogsActivePostHandler = null;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public GallalinBrgLogInstance_Extension()
        {
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static GallalinBrgLogInstance_Extension __GetExtensionFromHost__(Dynamics.AX.Application.GallalinLogInstance _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }

        public static void SetActiveLogInstanceLines(Dynamics.AX.Application.GallalinLogInstance logInstance, Microsoft.Dynamics.Ax.Xpp.Map activeTraceMap)
        {
            bool controlExecutionScope_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgLogInstance_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgLogInstance_Extension::SetActiveLogInstanceLines", 14u);
                controlExecutionScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgLogInstance_Extension.SetActiveLogInstanceLines", 1, @"Renlerio");

                if ((Microsoft.Dynamics.Ax.Xpp.NoYes)(object)((Microsoft.Dynamics.Ax.Xpp.Common)logInstance).getFieldValue((@"BomRoute")) != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    if (activeTraceMap == null)
                    {
                        throw new System.NullReferenceException();
                    }
                    Map_Extension.add(activeTraceMap, Dynamics.AX.Application.GallalinLogInstance.getTraceMapId(Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_BelteDex_Values.BomRouteGenerator), logInstance);
                }

                Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.callSetActiveLogInstanceLines(((Dynamics.AX.Application.GallalinLogInstance)(null)), logInstance, activeTraceMap);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgLogInstance_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgLogInstance_Extension::SetActiveLogInstanceLines", 14u);
                if (controlExecutionScope_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgLogInstance_Extension.SetActiveLogInstanceLines", 1, @"Renlerio");
                }
            }
        }

        public static bool logTypeSelection(Dynamics.AX.Application.GallalinLogInstance _this)
        {
            bool ret_;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args_ = null;
            bool controlExecutionScope_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgLogInstance_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgLogInstance_Extension::logTypeSelection", 23u);
                controlExecutionScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgLogInstance_Extension.logTypeSelection", 1, @"Renlerio");

                if (GallalinBrgLogInstance_Extension.logTypeSelectionPreHandler != null || GallalinBrgLogInstance_Extension.logTypeSelectionPostHandler != null)
                {
                    args_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);

                    #region Invoke PRE event handler
                    if (GallalinBrgLogInstance_Extension.logTypeSelectionPreHandler != null)
                    {
                        GallalinBrgLogInstance_Extension.logTypeSelectionPreHandler.Invoke(args_);
                    }
                    #endregion
                }

                ret_ = (((Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.callLogTypeSelection(_this) ? ((Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes) : (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)((Microsoft.Dynamics.Ax.Xpp.Common)_this).getFieldValue((@"BomRoute")))) != Microsoft.Dynamics.Ax.Xpp.NoYes.No);

                if (GallalinBrgLogInstance_Extension.logTypeSelectionPostHandler != null)
                {
                    args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args_.setReturnValue(ret_);

                    #region Invoke POST event handler
                    GallalinBrgLogInstance_Extension.logTypeSelectionPostHandler.Invoke(args_);
                    #endregion

                    ret_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgLogInstance_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgLogInstance_Extension::logTypeSelection", 23u);
                if (controlExecutionScope_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgLogInstance_Extension.logTypeSelection", 1, @"Renlerio");
                }
            }

            return ret_;
        }

        public static bool otherLogsActive(Dynamics.AX.Application.GallalinLogInstance _this, bool _warningsToInfolog)
        {
            bool ret_;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args_ = null;
            bool controlExecutionScope_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgLogInstance_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgLogInstance_Extension::otherLogsActive", 51u);
                controlExecutionScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgLogInstance_Extension.otherLogsActive", 1, @"Renlerio");

                if (GallalinBrgLogInstance_Extension.otherLogsActivePreHandler != null || GallalinBrgLogInstance_Extension.otherLogsActivePostHandler != null)
                {
                    args_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);

                    #region Invoke PRE event handler
                    if (GallalinBrgLogInstance_Extension.otherLogsActivePreHandler != null)
                    {
                        args_.addArg(@"_warningsToInfolog", _warningsToInfolog);
                        GallalinBrgLogInstance_Extension.otherLogsActivePreHandler.Invoke(args_);
                        _warningsToInfolog = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args_.getArg(@"_warningsToInfolog"));
                    }
                    #endregion
                }

                Dynamics.AX.Application.GallalinLogInstance gallalinLogInstance;
                gallalinLogInstance = new Dynamics.AX.Application.GallalinLogInstance();
                bool hasActiveTraces_;
                hasActiveTraces_ = Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.callOtherLogsActive(_this, _warningsToInfolog, false);
                if ((Microsoft.Dynamics.Ax.Xpp.NoYes)(object)((Microsoft.Dynamics.Ax.Xpp.Common)_this).getFieldValue((@"BomRoute")) != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)gallalinLogInstance).Search((gallalinLogInstance.__tablehandle()));
                    {
                        Microsoft.Dynamics.Ax.Xpp.binNode activeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gallalinLogInstance, Dynamics.AX.Application.GallalinLogInstance.__k_Active_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), 18);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)activeMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gallalinLogInstance, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(gallalinLogInstance.__tablehandle(), @"BomRoute")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)gallalinLogInstance);
                    }
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)gallalinLogInstance).NextRec())
                    {
                        if (gallalinLogInstance.isActive())
                        {
                            hasActiveTraces_ = true;
                            if (_warningsToInfolog)
                            {
                                Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinLogTypeActive"), new object[] { gallalinLogInstance.Name, Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_BelteDex_Values.BomRouteGenerator }));
                            }

                        }
                    }

                }

                ret_ = hasActiveTraces_;

                if (GallalinBrgLogInstance_Extension.otherLogsActivePostHandler != null)
                {
                    args_.setArg(@"_warningsToInfolog", _warningsToInfolog);
                    args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args_.setReturnValue(ret_);

                    #region Invoke POST event handler
                    GallalinBrgLogInstance_Extension.otherLogsActivePostHandler.Invoke(args_);
                    #endregion

                    ret_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgLogInstance_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgLogInstance_Extension::otherLogsActive", 51u);
                if (controlExecutionScope_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgLogInstance_Extension.otherLogsActive", 1, @"Renlerio");
                }
            }

            return ret_;
        }

        public override int handle()
        {
            return __k_GallalinBrgLogInstance_ExtensionId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgLogInstance_Extension()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"GallalinBrgLogInstance_Extension");
                __k_GallalinBrgLogInstance_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"GallalinBrgLogInstance_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

    }
}
