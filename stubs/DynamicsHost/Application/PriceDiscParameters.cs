// Stand-in of the host platform: the class PriceDiscParameters (what a price or discount is searched for).
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class PriceDiscParameters : XppObjectBase
    {
        ModuleInventPurchSales moduleType;
        string itemId = "";
        InventDim inventDim = new InventDim();
        string unitId = "";
        Date priceDiscDate;
        decimal qty;
        string accountNum = "";
        string currencyCode = "";

        public static PriceDiscParameters construct()
        {
            return new PriceDiscParameters();
        }

        public virtual ModuleInventPurchSales parmModuleType(ModuleInventPurchSales _moduleType)
        {
            moduleType = _moduleType;
            return moduleType;
        }

        public virtual ModuleInventPurchSales parmModuleType() => moduleType;

        public virtual string parmItemId(string _itemId)
        {
            itemId = _itemId ?? "";
            return itemId;
        }

        public virtual string parmItemId() => itemId;

        public virtual InventDim parmInventDim(InventDim _inventDim)
        {
            inventDim = _inventDim ?? new InventDim();
            return inventDim;
        }

        public virtual InventDim parmInventDim() => inventDim;

        public virtual string parmUnitID(string _unitId)
        {
            unitId = _unitId ?? "";
            return unitId;
        }

        public virtual string parmUnitID() => unitId;

        public virtual Date parmPriceDiscDate(Date _priceDiscDate)
        {
            priceDiscDate = _priceDiscDate;
            return priceDiscDate;
        }

        public virtual Date parmPriceDiscDate() => priceDiscDate;

        public virtual decimal parmQty(decimal _qty)
        {
            qty = _qty;
            return qty;
        }

        public virtual decimal parmQty() => qty;

        public virtual string parmAccountNum(string _accountNum)
        {
            accountNum = _accountNum ?? "";
            return accountNum;
        }

        public virtual string parmAccountNum() => accountNum;

        public virtual string parmCurrencyCode(string _currencyCode)
        {
            currencyCode = _currencyCode ?? "";
            return currencyCode;
        }

        public virtual string parmCurrencyCode() => currencyCode;
    }
}
