using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Serializable]
	public partial class GallalinProcessEntityField : Common
	{
		public static int __k_GallalinProcessEntityFieldId;
		public static int __k_ProcessEntity_ID;
		public static int __k_AddFieldName_ID;
		public static int __k_RefTableName_ID;
		public static int __k_RefFieldName_ID;
		public static int __k_IsGallalinField_ID;
		public static int __k_EntityFieldIdx_Idx_ID;

		public GallalinProcessEntityField()
			: base(__k_GallalinProcessEntityFieldId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static GallalinProcessEntityField()
		{
			try
			{
				__k_GallalinProcessEntityFieldId = PredefinedFunctions.Tablename2id("GallalinProcessEntityField");
				ReflectionCallHelper.InitializeXppType("GallalinProcessEntityField");
				__k_ProcessEntity_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldId, "ProcessEntity");
				__k_AddFieldName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldId, "AddFieldName");
				__k_RefTableName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldId, "RefTableName");
				__k_RefFieldName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldId, "RefFieldName");
				__k_IsGallalinField_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldId, "IsGallalinField");
				__k_EntityFieldIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityFieldId, "EntityFieldIdx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public GallalinProcessEntityField(int _tablespace)
			: base(_tablespace)
		{
		}

		public GallalinProcessEntityField(ICursor cursor)
			: base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new GallalinProcessEntityField();
		}

		#region Instance methods

		public long ProcessEntity
		{
			get
			{
				return (long)(object)base.Field(__k_ProcessEntity_ID);
			}
			set
			{
				base.FieldSet(value, __k_ProcessEntity_ID);
			}
		}

		public string AddFieldName
		{
			get
			{
				return (string)(object)base.Field(__k_AddFieldName_ID);
			}
			set
			{
				base.FieldSet(value, __k_AddFieldName_ID);
			}
		}

		public string RefTableName
		{
			get
			{
				return (string)(object)base.Field(__k_RefTableName_ID);
			}
			set
			{
				base.FieldSet(value, __k_RefTableName_ID);
			}
		}

		public string RefFieldName
		{
			get
			{
				return (string)(object)base.Field(__k_RefFieldName_ID);
			}
			set
			{
				base.FieldSet(value, __k_RefFieldName_ID);
			}
		}

		public NoYes IsGallalinField
		{
			get
			{
				return (NoYes)(int)base.Field(__k_IsGallalinField_ID);
			}
			set
			{
				base.FieldSet(value, __k_IsGallalinField_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_GallalinProcessEntityFieldId;
		}

		public GallalinProcessEntityField orig()
		{
			Common common = base.orig();
			if ((object)common.GetType() != typeof(Common))
			{
				return (GallalinProcessEntityField)common.GetMapTable();
			}
			GallalinProcessEntityField gallalinProcessEntityField = new GallalinProcessEntityField();
			gallalinProcessEntityField.SetNullCursor();
			return gallalinProcessEntityField;
		}

		public GallalinProcessEntityField data()
		{
			Common common = base.data();
			if ((object)common.GetType() != typeof(Common))
			{
				return (GallalinProcessEntityField)common.GetMapTable();
			}
			GallalinProcessEntityField gallalinProcessEntityField = new GallalinProcessEntityField();
			gallalinProcessEntityField.SetNullCursor();
			return gallalinProcessEntityField;
		}

		public new GallalinProcessEntityField data(Common _src)
		{
			Common common = base.data(_src);
			if ((object)common.GetType() != typeof(Common))
			{
				return (GallalinProcessEntityField)common.GetMapTable();
			}
			GallalinProcessEntityField gallalinProcessEntityField = new GallalinProcessEntityField();
			gallalinProcessEntityField.SetNullCursor();
			return gallalinProcessEntityField;
		}

		#endregion

		#region Statics

		[DebuggerHidden]
		public static GallalinProcessEntityField find([In]long _recId)
		{
			return find(_recId, false, true);
		}

		[DebuggerHidden]
		public static GallalinProcessEntityField find([In]long _recId, [In]bool _forupdate)
		{
			return find(_recId, _forupdate, false);
		}

		[DebuggerHidden]
		public static GallalinProcessEntityField findByNameAndEntityRecId([In]string _name, [In]long _entityRecId)
		{
			return findByNameAndEntityRecId(_name, _entityRecId, false, true);
		}

		[DebuggerHidden]
		public static GallalinProcessEntityField findByNameAndEntityRecId([In]string _name, [In]long _entityRecId, [In]bool _forupdate)
		{
			return findByNameAndEntityRecId(_name, _entityRecId, _forupdate, false);
		}

		[DebuggerHidden]
		public static GallalinProcessEntityField findByNameAndEntity([In]string _name, [In]string _entity)
		{
			return findByNameAndEntity(_name, _entity, false, true);
		}

		[DebuggerHidden]
		public static GallalinProcessEntityField findByNameAndEntity([In]string _name, [In]string _entity, [In]bool _forupdate)
		{
			return findByNameAndEntity(_name, _entity, _forupdate, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static GallalinProcessEntityField find([In]long _recId, [In]bool _forupdate, [In, DefaultParameterValue(true)]bool _useDefault)
		{
			bool inScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityField.xpp", "Dynamics.AX.Application.GallalinProcessEntityField::find", 40u);
				inScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityField.find", 5, "Renlerio");
				if (_useDefault)
				{
					_forupdate = false;
				}
				GallalinProcessEntityField entityField = new GallalinProcessEntityField();
				if (_recId != 0L)
				{
					entityField.selectForUpdate(_forupdate);
					entityField.Find(entityField.__tablehandle());
					entityField.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(entityField, PredefinedFunctions.Fieldname2id(entityField.__tablehandle(), "RecId")), new valueNode(_recId), 18), entityField);
					entityField.EndFind();
				}
				return entityField;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityField.xpp", "Dynamics.AX.Application.GallalinProcessEntityField::find", 40u);
				if (inScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityField.find", 5, "Renlerio");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static GallalinProcessEntityField findByNameAndEntityRecId([In]string _name, [In]long _entityRecId, [In]bool _forupdate, [In, DefaultParameterValue(true)]bool _useDefault)
		{
			bool inScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityField.xpp", "Dynamics.AX.Application.GallalinProcessEntityField::findByNameAndEntityRecId", 53u);
				inScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityField.findByNameAndEntityRecId", 5, "Renlerio");
				if (_useDefault)
				{
					_forupdate = false;
				}
				GallalinProcessEntityField entityField = new GallalinProcessEntityField();
				_name = EdtHelper.GetEdtStringTruncated(_name, "GallalinFieldName");
				entityField.selectForUpdate(_forupdate);
				entityField.Find(entityField.__tablehandle());
				entityField.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(entityField, __k_ProcessEntity_ID), new valueNode(_entityRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(entityField, __k_AddFieldName_ID), new valueNode(_name), 18), 13), entityField);
				entityField.EndFind();
				return entityField;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityField.xpp", "Dynamics.AX.Application.GallalinProcessEntityField::findByNameAndEntityRecId", 53u);
				if (inScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityField.findByNameAndEntityRecId", 5, "Renlerio");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static GallalinProcessEntityField findByNameAndEntity([In]string _name, [In]string _entity, [In]bool _forupdate, [In, DefaultParameterValue(true)]bool _useDefault)
		{
			bool inScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityField.xpp", "Dynamics.AX.Application.GallalinProcessEntityField::findByNameAndEntity", 69u);
				inScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityField.findByNameAndEntity", 5, "Renlerio");
				if (_useDefault)
				{
					_forupdate = false;
				}
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				return findByNameAndEntityRecId(_name, GallalinProcessEntity.findByName(_entity).RecId, _forupdate);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityField.xpp", "Dynamics.AX.Application.GallalinProcessEntityField::findByNameAndEntity", 69u);
				if (inScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityField.findByNameAndEntity", 5, "Renlerio");
				}
			}
		}

		#endregion

#pragma warning disable
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Debug support in the Visual Studio debugger
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityField), this);
            }
        }
#pragma warning restore

        public class GallalinProcessEntityFieldCoCHelper
        {
            static GallalinProcessEntityFieldCoCHelper()
            {
            }
        }

        public partial class GallalinProcessEntityFieldDebuggerProxy
        {
            private GallalinProcessEntityField debuggedObject;

            public GallalinProcessEntityFieldDebuggerProxy(GallalinProcessEntityField debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object ProcessEntity
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProcessEntity");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProcessEntity", value);
                }
            }
            public string AddFieldName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AddFieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddFieldName", value);
                }
            }
            public string RefTableName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefTableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableName", value);
                }
            }
            public string RefFieldName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefFieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefFieldName", value);
                }
            }
            public NoYes? IsGallalinField
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("IsGallalinField");
                    return o != null ? (NoYes)(int)o : (NoYes?)null;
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
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

    }
}
