// Stand-in of the host platform: EcoResProductDimGroupSetup, the setup of a product dimension group.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class EcoResProductDimGroupSetup : XppObjectBase
    {
        long productDimensionGroup;

        public static EcoResProductDimGroupSetup newDimensionGroup(long _productDimensionGroup)
        {
            EcoResProductDimGroupSetup setup = new EcoResProductDimGroupSetup();
            setup.productDimensionGroup = _productDimensionGroup;
            return setup;
        }

        /// <summary>The setup of one inventory dimension field in the group; an empty buffer (not active)
        /// when the group does not set the field up.</summary>
        public virtual EcoResProductDimensionGroupFldSetup getFieldSetup(int _inventDimFieldId)
        {
            EcoResProductDimensionGroupFldSetup fieldSetup = new EcoResProductDimensionGroupFldSetup();
            bool _forUpdate = false;
            fieldSetup.findFirstBy(_forUpdate, (EcoResProductDimensionGroupFldSetup.__k_ProductDimensionGroup_ID, productDimensionGroup), (EcoResProductDimensionGroupFldSetup.__k_DimensionFieldId_ID, _inventDimFieldId));
            return fieldSetup;
        }
    }
}
