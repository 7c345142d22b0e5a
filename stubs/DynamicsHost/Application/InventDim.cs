// Stand-in of the host platform: the standard table InventDim (inventory dimension combinations).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class InventDim : Common
    {
        public static int __k_InventDimId;
        public static int __k_inventDimId_ID;
        public static int __k_configId_ID;
        public static int __k_InventSizeId_ID;
        public static int __k_InventColorId_ID;
        public static int __k_InventStyleId_ID;
        public static int __k_InventVersionId_ID;
        public static int __k_InventSiteId_ID;
        public static int __k_InventLocationId_ID;
        public static int __k_wMSLocationId_ID;
        public static int __k_inventBatchId_ID;
        public static int __k_inventSerialId_ID;
        public static int __k_LicensePlateId_ID;
        public static int __k_InventDimension1_ID;
        public static int __k_InventDimension2_ID;
        public static int __k_InventDimension3_ID;
        public static int __k_InventDimension4_ID;
        public static int __k_InventDimension5_ID;
        public static int __k_InventDimension6_ID;
        public static int __k_InventDimension7_ID;
        public static int __k_InventDimension8_ID;
        public static int __k_InventDimension9_ID;
        public static int __k_InventDimension10_ID;
        public static int __k_InventDimension11_ID;
        public static int __k_InventDimension12_ID;

        static InventDim()
        {
            __k_InventDimId = PredefinedFunctions.Tablename2id("InventDim");
            __k_inventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventDimId");
            __k_configId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "configId");
            __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventSizeId");
            __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventColorId");
            __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventStyleId");
            __k_InventVersionId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventVersionId");
            __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventSiteId");
            __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventLocationId");
            __k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "wMSLocationId");
            __k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventBatchId");
            __k_inventSerialId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventSerialId");
            __k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "LicensePlateId");
            __k_InventDimension1_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension1");
            __k_InventDimension2_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension2");
            __k_InventDimension3_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension3");
            __k_InventDimension4_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension4");
            __k_InventDimension5_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension5");
            __k_InventDimension6_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension6");
            __k_InventDimension7_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension7");
            __k_InventDimension8_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension8");
            __k_InventDimension9_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension9");
            __k_InventDimension10_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension10");
            __k_InventDimension11_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension11");
            __k_InventDimension12_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventDimension12");
        }

        public InventDim() : base(__k_InventDimId)
        {
        }

        public InventDim(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventDim();
        }

        public override int __tablehandle()
        {
            return __k_InventDimId;
        }

        public string inventDimId
        {
            get { return (string)this.Field(__k_inventDimId_ID); }
            set { this.FieldSet(value, __k_inventDimId_ID); }
        }

        public string configId
        {
            get { return (string)this.Field(__k_configId_ID); }
            set { this.FieldSet(value, __k_configId_ID); }
        }

        public string InventSizeId
        {
            get { return (string)this.Field(__k_InventSizeId_ID); }
            set { this.FieldSet(value, __k_InventSizeId_ID); }
        }

        public string InventColorId
        {
            get { return (string)this.Field(__k_InventColorId_ID); }
            set { this.FieldSet(value, __k_InventColorId_ID); }
        }

        public string InventStyleId
        {
            get { return (string)this.Field(__k_InventStyleId_ID); }
            set { this.FieldSet(value, __k_InventStyleId_ID); }
        }

        public string InventVersionId
        {
            get { return (string)this.Field(__k_InventVersionId_ID); }
            set { this.FieldSet(value, __k_InventVersionId_ID); }
        }

        public string InventSiteId
        {
            get { return (string)this.Field(__k_InventSiteId_ID); }
            set { this.FieldSet(value, __k_InventSiteId_ID); }
        }

        public string InventLocationId
        {
            get { return (string)this.Field(__k_InventLocationId_ID); }
            set { this.FieldSet(value, __k_InventLocationId_ID); }
        }

        public string wMSLocationId
        {
            get { return (string)this.Field(__k_wMSLocationId_ID); }
            set { this.FieldSet(value, __k_wMSLocationId_ID); }
        }

        public string inventBatchId
        {
            get { return (string)this.Field(__k_inventBatchId_ID); }
            set { this.FieldSet(value, __k_inventBatchId_ID); }
        }

        public string inventSerialId
        {
            get { return (string)this.Field(__k_inventSerialId_ID); }
            set { this.FieldSet(value, __k_inventSerialId_ID); }
        }

        public string LicensePlateId
        {
            get { return (string)this.Field(__k_LicensePlateId_ID); }
            set { this.FieldSet(value, __k_LicensePlateId_ID); }
        }

        /// <summary>The dimension fields of an inventory dimension combination (all but its id).</summary>
        internal static int[] DimensionFieldIds() => new[]
        {
            __k_configId_ID, __k_InventSizeId_ID, __k_InventColorId_ID, __k_InventStyleId_ID, __k_InventVersionId_ID,
            __k_InventSiteId_ID, __k_InventLocationId_ID, __k_wMSLocationId_ID, __k_inventBatchId_ID, __k_inventSerialId_ID, __k_LicensePlateId_ID
        };

        /// <summary>The stored combination with exactly the dimension values of the buffer (blank
        /// fields included); an empty buffer when there is none.</summary>
        public static InventDim findDim(InventDim _inventDim, bool _forUpdate = false)
        {
            InventDim inventDim = new InventDim();
            exprNode where = null;
            foreach (int fieldId in AllDimensionFieldIds())
            {
                exprNode equal = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, fieldId), new valueNode(_inventDim.Field(fieldId)), 18);
                where = where == null ? equal : PredefinedFunctions.newBinNode(where, equal, 13);
            }
            inventDim.selectForUpdate(_forUpdate);
            inventDim.Find(inventDim.__tablehandle());
            inventDim.FirstOnly();
            PredefinedFunctions.Where(where, inventDim);
            inventDim.EndFind();
            return inventDim;
        }

        /// <summary>Sets the item's default dimensions. The stand-in keeps no default dimensions
        /// of items, so the combination stays as it is (blank fields are not constrained).</summary>
        public virtual void initFromInventTable(InventTable _inventTable)
        {
        }

        public static InventDim find(string _inventDimId, bool _forUpdate = false) => findByKey<InventDim>(__k_inventDimId_ID, _inventDimId, _forUpdate);
    
        /// <summary>Whether the field is one of the product dimensions (configuration, size, colour,
        /// style, version).</summary>
        public static bool isFieldIdProductDimension(int _fieldId)
        {
            return _fieldId != 0 && (_fieldId == __k_configId_ID || _fieldId == __k_InventSizeId_ID || _fieldId == __k_InventColorId_ID
                || _fieldId == __k_InventStyleId_ID || _fieldId == __k_InventVersionId_ID);
        }

        /// <summary>The extra dimensions 1 to 12 (9 a date and time, 10 a number, the others text).</summary>
        public string InventDimension1
        {
            get { return (string)this.Field(__k_InventDimension1_ID); }
            set { this.FieldSet(value, __k_InventDimension1_ID); }
        }

        public string InventDimension2
        {
            get { return (string)this.Field(__k_InventDimension2_ID); }
            set { this.FieldSet(value, __k_InventDimension2_ID); }
        }

        public string InventDimension3
        {
            get { return (string)this.Field(__k_InventDimension3_ID); }
            set { this.FieldSet(value, __k_InventDimension3_ID); }
        }

        public string InventDimension4
        {
            get { return (string)this.Field(__k_InventDimension4_ID); }
            set { this.FieldSet(value, __k_InventDimension4_ID); }
        }

        public string InventDimension5
        {
            get { return (string)this.Field(__k_InventDimension5_ID); }
            set { this.FieldSet(value, __k_InventDimension5_ID); }
        }

        public string InventDimension6
        {
            get { return (string)this.Field(__k_InventDimension6_ID); }
            set { this.FieldSet(value, __k_InventDimension6_ID); }
        }

        public string InventDimension7
        {
            get { return (string)this.Field(__k_InventDimension7_ID); }
            set { this.FieldSet(value, __k_InventDimension7_ID); }
        }

        public string InventDimension8
        {
            get { return (string)this.Field(__k_InventDimension8_ID); }
            set { this.FieldSet(value, __k_InventDimension8_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventDimension9
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InventDimension9_ID); }
            set { this.FieldSet(value, __k_InventDimension9_ID); }
        }

        public decimal InventDimension10
        {
            get { return (decimal)this.Field(__k_InventDimension10_ID); }
            set { this.FieldSet(value, __k_InventDimension10_ID); }
        }

        public string InventDimension11
        {
            get { return (string)this.Field(__k_InventDimension11_ID); }
            set { this.FieldSet(value, __k_InventDimension11_ID); }
        }

        public string InventDimension12
        {
            get { return (string)this.Field(__k_InventDimension12_ID); }
            set { this.FieldSet(value, __k_InventDimension12_ID); }
        }

        /// <summary>Takes the dimension values of another combination (not its id).</summary>
        public virtual void initFromInventDim(InventDim _inventDim)
        {
            foreach (int fieldId in AllDimensionFieldIds())
            {
                this.FieldSet(_inventDim.Field(fieldId), fieldId);
            }
        }

        /// <summary>The stored combination with the buffer's dimension values, stored first when there is none.</summary>
        public static InventDim findOrCreate(InventDim _inventDim)
        {
            InventDim inventDim = findDim(_inventDim);
            if (inventDim.RecId == 0)
            {
                inventDim = new InventDim();
                inventDim.initFromInventDim(_inventDim);
                inventDim.inventDimId = newInventDimId();
                inventDim.Insert();
            }
            return inventDim;
        }

        /// <summary>The stored combination with no dimension values.</summary>
        public static InventDim findOrCreateBlank()
        {
            // In this stub the blank combination is an ordinary one, found by matching blank
            // values, and a new one gets the next free "#" id; the platform keeps the blank
            // combination under a fixed reserved id instead.
            return findOrCreate(new InventDim());
        }

        /// <summary>Blanks the dimensions that are not active for the item of the setup.</summary>
        public virtual void clearNotActiveDim(InventDimGroupSetup _inventDimGroupSetup)
        {
            foreach (int fieldId in AllDimensionFieldIds())
            {
                if (!_inventDimGroupSetup.isDimensionActive(fieldId))
                {
                    this.FieldSet(this.TableInfo.Field(fieldId).DefaultValue(), fieldId);
                }
            }
        }

        /// <summary>All dimension fields: the ones of findDim and the extra dimensions 1 to 12.</summary>
        internal static int[] AllDimensionFieldIds()
        {
            System.Collections.Generic.List<int> ids = new System.Collections.Generic.List<int>(DimensionFieldIds());
            ids.AddRange(new[] { __k_InventDimension1_ID, __k_InventDimension2_ID, __k_InventDimension3_ID, __k_InventDimension4_ID, __k_InventDimension5_ID, __k_InventDimension6_ID,
                __k_InventDimension7_ID, __k_InventDimension8_ID, __k_InventDimension9_ID, __k_InventDimension10_ID, __k_InventDimension11_ID, __k_InventDimension12_ID });
            return ids.ToArray();
        }

        /// <summary>The first free id of a new combination ("#" and a running number).</summary>
        static string newInventDimId()
        {
            // An id is made by trying "#00000001", "#00000002" and so on, one find per candidate,
            // and taking the first that is not stored, so n stored combinations cost up to n+1
            // lookups; the platform draws new combination ids from a number sequence instead.
            for (long n = 1; ; n++)
            {
                string id = "#" + n.ToString("00000000", System.Globalization.CultureInfo.InvariantCulture);
                if (find(id).RecId == 0)
                {
                    return id;
                }
            }
        }

        /// <summary>Whether a version's dimensions fit the criteria: each dimension of the version is
        /// blank or the criteria's value.</summary>
        internal static bool fitsCriteria(InventDim _versionDim, InventDim _criteria)
        {
            foreach (int fieldId in AllDimensionFieldIds())
            {
                object value = _versionDim.Field(fieldId);
                object blank = _versionDim.TableInfo.Field(fieldId).DefaultValue();
                if (!Equals(value, blank) && !Equals(value, _criteria.Field(fieldId)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>A copy of the buffer, as an InventDim.</summary>
        public override InventDim data()
        {
            return (InventDim)base.data();
        }
    }
}
