/*
 * Before a composition is processed, this may switch the parent connector's action to create, and
 * it always calls the connector's own before-composition hook afterwards.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class GallalinConfigurationProcessor
    {
        protected internal virtual void beforeProcessComposition(
            [In] GallalinProcessingDocumentNode processingNode,
            [In] GallalinEntityConnector parentConnector,
            [In] GallalinEntityConnector connector)
        {
            // The parent becomes create only when all three hold: its internal value under the
            // node's relation name is the string "true", the connector reports that composition
            // details were deleted, and the parent is currently read or update.
            if (EqualHelper.Equal(parentConnector.internalValue(processingNode.parmRelationName()), "true"))
            {
                if (connector.deleteCompositionDetails())
                {
                    if (parentConnector.isActionRead() || parentConnector.isActionUpdate())
                    {
                        parentConnector.recordAction(ExtensibleEnumValues.GallalinRecordActions_Values.Create);
                    }
                }
            }
            connector.OnBeforeProcessComposition();
        }
    }
}
