using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class GallalinWebFunctionStd
	{
	
 /// <summary>
 /// Base implementation of the <c>process</c> method.
 /// </summary>
 /// <remarks>
 /// Dispatches the requested function by its name.
 /// </remarks>
 protected void GallalinWebFunctionStd_Renlerio__process_Base()
	{
		// Names are compared exactly, so each accepted alias must be listed in the lowercase form
		// shown.
		string functionName = this.callFunctionName();

		if (EqualHelper.Equal(functionName, "salesprice") || EqualHelper.Equal(functionName, "getsalesprice"))
		{
			this.salesPrice();
		}
		else if (EqualHelper.Equal(functionName, "purchprice") || EqualHelper.Equal(functionName, "getpurchprice"))
		{
			this.PurchPrice();
		}
		else if (EqualHelper.Equal(functionName, "firstfreeno") || EqualHelper.Equal(functionName, "getfreenumber") || EqualHelper.Equal(functionName, "getfirstfreenumber"))
		{
			this.getNumber();
		}
		else if (EqualHelper.Equal(functionName, "onhand") || EqualHelper.Equal(functionName, "getonhand"))
		{
			this.onHand();
		}
		else if (EqualHelper.Equal(functionName, "calculatesalesordertotals"))
		{
			this.calcSOtotals();
		}
		else if (EqualHelper.Equal(functionName, "calculatequotationtotals"))
		{
			this.calcQuotetotals();
		}
		else
		{
			// Any name not listed gets only a return message and no value output.
			this.returnMessage = PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinUnknownFunction"), new object[] { this.callFunctionName() });
		}
	}

/// <summary>
/// Returns the sales price for the request parameters.
/// </summary>
private void salesPrice()
{
       object[] parms;
       decimal price;

       parms = this.getRequestParameters();
       price = GallalinRequestFunctionValue.salesPrice(parms);
       this.valueOut((object)price);
}
/// <summary>
/// Returns the purchase price for the request parameters.
/// </summary>
private void PurchPrice()
{
       object[] parms;
       decimal price;

       parms = this.getRequestParameters();
       price = GallalinRequestFunctionValue.purchPrice(parms);
       this.valueOut((object)price);
}
/// <summary>
/// Returns the first free number of the number sequence given as the first parameter.
/// </summary>
private void getNumber()
{
       string nextNumber;

       // The result is cut to the length of the Num type before it is sent back.
       nextNumber = EdtHelper.GetEdtStringTruncated(GallalinRequestFunctionValue.getFirstFreeNo(this.getParameterNo(1)), "Num");
       this.valueOut(nextNumber);
}
/// <summary>
/// Returns the on-hand quantity for the request parameters.
/// </summary>
private void onHand()
{
       object[] parms;
       decimal hand;

       parms = this.getRequestParameters();
       hand = GallalinRequestFunctionValue.onHand(parms);
       this.valueOut((object)hand);
}

	}
}
