using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class GallalinWebFunctionStd
	{
	
 /// <summary>
 /// Base implementation of the <c>getRequestType</c> method.
 /// </summary>
 /// <remarks>
 /// Requests handled by this class are value requests.
 /// </remarks>
 protected GallalinRequest GallalinWebFunctionStd_Renlerio__getRequestType_Base()
	{
		// Every function dispatched by process is answered as a value request.
		return ExtensibleEnumValues.GallalinRequest_Values.GetValue;
	}

public static GallalinWebFunctionStd construct()
{
    return new GallalinWebFunctionStd();
}

/// <summary>
/// Returns the total of the sales order given as the first parameter.
/// </summary>
private void calcSOtotals()
{
	   string			salesOrder;
	   string			errorMsg;
       decimal        	total;

	  // Truncating to the SalesId length before the lookup means an over-long id is checked in its
	  // cut form.
	  salesOrder 	= EdtHelper.GetEdtStringTruncated(this.getParameterNo(1), "SalesId");
      total  		= 0;
      
	  // The existence check keeps the total calculation from running on an unknown order.
	  if (SalesTable.exist(salesOrder))
	   	 total		= GallalinRequestFunctionValue.calcSalesOrderTotal(salesOrder);
	  else
	   {
	   	errorMsg = PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinSalesOrderDoesntExist"), new object[] { salesOrder });
		this.returnMessage = errorMsg;
		}
       // A value is always returned; it is 0 with an error message when the order does not exist.
       this.valueOut((object)total);
}
/// <summary>
/// Returns the total of the quotation given as the first parameter.
/// </summary>
private void calcQuotetotals()
{
	   string			quoteId;
	   string			errorMsg;
       decimal        	total;

	  // Truncated to the QuotationId length so the lookup and error message use the same id.
	  quoteId 	= EdtHelper.GetEdtStringTruncated(this.getParameterNo(1), "QuotationId");
      total  	= 0;
      
	  if (SalesQuotationTable.exist(quoteId))
	   total	= GallalinRequestFunctionValue.calcQuotationTotal(quoteId);
	  else
	   {
	   	errorMsg = PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinQuoteDoesntExist"), new object[] { quoteId });
		this.returnMessage = errorMsg;
		}
       
       // As for orders, a missing quotation still yields a total of 0 along with the error
       // message.
       this.valueOut((object)total);
}

	}
}
