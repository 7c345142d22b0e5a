using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The GallalinBrgProcessEntity_Extension class.
    /// </summary>

    [ExtensionOfAttribute(@"GallalinProcessEntity")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class GallalinBrgProcessEntity_Extension : XppObjectBase
    {
        #region Field Declarations

        public static XppPrePostDelegate initProcessEntity_PreDelegate;
        public static XppPrePostDelegate initProcessEntity_PostDelegate;

        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgProcessEntity_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<GallalinProcessEntity, GallalinBrgProcessEntity_Extension> __HostToExtensionMap__;

        #endregion
        #region Constructors

        [System.Diagnostics.DebuggerHidden]
        public GallalinBrgProcessEntity_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgProcessEntity_Extension()
        {
            try
            {
                GallalinBrgProcessEntity_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<GallalinProcessEntity, GallalinBrgProcessEntity_Extension>();
                ReflectionCallHelper.InitializeXppType("GallalinBrgProcessEntity_Extension");
                __k_GallalinBrgProcessEntity_ExtensionId = PredefinedFunctions.ClassName2Id("GallalinBrgProcessEntity_Extension");
            }
            catch (System.Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }
        public override global::System.Int32 handle()
        {
            return __k_GallalinBrgProcessEntity_ExtensionId;
        }

        /// <summary>
        /// Method <c>__GetExtensionFromHost__</c> provides bridge to the instance extensions. 
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static GallalinBrgProcessEntity_Extension __GetExtensionFromHost__(GallalinProcessEntity host)
        {
            return GallalinBrgProcessEntity_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }
        #endregion

        #region Public methods

        public static GallalinProcessEntity initProcessEntity(string _name, string _handlerName)
        {
            XppPrePostArgs xppEventContext = null;
            bool xppSessionScopeEntered = false;
            GallalinProcessEntity result;
            try
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgProcessEntity_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgProcessEntity_Extension::initProcessEntity", 31);
                    xppSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgProcessEntity_Extension.initProcessEntity", 1, "Renlerio");
                    if ((initProcessEntity_PreDelegate != null) || (initProcessEntity_PostDelegate != null))
                    {
                        xppEventContext = new XppPrePostArgs(null);
                        if (initProcessEntity_PreDelegate != null)
                        {
                            xppEventContext.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, @"GallalinEntityName"));
                            xppEventContext.addArg("_handlerName", EdtHelper.GetEdtStringTruncated(_handlerName, @"GallalinHandlerName"));
                            initProcessEntity_PreDelegate(xppEventContext);
                            _name = CastHelper.ObjectToString(xppEventContext.getArg("_name"));
                            _handlerName = CastHelper.ObjectToString(xppEventContext.getArg("_handlerName"));
                        }
                    }
                    
                    GallalinProcessEntity gallalinProcessEntity = new GallalinProcessEntity();
                    _name = EdtHelper.GetEdtStringTruncated(_name, @"GallalinEntityName");
                    _handlerName = EdtHelper.GetEdtStringTruncated(_handlerName, @"GallalinHandlerName");
                    if (EqualHelper.Equal(_name, @"GallalinBrgItemConfigEntity") && EqualHelper.Equal(_handlerName, @""))
                    {
                        _handlerName = EdtHelper.GetEdtStringTruncated(@"GallalinBrgConnectorHandler", @"GallalinHandlerName");
                    }
                    gallalinProcessEntity = GallalinProcessEntity.GallalinProcessEntityCoCHelper.nextInitProcessEntity(null, _name, _handlerName, false);
                    result = gallalinProcessEntity;
                    if (initProcessEntity_PostDelegate != null)
                    {
                        xppEventContext.setArg("_name", _name);
                        xppEventContext.setArg("_handlerName", _handlerName);
                        xppEventContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppEventContext.setReturnValue(result);
                        initProcessEntity_PostDelegate(xppEventContext);
                        object returnArg = CastHelper.ObjectToCommon(xppEventContext.getReturnValue());
                        Common returnCommon = returnArg != null && returnArg.GetType() != typeof(Common) ? returnArg as Common : null;
                        if (returnCommon != null)
                        {
                            result = (GallalinProcessEntity)returnCommon.GetMapTable();
                        }
                        else
                        {
                            result = new GallalinProcessEntity();
                            result.SetNullCursor();
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgProcessEntity_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgProcessEntity_Extension::initProcessEntity", 31);
                if (xppSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgProcessEntity_Extension.initProcessEntity", 1, "Renlerio");
                }
            }
            return result;
        }

        #endregion
    }
}
