// Stand-in of the host platform: the standard table EcoResCategory (the categories of a category hierarchy; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResCategory : Common
    {
        public static int __k_EcoResCategoryId;
        public static int __k_Name_ID;
        public static int __k_CategoryHierarchy_ID;

        static EcoResCategory()
        {
            __k_EcoResCategoryId = PredefinedFunctions.Tablename2id("EcoResCategory");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResCategoryId, "Name");
            __k_CategoryHierarchy_ID = PredefinedFunctions.Fieldname2id(__k_EcoResCategoryId, "CategoryHierarchy");
        }

        public EcoResCategory() : base(__k_EcoResCategoryId)
        {
        }

        public EcoResCategory(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResCategory();
        }

        public override int __tablehandle()
        {
            return __k_EcoResCategoryId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public long CategoryHierarchy
        {
            get { return (long)this.Field(__k_CategoryHierarchy_ID); }
            set { this.FieldSet(value, __k_CategoryHierarchy_ID); }
        }

        /// <summary>The category of that name in the hierarchy.</summary>
        public static EcoResCategory findByName(string _name, long _categoryHierarchy, bool _forUpdate = false)
        {
            EcoResCategory category = new EcoResCategory();
            if (!string.IsNullOrEmpty(_name))
            {
                category.selectForUpdate(_forUpdate);
                category.Find(category.__tablehandle());
                category.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(category, __k_Name_ID), new valueNode(_name), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(category, __k_CategoryHierarchy_ID), new valueNode(_categoryHierarchy), 18), 13), category);
                category.EndFind();
            }
            return category;
        }
    }
}
