using System;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    public partial class GallalinConfigBatchProcessEntity : Common
    {
        public static int __k_GallalinConfigBatchProcessEntityId;
        public static int __k_ConfigName_ID;
        public static int __k_ConfigVersion_ID;
        public static int __k_ConfigIndex_ID;
        public static int __k_BatchJobId_ID;
        public static int __k_ConfigData_ID;
        public static int __k_ReturnNotes_ID;
        public static int __k_ApiFailure_ID;
        public static int __k_ConfigProcessId_ID;
        public static int __k_ProcessStatus_ID;
        public static int __k_EntityName_ID;
        public static int __k_ProcessStatus_RefTableId_ID;
        public static int __k_ProcessStatus_RecordKey_ID;
        public static int __k_EntityKey_Idx_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinConfigBatchProcessEntity()
        {
            try
            {
                __k_GallalinConfigBatchProcessEntityId = PredefinedFunctions.Tablename2id(@"GallalinConfigBatchProcessEntity");
                ReflectionCallHelper.InitializeXppType(@"GallalinConfigBatchProcessEntity");
                __k_ConfigName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ConfigName");
                __k_ConfigVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ConfigVersion");
                __k_ConfigIndex_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ConfigIndex");
                __k_BatchJobId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"BatchJobId");
                __k_ConfigData_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ConfigData");
                __k_ReturnNotes_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ReturnNotes");
                __k_ApiFailure_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ApiFailure");
                __k_ConfigProcessId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ConfigProcessId");
                __k_ProcessStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ProcessStatus");
                __k_EntityName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"EntityName");
                __k_ProcessStatus_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ProcessStatus_RefTableId");
                __k_ProcessStatus_RecordKey_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigBatchProcessEntityId, @"ProcessStatus_RecordKey");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinConfigBatchProcessEntityId, @"EntityKey");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public GallalinConfigBatchProcessEntity()
            :
            base(__k_GallalinConfigBatchProcessEntityId)
        {
        }

        public GallalinConfigBatchProcessEntity(int _table)
            :
            base(_table)
        {
        }

        public GallalinConfigBatchProcessEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _table)
            :
            base(_table)
        {
        }

        public override int __tablehandle()
        {
            return __k_GallalinConfigBatchProcessEntityId;
        }

    }
}
