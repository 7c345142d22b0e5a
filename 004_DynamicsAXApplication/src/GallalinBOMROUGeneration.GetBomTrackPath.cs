/*
 * Builds a readable trail of the BOM recursion by joining the values held in bomTrackMap with " ->
 * "; process writes it to the object log to show where a failed generation stopped.
 */
using global::System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinBOMROUGeneration
    {
        private string getBomTrackPath()
        {
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::getBomTrackPath", 725u);
                MapEnumerator enumerator = bomTrackMap.getEnumerator();
                // Starting from the null string means the separator goes only between entries; an
                // empty map yields the null string.
                string text = PredefinedFunctions.GetNullString();
                while (enumerator.Movenext())
                {
                    if (!string.IsNullOrEmpty(text))
                    {
                        text = PlusHelper.Plus(text, " -> ");
                    }
                    // Example: entries "Item:A Bom:B1" and "Item:C Bom:B2" give "Item:A Bom:B1 ->
                    // Item:C Bom:B2".
                    text = PlusHelper.Plus(text, CastHelper.ObjectToString(enumerator.currentValue()));
                }
                result = text;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::getBomTrackPath", 725u);
            }
            return result;
        }
    }
}
