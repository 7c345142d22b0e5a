namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp ;

    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf(@"GallalinProcedureManifest")]
    public sealed class GallalinProcedureManifest_GallalinWebFunctionDC_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinProcedureManifest_GallalinWebFunctionDC_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<GallalinProcedureManifest,GallalinProcedureManifest_GallalinWebFunctionDC_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate preInitialize;
        public static XppPrePostDelegate postInitialize;

        
        
        [System.Diagnostics.DebuggerHidden()]
        public GallalinProcedureManifest_GallalinWebFunctionDC_Extension()
        {
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinProcedureManifest_GallalinWebFunctionDC_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<GallalinProcedureManifest,GallalinProcedureManifest_GallalinWebFunctionDC_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"GallalinProcedureManifest_GallalinWebFunctionDC_Extension");

                __k_GallalinProcedureManifest_GallalinWebFunctionDC_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"GallalinProcedureManifest_GallalinWebFunctionDC_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        
        public override int handle()
        {
            return __k_GallalinProcedureManifest_GallalinWebFunctionDC_ExtensionId;
        }

        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type valueType)
        {
            return (typeof(GallalinProcedureManifest_GallalinWebFunctionDC_Extension) == valueType);
        }



        
        [System.Diagnostics.DebuggerHidden()]
        public static GallalinProcedureManifest_GallalinWebFunctionDC_Extension __GetExtensionFromHost__(GallalinProcedureManifest host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }



        public static void initialize([System.Runtime.InteropServices.In()] GallalinProcedureManifest @this)
        {
                    bool enteredPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default( XppPrePostArgs);
            try
            {
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest_GallalinWebFunctionDC_Extension.initialize", 3, @"Renlerio");

#pragma warning disable 162
#line 23
#pragma warning restore 162
                if (preInitialize != null || postInitialize != null)
                {

#pragma warning disable 162
#line 24
#pragma warning restore 162
                    __xppPrePostArgs = new XppPrePostArgs(@this);

#pragma warning disable 162
#line 25
#pragma warning restore 162
                    if (preInitialize != null)
                    {

#pragma warning disable 162
#line 26
#pragma warning restore 162
                        preInitialize(__xppPrePostArgs);
                    }
                }

#pragma warning disable 162
#line 29
#pragma warning restore 162
                GallalinProcedureManifest.GallalinProcedureManifestCoCHelper.__n050d38fe0c97a56d34bff42a( @this);

#pragma warning disable 162
#line 32
#pragma warning restore 162
                resourceNode resourceNode = SysResource.getResourceNode(@"GallalinInitProcedureManifestDC");

#pragma warning disable 162
#line 34
#pragma warning restore 162
                string filename = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( (object)(object[])SysResource.getResourceNodeData( resourceNode), 1));
                XmlDocument xml = null;

#pragma warning disable 162
#line 36
#pragma warning restore 162
                if ( ! string.IsNullOrEmpty( filename))
                {

#pragma warning disable 162
#line 38
#pragma warning restore 162
                    xml =  XmlDocument.newXml( filename);

#pragma warning disable 162
#line 39
#pragma warning restore 162
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(@this, @"resourceProcedures", new object[] { xml.documentElement() });
                }

#pragma warning disable 162
#line 41
#pragma warning restore 162
                if (postInitialize != null)
                {

#pragma warning disable 162
#line 42
#pragma warning restore 162
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

#pragma warning disable 162
#line 43
#pragma warning restore 162
                    postInitialize(__xppPrePostArgs);
                }
            }
            finally
            {
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest_GallalinWebFunctionDC_Extension.initialize", 3, @"Renlerio");
                }
            }
        }

        public class GallalinProcedureManifest_GallalinWebFunctionDC_ExtensionCoCHelper
        {

        }
    }
}
