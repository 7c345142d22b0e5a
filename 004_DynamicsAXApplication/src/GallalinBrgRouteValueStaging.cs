namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(GallalinBrgRouteValueStaging.GallalinBrgRouteValueStagingDebuggerProxy))]
    public class GallalinBrgRouteValueStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_GallalinBrgRouteValueStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_RouteId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_OprNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_Variable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_LineNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_BrgAndOrSelector_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_BrgNotSelector_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_BrgRangesSelector_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_StagingIdx_Idx_ID;

        public GallalinBrgRouteValueStaging() : base(__k_GallalinBrgRouteValueStagingId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgRouteValueStaging()
        {
            try
            {
                __k_GallalinBrgRouteValueStagingId 
                = PredefinedFunctions.Tablename2id("GallalinBrgRouteValueStaging");
                ReflectionCallHelper.InitializeXppType("GallalinBrgRouteValueStaging");
                __k_DefinitionGroup_ID 
                = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "TransferStatus");
                __k_RouteId_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "RouteId");
                __k_OprNum_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "OprNum");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "Variable");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "Value");
                __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "LineNumber");
                __k_BrgAndOrSelector_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "BrgAndOrSelector");
                __k_BrgNotSelector_ID = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "BrgNotSelector");
                __k_BrgRangesSelector_ID 
                = PredefinedFunctions.Fieldname2id(
                    __k_GallalinBrgRouteValueStagingId, "BrgRangesSelector");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id( 
                    __k_GallalinBrgRouteValueStagingId, "StagingIdx" );
            }
            catch (Exception tmpException)
            {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    tmpException);
            }
        }

        public GallalinBrgRouteValueStaging(int _recId) : base(_recId)
        {
        }

        public GallalinBrgRouteValueStaging(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgRouteValueStaging();
        }


        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet( value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)this.Field(__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet( value, __k_ExecutionId_ID);
            }
        }


        public NoYes IsSelected
        {
            get
            {
                return (NoYes)this.Field(__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet( value, __k_IsSelected_ID);
            }
        }


        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)this.Field(
                    __k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet( value, __k_TransferStatus_ID);
            }
        }


        public string RouteId
        {
            get
            {
                return (string)this.Field(__k_RouteId_ID);
            }
            set
            {
                this.FieldSet( value, __k_RouteId_ID);
            }
        }


        public int OprNum
        {
            get
            {
                return (int)this.Field(__k_OprNum_ID);
            }
            set
            {
                this.FieldSet( value, __k_OprNum_ID);
            }
        }

        public string Variable
        {
            get
            {
                return (string)this.Field(__k_Variable_ID);
            }
            set
            {
                this.FieldSet( value, __k_Variable_ID);
            }
        }

        public string Value
        {
            get
            {
                return (string)this.Field(__k_Value_ID);
            }
            set
            {
                this.FieldSet( value, __k_Value_ID);
            }
        }


        public int LineNumber
        {
            get
            {
                return (int)this.Field(__k_LineNumber_ID);
            }
            set
            {
                this.FieldSet( value, __k_LineNumber_ID);
            }
        }


        public GallalinAndOr BrgAndOrSelector
        {
            get
            {
                return (GallalinAndOr)this.Field(__k_BrgAndOrSelector_ID);
            }
            set
            {
                this.FieldSet( value, __k_BrgAndOrSelector_ID);
            }
        }


        public GallalinNot BrgNotSelector
        {
            get
            {
                return (GallalinNot)this.Field(__k_BrgNotSelector_ID);
            }
            set
            {
                this.FieldSet( value, __k_BrgNotSelector_ID);
            }
        }


        public GallalinRanges BrgRangesSelector
        {
            get
            {
                return (GallalinRanges)this.Field(__k_BrgRangesSelector_ID);
            }
            set
            {
                this.FieldSet( value, __k_BrgRangesSelector_ID);
            }
        }


        public override int __tablehandle()
        {
            return __k_GallalinBrgRouteValueStagingId;
        }

        public GallalinBrgRouteValueStaging orig()
        {
            Common _ret = base.orig();
            GallalinBrgRouteValueStaging result;
            if (_ret.GetType() != typeof(Common))
            {
                result = (GallalinBrgRouteValueStaging)_ret.GetMapTable();
            }
            else
            {
                result = new GallalinBrgRouteValueStaging();
                result.SetNullCursor();
            }
            
            return result;
        }

        public GallalinBrgRouteValueStaging data()
        {
            Common _ret = base.data();
            GallalinBrgRouteValueStaging result;
            if (_ret.GetType() != typeof(Common))
            {
                result = (GallalinBrgRouteValueStaging)_ret.GetMapTable();
            }
            else
            {
                result = new GallalinBrgRouteValueStaging();
                result.SetNullCursor();
            }
            
            return result;
        }

        public GallalinBrgRouteValueStaging data(Common _buf)
        {
            Common _ret = base.data(_buf);
            GallalinBrgRouteValueStaging result;
            if (_ret.GetType() != typeof(Common))
            {
                result = (GallalinBrgRouteValueStaging)_ret.GetMapTable();
            }
            else
            {
                result = new GallalinBrgRouteValueStaging();
                result.SetNullCursor();
            }
            
            return result;
        }

        public class GallalinBrgRouteValueStagingCoCHelper
        {
            static GallalinBrgRouteValueStagingCoCHelper()
            {
            }

        }

        public class GallalinBrgRouteValueStagingDebuggerProxy
        {
            private GallalinBrgRouteValueStaging debuggedObject;

            public GallalinBrgRouteValueStagingDebuggerProxy(
                GallalinBrgRouteValueStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "DefinitionGroup", value);
                }
            }


            public string ExecutionId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "ExecutionId", value);
                }
            }


            public NoYes? IsSelected
            {
                get
                {
                    object _val = 
                    this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return ((_val != null) ? new NoYes?((NoYes)((int) _val)) 
                        : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "IsSelected", value);
                }
            }


            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object _val = 
                    this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return ((_val != null) ? new DMFTransferStatus?(
                        (DMFTransferStatus)((int) _val)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "TransferStatus", value);
                }
            }


            public string RouteId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("RouteId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "RouteId", value);
                }
            }


            public int? OprNum
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("OprNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "OprNum", value);
                }
            }

            public string Variable
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("Variable");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "Variable", value);
                }
            }

            public string Value
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "Value", value);
                }
            }


            public int? LineNumber
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("LineNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "LineNumber", value);
                }
            }


            public GallalinAndOr? BrgAndOrSelector
            {
                get
                {
                    object _val = 
                    this.debuggedObject.GetDebuggerDisplay("BrgAndOrSelector");
                    return ((_val != null) ? new GallalinAndOr?((GallalinAndOr)((int) _val)) 
                        : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "BrgAndOrSelector", value);
                }
            }


            public GallalinNot? BrgNotSelector
            {
                get
                {
                    object _val = 
                    this.debuggedObject.GetDebuggerDisplay("BrgNotSelector");
                    return ((_val != null) ? new GallalinNot?((GallalinNot)((int) _val)) 
                        : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "BrgNotSelector", value);
                }
            }


            public GallalinRanges? BrgRangesSelector
            {
                get
                {
                    object _val = 
                    this.debuggedObject.GetDebuggerDisplay("BrgRangesSelector");
                    return ((_val != null) ? new GallalinRanges?(
                        (GallalinRanges)((int) _val)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "BrgRangesSelector", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _sysFields 
                    = new TableSystemFields(this.debuggedObject);
                    return _sysFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _extFields 
                    = new TableExtensionFields(this.debuggedObject);
                    return _extFields;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(GallalinBrgRouteValueStaging), this);
            }
        }
    }
}
