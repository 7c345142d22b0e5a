// Stand-in of the host platform: the standard table EcoResProductCategory (the assignments of products to categories; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductCategory : Common
    {
        /// <summary>
        /// Declares no fields, unlike the platform table with its Product, Category and
        /// CategoryHierarchy fields.
        /// </summary>
        public static int __k_EcoResProductCategoryId;

        static EcoResProductCategory()
        {
            __k_EcoResProductCategoryId = PredefinedFunctions.Tablename2id("EcoResProductCategory");
        }

        public EcoResProductCategory() : base(__k_EcoResProductCategoryId)
        {
        }

        public EcoResProductCategory(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductCategory();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductCategoryId;
        }
    }
}
