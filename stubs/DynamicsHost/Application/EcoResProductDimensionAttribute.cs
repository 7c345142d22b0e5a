// Stand-in of the host platform: the standard table EcoResProductDimensionAttribute (the product dimensions: one row for each dimension table; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductDimensionAttribute : Common
    {
        public static int __k_EcoResProductDimensionAttributeId;
        public static int __k_Name_ID;
        public static int __k_DimensionTableId_ID;

        static EcoResProductDimensionAttribute()
        {
            __k_EcoResProductDimensionAttributeId = PredefinedFunctions.Tablename2id("EcoResProductDimensionAttribute");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductDimensionAttributeId, "Name");
            __k_DimensionTableId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductDimensionAttributeId, "DimensionTableId");
        }

        public EcoResProductDimensionAttribute() : base(__k_EcoResProductDimensionAttributeId)
        {
        }

        public EcoResProductDimensionAttribute(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductDimensionAttribute();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductDimensionAttributeId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public int DimensionTableId
        {
            get { return (int)this.Field(__k_DimensionTableId_ID); }
            set { this.FieldSet(value, __k_DimensionTableId_ID); }
        }

        /// <summary>The inventory dimension field of each product dimension table, as the platform defines them.</summary>
        static int[][] dimensionFields()
        {
            return new int[][]
            {
                new int[] { InventDim.__k_configId_ID, EcoResConfiguration.__k_EcoResConfigurationId },
                new int[] { InventDim.__k_InventSizeId_ID, EcoResSize.__k_EcoResSizeId },
                new int[] { InventDim.__k_InventColorId_ID, EcoResColor.__k_EcoResColorId },
                new int[] { InventDim.__k_InventStyleId_ID, EcoResStyle.__k_EcoResStyleId },
                new int[] { InventDim.__k_InventVersionId_ID, EcoResVersion.__k_EcoResVersionId }
            };
        }

        public static EcoResProductDimensionAttribute find(long _recId, bool _forUpdate = false) => findByKey<EcoResProductDimensionAttribute>(Metadata.RecIdFieldId, _recId, _forUpdate);

        /// <summary>The product dimension of an inventory dimension field. The dimension rows are system
        /// data: the row of a dimension table is made the first time it is asked for.</summary>
        public static long inventDimFieldId2DimensionAttributeRecId(int _inventDimFieldId)
        {
            int dimensionTableId = 0;
            foreach (int[] pair in dimensionFields())
            {
                if (pair[0] == _inventDimFieldId)
                {
                    dimensionTableId = pair[1];
                }
            }
            if (dimensionTableId == 0)
            {
                return 0;
            }

            EcoResProductDimensionAttribute attribute = new EcoResProductDimensionAttribute();
            bool _forUpdate = false;
            attribute.findFirstBy(__k_DimensionTableId_ID, dimensionTableId, _forUpdate);
            if (attribute.RecId == 0)
            {
                PredefinedFunctions.ttsbegin();
                attribute.Name = PredefinedFunctions.Tableid2name(dimensionTableId);
                attribute.DimensionTableId = dimensionTableId;
                attribute.Insert();
                PredefinedFunctions.ttscommit();
            }
            return attribute.RecId;
        }

        public static int dimensionTable2InventDimFieldId(int _dimensionTableId)
        {
            foreach (int[] pair in dimensionFields())
            {
                if (pair[1] == _dimensionTableId)
                {
                    return pair[0];
                }
            }
            return 0;
        }

        public virtual int getDimensionTableId()
        {
            return this.DimensionTableId;
        }

        /// <summary>Every dimension table keeps its value in the field Name.</summary>
        public virtual int getDimensionTableValueFieldId()
        {
            return PredefinedFunctions.Fieldname2id(this.DimensionTableId, "Name");
        }
    }
}
