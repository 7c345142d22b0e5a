// Stand-in of the host platform: InventItemType, what an item type allows (made from a BOM, made along a route).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class InventItemType : XppObjectBase
    {
        ItemType itemType;

        public static InventItemType construct(ItemType _itemType)
        {
            InventItemType inventItemType = new InventItemType();
            inventItemType.itemType = _itemType;
            return inventItemType;
        }

        /// <summary>Items and BOM items can have a BOM; services cannot.</summary>
        public bool canBeBOM() => itemType != ItemType.Service;

        /// <summary>Only BOM items are made along a route.</summary>
        public bool canHaveRoutes() => itemType == ItemType.BOM;
    }
}
