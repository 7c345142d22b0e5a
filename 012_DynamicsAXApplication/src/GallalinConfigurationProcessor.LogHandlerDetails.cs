/*
 * Writes each entry of a connector's logging detail list to the logger, one line per entry, but
 * only when detail logging is switched on.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class GallalinConfigurationProcessor
    {
        private void logHandlerDetails([In] GallalinEntityConnector connector)
        {
            object[] loggingDetails = ContainerHelper.connull;
            List loggingList = null;
            ListEnumerator loggingEnum = null;
            if (logger.detailsOn())
            {
                loggingDetails = connector.loggingDetailList();
                // Lists that are empty or have three or fewer elements are skipped entirely. Each
                // element of a longer list is converted to a string before it is written.
                if (!EqualHelper.Equal(loggingDetails, (object[])ContainerHelper.connull) && PredefinedFunctions.qlen(loggingDetails) > 3)
                {
                    loggingList = List.create(loggingDetails);
                    loggingEnum = loggingList.getEnumerator();
                    while (loggingEnum.Movenext())
                    {
                        logger.writeDetails(CastHelper.ObjectToString(loggingEnum.Current()));
                    }
                }
            }
        }
    }
}
