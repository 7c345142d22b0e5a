namespace Dynamics.AX.Application
{
    using System;

    [System.SerializableAttribute()]
    public partial class GallalinProcessEntityMatchFieldStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static int __k_GallalinProcessEntityMatchFieldStagingId;
        public static int __k_EntityMatchId_ID;
        public static int __k_MatchField_ID;
        public static int __k_ProcessEntity_ID;
        public static int __k_ChildEntity_ID;
        public static int __k_DefinitionGroup_ID;
        public static int __k_ExecutionId_ID;
        public static int __k_IsSelected_ID;
        public static int __k_TransferStatus_ID;
        public static int __k_IsGallalinField_ID;
        public static int __k_StagingIdx_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessEntityMatchFieldStaging()
        {
            try
            {
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinProcessEntityMatchFieldStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinProcessEntityMatchFieldStaging");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_EntityMatchId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "EntityMatchId");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_MatchField_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "MatchField");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_ProcessEntity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "ProcessEntity");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_ChildEntity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "ChildEntity");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_DefinitionGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "DefinitionGroup");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_ExecutionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "ExecutionId");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_IsSelected_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "IsSelected");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_TransferStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "TransferStatus");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_IsGallalinField_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "IsGallalinField");
                Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_StagingIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId, "StagingIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public GallalinProcessEntityMatchFieldStaging()
            : 
                base(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId)
        {
        }

        public GallalinProcessEntityMatchFieldStaging(int _cursorId)
            : 
                base(_cursorId)
        {
        }

        public GallalinProcessEntityMatchFieldStaging(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }

        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging();
        }

        /// <summary>
        /// This should return the value for the property EntityMatchId from the Common object
        /// </summary>
        public long EntityMatchId
        {
            get
            {
                return ((long)(this.Field(__k_EntityMatchId_ID)));
            }

            set
            {
                this.FieldSet(value, __k_EntityMatchId_ID);
            }
        }

        /// <summary>
        /// This should return the value for the property MatchField from the Common object
        /// </summary>
        public string MatchField
        {
            get
            {
                return ((string)(this.Field(__k_MatchField_ID)));
            }

            set
            {
                this.FieldSet(value, __k_MatchField_ID);
            }
        }

        /// <summary>
        /// This should return the value for the property ProcessEntity from the Common object
        /// </summary>
        public string ProcessEntity
        {
            get
            {
                return ((string)(this.Field(__k_ProcessEntity_ID)));
            }

            set
            {
                this.FieldSet(value, __k_ProcessEntity_ID);
            }
        }

        /// <summary>
        /// This should return the value for the property ChildEntity from the Common object
        /// </summary>
        public string ChildEntity
        {
            get
            {
                return ((string)(this.Field(__k_ChildEntity_ID)));
            }

            set
            {
                this.FieldSet(value, __k_ChildEntity_ID);
            }
        }

        /// <summary>
        /// This should return the value for the property DefinitionGroup from the Common object
        /// </summary>
        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(__k_DefinitionGroup_ID)));
            }

            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        /// <summary>
        /// This should return the value for the property ExecutionId from the Common object
        /// </summary>
        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(__k_ExecutionId_ID)));
            }

            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        /// <summary>
        /// This should return the value for the property IsSelected from the Common object
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsSelected_ID)));
            }

            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        /// <summary>
        /// This should return the value for the property TransferStatus from the Common object
        /// </summary>
        public Dynamics.AX.Application.DMFTransferStatus TransferStatus
        {
            get
            {
                return ((Dynamics.AX.Application.DMFTransferStatus)(this.Field(__k_TransferStatus_ID)));
            }

            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        /// <summary>
        /// This should return the value for the property IsGallalinField from the Common object
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsGallalinField
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsGallalinField_ID)));
            }

            set
            {
                this.FieldSet(value, __k_IsGallalinField_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging.__k_GallalinProcessEntityMatchFieldStagingId;
        }

        public Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
            Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging ret;
            if (c.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = ((Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging)(c.GetMapTable()));
            }
            else
            {
                ret = new Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        public Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
            Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging ret;
            if (c.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = ((Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging)(c.GetMapTable()));
            }
            else
            {
                ret = new Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        public Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging data(global::Microsoft.Dynamics.Ax.Xpp.Common _x)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common c = base.data(_x);
            Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging ret;
            if (c.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = ((Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging)(c.GetMapTable()));
            }
            else
            {
                ret = new Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging), this);
            }
        }

        public class GallalinProcessEntityMatchFieldStagingCoCHelper
        {
            static GallalinProcessEntityMatchFieldStagingCoCHelper()
            {
            }
        }

        public partial class GallalinProcessEntityMatchFieldStagingDebuggerProxy
        {
            private global::Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging debuggedObject;

            public GallalinProcessEntityMatchFieldStagingDebuggerProxy(global::Dynamics.AX.Application.GallalinProcessEntityMatchFieldStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object EntityMatchId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EntityMatchId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EntityMatchId", value);
                }
            }

            public string MatchField
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MatchField")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MatchField", value);
                }
            }

            public string ProcessEntity
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ProcessEntity")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessEntity", value);
                }
            }

            public string ChildEntity
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ChildEntity")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ChildEntity", value);
                }
            }

            public string DefinitionGroup
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    object tmpValue = debuggedObject.GetDebuggerDisplay("IsSelected");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                    if (tmpValue != null)
                    {
                        ret = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(tmpValue))));
                    }
                    else
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> tmp;
                        tmp = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                        ret = tmp;
                    }
                    return ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.DMFTransferStatus> TransferStatus
            {
                get
                {
                    object tmpValue = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    System.Nullable<Dynamics.AX.Application.DMFTransferStatus> ret;
                    if (tmpValue != null)
                    {
                        ret = new System.Nullable<Dynamics.AX.Application.DMFTransferStatus>(((Dynamics.AX.Application.DMFTransferStatus)((int)(tmpValue))));
                    }
                    else
                    {
                        System.Nullable<Dynamics.AX.Application.DMFTransferStatus> tmp;
                        tmp = new System.Nullable<Dynamics.AX.Application.DMFTransferStatus>();
                        ret = tmp;
                    }
                    return ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsGallalinField
            {
                get
                {
                    object tmpValue = debuggedObject.GetDebuggerDisplay("IsGallalinField");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                    if (tmpValue != null)
                    {
                        ret = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(tmpValue))));
                    }
                    else
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> tmp;
                        tmp = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                        ret = tmp;
                    }
                    return ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsGallalinField", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp;
                    tmp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tmp;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp;
                    tmp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tmp;
                }
            }
        }
    }
}
