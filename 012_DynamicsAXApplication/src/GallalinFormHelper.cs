/*
 * Provides form lookups for Dynamics AX controls: a pick list of data entities and tables, a pick
 * list of a table's field names, a number sequence lookup, a jump from a record to its main form,
 * and text-to-guid parsing. Each method body writes an execution-trace enter event and enters a
 * publisher scope, then in finally writes the exit event and leaves the scope only if entering
 * succeeded. lookupNumberSequence and guidFromText run a chain of command: with no registered
 * delegates they call their _Original method directly; otherwise they push index 0 onto a
 * per-session stack, and GallalinFormHelperCoCHelper invokes the registered delegates in list
 * order before falling through to _Original. The stack frame is popped in finally, and the stack
 * is dropped once it is empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public partial class GallalinFormHelper : XppObjectBase
	{
		/// <summary>
		/// Class id resolved from the class name once, when the type is initialized; handle()
		/// returns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static int __k_GallalinFormHelperId = PredefinedFunctions.ClassName2Id("GallalinFormHelper");
		/// <summary>
		/// Static pre and post handlers, read only by guidFromText_Original; when either is set,
		/// that method builds an argument object so the handlers can rewrite the input or the
		/// result.
		/// </summary>
		public static XppPrePostDelegate guidFromTextPreHandler;
		public static XppPrePostDelegate guidFromTextPostHandler;
		/// <summary>
		/// Per-instance map from a method name to its stack; getMethodStack creates it on first
		/// use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodStacks;
		/// <summary>
		/// Delegate types that match the signatures of the chain-of-command entries held in
		/// GallalinFormHelperCoCHelper's lists.
		/// </summary>
		public delegate void LookupNumberSequenceDelegate(FormStringControl _formControl);
		public delegate Guid GuidFromTextDelegate(string _value);
		[DebuggerHidden]
		public GallalinFormHelper()
		{
		}
		/// <summary>
		/// Returns the cached class id rather than resolving the name again.
		/// </summary>
		public override int handle()
		{
			return __k_GallalinFormHelperId;
		}
		/// <summary>
		/// Fills an in-memory TmpEntityList with data entities and then plain tables whose names
		/// contain the control's text, and opens a lookup on the control over that buffer.
		/// </summary>
		public static void lookupEntity(FormControl _formControl)
		{
			// Set only after EnterPublisherScope succeeds, so finally leaves just a scope that was
			// entered.
			bool scopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::lookupEntity", 70u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinFormHelper.lookupEntity", 5, "Renlerio");
				int tableIndex;
				int tableCode;
				string tableName = PredefinedFunctions.GetNullString();
				Dictionary dictionary = (Dictionary)new Dictionary().VerifyKernelClass();
				DictDataEntity dictDataEntity = null;
				List list = DictDataEntity.listOfDataEntities();
				Set set = new Set(Types.String);
				SetEnumerator setEnumerator = null;
				// The control's current text is the filter; an empty text matches every name, so
				// typing "Cust" keeps only names that contain "Cust".
				string lookupValue = _formControl.valueStr();
				TmpEntityList tmpEntityList = new TmpEntityList();
				ListEnumerator enumerator = list.getEnumerator();
				if (list.elements() > 0)
				{
					while (enumerator.Movenext())
					{
						if (!TrueFalseHelper.TrueFalse(lookupValue) || Global.strContains(CastHelper.ObjectToString(enumerator.Current()), lookupValue))
						{
							// The set holds names, so an entity listed twice is added once, and
							// the table pass below can skip names it already holds.
							set.add(enumerator.Current());
						}
					}
				}
				setEnumerator = set.getEnumerator();
				while (setEnumerator.Movenext())
				{
					// Each entity name is turned back into a table id so its metadata can be read.
					dictDataEntity = (DictDataEntity)new DictDataEntity(PredefinedFunctions.Tablename2id(CastHelper.ObjectToString(setEnumerator.Current()))).VerifyKernelClass();
					// Only entities judged valid and whose configuration key is enabled are
					// offered; their display name is the en-us text of their label.
					if (GallalinDataEntityHelper.isValidEntity(dictDataEntity) && Global.isConfigurationkeyEnabled(dictDataEntity.Configurationkeyid()))
					{
						// Both values are cut to their extended data type lengths before the
						// insert, so an over-long name cannot overflow the column.
						tmpEntityList.TargetEntity = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(setEnumerator.Current()), "TableName");
						tmpEntityList.EntityName = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(dictDataEntity.Labeldefined(), "en-us"), "DMFEntityName");
						tmpEntityList.Insert();
					}
				}
				// Tables are walked by index from 1 to Tablecnt; Tablecnt2id maps each index to a
				// table id, and an id of 0 is skipped.
				tableIndex = 1;
				while (true)
				{
					if (tableIndex > dictionary.Tablecnt())
					{
						break;
					}
					tableCode = dictionary.Tablecnt2id(tableIndex);
					if (TrueFalseHelper.TrueFalse(tableCode))
					{
						tableName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Tableid2name(tableCode), "TableName");
						if (!TrueFalseHelper.TrueFalse(lookupValue) || Global.strContains(tableName, lookupValue))
						{
							// The order matters: set.add runs only for a valid table id, and it
							// returns false for a name already added, so a table that shares a
							// name with a listed entity is not inserted twice.
							if (GallalinTableHelper.isValidTableId(tableCode) && set.add(tableName))
							{
								tmpEntityList.TargetEntity = EdtHelper.GetEdtStringTruncated(tableName, "TableName");
								// Plain tables have no label read, so the table name also serves
								// as the display name.
								tmpEntityList.EntityName = EdtHelper.GetEdtStringTruncated(tableName, "DMFEntityName");
								tmpEntityList.Insert();
							}
						}
					}
					tableIndex++;
				}
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(TmpEntityList.__k_TmpEntityListId, _formControl, true);
				sysTableLookup.addLookupfield(TmpEntityList.__k_TargetEntity_ID);
				sysTableLookup.addLookupfield(TmpEntityList.__k_EntityName_ID);
				// The lookup must be pointed at the filled temporary buffer before
				// performFormLookup, or it would not show these rows.
				sysTableLookup.parmTmpBuffer(tmpEntityList);
				sysTableLookup.performFormLookup();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::lookupEntity", 70u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinFormHelper.lookupEntity", 5, "Renlerio");
				}
			}
		}
		/// <summary>
		/// Turns the table id into its name and reuses the name-based field lookup.
		/// </summary>
		public static void lookupEntityIdField(FormStringControl _formControl, int _tableId)
		{
			bool scopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::lookupEntityIdField", 75u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinFormHelper.lookupEntityIdField", 5, "Renlerio");
				GallalinFormHelper.lookupEntityField(_formControl, PredefinedFunctions.Tableid2name(_tableId));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::lookupEntityIdField", 75u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinFormHelper.lookupEntityIdField", 5, "Renlerio");
				}
			}
		}
		/// <summary>
		/// Collects field names for the named table or data entity, adds the extra field names
		/// stored for the matching GallalinProcessEntity, and shows them in the SysPick form on the
		/// control; if no table has that name, nothing is shown.
		/// </summary>
		public static void lookupEntityField(FormStringControl _formControl, string _table)
		{
			bool scopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::lookupEntityField", 140u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinFormHelper.lookupEntityField", 5, "Renlerio");
				GallalinProcessEntityField gallalinProcessEntityField = new GallalinProcessEntityField();
				SysDictTable dictTableVar = null;
				DictDataEntity dictDataEntity = null;
				DictDataEntityField dictDataEntityField = null;
				DictField dictField = null;
				FormRun formRunVar = null;
				Args argsVar = null;
				// Keyed and valued by field name, so a name found twice (for example a stored
				// extra field that is also a real field) appears once.
				Map map = new Map(Types.String, Types.String);
				int fieldId = 0;
				int fieldIndex = 0;
				int fieldCount = 0;
				// The name is cut to the TableName length before it is resolved.
				_table = EdtHelper.GetEdtStringTruncated(_table, "TableName");
				dictTableVar = SysDictTable.newName(_table);
				if (TrueFalseHelper.TrueFalse(dictTableVar))
				{
					dictDataEntity = (DictDataEntity)new DictDataEntity(dictTableVar.Id()).VerifyKernelClass();
					// A table that is not a data entity falls to the else branch and is read as a
					// plain table.
					if (TrueFalseHelper.TrueFalse(dictDataEntity) && dictDataEntity.isDataEntity())
					{
						fieldCount = dictDataEntity.Fieldcnt();
						fieldIndex = 1;
						while (true)
						{
							if (fieldIndex > fieldCount)
							{
								break;
							}
							fieldId = dictDataEntity.Fieldcnt2id(fieldIndex);
							dictDataEntityField = (DictDataEntityField)dictDataEntity.Fieldobject(fieldId);
							// For entities, only valid fields declared public are offered.
							if (GallalinTableFieldHelper.isValidField(dictDataEntityField) && dictDataEntityField.accessModifier() == FieldAccessModifier.Public)
							{
								map.insert(dictDataEntityField.name(), dictDataEntityField.name());
							}
							fieldIndex++;
						}
					}
					else
					{
						// The count and the index-to-id mapping both use IncludeBaseTables, so
						// indexes 1..count stay consistent and fields inherited from base tables
						// are included while system fields are left out.
						fieldCount = dictTableVar.fieldCntWithoutSys(TableScope.IncludeBaseTables);
						fieldIndex = 1;
						while (true)
						{
							if (fieldIndex > fieldCount)
							{
								break;
							}
							fieldId = dictTableVar.Fieldcnt2id(fieldIndex, TableScope.IncludeBaseTables);
							dictField = (SysDictField)new SysDictField(dictTableVar.Id(), fieldId).VerifyKernelClass();
							if (GallalinTableFieldHelper.isValidField(dictField))
							{
								map.insert(dictField.name(), dictField.name());
							}
							fieldIndex++;
						}
					}
					// Walks the stored entity field records one by one with Next until the buffer
					// no longer holds a record; blank AddFieldName values are ignored.
					gallalinProcessEntityField = GallalinProcessEntity.findByName(_table).getEntityFields();
					while (TrueFalseHelper.TrueFalse(gallalinProcessEntityField))
					{
						if (!string.IsNullOrEmpty(gallalinProcessEntityField.AddFieldName))
						{
							map.insert(gallalinProcessEntityField.AddFieldName, gallalinProcessEntityField.AddFieldName);
						}
						gallalinProcessEntityField.Next();
					}
					// The SysPick form receives the parameter string and the map of names as its
					// object argument.
					argsVar = (Args)new Args("SysPick").VerifyKernelClass();
					argsVar.parm(" 0");
					argsVar.parmObject(map);
					// The form run is built through the class factory and must be initialized
					// before it is handed to the control as its lookup.
					formRunVar = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(argsVar);
					formRunVar.init();
					_formControl.performFormLookup(formRunVar);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::lookupEntityField", 140u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinFormHelper.lookupEntityField", 5, "Renlerio");
				}
			}
		}
		/// <summary>
		/// Chain-of-command entry point for the number sequence lookup.
		/// </summary>
		[DebuggerHidden]
		public static void lookupNumberSequence(FormStringControl _formControl)
		{
			// With no registered delegates the original body runs directly and no stack is
			// touched.
			if(GallalinFormHelper.GallalinFormHelperCoCHelper.lookupNumberSequenceList.Count <= 0)
			{
				GallalinFormHelper.lookupNumberSequence_Original(_formControl);
				return;
			}
			try
			{        
				// The stack is created on first use; each call pushes its own frame starting at
				// delegate index 0, so nested calls do not share a position in the chain.
				if(GallalinFormHelper.lookupNumberSequence_Stack == null)
					GallalinFormHelper.lookupNumberSequence_Stack = new System.Collections.Generic.Stack<int>();
				GallalinFormHelper.lookupNumberSequence_Stack.Push(0);
				global::Dynamics.AX.Application.GallalinFormHelper.GallalinFormHelperCoCHelper.lookupNumberSequence(null, _formControl);
			}
			finally
			{
				// Runs even if a delegate throws, so the frame is always removed; an empty stack
				// is cleared so the next call starts afresh.
				GallalinFormHelper.lookupNumberSequence_Stack.Pop();
				if(GallalinFormHelper.lookupNumberSequence_Stack.Count <= 0)
					GallalinFormHelper.lookupNumberSequence_Stack = null;
			}
		}
		/// <summary>
		/// Shows a pick list of the number sequence codes, with their formats.
		/// </summary>
		public static void lookupNumberSequence_Original(FormStringControl _formControl)
		{
			bool scopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::lookupNumberSequence", 195u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinFormHelper.lookupNumberSequence", 5, "Renlerio");
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(NumberSequenceTable.__k_NumberSequenceTableId, _formControl);
				// The code is the return item: it is the value the control takes.
				sysTableLookup.addLookupfield(NumberSequenceTable.__k_NumberSequence_ID, true);
				// Format is shown as a second column for reference only; it is not copied into the
				// control.
				sysTableLookup.addLookupfield(NumberSequenceTable.__k_Format_ID);
				sysTableLookup.performFormLookup();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::lookupNumberSequence", 195u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinFormHelper.lookupNumberSequence", 5, "Renlerio");
				}
			}
		}
		
		/// <summary>
		/// Opens the display menu item that shows the record's main form, passing the record in
		/// Args; nothing happens when the table has no form reference or no form name is chosen.
		/// </summary>
		public static void goToMainTable(Common _record)
		{
			bool scopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::goToMainTable", 208u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinFormHelper.goToMainTable", 5, "Renlerio");
				// The record passed on is the given one, unless the product branch swaps in the
				// product master.
				Common common = _record;
				Args argsVar = (Args)new Args().VerifyKernelClass();
				DictTable dictTableVar = (DictTable)new DictTable(_record.TableId).VerifyKernelClass();
				MenuFunction menuFunctionVar = null;
				string name = PredefinedFunctions.GetNullString();
				if (TrueFalseHelper.TrueFalse(dictTableVar) && TrueFalseHelper.TrueFalse(dictTableVar.Formref()))
				{
					int tableId = dictTableVar.Id();
					// BOM versions open the BOMTable menu item instead of the form named by their
					// table.
					if (tableId == BOMVersion.__k_BOMVersionId)
					{
						name = "BOMTable";
					}
					else if (tableId == EcoResProduct.__k_EcoResProductId
						|| tableId == EcoResDistinctProduct.__k_EcoResDistinctProductId
						|| tableId == EcoResDistinctProductVariant.__k_EcoResDistinctProductVariantId)
					{
						long productMaster;
						// The variant is looked up by the record's RecId for each of the three
						// product tables; when no product master is found (the field is 0), the
						// name stays empty and no form opens.
						productMaster = EcoResDistinctProductVariant.find(_record.RecId).ProductMaster;
						if (TrueFalseHelper.TrueFalse(productMaster))
						{
							common = EcoResProductMaster.find(productMaster);
							name = "EcoResProductDetails";
						}
					}
					else
					{
						if (tableId == SalesQuotationTable.__k_SalesQuotationTableId)
						{
							// Sales quotations also pass their QuotationId as the lookup value.
							argsVar.lookupValue(CastHelper.ObjectToString(_record.LoadField(SalesQuotationTable.__k_QuotationId_ID)));
						}
						name = dictTableVar.Formref();
					}
					argsVar.record(common);
					if (!string.IsNullOrEmpty(name))
					{
						menuFunctionVar = (MenuFunction)new MenuFunction(name, MenuItemType.Display).VerifyKernelClass();
						menuFunctionVar.run(argsVar);
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::goToMainTable", 208u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinFormHelper.goToMainTable", 5, "Renlerio");
				}
			}
		}
		/// <summary>
		/// Chain-of-command entry point for guidFromText; it follows the same stack protocol as
		/// lookupNumberSequence and returns the chain's result.
		/// </summary>
		[DebuggerHidden]
		public static Guid guidFromText(string _value)
		{
			// With no registered delegates the original body runs directly and no stack is
			// touched.
			if(GallalinFormHelper.GallalinFormHelperCoCHelper.guidFromTextList.Count <= 0)
			{
				return GallalinFormHelper.guidFromText_Original(_value);
			}
			try
			{        
				if(GallalinFormHelper.guidFromText_Stack == null)
					GallalinFormHelper.guidFromText_Stack = new System.Collections.Generic.Stack<int>();
				GallalinFormHelper.guidFromText_Stack.Push(0);
				return global::Dynamics.AX.Application.GallalinFormHelper.GallalinFormHelperCoCHelper.guidFromText(null, _value);
			}
			finally
			{
				GallalinFormHelper.guidFromText_Stack.Pop();
				if(GallalinFormHelper.guidFromText_Stack.Count <= 0)
					GallalinFormHelper.guidFromText_Stack = null;
			}
		}
		
		/// <summary>
		/// Parses text into a guid, letting a pre handler rewrite the input and a post handler see
		/// the input and replace the returned guid.
		/// </summary>
		public static Guid guidFromText_Original(string _value)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			Guid result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::guidFromText", 218u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinFormHelper.guidFromText", 5, "Renlerio");
				// The argument object is built whenever either handler is set, so the post block
				// below always has one to write into.
				if (GallalinFormHelper.guidFromTextPreHandler != null || GallalinFormHelper.guidFromTextPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (GallalinFormHelper.guidFromTextPreHandler != null)
					{
						prePostArgs.addArg("_value", _value);
						GallalinFormHelper.guidFromTextPreHandler(prePostArgs);
						// The pre handler may have changed _value, so it is read back before
						// parsing.
						_value = CastHelper.ObjectToString(prePostArgs.getArg("_value"));
					}
				}
				Guid guid;
				// Null and empty input both go through str2guid with an empty string instead of
				// passing null on.
				if (string.IsNullOrEmpty(_value))
				{
					guid = PredefinedFunctions.str2guid("");
				}
				else
				{
					guid = PredefinedFunctions.str2guid(_value);
				}
				if (GallalinFormHelper.guidFromTextPostHandler != null)
				{
					prePostArgs.setArg("_value", _value);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(guid);
					GallalinFormHelper.guidFromTextPostHandler(prePostArgs);
					// The post handler's return value, possibly replaced, becomes the result.
					guid = CastHelper.ObjectToGuid(prePostArgs.getReturnValue());
				}
				result = guid;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinFormHelper.xpp", "Dynamics.AX.Application.GallalinFormHelper::guidFromText", 218u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinFormHelper.guidFromText", 5, "Renlerio");
				}
			}
			return result;
		}
		/// <summary>
		/// Returns the stack registered under methodName, creating the dictionary on first call and
		/// adding a new empty stack when the name is not yet present.
		/// </summary>
		private Stack<int> getMethodStack(string methodName)
		{
			if (this.methodStacks == null)
			{
				this.methodStacks = new Dictionary<string, Stack<int>>();
			}
			else
			{
				Stack<int> result;
				if (this.methodStacks.TryGetValue(methodName, out result))
				{
					return result;
				}
			}
			Stack<int> stack2 = new Stack<int>();
			this.methodStacks.Add(methodName, stack2);
			return stack2;
		}
		/// <summary>
		/// Needs methodStacks to exist, which happens in getMethodStack; removing a name that is
		/// not present has no effect.
		/// </summary>
		private void removeMethodStack(string methodName)
		{
			this.methodStacks.Remove(methodName);
		}
		/// <summary>
		/// Stack stored per session rather than in a plain static field, under a key built from
		/// this type's handle and slot 1; guidFromText_Stack uses slot 2, so the two chains never
		/// share a stack.
		/// </summary>
		public static Stack<int> lookupNumberSequence_Stack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinFormHelper).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinFormHelper).TypeHandle.Value, 1), value);
			}
		}
		public static Stack<int> guidFromText_Stack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinFormHelper).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinFormHelper).TypeHandle.Value, 2), value);
			}
		}
		/// <summary>
		/// Debugger-only view of the extension objects attached to this instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinFormHelper), this);
			}
		}
		public partial class GallalinFormHelperCoCHelper
		{
			/// <summary>
			/// Registered delegates per method, in call order, created with capacity 4 in the
			/// static constructor; an empty list makes the entry points skip the chain.
			/// </summary>
			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinFormHelper.LookupNumberSequenceDelegate> lookupNumberSequenceList;
			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinFormHelper.GuidFromTextDelegate> guidFromTextList;
			static GallalinFormHelperCoCHelper()
			{
				GallalinFormHelper.GallalinFormHelperCoCHelper.lookupNumberSequenceList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinFormHelper.LookupNumberSequenceDelegate>(4);
				GallalinFormHelper.GallalinFormHelperCoCHelper.guidFromTextList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinFormHelper.GuidFromTextDelegate>(4);
			}
			/// <summary>
			/// Reads the index at the top of the session stack; while it is below the list count,
			/// it replaces the top with index + 1 and invokes that delegate, so the next call into
			/// this method picks the following entry. For two entries: top 0 invokes entry 0 and
			/// sets 1; the next call invokes entry 1 and sets 2; the call after that finds 2 equal
			/// to Count and runs lookupNumberSequence_Original. With no stack or an empty stack it
			/// runs the original too.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void lookupNumberSequence(global::Dynamics.AX.Application.GallalinFormHelper instance, global::Dynamics.AX.Application.FormStringControl arg0)
			{
					
				System.Collections.Generic.Stack<int> lookupNumberSequence_Stack = global::Dynamics.AX.Application.GallalinFormHelper.lookupNumberSequence_Stack;
				System.Collections.Generic.Stack<int> stack = lookupNumberSequence_Stack;
				int methodIndex;
				if(lookupNumberSequence_Stack != null && global::Dynamics.AX.Application.GallalinFormHelper.GallalinFormHelperCoCHelper.lookupNumberSequenceList != null && stack.Count != 0 && (methodIndex = stack.Peek()) < global::Dynamics.AX.Application.GallalinFormHelper.GallalinFormHelperCoCHelper.lookupNumberSequenceList.Count)
				{
					global::Dynamics.AX.Application.GallalinFormHelper.LookupNumberSequenceDelegate nextMethod = global::Dynamics.AX.Application.GallalinFormHelper.GallalinFormHelperCoCHelper.lookupNumberSequenceList[methodIndex];
					global::Dynamics.AX.Application.FormStringControl control = arg0;
					// The index is advanced before the invoke, so a nested call made by the
					// delegate already sees the next position.
					stack.Pop();
					stack.Push(methodIndex + 1);
					nextMethod.Invoke(control);
					return;
				}
				global::Dynamics.AX.Application.GallalinFormHelper.lookupNumberSequence_Original(arg0);
			}
			/// <summary>
			/// Same dispatch as lookupNumberSequence, using guidFromText_Stack and guidFromTextList
			/// and returning the guid from the delegate or from guidFromText_Original.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.Guid guidFromText(global::Dynamics.AX.Application.GallalinFormHelper instance, string arg0)
			{
					
				System.Collections.Generic.Stack<int> guidFromText_Stack = global::Dynamics.AX.Application.GallalinFormHelper.guidFromText_Stack;
				System.Collections.Generic.Stack<int> stack = guidFromText_Stack;
				int methodIndex;
				if(guidFromText_Stack != null && global::Dynamics.AX.Application.GallalinFormHelper.GallalinFormHelperCoCHelper.guidFromTextList != null && stack.Count != 0 && (methodIndex = stack.Peek()) < global::Dynamics.AX.Application.GallalinFormHelper.GallalinFormHelperCoCHelper.guidFromTextList.Count)
				{
					global::Dynamics.AX.Application.GallalinFormHelper.GuidFromTextDelegate nextMethod = global::Dynamics.AX.Application.GallalinFormHelper.GallalinFormHelperCoCHelper.guidFromTextList[methodIndex];
					string value = arg0;
					stack.Pop();
					stack.Push(methodIndex + 1);
					return nextMethod.Invoke(value);
				}
				return global::Dynamics.AX.Application.GallalinFormHelper.guidFromText_Original(arg0);
			}
		}
	}
}
