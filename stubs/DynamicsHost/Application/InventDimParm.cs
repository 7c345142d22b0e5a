// Stand-in of the host platform: the standard table InventDimParm (which inventory dimensions a calculation is done by; a working buffer, never stored).
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class InventDimParm : Common
    {
        public static int __k_InventDimParmId;
        public static int __k_ConfigIdFlag_ID;
        public static int __k_InventSizeIdFlag_ID;
        public static int __k_InventColorIdFlag_ID;
        public static int __k_InventStyleIdFlag_ID;
        public static int __k_InventVersionIdFlag_ID;
        public static int __k_InventSiteIdFlag_ID;
        public static int __k_InventLocationIdFlag_ID;
        public static int __k_WMSLocationIdFlag_ID;
        public static int __k_InventBatchIdFlag_ID;
        public static int __k_InventSerialIdFlag_ID;
        public static int __k_LicensePlateFlag_ID;

        static InventDimParm()
        {
            __k_InventDimParmId = PredefinedFunctions.Tablename2id("InventDimParm");
            __k_ConfigIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "ConfigIdFlag");
            __k_InventSizeIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "InventSizeIdFlag");
            __k_InventColorIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "InventColorIdFlag");
            __k_InventStyleIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "InventStyleIdFlag");
            __k_InventVersionIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "InventVersionIdFlag");
            __k_InventSiteIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "InventSiteIdFlag");
            __k_InventLocationIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "InventLocationIdFlag");
            __k_WMSLocationIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "WMSLocationIdFlag");
            __k_InventBatchIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "InventBatchIdFlag");
            __k_InventSerialIdFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "InventSerialIdFlag");
            __k_LicensePlateFlag_ID = PredefinedFunctions.Fieldname2id(__k_InventDimParmId, "LicensePlateFlag");
        }

        public InventDimParm() : base(__k_InventDimParmId)
        {
        }

        public InventDimParm(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventDimParm();
        }

        public override int __tablehandle()
        {
            return __k_InventDimParmId;
        }

        public NoYes ConfigIdFlag
        {
            get { return (NoYes)this.Field(__k_ConfigIdFlag_ID); }
            set { this.FieldSet(value, __k_ConfigIdFlag_ID); }
        }

        public NoYes InventSizeIdFlag
        {
            get { return (NoYes)this.Field(__k_InventSizeIdFlag_ID); }
            set { this.FieldSet(value, __k_InventSizeIdFlag_ID); }
        }

        public NoYes InventColorIdFlag
        {
            get { return (NoYes)this.Field(__k_InventColorIdFlag_ID); }
            set { this.FieldSet(value, __k_InventColorIdFlag_ID); }
        }

        public NoYes InventStyleIdFlag
        {
            get { return (NoYes)this.Field(__k_InventStyleIdFlag_ID); }
            set { this.FieldSet(value, __k_InventStyleIdFlag_ID); }
        }

        public NoYes InventVersionIdFlag
        {
            get { return (NoYes)this.Field(__k_InventVersionIdFlag_ID); }
            set { this.FieldSet(value, __k_InventVersionIdFlag_ID); }
        }

        public NoYes InventSiteIdFlag
        {
            get { return (NoYes)this.Field(__k_InventSiteIdFlag_ID); }
            set { this.FieldSet(value, __k_InventSiteIdFlag_ID); }
        }

        public NoYes InventLocationIdFlag
        {
            get { return (NoYes)this.Field(__k_InventLocationIdFlag_ID); }
            set { this.FieldSet(value, __k_InventLocationIdFlag_ID); }
        }

        public NoYes WMSLocationIdFlag
        {
            get { return (NoYes)this.Field(__k_WMSLocationIdFlag_ID); }
            set { this.FieldSet(value, __k_WMSLocationIdFlag_ID); }
        }

        public NoYes InventBatchIdFlag
        {
            get { return (NoYes)this.Field(__k_InventBatchIdFlag_ID); }
            set { this.FieldSet(value, __k_InventBatchIdFlag_ID); }
        }

        public NoYes InventSerialIdFlag
        {
            get { return (NoYes)this.Field(__k_InventSerialIdFlag_ID); }
            set { this.FieldSet(value, __k_InventSerialIdFlag_ID); }
        }

        public NoYes LicensePlateFlag
        {
            get { return (NoYes)this.Field(__k_LicensePlateFlag_ID); }
            set { this.FieldSet(value, __k_LicensePlateFlag_ID); }
        }

        /// <summary>Each flag field with the InventDim field it stands for.</summary>
        internal static IEnumerable<KeyValuePair<int, int>> FlagDimensionFields()
        {
            // Only these eleven dimensions are mapped. The platform's InventDimParm also has other
            // flags, such as InventStatusFlag, which this stub neither defines nor sets.
            return new[]
            {
                new KeyValuePair<int, int>(__k_ConfigIdFlag_ID, InventDim.__k_configId_ID),
                new KeyValuePair<int, int>(__k_InventSizeIdFlag_ID, InventDim.__k_InventSizeId_ID),
                new KeyValuePair<int, int>(__k_InventColorIdFlag_ID, InventDim.__k_InventColorId_ID),
                new KeyValuePair<int, int>(__k_InventStyleIdFlag_ID, InventDim.__k_InventStyleId_ID),
                new KeyValuePair<int, int>(__k_InventVersionIdFlag_ID, InventDim.__k_InventVersionId_ID),
                new KeyValuePair<int, int>(__k_InventSiteIdFlag_ID, InventDim.__k_InventSiteId_ID),
                new KeyValuePair<int, int>(__k_InventLocationIdFlag_ID, InventDim.__k_InventLocationId_ID),
                new KeyValuePair<int, int>(__k_WMSLocationIdFlag_ID, InventDim.__k_wMSLocationId_ID),
                new KeyValuePair<int, int>(__k_InventBatchIdFlag_ID, InventDim.__k_inventBatchId_ID),
                new KeyValuePair<int, int>(__k_InventSerialIdFlag_ID, InventDim.__k_inventSerialId_ID),
                new KeyValuePair<int, int>(__k_LicensePlateFlag_ID, InventDim.__k_LicensePlateId_ID),
            };
        }

        /// <summary>Marks the dimensions that hold a value in the combination.</summary>
        public virtual void initFromInventDim(InventDim _inventDim)
        {
            foreach (KeyValuePair<int, int> pair in FlagDimensionFields())
            {
                this.FieldSet(string.IsNullOrEmpty((string)_inventDim.Field(pair.Value)) ? NoYes.No : NoYes.Yes, pair.Key);
            }
        }
    }
}
