using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class GallalinProcessEntity : FormRun {
        private class GallalinProcessEntityDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _element;
            private GallalinProcessEntity form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            private GallalinProcessEntity element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            public GallalinProcessEntityDataSource(nint d, object e) : base(d) {
                this.form = ((GallalinProcessEntity)(e));
                this.element = this.form;
            }
            public GallalinProcessEntityDataSource() {
            }
            public GallalinProcessEntityDataSource(nint d) : base(d) {
            }
            [System.Diagnostics.DebuggerHidden]
            public override void selectionChanged() {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged", "GallalinProcessEntity", "GallalinProcessEntity")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(((object)(this)), "selectionChanged", "GallalinProcessEntity", "GallalinProcessEntity");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", new object[] {
                                this});
                }
                else {
                    this.__n416a95b7536fb2a20e03c9e0();
                }
            }
            public virtual void __n416a95b7536fb2a20e03c9e0() {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntity::selectionChanged", 18u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.selectionChanged", 5, "Renlerio");
                    base.selectionChanged();
                    Dynamics.AX.Application.Forms.GallalinProcessEntity.mCurrent = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.GallalinProcessEntityCursor.Name, "TableName");
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntity::selectionChanged", 18u);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.selectionChanged", 5, "Renlerio");
                    }
                }
            }
        }
        private class ConnectorHandler : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _element;
            private GallalinProcessEntity form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            private GallalinProcessEntity element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            public ConnectorHandler(nint d, object e) : base(d) {
                this.form = ((GallalinProcessEntity)(e));
                this.element = this.form;
            }
            public ConnectorHandler() {
            }
            public ConnectorHandler(nint d) : base(d) {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr) {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+ConnectorHandler::lookup", 31u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.lookup", 5, "Renlerio");
                    Dynamics.AX.Application.GallalinGlobalHelper.ClassImplementsLookup(((FormStringControl)(_formControl)), "GallalinConnectorHandlerInterface");
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+ConnectorHandler::lookup", 31u);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.lookup", 5, "Renlerio");
                    }
                }
            }
        }
        private class EntityWizard : FormFunctionButtonControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _element;
            private GallalinProcessEntity form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            private GallalinProcessEntity element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            public EntityWizard() {
            }
            public EntityWizard(nint d, object e) : base(d) {
                this.form = ((GallalinProcessEntity)(e));
                this.element = this.form;
            }
            public EntityWizard(nint d) : base(d) {
            }
            public override void clicked() {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+EntityWizard::clicked", 48u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.clicked", 5, "Renlerio");
                    base.clicked();
                    this.form.GallalinProcessEntity_ds.research();
                    this.form.GallalinProcessEntity_ds.refresh();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+EntityWizard::clicked", 48u);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.clicked", 5, "Renlerio");
                    }
                }
            }
        }
        private class RefreshMetadataRelations : FormButtonControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _element;
            private GallalinProcessEntity form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            private GallalinProcessEntity element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            public RefreshMetadataRelations() {
            }
            public RefreshMetadataRelations(nint d, object e) : base(d) {
                this.form = ((GallalinProcessEntity)(e));
                this.element = this.form;
            }
            public RefreshMetadataRelations(nint d) : base(d) {
            }
            public override void clicked() {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+RefreshMetadataRelations::clicked", 63u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.clicked", 5, "Renlerio");
                    Args call_this = ((Args)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new Args())).VerifyKernelClass()));
                    Dynamics.AX.Application.xRefTableRelationUpdate.main(call_this);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+RefreshMetadataRelations::clicked", 63u);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.clicked", 5, "Renlerio");
                    }
                }
            }
        }
        private class GallalinProcessEntityMatch : FormFunctionButtonControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _element;
            private GallalinProcessEntity form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            private GallalinProcessEntity element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            public GallalinProcessEntityMatch() {
            }
            public GallalinProcessEntityMatch(nint d, object e) : base(d) {
                this.form = ((GallalinProcessEntity)(e));
                this.element = this.form;
            }
            public GallalinProcessEntityMatch(nint d) : base(d) {
            }
            public override void clicked() {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntityMatch::clicked", 78u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.clicked", 5, "Renlerio");
                    base.clicked();
                    this.form.GallalinProcessEntity_ds.refresh();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntityMatch::clicked", 78u);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.clicked", 5, "Renlerio");
                    }
                }
            }
        }
        private class GallalinProcessEntity_EntityName : FormStringControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _element;
            private GallalinProcessEntity form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            private GallalinProcessEntity element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            public GallalinProcessEntity_EntityName() {
            }
            public GallalinProcessEntity_EntityName(nint d, object e) : base(d) {
                this.form = ((GallalinProcessEntity)(e));
                this.element = this.form;
            }
            public GallalinProcessEntity_EntityName(nint d) : base(d) {
            }
            public override void lookup() {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntity_EntityName::lookup", 91u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.lookup", 5, "Renlerio");
                    Dynamics.AX.Application.GallalinDataEntityHelper.entityVersionLookup(((FormStringControl)(this)), this.form.GallalinProcessEntityCursor.Name);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntity_EntityName::lookup", 91u);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.lookup", 5, "Renlerio");
                    }
                }
            }
        }
        private class GallalinProcessEntityField_RefTableName : FormStringControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _element;
            private GallalinProcessEntity form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            private GallalinProcessEntity element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            public GallalinProcessEntityField_RefTableName() {
            }
            public GallalinProcessEntityField_RefTableName(nint d, object e) : base(d) {
                this.form = ((GallalinProcessEntity)(e));
                this.element = this.form;
            }
            public GallalinProcessEntityField_RefTableName(nint d) : base(d) {
            }
            public override void lookup() {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntityField_RefTableName::lookup", 104u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.lookup", 5, "Renlerio");
                    Dynamics.AX.Application.GallalinFormHelper.lookupEntity(((FormControl)(this)));
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntityField_RefTableName::lookup", 104u);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.lookup", 5, "Renlerio");
                    }
                }
            }
        }
        private class GallalinProcessEntityField_RefFieldName : FormStringControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntity _element;
            private GallalinProcessEntity form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            private GallalinProcessEntity element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            public GallalinProcessEntityField_RefFieldName() {
            }
            public GallalinProcessEntityField_RefFieldName(nint d, object e) : base(d) {
                this.form = ((GallalinProcessEntity)(e));
                this.element = this.form;
            }
            public GallalinProcessEntityField_RefFieldName(nint d) : base(d) {
            }
            public override void lookup() {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntityField_RefFieldName::lookup", 120u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.lookup", 5, "Renlerio");
                    if ((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(this.form.GallalinProcessEntityField.RefTableName) > 0)) {
                        Dynamics.AX.Application.GallalinFormHelper.lookupEntityField(((FormStringControl)(this)), this.form.GallalinProcessEntityField.RefTableName);
                    }
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity+GallalinProcessEntityField_RefFieldName::lookup", 120u);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.lookup", 5, "Renlerio");
                    }
                }
            }
        }
        public class GallalinProcessEntityCoCHelper {
            static GallalinProcessEntityCoCHelper() {
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.GallalinProcessEntity _GallalinProcessEntity;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _GallalinProcessEntity_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _GallalinProcessEntity_qr;
        private GallalinProcessEntity.GallalinProcessEntityDataSource GallalinProcessEntity_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GallalinProcessEntityField _GallalinProcessEntityField;
        public FormDataSource GallalinProcessEntityField_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _GallalinProcessEntityField_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _GallalinProcessEntityField_qr;
        public FormGroupControl GridContainer;
        public FormGroupControl VSplitter;
        public FormCheckBoxControl GallalinProcessEntity_matchActive;
        public Form form;
        public GallalinProcessEntity element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public GallalinProcessEntity() {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)(args)).name("GallalinProcessEntity");
            this.__SetupArgs(args);
        }
        protected static string mCurrent {
            get {
                __InitStaticFields();
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinProcessEntity).TypeHandle.Value)), 2)));
            }
            set {
                __InitStaticFields();
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinProcessEntity).TypeHandle.Value)), 2), value);
            }
        }
        private static void __InitStaticFields() {
            if ((!GallalinProcessEntity.__k_staticFieldsInitialized)) {
                GallalinProcessEntity.__k_staticFieldsInitialized = true;
                GallalinProcessEntity.mCurrent = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized {
            get {
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinProcessEntity).TypeHandle.Value)), 1)));
            }
            set {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinProcessEntity).TypeHandle.Value)), 1), value);
            }
        }
        private void __InitFields() {
            GallalinProcessEntity.__InitStaticFields();
        }
        public override int handle() {
            return formRunClassId;
        }
        public override int kernelhandle() {
            return formRunClassId;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinProcessEntity() {
            try {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GallalinProcessEntity");
            }
            catch (System.Exception xpp__compiler_exception) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xpp__compiler_exception);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity::__InitMember", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.__InitMember", 5, "Renlerio");
                GallalinProcessEntity.GallalinProcessEntityDataSource xplprocessentity_ds_ = ((GallalinProcessEntity.GallalinProcessEntityDataSource)(this.dataSource("GallalinProcessEntity")));
                this.GallalinProcessEntity_ds = xplprocessentity_ds_;
                if ((null != ((object)(xplprocessentity_ds_)))) {
                    FormDataObject fdo_1 = ((FormDataObject)(this.GallalinProcessEntity_ds.@object(Dynamics.AX.Application.GallalinProcessEntity.__k_AddFinDimensions_ID)));
                    if ((fdo_1 != null)) {
                        fdo_1.visible(false);
                    }
                }
                FormDataSource xplprocessentityfield_ds_ = ((FormDataSource)(this.dataSource("GallalinProcessEntityField")));
                this.GallalinProcessEntityField_ds = xplprocessentityfield_ds_;
                if ((null != ((object)(xplprocessentityfield_ds_)))) {
                    FormDataObject fdo_2 = ((FormDataObject)(this.GallalinProcessEntityField_ds.@object(Dynamics.AX.Application.GallalinProcessEntityField.__k_IsGallalinField_ID)));
                    if ((fdo_2 != null)) {
                        fdo_2.allowEdit(false);
                    }
                }
                int id_ = this.controlId("GridContainer");
                FormGroupControl gridcontainer_ = ((FormGroupControl)(this.control(id_)));
                this.GridContainer = gridcontainer_;
                int id_1 = this.controlId("VSplitter");
                FormGroupControl vsplitter_ = ((FormGroupControl)(this.control(id_1)));
                this.VSplitter = vsplitter_;
                int id_2 = this.controlId("GallalinProcessEntity_matchActive");
                FormCheckBoxControl xplprocessentity_matchactive_ = ((FormCheckBoxControl)(this.control(id_2)));
                this.GallalinProcessEntity_matchActive = xplprocessentity_matchactive_;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity::__InitMember", 0u);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.__InitMember", 5, "Renlerio");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.__InitDataMethods", 5, "Renlerio");
                this.addDisplayMethod("matchActive", 1, 4, 0, 0, "GallalinProcessEntity", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinProcessEntity", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinProcessEntityField", true);
                if ((Dynamics.AX.Application.Forms.GallalinProcessEntity.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)) {
                    Dynamics.AX.Application.Forms.GallalinProcessEntity.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinProcessEntity");
                }
                Dynamics.AX.Application.Forms.GallalinProcessEntity.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(((xFormRun)(this)));
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity::__InitDataMethods", 0u);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.__InitDataMethods", 5, "Renlerio");
                }
            }
        }
        public override void init() {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity::init", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.init", 5, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", ((xFormRun)(this)));
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        GallalinProcessEntity.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", ((xFormRun)(this)));
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity::init", 0u);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.init", 5, "Renlerio");
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntity), ((object)(this)));
            }
        }
        private Dynamics.AX.Application.GallalinProcessEntity GallalinProcessEntityCursor {
            get {
                if ((this._GallalinProcessEntity == null)) {
                    FormObjectSet fos_ = this.dataSource("GallalinProcessEntity");
                    if ((fos_ == null)) {
                        return new Dynamics.AX.Application.GallalinProcessEntity();
                    }
                    this._GallalinProcessEntity = ((object)(fos_.cursor())) as Dynamics.AX.Application.GallalinProcessEntity;
                }
                return this._GallalinProcessEntity;
            }
            set {
                this._GallalinProcessEntity = value;
            }
        }
        private Query GallalinProcessEntity_q {
            get {
                if ((this._GallalinProcessEntity_q == null)) {
                    FormObjectSet fos_ = this.dataSource("GallalinProcessEntity");
                    this._GallalinProcessEntity_q = ((object)(((FormDataSource)(fos_)).query())) as Query;
                }
                return this._GallalinProcessEntity_q;
            }
            set {
                this._GallalinProcessEntity_q = value;
            }
        }
        private QueryRun GallalinProcessEntity_qr {
            get {
                if ((this._GallalinProcessEntity_qr == null)) {
                    FormObjectSet fos_ = this.dataSource("GallalinProcessEntity");
                    this._GallalinProcessEntity_qr = ((object)(((FormDataSource)(fos_)).queryRun())) as QueryRun;
                }
                return this._GallalinProcessEntity_qr;
            }
            set {
                this._GallalinProcessEntity_qr = value;
            }
        }
        private GallalinProcessEntityField GallalinProcessEntityField {
            get {
                if ((this._GallalinProcessEntityField == null)) {
                    FormObjectSet fos_ = this.dataSource("GallalinProcessEntityField");
                    if ((fos_ == null)) {
                        return new GallalinProcessEntityField();
                    }
                    this._GallalinProcessEntityField = ((object)(fos_.cursor())) as GallalinProcessEntityField;
                }
                return this._GallalinProcessEntityField;
            }
            set {
                this._GallalinProcessEntityField = value;
            }
        }
        private Query GallalinProcessEntityField_q {
            get {
                if ((this._GallalinProcessEntityField_q == null)) {
                    FormObjectSet fos_ = this.dataSource("GallalinProcessEntityField");
                    this._GallalinProcessEntityField_q = ((object)(((FormDataSource)(fos_)).query())) as Query;
                }
                return this._GallalinProcessEntityField_q;
            }
            set {
                this._GallalinProcessEntityField_q = value;
            }
        }
        private QueryRun GallalinProcessEntityField_qr {
            get {
                if ((this._GallalinProcessEntityField_qr == null)) {
                    FormObjectSet fos_ = this.dataSource("GallalinProcessEntityField");
                    this._GallalinProcessEntityField_qr = ((object)(((FormDataSource)(fos_)).queryRun())) as QueryRun;
                }
                return this._GallalinProcessEntityField_qr;
            }
            set {
                this._GallalinProcessEntityField_qr = value;
            }
        }
        private void __SetupArgs(xArgs n) {
            this.xArgs = n;
            if ((this.xArgs.@object() == null)) {
                this.xArgs.name("GallalinProcessEntity");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinProcessEntity");
        }
        public GallalinProcessEntity(xArgs n) {
            this.__InitFields();
            this.__SetupArgs(n);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun) {
            bool flag = false;
            GallalinProcessEntity.__InitStaticFields();
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity::__InitializeExtDesign", 117u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntity.__InitializeExtDesign", 5, "Renlerio");
                FormRun f_ = ((FormRun)(formRun));
                Form form_ = f_.form();
                FormBuildDesign design_3 = null;
                FormBuildControl fbcontrol_1 = null;
                FormBuildDataSource fbds_2 = null;
                FormBuildDataSource fbds_3 = null;
                QuickFilterControlBuild qfcqfcb_1 = null;
                design_3 = form_.design();
                fbds_2 = form_.dataSource("GallalinProcessEntity");
                fbds_2.RegisterXppDataFieldILImplementation("ConnectorHandler", "Forms.GallalinProcessEntity+FormDataField.GallalinProcessEntity.ConnectorHandler");
                fbds_3 = form_.dataSource("GallalinProcessEntityField");
                fbcontrol_1 = ((object)(design_3.control("GridContainer"))) as FormBuildControl;
                qfcqfcb_1 = ((QuickFilterControlBuild)(fbcontrol_1.addControlEx("QuickFilterControl", "QuickFilterControl", ((FormBuildControl)(null)), true)));
                qfcqfcb_1.name("QuickFilterControl");
                qfcqfcb_1.width(0, 3);
                qfcqfcb_1.targetControlName("TableGrid");
                qfcqfcb_1.defaultColumnName("GallalinProcessEntity_Name");
                // The menu items of the function buttons: the process-entity wizard and the match setup of the entity.
                ((FormBuildFunctionButtonControl)(design_3.control("EntityWizard"))).menuItemName("GallalinProcessingEntityWizard");
                ((FormBuildFunctionButtonControl)(design_3.control("GallalinProcessEntityMatch"))).menuItemName("GallalinProcessEntityMatchSetup");
                return form_;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntity.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntity::__InitializeExtDesign", 117u);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntity.__InitializeExtDesign", 5, "Renlerio");
                }
            }
        }
    }
}
