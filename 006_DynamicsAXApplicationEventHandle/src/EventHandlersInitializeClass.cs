/*
 * Hooks custom behaviour into standard forms through one static method that stores nothing itself.
 * It first subscribes handlers to form control events (button clicks and tab page activation) and
 * to data source initialization, each keyed by a form name and a control or data source name given
 * as strings. It then appends chain-of-command wrappers for several forms' init methods, and one
 * run method, to helper lists, pairing each wrapper with the type it extends.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.EventHandler
{
    public class EventHandlersInitializeClass
    {
        /// <summary>
        /// These attributes stop the debugger from breaking in or stepping into this method, so to
        /// trace one of these events, set the breakpoint in the handler itself.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.Diagnostics.DebuggerStepThrough()]
        public static void InitMethod()
        {
            // Both parameter forms have a control named Verify_V2 but get different handlers; only
            // the form name string decides which handler is bound, so it must match the form
            // exactly.
            FormControlEventManager.Subscribe(
                "GallalinParameters",
                "Verify_V2",
                FormControlEventType.Clicked,
                GallalinVerifySettingV2.Verify_V2_OnClicked);

            FormControlEventManager.Subscribe(
               "GallalinParametersUserSpec",
               "Verify_V2",
               FormControlEventType.Clicked,
               GallalinVerifySettingV2.Verify_V2_User_OnClicked);

            // The same quotation form gets two activation handlers, one for the grid page and one
            // for the details page, so each tab switch runs the handler for the page being shown.
            FormControlEventManager.Subscribe(
               "SalesQuotationProjTable",
               "TabPageGrid",
               FormControlEventType.PageActivated,
               GallalinCpqFormHelper.TabPageGrid_OnPageActivated);

            FormControlEventManager.Subscribe(
               "SalesQuotationProjTable",
               "TabPageDetails",
               FormControlEventType.PageActivated,
               GallalinCpqFormHelper.TabPageDetails_OnPageActivated);

            // The CopyConfig control name is reused on five forms, each with its own handler, so
            // putting the button on another form needs another subscription here.
            FormControlEventManager.Subscribe(
               "SalesTable",
               "CopyConfig",
               FormControlEventType.Clicked,
               GallalinCpqFormHelper.CopyConfigSO_OnClicked);

            FormControlEventManager.Subscribe(
               "SalesQuotationProjTable",
               "CopyConfig",
               FormControlEventType.Clicked,
               GallalinCpqFormHelper.CopyConfigProjQuote_OnClicked);

            FormControlEventManager.Subscribe(
             "SalesQuotationTable",
             "CopyConfig",
             FormControlEventType.Clicked,
             GallalinCpqFormHelper.CopyConfigQuote_OnClicked);

            FormControlEventManager.Subscribe(
             "ProjTable",
             "CopyConfig",
             FormControlEventType.Clicked,
             GallalinCpqFormHelper.CopyConfigProject_OnClicked);

            FormControlEventManager.Subscribe(
             "EcoResProductDetailsExtended",
             "CopyConfig",
             FormControlEventType.Clicked,
             GallalinCpqFormHelper.CopyConfigItem_OnClicked);

            // These bind to data source initialization rather than control events; the first
            // string is the form and the second the data source, which is why SalesQuotationTable
            // is subscribed twice, once on its own form and once inside SalesQuotationProjTable,
            // with separate handlers.
            FormDataSourceEventManager.Subscribe(
             "SalesQuotationTable",
             "SalesQuotationTable",
             FormDataSourceEventType.Initialized,
             GallalinCpqFormHelper.SalesQuotationTable_OnInitialized);

            FormDataSourceEventManager.Subscribe(
             "SalesQuotationProjTable",
             "SalesQuotationTable",
             FormDataSourceEventType.Initialized,
             GallalinCpqFormHelper.SalesQuotationTable_OnInitializedProj);

            FormDataSourceEventManager.Subscribe(
             "ProjTable",
             "ProjTable",
             FormDataSourceEventType.Initialized,
             GallalinCpqFormHelper.ProjTable_OnInitialized);

            FormDataSourceEventManager.Subscribe(
             "SalesTable",
             "SalesTable",
             FormDataSourceEventType.Initialized,
             GallalinCpqFormHelper.SalesTable_OnInitialized);

            // The chain-of-command extensions of this model have no start-up class of their own,
            // so they join their chains here: each wrapper with the type it extends, in the
            // parallel type list.
            Dynamics.AX.Application.Forms.SalesTable.SalesTableCoCHelper.initList.Add(SalesTable_RenlerioCPQ_Extension.init);
            // Each wrapper Add is followed at once by its type Add on the same helper, so both
            // lists grow together and a wrapper's position matches its type's position; adding or
            // removing only one line of a pair would shift every later pairing.
            Dynamics.AX.Application.Forms.SalesTable.SalesTableCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.SalesTable));
            Dynamics.AX.Application.Forms.ProjTable.ProjTableCoCHelper.initList.Add(ProjTable_RenlerioCPQ_Extension.init);
            Dynamics.AX.Application.Forms.ProjTable.ProjTableCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.ProjTable));
            Dynamics.AX.Application.Forms.SalesQuotationTable.SalesQuotationTableCoCHelper.initList.Add(SalesQuotationTable_RenlerioCPQ_Extension.init);
            Dynamics.AX.Application.Forms.SalesQuotationTable.SalesQuotationTableCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.SalesQuotationTable));
            Dynamics.AX.Application.Forms.SalesQuotationProjTable.SalesQuotationProjTableCoCHelper.initList.Add(SalesQuotationProjTable_RenlerioCPQ_Extension.init);
            Dynamics.AX.Application.Forms.SalesQuotationProjTable.SalesQuotationProjTableCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.SalesQuotationProjTable));
            Dynamics.AX.Application.Forms.GallalinParameters.GallalinParametersCoCHelper.initList.Add(GallalinParameters_RenlerioCPQ_Extension.init);
            Dynamics.AX.Application.Forms.GallalinParameters.GallalinParametersCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.GallalinParameters));
            Dynamics.AX.Application.Forms.GallalinParametersUserSpec.GallalinParametersUserSpecCoCHelper.initList.Add(GallalinParametersUserSpec_RenlerioCPQ_Extension.init);
            Dynamics.AX.Application.Forms.GallalinParametersUserSpec.GallalinParametersUserSpecCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.GallalinParametersUserSpec));
            // Confirming a quotation copies its configuration to the sales order it creates.
            SalesQuotationEditLinesForm_Sales_Confir.SalesQuotationEditLinesForm_Sales_ConfirCoCHelper.runList.Add(SalesQuotationEditLinesForm_Sales_Confir_GallalinCPQ_Extension.run);
            // The run wrapper uses the same pairing as the init wrappers, with runList and
            // runTypeList in place of the init lists.
            SalesQuotationEditLinesForm_Sales_Confir.SalesQuotationEditLinesForm_Sales_ConfirCoCHelper.runTypeList.Add(typeof(SalesQuotationEditLinesForm_Sales_Confir));
        }
    }
}
