namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ExtensionOf("GallalinConfigurationProcessor")]
    public sealed class GallalinBrgConfigurationProcessor_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgConfigurationProcessor_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<GallalinConfigurationProcessor, GallalinBrgConfigurationProcessor_Extension> __HostToExtensionMap__;
        
        [DebuggerHidden]
        public GallalinBrgConfigurationProcessor_Extension()
        {
            return;
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static GallalinBrgConfigurationProcessor_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<GallalinConfigurationProcessor, GallalinBrgConfigurationProcessor_Extension>();
                ReflectionCallHelper.InitializeXppType("GallalinBrgConfigurationProcessor_Extension");
                GallalinBrgConfigurationProcessor_Extension.__k_GallalinBrgConfigurationProcessor_ExtensionId = PredefinedFunctions.ClassName2Id("GallalinBrgConfigurationProcessor_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return GallalinBrgConfigurationProcessor_Extension.__k_GallalinBrgConfigurationProcessor_ExtensionId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type runtimeType)
        {
            return runtimeType == typeof(GallalinBrgConfigurationProcessor_Extension);
        }
        
        #region CoC helper methods
        
        [DebuggerHidden]
        public static GallalinBrgConfigurationProcessor_Extension __GetExtensionFromHost__(GallalinConfigurationProcessor _host)
        {
            return GallalinBrgConfigurationProcessor_Extension.__HostToExtensionMap__.GetOrCreateValue(_host);
        }
        
        #endregion
        
        public static GallalinProcessResultContract doProcessRequest([In] GallalinConfigurationProcessor _host, [In] GallalinConfigurationProcessContract _request, [In] GallalinDocumentVersion _version)
        {
            GallalinProcessResultContract processResult;
            bool scopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgConfigurationProcessor_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgConfigurationProcessor_Extension::doProcessRequest", 44);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgConfigurationProcessor_Extension.doProcessRequest", 1, @"Renlerio");
                
                GallalinProcessResultContract result = GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.__nc8e5d4ec38920e9ed58958af(_host, _request, _version, false);
                        
                if (EqualHelper.Equal(result.status(), @"ok"))
                {
                    if (GallalinBrgParameterGlobal.find().GallalinAutoProcess == GallalinAutoProcess_Values.FormAndBatch &&
                        GallalinBrgParameter.find().AllowAutoProcCompany == NoYes.Yes)
                    {
                        string entity = EdtHelper.GetEdtStringTruncated(_host.processDocument.metadata().getAttribute(@"entity"), @"GallalinEntityName");
                        string recordKey = EdtHelper.GetEdtStringTruncated(_host.processDocument.metadata().getAttribute(@"recordId"), @"GallalinRecordKey");
                        int entityTableId = GallalinDataEntityHelper.getEntityRootTableId(PredefinedFunctions.Tablename2id(entity));

                        if (EqualHelper.Equal(entityTableId, SalesTable.__k_SalesTableId))
                        {
                            SalesTable salesOrder = SalesTable.find(recordKey);
                            
                            if (TrueFalseHelper.TrueFalse(salesOrder))
                            {
                                GallalinBrgAutoRunHelper.processBRGOrder(salesOrder);
                            }
                        }
                        
                        if (EqualHelper.Equal(entityTableId, SalesQuotationTable.__k_SalesQuotationTableId))
                        {
                            SalesQuotationTable sQuote = SalesQuotationTable.find(recordKey);
                            
                            if (TrueFalseHelper.TrueFalse(sQuote))
                            {
                                GallalinBrgAutoRunHelper.processBRGQuote(sQuote);
                            }
                        }
                    }
                }

                processResult = result;                        
                return processResult;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgConfigurationProcessor_Extension.xpp", @"Dynamics.AX.Application.GallalinBrgConfigurationProcessor_Extension::doProcessRequest", 44);

                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgConfigurationProcessor_Extension.doProcessRequest", 1, @"Renlerio");
                }
            }
        }
    }

}
