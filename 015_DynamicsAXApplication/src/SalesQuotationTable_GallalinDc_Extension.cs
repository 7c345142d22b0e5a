namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp ;

    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf(@"SalesQuotationTable")]
    public sealed class SalesQuotationTable_GallalinDc_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesQuotationTable_GallalinDc_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<SalesQuotationTable,SalesQuotationTable_GallalinDc_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate preDelete;
        public static XppPrePostDelegate postDelete;

        
        
        [System.Diagnostics.DebuggerHidden()]
        public SalesQuotationTable_GallalinDc_Extension()
        {
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SalesQuotationTable_GallalinDc_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<SalesQuotationTable,SalesQuotationTable_GallalinDc_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SalesQuotationTable_GallalinDc_Extension");

                __k_SalesQuotationTable_GallalinDc_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"SalesQuotationTable_GallalinDc_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        
        public override int handle()
        {
            return __k_SalesQuotationTable_GallalinDc_ExtensionId;
        }

        



        
        [System.Diagnostics.DebuggerHidden()]
        public static SalesQuotationTable_GallalinDc_Extension __GetExtensionFromHost__(SalesQuotationTable host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }




        public static void delete([System.Runtime.InteropServices.In()] SalesQuotationTable @this)
        {
                    bool enteredPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default( XppPrePostArgs);
            try
            {
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SalesQuotationTable_GallalinDc_Extension.delete", 3, @"Renlerio");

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
                SalesQuotationTable.SalesQuotationTableCoCHelper.__nfeab8fa564988ffbd87ee622( @this);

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
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SalesQuotationTable_GallalinDc_Extension.delete", 3, @"Renlerio");
                }
            }
        }
    }
}
