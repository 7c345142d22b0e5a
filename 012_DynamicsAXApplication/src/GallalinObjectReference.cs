using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	#pragma warning disable 162
	#pragma warning disable 168
	/// <summary>
	/// The <c>GallalinObjectReference</c> class represents table GallalinObjectReference.
	/// </summary>
	[System.SerializableAttribute()]
	public partial class GallalinObjectReference : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static System.Int32 __k_GallalinObjectReferenceId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static System.Int32 __k_RefRecId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static System.Int32 __k_RefTableId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static System.Int32 __k_RecordKey_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static System.Int32 __k_EntityName_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static System.Int32 __k_RecordKeyIndx_Idx_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static System.Int32 __k_RefRecordIdx_Idx_ID;

		public static XppPrePostDelegate findByRecordPreHandler;
		public static XppPrePostDelegate findByRecordPostHandler;
		public static XppPrePostDelegate findOrCreatePreHandler;
		public static XppPrePostDelegate findOrCreatePostHandler;
		public static XppPrePostDelegate getRecordPreHandler;
		public static XppPrePostDelegate getRecordPostHandler;
		public static XppPrePostDelegate getEntityRecordPreHandler;
		public static XppPrePostDelegate getEntityRecordPostHandler;
		public static XppPrePostDelegate getProcessEntityPreHandler;
		public static XppPrePostDelegate getProcessEntityPostHandler;
		public static XppPrePostDelegate entityTableIdPreHandler;
		public static XppPrePostDelegate entityTableIdPostHandler;
		public static XppPrePostDelegate cleanUpPreHandler;
		public static XppPrePostDelegate cleanUpPostHandler;

		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> callStacks;

		public delegate GallalinObjectReference FindDelegate(System.Int64 _recId, System.Boolean _forUpdate);
		public delegate GallalinObjectReference FindByTableRecIdDelegate(System.Int32 _tableId, System.Int64 _recId, System.Boolean _forUpdate);
		public delegate GallalinObjectReference FindByRecordKeyDelegate(System.Int32 _tableId, System.String _recordKey, System.Boolean _forUpdate);
		public delegate GallalinObjectReference FindByRecordDelegate(Common _record, System.Boolean _forUpdate);
		public delegate GallalinObjectReference FindOrCreateDelegate(Common _record, System.Boolean _updateKey);
		public delegate Common GetRecordDelegate(GallalinObjectReference _instance);
		public delegate Common GetEntityRecordDelegate(GallalinObjectReference _instance);
		public delegate GallalinProcessEntity GetProcessEntityDelegate(GallalinObjectReference _instance);
		public delegate System.Int32 EntityTableIdDelegate(GallalinObjectReference _instance);
		public delegate System.Int32 CleanUpDelegate();

		public GallalinObjectReference()
			: base(GallalinObjectReference.__k_GallalinObjectReferenceId)
		{
		}

		/// <summary>
		/// The static class constructor.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static GallalinObjectReference()
		{
			try
			{
				__k_GallalinObjectReferenceId = PredefinedFunctions.Tablename2id("GallalinObjectReference");
				ReflectionCallHelper.InitializeXppType("GallalinObjectReference");
				__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinObjectReferenceId, "RefRecId");
				__k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinObjectReferenceId, "RefTableId");
				__k_RecordKey_ID = PredefinedFunctions.Fieldname2id(__k_GallalinObjectReferenceId, "RecordKey");
				__k_EntityName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinObjectReferenceId, "EntityName");
				__k_RecordKeyIndx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinObjectReferenceId, "RecordKeyIndx");
				__k_RefRecordIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinObjectReferenceId, "RefRecordIdx");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public GallalinObjectReference(System.Int32 _id)
            : base(_id)
        {
        }

		public GallalinObjectReference(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

		public override Common makeRecord()
		{
			return new GallalinObjectReference();
		}

		public System.Int64 RefRecId
		{
			get
			{
				return (System.Int64)this.Field(GallalinObjectReference.__k_RefRecId_ID);
			}
			set
			{
				this.FieldSet(value, GallalinObjectReference.__k_RefRecId_ID);
			}
		}

		public System.Int32 RefTableId
		{
			get
			{
				return (System.Int32)this.Field(GallalinObjectReference.__k_RefTableId_ID);
			}
			set
			{
				this.FieldSet(value, GallalinObjectReference.__k_RefTableId_ID);
			}
		}
		/// <summary>
		/// The wrapper for the standard <c>StringField</c> field.
		/// <remarks>
		/// <para>
		/// Extended data type:
		/// <c>/AOT/Data Dictionary/Extended Data Types/GallalinRecordKey</c>.
		/// </para>
		/// </remarks>
		/// </summary>
		public System.String RecordKey
		{
			get
			{
				return (System.String)this.Field(GallalinObjectReference.__k_RecordKey_ID);
			}
			set
			{
				this.FieldSet(value, GallalinObjectReference.__k_RecordKey_ID);
			}
		}
		/// <summary>
		/// The wrapper for the standard <c>StringField</c> construction for field <c>EntityName</c>.
		/// <remarks>
		/// <para>
		/// Extended data type:
		/// <c>/AOT/Data Dictionary/Extended Data Types/GallalinEntityName</c>.
		/// </para>
		/// </remarks>
		/// </summary>
		public System.String EntityName
		{
			get
			{
				return (System.String)this.Field(GallalinObjectReference.__k_EntityName_ID);
			}
			set
			{
				this.FieldSet(value, GallalinObjectReference.__k_EntityName_ID);
			}
		}

		public override System.Int32 __tablehandle()
		{
			return GallalinObjectReference.__k_GallalinObjectReferenceId;
		}

		public GallalinObjectReference orig()
		{
			Common local = base.orig();
			GallalinObjectReference instance;
			if (local.GetType() != typeof(Common))
			{
				instance = (GallalinObjectReference)local.GetMapTable();
			}
			else
			{
				instance = new GallalinObjectReference();
				instance.SetNullCursor();
			}
			return instance;
		}

		public GallalinObjectReference data()
		{
			Common local = base.data();
			GallalinObjectReference instance;
			if (local.GetType() != typeof(Common))
			{
				instance = (GallalinObjectReference)local.GetMapTable();
			}
			else
			{
				instance = new GallalinObjectReference();
				instance.SetNullCursor();
			}
			return instance;
		}

		public GallalinObjectReference data(Common rec)
		{
			Common local = base.data(rec);
			GallalinObjectReference instance;
			if (local.GetType() != typeof(Common))
			{
				instance = (GallalinObjectReference)local.GetMapTable();
			}
			else
			{
				instance = new GallalinObjectReference();
				instance.SetNullCursor();
			}
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference find(System.Int64 _recId, System.Boolean _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			if (updateInTransaction)
			{
				_forUpdate = false;
			}
			if (GallalinObjectReferenceCoCHelper.findList.Count > 0)
			{
				try
				{
					if (GallalinObjectReference.getFindCallStack() == null)
					{
						GallalinObjectReference.setFindCallStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					GallalinObjectReference.getFindCallStack().Push(0);
					return GallalinObjectReferenceCoCHelper.callFind(null, _recId, _forUpdate, updateInTransaction);
				}
				finally
				{
					GallalinObjectReference.getFindCallStack().Pop();
					if (GallalinObjectReference.getFindCallStack().Count <= 0)
					{
						GallalinObjectReference.setFindCallStack(null);
					}
				}
			}
			else
			{
				return GallalinObjectReference.findImpl(_recId, _forUpdate, updateInTransaction);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference find(System.Int64 _recId)
		{
			System.Boolean _forUpdate = new System.Boolean();
			return GallalinObjectReference.find(_recId, _forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference find(System.Int64 _recId, System.Boolean _forUpdate)
		{
			return GallalinObjectReference.find(_recId, _forUpdate, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findByTableRecId(System.Int32 _tableId, System.Int64 _recId, System.Boolean _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			if (updateInTransaction)
			{
				_forUpdate = false;
			}
			if (GallalinObjectReferenceCoCHelper.findByTableRecIdList.Count > 0)
			{
				try
				{
					if (GallalinObjectReference.getFindByTableRecIdCallStack() == null)
					{
						GallalinObjectReference.setFindByTableRecIdCallStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					GallalinObjectReference.getFindByTableRecIdCallStack().Push(0);
					return GallalinObjectReferenceCoCHelper.callFindByTableRecId(null, _tableId, _recId, _forUpdate, updateInTransaction);
				}
				finally
				{
					GallalinObjectReference.getFindByTableRecIdCallStack().Pop();
					if (GallalinObjectReference.getFindByTableRecIdCallStack().Count <= 0)
					{
						GallalinObjectReference.setFindByTableRecIdCallStack(null);
					}
				}
			}
			else
			{
				return GallalinObjectReference.findByTableRecIdImpl(_tableId, _recId, _forUpdate, updateInTransaction);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findByTableRecId(System.Int32 _tableId, System.Int64 _recId)
		{
			System.Boolean _forUpdate = new System.Boolean();
			return GallalinObjectReference.findByTableRecId(_tableId, _recId, _forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findByTableRecId(System.Int32 _tableId, System.Int64 _recId, System.Boolean _forUpdate)
		{
			return GallalinObjectReference.findByTableRecId(_tableId, _recId, _forUpdate, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findByRecordKey(System.Int32 _tableId, System.String _recordKey, System.Boolean _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			if (updateInTransaction)
			{
				_forUpdate = false;
			}
			if (GallalinObjectReferenceCoCHelper.findByRecordKeyList.Count > 0)
			{
				try
				{
					if (GallalinObjectReference.getFindByRecordKeyCallStack() == null)
					{
						GallalinObjectReference.setFindByRecordKeyCallStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					GallalinObjectReference.getFindByRecordKeyCallStack().Push(0);
					return GallalinObjectReferenceCoCHelper.callFindByRecordKey(null, _tableId, _recordKey, _forUpdate, updateInTransaction);
				}
				finally
				{
					GallalinObjectReference.getFindByRecordKeyCallStack().Pop();
					if (GallalinObjectReference.getFindByRecordKeyCallStack().Count <= 0)
					{
						GallalinObjectReference.setFindByRecordKeyCallStack(null);
					}
				}
			}
			else
			{
				return GallalinObjectReference.findByRecordKeyImpl(_tableId, _recordKey, _forUpdate, updateInTransaction);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findByRecordKey(System.Int32 _tableId, System.String _recordKey)
		{
			System.Boolean _forUpdate = new System.Boolean();
			return GallalinObjectReference.findByRecordKey(_tableId, _recordKey, _forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findByRecordKey(System.Int32 _tableId, System.String _recordKey, System.Boolean _forUpdate)
		{
			return GallalinObjectReference.findByRecordKey(_tableId, _recordKey, _forUpdate, false);
		}

		public static GallalinObjectReference findImpl(System.Int64 _recId, System.Boolean _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::find", 45);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.find", 5, "Renlerio");
				GallalinObjectReference _ref = new GallalinObjectReference();
				if (TrueFalseHelper.TrueFalse(_recId))
				{
					_ref.selectForUpdate(_forUpdate);
					_ref.Find(_ref.__tablehandle());
					_ref.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ref, PredefinedFunctions.Fieldname2id(_ref.__tablehandle(), "RecId")), new valueNode(_recId), 18), _ref);
					_ref.EndFind();
				}
				return _ref;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::find", 45);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.find", 5, "Renlerio");
				}
			}
		}

		public static GallalinObjectReference findByTableRecIdImpl(System.Int32 _tableId, System.Int64 _recId, System.Boolean _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::findByTableRecId", 60);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.findByTableRecId", 5, "Renlerio");
				// References are kept under the root table of an entity (see findOrCreate).
				_tableId = GallalinDataEntityHelper.getEntityRootTableId(_tableId);
				GallalinObjectReference _ref = new GallalinObjectReference();
				if (TrueFalseHelper.TrueFalse(_tableId) && TrueFalseHelper.TrueFalse(_recId))
				{
					_ref.selectForUpdate(_forUpdate);
					_ref.Find(_ref.__tablehandle());
					_ref.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ref, GallalinObjectReference.__k_RefTableId_ID), new valueNode(_tableId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ref, GallalinObjectReference.__k_RefRecId_ID), new valueNode(_recId), 18), 13), _ref);
					_ref.EndFind();
				}
				return _ref;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::findByTableRecId", 60);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.findByTableRecId", 5, "Renlerio");
				}
			}
		}

		public static GallalinObjectReference findByRecordKeyImpl(System.Int32 _tableId, System.String _recordKey, System.Boolean _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::findByRecordKey", 80);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.findByRecordKey", 5, "Renlerio");
				_recordKey = EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey");
				// References are kept under the root table of an entity (see findOrCreate).
				_tableId = GallalinDataEntityHelper.getEntityRootTableId(_tableId);
				GallalinObjectReference _ref = new GallalinObjectReference();
				if (TrueFalseHelper.TrueFalse(_tableId) && !System.String.IsNullOrEmpty(_recordKey))
				{
					_ref.selectForUpdate(_forUpdate);
					_ref.Find(_ref.__tablehandle());
					_ref.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ref, GallalinObjectReference.__k_RefTableId_ID), new valueNode(_tableId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ref, GallalinObjectReference.__k_RecordKey_ID), new valueNode(_recordKey), 18), 13), _ref);
					_ref.EndFind();
				}
				return _ref;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::findByRecordKey", 80);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.findByRecordKey", 5, "Renlerio");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findByRecord(Common _record, System.Boolean _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			if (updateInTransaction)
			{
				_forUpdate = false;
			}
			if (GallalinObjectReferenceCoCHelper.findByRecordList.Count > 0)
			{
				try
				{
					if (GallalinObjectReference.getFindByRecordCallStack() == null)
					{
						GallalinObjectReference.setFindByRecordCallStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					GallalinObjectReference.getFindByRecordCallStack().Push(0);
					return GallalinObjectReferenceCoCHelper.callFindByRecord(null, _record, _forUpdate, updateInTransaction);
				}
				finally
				{
					GallalinObjectReference.getFindByRecordCallStack().Pop();
					if (GallalinObjectReference.getFindByRecordCallStack().Count <= 0)
					{
						GallalinObjectReference.setFindByRecordCallStack(null);
					}
				}
			}
			else
			{
				return GallalinObjectReference.findByRecordImpl(_record, _forUpdate, updateInTransaction);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findByRecord(Common _record)
		{
			System.Boolean _forUpdate = new System.Boolean();
			return GallalinObjectReference.findByRecord(_record, _forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findByRecord(Common _record, System.Boolean _forUpdate)
		{
			return GallalinObjectReference.findByRecord(_record, _forUpdate, false);
		}

		public static GallalinObjectReference findByRecordImpl(Common _record, System.Boolean _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::findByRecord", 106);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.findByRecord", 5, "Renlerio");
				if (findByRecordPreHandler != null || findByRecordPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (findByRecordPreHandler != null)
					{
						xppPrePostArgs.addArg("_record", _record);
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						findByRecordPreHandler(xppPrePostArgs);
						System.Object argRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_record"));
						if (argRecord != null)
						{
							_record = (Common)argRecord;
						}
						else
						{
							_record = new Common();
							_record.SetNullCursor();
						}
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				GallalinObjectReference _ref = new GallalinObjectReference();
				_ref = GallalinObjectReference.findByTableRecId(_record.TableId, _record.RecId, _forUpdate);
				if (!TrueFalseHelper.TrueFalse(_ref))
				{
					_ref = GallalinObjectReference.findByRecordKey(_record.TableId, GallalinTableHelper.getRecordKey(_record), _forUpdate);
				}

				if (findByRecordPostHandler != null)
				{
					xppPrePostArgs.setArg("_record", _record);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(_ref);
					findByRecordPostHandler(xppPrePostArgs);
					System.Object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returnRecord = returnValue as Common;
					if (returnRecord != null && returnRecord.GetType() != typeof(Common))
					{
						_ref = (GallalinObjectReference)returnRecord.GetMapTable();
					}
					else
					{
						_ref = new GallalinObjectReference();
						_ref.SetNullCursor();
					}
				}
				return _ref;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::findByRecord", 106);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.findByRecord", 5, "Renlerio");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findOrCreate(Common _record, System.Boolean _updateKey, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			if (updateInTransaction)
			{
				_updateKey = false;
			}
			if (GallalinObjectReferenceCoCHelper.findOrCreateList.Count > 0)
			{
				try
				{
					if (GallalinObjectReference.getFindOrCreateCallStack() == null)
					{
						GallalinObjectReference.setFindOrCreateCallStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					GallalinObjectReference.getFindOrCreateCallStack().Push(0);
					return GallalinObjectReferenceCoCHelper.callFindOrCreate(null, _record, _updateKey, updateInTransaction);
				}
				finally
				{
					GallalinObjectReference.getFindOrCreateCallStack().Pop();
					if (GallalinObjectReference.getFindOrCreateCallStack().Count <= 0)
					{
						GallalinObjectReference.setFindOrCreateCallStack(null);
					}
				}
			}
			else
			{
				return GallalinObjectReference.findOrCreateImpl(_record, _updateKey, updateInTransaction);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findOrCreate(Common _record)
		{
			System.Boolean _updateKey = new System.Boolean();
			return GallalinObjectReference.findOrCreate(_record, _updateKey, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinObjectReference findOrCreate(Common _record, System.Boolean _updateKey)
		{
			return GallalinObjectReference.findOrCreate(_record, _updateKey, false);
		}

		public static GallalinObjectReference findOrCreateImpl(Common _record, System.Boolean _updateKey, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] System.Boolean updateInTransaction)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			System.IntPtr ___mkAreaId = default;
			System.Int32 ___UcRetryCnt = default;
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::findOrCreate", 159);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.findOrCreate", 5, "Renlerio");
				if (findOrCreatePreHandler != null || findOrCreatePostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (findOrCreatePreHandler != null)
					{
						xppPrePostArgs.addArg("_record", _record);
						xppPrePostArgs.addArg("_updateKey", _updateKey);
						findOrCreatePreHandler(xppPrePostArgs);
						System.Object argRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_record"));
						if (argRecord != null)
						{
							_record = (Common)argRecord;
						}
						else
						{
							_record = new Common();
							_record.SetNullCursor();
						}
						_updateKey = CastHelper.ToBoolean(xppPrePostArgs.getArg("_updateKey"));
					}
				}
				GallalinObjectReference _ref = new GallalinObjectReference();
				System.String recordKey = PredefinedFunctions.GetNullString();
				if (TrueFalseHelper.TrueFalse(_record))
				{
					recordKey = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.getRecordKey(_record), "GallalinRecordKey");
					System.Int32 countRetryUc = PredefinedFunctions.SwapOutRetryCount();
					System.Int32 tryStartRetryCount = PredefinedFunctions.TryStart(ref ___mkAreaId);
					try
					{
						___UcRetryCnt = PredefinedFunctions.TryBlockLevelCount();
						try
						{
							PredefinedFunctions.EnterTryBlock();
							PredefinedFunctions.ttsbegin();
							_ref = findByRecord(_record, _updateKey);
							if (!TrueFalseHelper.TrueFalse(_ref))
							{
								_ref.Initvalue();
								_ref.RefRecId = _record.RecId;
								_ref.RefTableId = GallalinDataEntityHelper.getEntityRootTableId(_record.TableId);
								_ref.EntityName = EdtHelper.GetEdtStringTruncated(GallalinDataEntityHelper.entityBaseName(PredefinedFunctions.Tableid2name(_record.TableId)), "GallalinEntityName");
								_ref.RecordKey = EdtHelper.GetEdtStringTruncated(recordKey, "GallalinRecordKey");
								_ref.Insert();
							}
							else if (_updateKey && !EqualHelper.Equal(_ref.RecordKey, recordKey))
							{
								_ref.RecordKey = EdtHelper.GetEdtStringTruncated(recordKey, "GallalinRecordKey");
								_ref.Update();
							}
							PredefinedFunctions.ttscommit();
						}
						catch (Microsoft.Dynamics.Ax.Xpp.DuplicateKeyException)
						{
							PredefinedFunctions.SetTryBlockLevelCount(___UcRetryCnt);
							PredefinedFunctions.catchUCDK(tryStartRetryCount);

							((Info)XppObjectBase.GetInfologVar()).clear(Global.infologLine() - 1);
						}
						catch (Microsoft.Dynamics.Ax.Xpp.UpdateConflictException)
						{
							PredefinedFunctions.SetTryBlockLevelCount(___UcRetryCnt);
							PredefinedFunctions.catchUCDK(tryStartRetryCount);

							((Info)XppObjectBase.GetInfologVar()).clear(Global.infologLine() - 1);
						}
					}
					finally
					{
						PredefinedFunctions.delprefix(___mkAreaId);
						PredefinedFunctions.SetTryBlockLevelCount(___UcRetryCnt);
						PredefinedFunctions.ReplaceRetryCount(countRetryUc);
					}
				}

				if (findOrCreatePostHandler != null)
				{
					xppPrePostArgs.setArg("_record", _record);
					xppPrePostArgs.setArg("_updateKey", _updateKey);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(_ref);
					findOrCreatePostHandler(xppPrePostArgs);
					System.Object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returnRecord = returnValue as Common;
					if (returnRecord != null && returnRecord.GetType() != typeof(Common))
					{
						_ref = (GallalinObjectReference)returnRecord.GetMapTable();
					}
					else
					{
						_ref = new GallalinObjectReference();
						_ref.SetNullCursor();
					}
				}
				return _ref;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::findOrCreate", 159);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.findOrCreate", 5, "Renlerio");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual Common getRecord()
		{
			if (GallalinObjectReferenceCoCHelper.getRecordList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> callStack = null;
				try
				{
					callStack = getInstanceCallStack("getRecord");
					callStack.Push(0);
					return GallalinObjectReferenceCoCHelper.callGetRecord(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeInstanceCallStack("getRecord");
					}
				}
			}
			else
			{
				return this.getRecordImpl();
			}
		}

		public Common getRecordImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::getRecord", 175);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.getRecord", 5, "Renlerio");
				if (getRecordPreHandler != null || getRecordPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (getRecordPreHandler != null)
					{
						getRecordPreHandler(xppPrePostArgs);
					}
				}
				Common record = new Common();
				record = GallalinTableHelper.findByRecid(PredefinedFunctions.Tableid2name(this.RefTableId), this.RefRecId);
				if (!TrueFalseHelper.TrueFalse(record))
				{
					record = GallalinTableHelper.recordKeyFind(this.RefTableId, this.RecordKey);
				}

				if (getRecordPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(record);
					getRecordPostHandler(xppPrePostArgs);
					System.Object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (returnValue != null)
					{
						record = (Common)returnValue;
					}
					else
					{
						record = new Common();
						record.SetNullCursor();
					}
				}
				return record;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::getRecord", 175);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.getRecord", 5, "Renlerio");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual Common getEntityRecord()
		{
			if (GallalinObjectReferenceCoCHelper.getEntityRecordList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> callStack = null;
				try
				{
					callStack = getInstanceCallStack("getEntityRecord");
					callStack.Push(0);
					return GallalinObjectReferenceCoCHelper.callGetEntityRecord(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeInstanceCallStack("getEntityRecord");
					}
				}
			}
			else
			{
				return this.getEntityRecordImpl();
			}
		}

		public Common getEntityRecordImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::getEntityRecord", 192);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.getEntityRecord", 5, "Renlerio");
				if (getEntityRecordPreHandler != null || getEntityRecordPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (getEntityRecordPreHandler != null)
					{
						getEntityRecordPreHandler(xppPrePostArgs);
					}
				}
				Common record = new Common();
				System.Int32 entityTableId = this.entityTableId();
				record = GallalinTableHelper.findByRecid(PredefinedFunctions.Tableid2name(entityTableId), this.RefRecId);
				if (!TrueFalseHelper.TrueFalse(record))
				{
					record = GallalinTableHelper.recordKeyFind(entityTableId, this.RecordKey);
				}

				if (getEntityRecordPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(record);
					getEntityRecordPostHandler(xppPrePostArgs);
					System.Object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (returnValue != null)
					{
						record = (Common)returnValue;
					}
					else
					{
						record = new Common();
						record.SetNullCursor();
					}
				}
				return record;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::getEntityRecord", 192);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.getEntityRecord", 5, "Renlerio");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual GallalinProcessEntity getProcessEntity()
		{
			if (GallalinObjectReferenceCoCHelper.getProcessEntityList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> callStack = null;
				try
				{
					callStack = getInstanceCallStack("getProcessEntity");
					callStack.Push(0);
					return GallalinObjectReferenceCoCHelper.callGetProcessEntity(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeInstanceCallStack("getProcessEntity");
					}
				}
			}
			else
			{
				return this.getProcessEntityImpl();
			}
		}

		public GallalinProcessEntity getProcessEntityImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::getProcessEntity", 201);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.getProcessEntity", 5, "Renlerio");
				if (getProcessEntityPreHandler != null || getProcessEntityPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (getProcessEntityPreHandler != null)
					{
						getProcessEntityPreHandler(xppPrePostArgs);
					}
				}
				GallalinProcessEntity processEntity = GallalinProcessEntity.findByName(this.EntityName);

				if (getProcessEntityPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(processEntity);
					getProcessEntityPostHandler(xppPrePostArgs);
					System.Object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returnRecord = returnValue as Common;
					if (returnRecord != null && returnRecord.GetType() != typeof(Common))
					{
						processEntity = (GallalinProcessEntity)returnRecord.GetMapTable();
					}
					else
					{
						processEntity = new GallalinProcessEntity();
						processEntity.SetNullCursor();
					}
				}
				return processEntity;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::getProcessEntity", 201);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.getProcessEntity", 5, "Renlerio");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual System.Int32 entityTableId()
		{
			if (GallalinObjectReferenceCoCHelper.entityTableIdList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> callStack = null;
				try
				{
					callStack = getInstanceCallStack("entityTableId");
					callStack.Push(0);
					return GallalinObjectReferenceCoCHelper.callEntityTableId(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeInstanceCallStack("entityTableId");
					}
				}
			}
			else
			{
				return this.entityTableIdImpl();
			}
		}

		public System.Int32 entityTableIdImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::entityTableId", 211);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.entityTableId", 5, "Renlerio");
				if (entityTableIdPreHandler != null || entityTableIdPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (entityTableIdPreHandler != null)
					{
						entityTableIdPreHandler(xppPrePostArgs);
					}
				}
				System.Int32 entityNameId = this.getProcessEntity().entityNameId();
				System.Int32 entityTableId = TrueFalseHelper.TrueFalse(entityNameId) ? entityNameId : this.RefTableId;

				if (entityTableIdPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(entityTableId);
					entityTableIdPostHandler(xppPrePostArgs);
					entityTableId = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return entityTableId;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::entityTableId", 211);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.entityTableId", 5, "Renlerio");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static System.Int32 cleanUp()
		{
			if (GallalinObjectReferenceCoCHelper.cleanUpList.Count > 0)
			{
				try
				{
					if (GallalinObjectReference.getCleanUpCallStack() == null)
					{
						GallalinObjectReference.setCleanUpCallStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					GallalinObjectReference.getCleanUpCallStack().Push(0);
					return GallalinObjectReferenceCoCHelper.callCleanUp(null);
				}
				finally
				{
					GallalinObjectReference.getCleanUpCallStack().Pop();
					if (GallalinObjectReference.getCleanUpCallStack().Count <= 0)
					{
						GallalinObjectReference.setCleanUpCallStack(null);
					}
				}
			}
			else
			{
				return GallalinObjectReference.cleanUpImpl();
			}
		}

		public static System.Int32 cleanUpImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::cleanUp", 235);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.cleanUp", 5, "Renlerio");
				if (cleanUpPreHandler != null || cleanUpPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (cleanUpPreHandler != null)
					{
						cleanUpPreHandler(xppPrePostArgs);
					}
				}
				GallalinObjectReference reference = new GallalinObjectReference();
				GallalinObjectReference referenceUpdate = new GallalinObjectReference();
				System.Int32 recordCount_sysCleanup = 0;
				reference.Search(reference.__tablehandle());
				reference.ForUpdate();

				while (reference.NextRec())
				{
					if (EqualHelper.Equal(reference.getRecord().RecId, 0))
					{
						PredefinedFunctions.ttsbegin();
						referenceUpdate = find(reference.RecId, true);
						referenceUpdate.Delete();

						++recordCount_sysCleanup;
						PredefinedFunctions.ttscommit();
					}
				}

				if (cleanUpPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(recordCount_sysCleanup);
					cleanUpPostHandler(xppPrePostArgs);
					recordCount_sysCleanup = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return recordCount_sysCleanup;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::cleanUp", 235);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.cleanUp", 5, "Renlerio");
				}
			}
		}

		public virtual System.String recordTitle()
		{
			System.Boolean publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::recordTitle", 256);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinObjectReference.recordTitle", 5, "Renlerio");
				Common record = getRecord();
				System.String recordTitle = PredefinedFunctions.GetNullString();
				if (TrueFalseHelper.TrueFalse(record))
				{
					recordTitle = EdtHelper.GetEdtStringTruncated(record.Caption(), "GallalinRecordTitle");
					if (!TrueFalseHelper.TrueFalse(recordTitle))
					{
						recordTitle = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.recordIdentToKey(record), "GallalinRecordTitle");
					}
				}
				else
				{
					recordTitle = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("GALLALIN", "GallalinInvalidReference"), "GallalinRecordTitle");
				}
				return recordTitle;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinObjectReference.xpp", "Dynamics.AX.Application.GallalinObjectReference::recordTitle", 256);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinObjectReference.recordTitle", 5, "Renlerio");
				}
			}
		}

		private System.Collections.Generic.Stack<System.Int32> getInstanceCallStack(System.String _instanceName)
		{
			if (callStacks == null)
			{
				callStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
			}
			System.Collections.Generic.Stack<System.Int32> executionStack;
			if (callStacks.TryGetValue(_instanceName, out executionStack))
			{
				return executionStack;
			}
			executionStack = new System.Collections.Generic.Stack<System.Int32>();
			callStacks.Add(_instanceName, executionStack);
			return executionStack;
		}

		private void removeInstanceCallStack(System.String _instanceName)
		{
			callStacks.Remove(_instanceName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getFindCallStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindCallStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 1), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getFindByTableRecIdCallStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindByTableRecIdCallStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 2), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getFindByRecordKeyCallStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 3));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindByRecordKeyCallStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 3), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getFindByRecordCallStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 4));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindByRecordCallStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 4), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getFindOrCreateCallStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 5));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindOrCreateCallStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 5), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getCleanUpCallStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 6));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCleanUpCallStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinObjectReference).TypeHandle.Value.ToInt64(), 6), _value);
		}
		#region GallalinObjectReferenceCoCHelper

		public partial class GallalinObjectReferenceCoCHelper
		{
			public static System.Collections.Generic.List<GallalinObjectReference.FindDelegate> findList;
			public static System.Collections.Generic.List<GallalinObjectReference.FindByTableRecIdDelegate> findByTableRecIdList;
			public static System.Collections.Generic.List<GallalinObjectReference.FindByRecordKeyDelegate> findByRecordKeyList;
			public static System.Collections.Generic.List<GallalinObjectReference.FindByRecordDelegate> findByRecordList;
			public static System.Collections.Generic.List<GallalinObjectReference.FindOrCreateDelegate> findOrCreateList;
			public static System.Collections.Generic.List<GallalinObjectReference.GetRecordDelegate> getRecordList;
			public static System.Collections.Generic.List<System.Type> getRecordTypeList;
			public static System.Collections.Generic.List<GallalinObjectReference.GetEntityRecordDelegate> getEntityRecordList;
			public static System.Collections.Generic.List<System.Type> getEntityRecordTypeList;
			public static System.Collections.Generic.List<GallalinObjectReference.GetProcessEntityDelegate> getProcessEntityList;
			public static System.Collections.Generic.List<System.Type> getProcessEntityTypeList;
			public static System.Collections.Generic.List<GallalinObjectReference.EntityTableIdDelegate> entityTableIdList;
			public static System.Collections.Generic.List<System.Type> entityTableIdTypeList;
			public static System.Collections.Generic.List<GallalinObjectReference.CleanUpDelegate> cleanUpList;

			static GallalinObjectReferenceCoCHelper()
			{
				findList = new System.Collections.Generic.List<GallalinObjectReference.FindDelegate>(4);
				findByTableRecIdList = new System.Collections.Generic.List<GallalinObjectReference.FindByTableRecIdDelegate>(4);
				findByRecordKeyList = new System.Collections.Generic.List<GallalinObjectReference.FindByRecordKeyDelegate>(4);
				findByRecordList = new System.Collections.Generic.List<GallalinObjectReference.FindByRecordDelegate>(4);
				findOrCreateList = new System.Collections.Generic.List<GallalinObjectReference.FindOrCreateDelegate>(4);
				getRecordList = new System.Collections.Generic.List<GallalinObjectReference.GetRecordDelegate>(4);
				getRecordTypeList = new System.Collections.Generic.List<System.Type>(4);
				getEntityRecordList = new System.Collections.Generic.List<GallalinObjectReference.GetEntityRecordDelegate>(4);
				getEntityRecordTypeList = new System.Collections.Generic.List<System.Type>(4);
				getProcessEntityList = new System.Collections.Generic.List<GallalinObjectReference.GetProcessEntityDelegate>(4);
				getProcessEntityTypeList = new System.Collections.Generic.List<System.Type>(4);
				entityTableIdList = new System.Collections.Generic.List<GallalinObjectReference.EntityTableIdDelegate>(4);
				entityTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
				cleanUpList = new System.Collections.Generic.List<GallalinObjectReference.CleanUpDelegate>(4);
			}

			[System.Diagnostics.DebuggerHidden]
			public static GallalinObjectReference callFind(GallalinObjectReference instance, System.Int64 _recId, System.Boolean _forUpdate, System.Boolean updateInTransaction)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = GallalinObjectReference.getFindCallStack();
				if (localCallStack != null && findList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < findList.Count)
					{
						GallalinObjectReference.FindDelegate wrapper = findList[wrapperIndex];
						localCallStack.Pop();
						localCallStack.Push(wrapperIndex + 1);
						return wrapper(_recId, _forUpdate);
					}
				}
				return GallalinObjectReference.findImpl(_recId, _forUpdate, updateInTransaction);
			}

			[System.Diagnostics.DebuggerHidden]
			public static GallalinObjectReference callFindByTableRecId(GallalinObjectReference instance, System.Int32 _tableId, System.Int64 _recId, System.Boolean _forUpdate, System.Boolean updateInTransaction)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = GallalinObjectReference.getFindByTableRecIdCallStack();
				if (localCallStack != null && findByTableRecIdList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < findByTableRecIdList.Count)
					{
						GallalinObjectReference.FindByTableRecIdDelegate wrapper = findByTableRecIdList[wrapperIndex];
						localCallStack.Pop();
						localCallStack.Push(wrapperIndex + 1);
						return wrapper(_tableId, _recId, _forUpdate);
					}
				}
				return GallalinObjectReference.findByTableRecIdImpl(_tableId, _recId, _forUpdate, updateInTransaction);
			}

			[System.Diagnostics.DebuggerHidden]
			public static GallalinObjectReference callFindByRecordKey(GallalinObjectReference instance, System.Int32 _tableId, System.String _recordKey, System.Boolean _forUpdate, System.Boolean updateInTransaction)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = GallalinObjectReference.getFindByRecordKeyCallStack();
				if (localCallStack != null && findByRecordKeyList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < findByRecordKeyList.Count)
					{
						GallalinObjectReference.FindByRecordKeyDelegate wrapper = findByRecordKeyList[wrapperIndex];
						localCallStack.Pop();
						localCallStack.Push(wrapperIndex + 1);
						return wrapper(_tableId, _recordKey, _forUpdate);
					}
				}
				return GallalinObjectReference.findByRecordKeyImpl(_tableId, _recordKey, _forUpdate, updateInTransaction);
			}

			[System.Diagnostics.DebuggerHidden]
			public static GallalinObjectReference callFindByRecord(GallalinObjectReference instance, Common _record, System.Boolean _forUpdate, System.Boolean updateInTransaction)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = GallalinObjectReference.getFindByRecordCallStack();
				if (localCallStack != null && findByRecordList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < findByRecordList.Count)
					{
						GallalinObjectReference.FindByRecordDelegate wrapper = findByRecordList[wrapperIndex];
						localCallStack.Pop();
						localCallStack.Push(wrapperIndex + 1);
						return wrapper(_record, _forUpdate);
					}
				}
				return GallalinObjectReference.findByRecordImpl(_record, _forUpdate, updateInTransaction);
			}

			[System.Diagnostics.DebuggerHidden]
			public static GallalinObjectReference callFindOrCreate(GallalinObjectReference instance, Common _record, System.Boolean _updateKey, System.Boolean updateInTransaction)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = GallalinObjectReference.getFindOrCreateCallStack();
				if (localCallStack != null && findOrCreateList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < findOrCreateList.Count)
					{
						GallalinObjectReference.FindOrCreateDelegate wrapper = findOrCreateList[wrapperIndex];
						localCallStack.Pop();
						localCallStack.Push(wrapperIndex + 1);
						return wrapper(_record, _updateKey);
					}
				}
				return GallalinObjectReference.findOrCreateImpl(_record, _updateKey, updateInTransaction);
			}

			[System.Diagnostics.DebuggerHidden]
			public static Common callGetRecord(GallalinObjectReference instance)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = instance.getInstanceCallStack("getRecord");
				if (localCallStack != null && getRecordList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < getRecordList.Count)
					{
						while (wrapperIndex < getRecordTypeList.Count && !(instance.GetType().Equals(getRecordTypeList[wrapperIndex]) || instance.GetType().IsSubclassOf(getRecordTypeList[wrapperIndex])))
						{
							wrapperIndex++;
						}
						if (wrapperIndex >= getRecordList.Count)
						{
							localCallStack.Pop();
							localCallStack.Push(wrapperIndex);
						}
						else
						{
							GallalinObjectReference.GetRecordDelegate wrapper = getRecordList[wrapperIndex];
							localCallStack.Pop();
							localCallStack.Push(wrapperIndex + 1);
							return wrapper(instance);
						}
					}
				}
				return instance.getRecordImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static Common callGetEntityRecord(GallalinObjectReference instance)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = instance.getInstanceCallStack("getEntityRecord");
				if (localCallStack != null && getEntityRecordList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < getEntityRecordList.Count)
					{
						while (wrapperIndex < getEntityRecordTypeList.Count && !(instance.GetType().Equals(getEntityRecordTypeList[wrapperIndex]) || instance.GetType().IsSubclassOf(getEntityRecordTypeList[wrapperIndex])))
						{
							wrapperIndex++;
						}
						if (wrapperIndex >= getEntityRecordList.Count)
						{
							localCallStack.Pop();
							localCallStack.Push(wrapperIndex);
						}
						else
						{
							GallalinObjectReference.GetEntityRecordDelegate wrapper = getEntityRecordList[wrapperIndex];
							localCallStack.Pop();
							localCallStack.Push(wrapperIndex + 1);
							return wrapper(instance);
						}
					}
				}
				return instance.getEntityRecordImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static GallalinProcessEntity callGetProcessEntity(GallalinObjectReference instance)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = instance.getInstanceCallStack("getProcessEntity");
				if (localCallStack != null && getProcessEntityList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < getProcessEntityList.Count)
					{
						while (wrapperIndex < getProcessEntityTypeList.Count && !(instance.GetType().Equals(getProcessEntityTypeList[wrapperIndex]) || instance.GetType().IsSubclassOf(getProcessEntityTypeList[wrapperIndex])))
						{
							wrapperIndex++;
						}
						if (wrapperIndex >= getProcessEntityList.Count)
						{
							localCallStack.Pop();
							localCallStack.Push(wrapperIndex);
						}
						else
						{
							GallalinObjectReference.GetProcessEntityDelegate wrapper = getProcessEntityList[wrapperIndex];
							localCallStack.Pop();
							localCallStack.Push(wrapperIndex + 1);
							return wrapper(instance);
						}
					}
				}
				return instance.getProcessEntityImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 callEntityTableId(GallalinObjectReference instance)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = instance.getInstanceCallStack("entityTableId");
				if (localCallStack != null && entityTableIdList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < entityTableIdList.Count)
					{
						while (wrapperIndex < entityTableIdTypeList.Count && !(instance.GetType().Equals(entityTableIdTypeList[wrapperIndex]) || instance.GetType().IsSubclassOf(entityTableIdTypeList[wrapperIndex])))
						{
							wrapperIndex++;
						}
						if (wrapperIndex >= entityTableIdList.Count)
						{
							localCallStack.Pop();
							localCallStack.Push(wrapperIndex);
						}
						else
						{
							GallalinObjectReference.EntityTableIdDelegate wrapper = entityTableIdList[wrapperIndex];
							localCallStack.Pop();
							localCallStack.Push(wrapperIndex + 1);
							return wrapper(instance);
						}
					}
				}
				return instance.entityTableIdImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 callCleanUp(GallalinObjectReference instance)
			{
				System.Collections.Generic.Stack<System.Int32> localCallStack = GallalinObjectReference.getCleanUpCallStack();
				if (localCallStack != null && cleanUpList != null && localCallStack.Count != 0)
				{
					System.Int32 wrapperIndex;
					if ((wrapperIndex = localCallStack.Peek()) < cleanUpList.Count)
					{
						GallalinObjectReference.CleanUpDelegate wrapper = cleanUpList[wrapperIndex];
						localCallStack.Pop();
						localCallStack.Push(wrapperIndex + 1);
						return wrapper();
					}
				}
				return GallalinObjectReference.cleanUpImpl();
			}
		}
		#endregion

		#region GallalinObjectReferenceDebuggerProxy

		public partial class GallalinObjectReferenceDebuggerProxy
		{
			private GallalinObjectReference debuggedObject;

			public GallalinObjectReferenceDebuggerProxy(GallalinObjectReference debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public System.Object RefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefRecId");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}

			public System.Nullable<System.Int32> RefTableId
			{
				get
				{
					return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("RefTableId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("RefTableId", value);
				}
			}

			public System.String RecordKey
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("RecordKey");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("RecordKey", value);
				}
			}

			public System.String EntityName
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("EntityName");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("EntityName", value);
				}
			}

			public System.Object Base_Fields
			{
				get
				{
					TableSystemFields local = new TableSystemFields(debuggedObject);
					return local;
				}
			}

			public System.Object Extension_Fields
			{
				get
				{
					TableExtensionFields local = new TableExtensionFields(debuggedObject);
					return local;
				}
			}
		}
		#endregion
		#region DebugExtensionProxy
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinObjectReference), this);
			}
		}
		#endregion
	}
}
