namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp ;

    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf(@"SalesTable")]
    public sealed class SalesTable_GallalinDc_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesTable_GallalinDc_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<SalesTable,SalesTable_GallalinDc_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate preDelete;
        public static XppPrePostDelegate postDelete;

        
        
        [System.Diagnostics.DebuggerHidden()]
        public SalesTable_GallalinDc_Extension()
        {
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SalesTable_GallalinDc_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<SalesTable,SalesTable_GallalinDc_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SalesTable_GallalinDc_Extension");

                __k_SalesTable_GallalinDc_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"SalesTable_GallalinDc_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        
        public override int handle()
        {
            return __k_SalesTable_GallalinDc_ExtensionId;
        }

        



        
        [System.Diagnostics.DebuggerHidden()]
        public static SalesTable_GallalinDc_Extension __GetExtensionFromHost__(SalesTable host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }




        public static void delete([System.Runtime.InteropServices.In()] SalesTable @this)
        {
                    bool enteredPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default( XppPrePostArgs);
            try
            {
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SalesTable_GallalinDc_Extension.delete", 3, @"Renlerio");

#pragma warning disable 162
#line 15
#pragma warning restore 162
                if (preDelete != null || postDelete != null)
                {

#pragma warning disable 162
#line 16
#pragma warning restore 162
                    __xppPrePostArgs = new XppPrePostArgs(@this);

#pragma warning disable 162
#line 17
#pragma warning restore 162
                    if (preDelete != null)
                    {

#pragma warning disable 162
#line 18
#pragma warning restore 162
                        preDelete(__xppPrePostArgs);
                    }
                }

#pragma warning disable 162
#line 24
#pragma warning restore 162
                SalesTable.SalesTableCoCHelper.__nfeab8fa564988ffbd87ee622( @this);

#pragma warning disable 162
#line 26
#pragma warning restore 162
                GallalinDcNameValue.deleteNameValuesByRecord( @this);

#pragma warning disable 162
#line 28
#pragma warning restore 162
                if (postDelete != null)
                {

#pragma warning disable 162
#line 29
#pragma warning restore 162
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

#pragma warning disable 162
#line 30
#pragma warning restore 162
                    postDelete(__xppPrePostArgs);
                }
            }
            finally
            {
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SalesTable_GallalinDc_Extension.delete", 3, @"Renlerio");
                }
            }
        }
    }
}
