namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    /// <summary>
    /// Form event handlers for the CPQ tab, the copy configuration button and the CPQ status field.
    /// </summary>
    public sealed class GallalinCpqFormHelper
    {
        /// <summary>
        /// Hides the CPQ tab when the grid tab page is activated.
        /// </summary>
        /// <param name = "sender">
        /// activated tab page
        /// </param>
        /// <param name = "e">
        /// OnPageActivated event
        /// </param>
        [FormControlEventHandler("TabPageGrid", FormControlEventType.PageActivated)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void TabPageGrid_OnPageActivated(FormControl sender, FormControlEventArgs e)
        {
            //Get access to the current form
            FormRun formRun = sender.formRun() as FormRun;
            //Get Tab that will toggle showing the CPQ screen
            FormActionPaneTabControl        tabCPQ    = formRun.design(0).controlName("CPQ") as FormActionPaneTabControl;
            // The tab stays hidden until the details page is activated again, because only that
            // handler turns it back on.
            tabCPQ.visible(false);
        }

        /// <summary>
        /// Shows the CPQ tab when the details tab page is activated.
        /// </summary>
        /// <param name = "sender">
        /// activated tab page
        /// </param>
        /// <param name = "e">
        /// OnPageActivated event
        /// </param>
        [FormControlEventHandler("TabPageDetails", FormControlEventType.PageActivated)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void TabPageDetails_OnPageActivated(FormControl sender, FormControlEventArgs e)
        {
            //Get access to the current form
            FormRun formRun = sender.formRun() as FormRun;

            //Get Tab that will toggle showing the CPQ screen
            FormActionPaneTabControl        tabCPQ    = formRun.design(0).controlName("CPQ") as FormActionPaneTabControl;
            // This is the counterpart of the grid handler. Both look the control up by the name
            // CPQ, so renaming the tab requires changing both.
            tabCPQ.visible(true);
        }
        /// <summary>
        /// Researches the SalesTable data source when Copy Config is clicked.
        /// </summary>
        /// <param name = "sender">
        /// clicked CopyConfig
        /// </param>
        /// <param name = "e">
        /// OnClicked event
        /// </param>
        [FormControlEventHandler("CopyConfig", FormControlEventType.Clicked)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void CopyConfigSO_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            // Each copy handler follows the same steps and differs only in the data source name it
            // refreshes.
            FormDataSource          formRunDataSource;
            FormRun                 formRun;
            formRun                 = sender.formRun() as FormRun;
            // The form that raised the click must have a data source named SalesTable, since the
            // refresh goes through that name.
            formRunDataSource       = formRun.dataSource("SalesTable");
            // research(true) reruns the query but keeps the cursor on the current record. Values
            // written by the copy then show up without the user losing their place in the list.
            formRunDataSource.research(true);
        }
        /// <summary>
        /// Researches the SalesQuotationTable data source when Copy Config is clicked.
        /// </summary>
        /// <param name = "sender">
        /// clicked CopyConfig
        /// </param>
        /// <param name = "e">
        /// OnClicked event
        /// </param>
        [FormControlEventHandler("CopyConfig", FormControlEventType.Clicked)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void CopyConfigProjQuote_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            FormDataSource          formRunDataSource;
            FormRun                 formRun;
            formRun                 = sender.formRun() as FormRun;
            // This handler reads the data source named SalesQuotationTable, so the form it runs on
            // must have one.
            formRunDataSource       = formRun.dataSource("SalesQuotationTable");
            formRunDataSource.research(true);
        }
        /// <summary>
        /// Researches the SalesQuotationTable data source when Copy Config is clicked.
        /// </summary>
        /// <param name = "sender">
        /// clicked CopyConfig
        /// </param>
        /// <param name = "e">
        /// OnClicked event
        /// </param>
        [FormControlEventHandler("CopyConfig", FormControlEventType.Clicked)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void CopyConfigQuote_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            FormDataSource          formRunDataSource;
            FormRun                 formRun;
            formRun                 = sender.formRun() as FormRun;
            // This handler reads SalesQuotationTable, the same data source as the project
            // quotation handler.
            formRunDataSource       = formRun.dataSource("SalesQuotationTable");
            formRunDataSource.research(true);
        }
        /// <summary>
        /// Researches the ProjTable data source when Copy Config is clicked.
        /// </summary>
        /// <param name = "sender">
        /// clicked CopyConfig
        /// </param>
        /// <param name = "e">
        /// OnClicked event
        /// </param>
        [FormControlEventHandler("CopyConfig", FormControlEventType.Clicked)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void CopyConfigProject_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            FormDataSource          formRunDataSource;
            FormRun                 formRun;
            formRun                 = sender.formRun() as FormRun;
            // The form that raised the click must have a data source named ProjTable.
            formRunDataSource       = formRun.dataSource("ProjTable");
            formRunDataSource.research(true);
        }
        /// <summary>
        /// Researches the InventTable data source when Copy Config is clicked.
        /// </summary>
        /// <param name = "sender">
        /// clicked CopyConfig
        /// </param>
        /// <param name = "e">
        /// OnClicked event
        /// </param>
        [FormControlEventHandler("CopyConfig", FormControlEventType.Clicked)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void CopyConfigItem_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            FormDataSource          formRunDataSource;
            FormRun                 formRun;
            formRun                 = sender.formRun() as FormRun;
            // The form that raised the click must have a data source named InventTable.
            formRunDataSource       = formRun.dataSource("InventTable");
            formRunDataSource.research(true);
        }
        /// <summary>
        /// Enables the CPQ status field only when processing in batch.
        /// </summary>
        /// <param name = "sender">
        /// initialized data source
        /// </param>
        /// <param name = "e">
        /// OnInitialized event
        /// </param>
        [FormDataSourceEventHandler("SalesQuotationTable", FormDataSourceEventType.Initialized)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void SalesQuotationTable_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            //Get access to the current form
            FormRun formRun = sender.formRun() as FormRun;
            //Get toggle for CPQ Status field
            FormControl gallalinStatus = formRun.design(0).controlName("GallalinStatus");
            // The setup is read each time the data source initializes, so a change to
            // ProcessInBatch takes effect the next time the form opens.
            GallalinSetup gallalinSetup = GallalinSetup.find();         
            //Initially set to disabled
            gallalinStatus.enabled(false);
            //Enable the control if we are processing in batch
            if (gallalinSetup.ProcessInBatch != NoYes.No)
            gallalinStatus.enabled(true);
        }
        /// <summary>
        /// Enables the CPQ status field only when processing in batch.
        /// </summary>
        /// <param name = "sender">
        /// initialized data source
        /// </param>
        /// <param name = "e">
        /// OnInitialized event
        /// </param>
        [FormDataSourceEventHandler("SalesQuotationTable", FormDataSourceEventType.Initialized)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void SalesQuotationTable_OnInitializedProj(FormDataSource sender, FormDataSourceEventArgs e)
        {
            //Get access to the current form
            FormRun formRun = sender.formRun() as FormRun;
            //Get toggle for CPQ Status field
            FormControl gallalinStatus = formRun.design(0).controlName("GallalinStatus");
            // The same enable rule applies here as in the other initialized handlers, so all of
            // these forms treat the status field alike.
            GallalinSetup gallalinSetup = GallalinSetup.find();
            //Initially set to disabled
            gallalinStatus.enabled(false);
            //Enable the control if we are processing in batch
            if (gallalinSetup.ProcessInBatch != NoYes.No)
                gallalinStatus.enabled(true);
        }
        /// <summary>
        /// Enables the CPQ status field only when processing in batch.
        /// </summary>
        /// <param name = "sender">
        /// initialized data source
        /// </param>
        /// <param name = "e">
        /// OnInitialized event
        /// </param>
        [FormDataSourceEventHandler("ProjTable", FormDataSourceEventType.Initialized)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void ProjTable_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            //Get access to the current form
            FormRun formRun = sender.formRun() as FormRun;
            //Get toggle for CPQ Status field
            FormControl gallalinStatus = formRun.design(0).controlName("GallalinStatus");
            // The comparison is against No rather than Yes, so any stored value other than No
            // enables the field.
            GallalinSetup gallalinSetup = GallalinSetup.find();
            //Initially set to disabled
            gallalinStatus.enabled(false);
            //Enable the control if we are processing in batch
            if (gallalinSetup.ProcessInBatch != NoYes.No)
                gallalinStatus.enabled(true);
        }
        /// <summary>
        /// Enables the CPQ status field only when processing in batch.
        /// </summary>
        /// <param name = "sender">
        /// initialized data source
        /// </param>
        /// <param name = "e">
        /// OnInitialized event
        /// </param>
        [FormDataSourceEventHandler("SalesTable", FormDataSourceEventType.Initialized)]
        [SuppressBPWarning("BPParameterNotUsed", "Parameter required by the event interface.")]
        public static void SalesTable_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            //Get access to the current form
            FormRun formRun = sender.formRun() as FormRun;
            //Get toggle for CPQ Status field
            FormControl gallalinStatus = formRun.design(0).controlName("GallalinStatus");
            // The control is disabled first and enabled only on the batch branch. Its final state
            // therefore depends only on the setup, never on how the control was designed.
            GallalinSetup gallalinSetup = GallalinSetup.find();
            //Initially set to disabled
            gallalinStatus.enabled(false);
            //Enable the control if we are processing in batch
            if (gallalinSetup.ProcessInBatch != NoYes.No)
                gallalinStatus.enabled(true);
        }
    }
}
