/*
 * Sends each import and export hook either to a custom handler object, resolved by class name from
 * the process entity, or to a standard GallalinConnectorHandler. construct runs the constructor,
 * which gives the controller a fresh process entity and a standard handler. It then swaps in the
 * caller's entity and resolves the custom handler from that entity's ConnectorHandler name. Custom
 * methods are called by reflection, by method name. A few hooks also need an interface version,
 * which is parsed from the handler class's interface name. Insert and update wrap their specific
 * hooks in the general write hooks.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application {
	/// <summary>
	/// Main handler class that gives entry points for custom handler objects used by the import and export processes.
	/// It holds the processing <c>GallalinProcessEntity</c> and the standard <c>GallalinConnectorHandler</c>; when a custom
	/// handler class is set for the batch task, its methods are called instead of the standard ones.
	/// </summary>
	public class GallalinConnectorHandlerController : XppObjectBase {
		/// <summary>
		/// Runtime class id, set once in the static constructor and returned by handle().
		/// </summary>
		private static int classId;

		/// <summary>
		/// Starts as a fresh entity from __InitFields, which construct replaces with the caller's
		/// entity. It is the argument passed on by addProcessEntityFields.
		/// </summary>
		private GallalinProcessEntity processEntity;
		/// <summary>
		/// Stays null when the handler name is empty. Every hook tests it against null to choose
		/// between the custom path and the standard path.
		/// </summary>
		private XppObjectBase customHandler;
		/// <summary>
		/// Fallback used by every hook whenever customHandler is null or too old for a
		/// version-gated hook.
		/// </summary>
		private GallalinConnectorHandler standardHandler;
		/// <summary>
		/// Defaults to 0. OnBeforeChangeCompany and loggingDetailList need at least 2, and
		/// deleteCompositionDetails needs at least 3; with a lower value they use the standard
		/// handler.
		/// </summary>
		private int interfaceVersionNo;

		protected GallalinConnectorHandlerController()
		{
			// Fields are initialised before @new, so processEntity already holds an object when
			// the standard handler is built.
			__InitFields();
			if (__shouldCallNew(typeof(GallalinConnectorHandlerController)))
			{
				@new();
			}
		}

		static GallalinConnectorHandlerController()
		{
			// Any failure to register the type or resolve its id is rethrown as an
			// ApplicationException, so it appears on first use of the class.
			try
			{
				ReflectionCallHelper.InitializeXppType("GallalinConnectorHandlerController");
				classId = PredefinedFunctions.ClassName2Id("GallalinConnectorHandlerController");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			processEntity = new GallalinProcessEntity();
		}

		public override int handle()
		{
			return classId;
		}

		protected override bool __shouldCallNew(Type c)
		{
			return (object)c == (object)typeof(GallalinConnectorHandlerController);
		}

		/// <summary>
		/// The order matters. The constructor builds the standard handler first, then the entity is
		/// stored, and only then is the custom handler resolved from the entity's ConnectorHandler
		/// name.
		/// </summary>
		public static GallalinConnectorHandlerController construct([In] GallalinProcessEntity _entity) {
			GallalinConnectorHandlerController gallalinHandlerController = null;

			gallalinHandlerController = new GallalinConnectorHandlerController();
			gallalinHandlerController.parmProcessEntity(_entity);
			gallalinHandlerController.parmCustomHandler(_entity.ConnectorHandler);

			return gallalinHandlerController;
		}


		protected void @new()
		{
			// Builds the fallback handler that each hook uses when no custom handler is set.
			this.standardHandler = GallalinConnectorHandler.construct();
		}


		public virtual void parmProcessEntity([In] GallalinProcessEntity _entity)
		{
			this.processEntity = _entity;
		}


		/// <summary>
		/// Resolves the custom handler class by name and derives interfaceVersionNo from the name
		/// of the interface that class reports.
		/// </summary>
		public virtual void parmCustomHandler([In] string _handlerName)
		{
			// The name is truncated to the GallalinHandlerName type's length before the class lookup.
			_handlerName = EdtHelper.GetEdtStringTruncated(_handlerName, "GallalinHandlerName");

			// Change the class name to the appropriate handler
			if (!string.IsNullOrEmpty(_handlerName))
			{
				// Assigned whatever initClass returns, even a value that the following truthiness
				// test rejects. In that case the version stays at its previous value.
				this.customHandler = GallalinGlobalHelper.initClass(Global.className2Id(_handlerName));
				if (TrueFalseHelper.TrueFalse(this.customHandler))
				{
					string handlerInterfaceNo = GallalinGlobalHelper.classInterface(Global.className2Id(_handlerName));
					// The version is the text after the first "V" in the interface name. For
					// example, "XV3" has its first V at position 2, so the substring from position
					// 3 gives "3" and version 3. An empty interface name yields "0".
					string versionText = string.IsNullOrEmpty(handlerInterfaceNo)
						? "0"
						: PredefinedFunctions.Substr(handlerInterfaceNo, PredefinedFunctions.StrScan(handlerInterfaceNo, "V", 1, 99) + 1, 99);
					// Text that is not an integer gives version 0, which sends the version-gated
					// hooks to the standard handler.
					this.interfaceVersionNo = !Global.str2IntOk(versionText)
						? 0
						: PredefinedFunctions.str2int(versionText);
				}
			}
		}


		/// <summary>
		/// The company is truncated to the CompanyId length before either handler sees it. The
		/// custom path needs interface version 2 or higher.
		/// </summary>
		public virtual void OnBeforeChangeCompany([In] Common _parentRecord, [In] Common _sibblingRecord, [In] string _company, [In] object[] _parentValuesMap)
		{
			_company = EdtHelper.GetEdtStringTruncated(_company, "CompanyId");

			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null) && interfaceVersionNo >= 2)
			{
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnBeforeChangeCompany", new object[] { _parentRecord, _sibblingRecord, _company, _parentValuesMap });
			}
			else
			{
				standardHandler.OnBeforeChangeCompany(_parentRecord, _sibblingRecord, _company, _parentValuesMap);
			}
		}


		/// <summary>
		/// OnBeforeWrite runs first, and OnBeforeInsert runs only if it returned true because of
		/// the &amp;&amp; short-circuit. A false from either one vetoes the insert.
		/// </summary>
		public virtual bool OnBeforeInsert([In] Common @record, [In] object[] fieldsValuesMap)
		{
			bool ret = true;
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				ret = CastHelper.ToBoolean((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnBeforeWrite", new object[] { @record, fieldsValuesMap }))
					&& TrueFalseHelper.TrueFalse((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnBeforeInsert", new object[] { @record, fieldsValuesMap }));
			}
			else
			{
				ret = standardHandler.OnBeforeWrite(@record, fieldsValuesMap) && standardHandler.OnBeforeInsert(@record, fieldsValuesMap);
			}
			return ret;
		}


		/// <summary>
		/// After-hooks run in the reverse order of the before-hooks: the specific OnAfterInsert
		/// first, then the general OnAfterWrite.
		/// </summary>
		public virtual void OnAfterInsert([In] Common @record, [In] object[] fieldsValuesMap)
		{
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnAfterInsert", new object[] { @record, fieldsValuesMap });
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnAfterWrite", new object[] { @record, fieldsValuesMap });
			}
			else
			{
				standardHandler.OnAfterInsert(@record, fieldsValuesMap);
				standardHandler.OnAfterWrite(@record, fieldsValuesMap);
			}
		}


		/// <summary>
		/// Same pattern as OnBeforeInsert: OnBeforeWrite must return true before OnBeforeUpdate is
		/// called, and either one can veto.
		/// </summary>
		public virtual bool OnBeforeUpdate([In] Common @record, [In] object[] fieldsValuesMap)
		{
			bool ret = true;
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				ret = CastHelper.ToBoolean((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnBeforeWrite", new object[] { @record, fieldsValuesMap }))
					&& TrueFalseHelper.TrueFalse((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnBeforeUpdate", new object[] { @record, fieldsValuesMap }));
			}
			else
			{
				ret = standardHandler.OnBeforeWrite(@record, fieldsValuesMap) && standardHandler.OnBeforeUpdate(@record, fieldsValuesMap);
			}
			return ret;
		}


		/// <summary>
		/// OnAfterUpdate runs before OnAfterWrite, mirroring the before-hook order.
		/// </summary>
		public virtual void OnAfterUpdate([In] Common @record, [In] object[] fieldsValuesMap)
		{
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnAfterUpdate", new object[] { @record, fieldsValuesMap });
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnAfterWrite", new object[] { @record, fieldsValuesMap });
			}
			else
			{
				standardHandler.OnAfterUpdate(@record, fieldsValuesMap);
				standardHandler.OnAfterWrite(@record, fieldsValuesMap);
			}
		}


		/// <summary>
		/// Calls only the general write hook, without the insert or update specific hook that the
		/// combined methods add.
		/// </summary>
		public virtual bool OnBeforeWrite([In] Common @record, [In] object[] fieldsValuesMap)
		{
			bool ret = true;
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				ret = CastHelper.ToBoolean((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnBeforeWrite", new object[] { @record, fieldsValuesMap }));
			}
			else
			{
				ret = standardHandler.OnBeforeWrite(@record, fieldsValuesMap);
			}
			return ret;
		}


		public virtual void OnAfterWrite([In] Common @record, [In] object[] fieldsValuesMap)
		{
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnAfterWrite", new object[] { @record, fieldsValuesMap });
			}
			else
			{
				standardHandler.OnAfterWrite(@record, fieldsValuesMap);
			}
		}


		/// <summary>
		/// Deletion does not pass through the write hooks; only the delete-specific hook decides
		/// the result.
		/// </summary>
		public virtual bool OnBeforeDelete([In] Common @record, [In] object[] fieldsValuesMap)
		{
			bool ret = true;
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				ret = CastHelper.ToBoolean((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnBeforeDelete", new object[] { @record, fieldsValuesMap }));
			}
			else
			{
				ret = standardHandler.OnBeforeDelete(@record, fieldsValuesMap);
			}
			return ret;
		}


		public virtual void OnAfterDelete([In] Common @record, [In] object[] fieldsValuesMap)
		{
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnAfterDelete", new object[] { @record, fieldsValuesMap });
			}
			else
			{
				standardHandler.OnAfterDelete(@record, fieldsValuesMap);
			}
		}


		/// <summary>
		/// Passes the controller's current processEntity, so it must run after construct has stored
		/// the caller's entity.
		/// </summary>
		public virtual void addProcessEntityFields()
		{
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "addProcessEntityFields", new object[] { processEntity });
			}
			else
			{
				standardHandler.addProcessEntityFields(processEntity);
			}
		}


		/// <summary>
		/// The custom path needs interface version 3 or higher; older handlers fall back to the
		/// standard implementation.
		/// </summary>
		public virtual bool deleteCompositionDetails([In] Common @record)
		{
			bool ret = false;
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null) && interfaceVersionNo >= 3)
			{
				ret = CastHelper.ToBoolean((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "deleteCompositionDetails", new object[] { @record }));
			}
			else
			{
				ret = standardHandler.deleteCompositionDetails(@record);
			}
			return ret;
		}


		public virtual void OnBeforeProcessComposition([In] Common @record)
		{
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnBeforeProcessComposition", new object[] { @record });
			}
			else
			{
				standardHandler.OnBeforeProcessComposition(@record);
			}
		}


		/// <summary>
		/// Lets a handler override the action planned for a record.
		/// </summary>
		public virtual GallalinRecordActions OnBeforeProcessEntity([In] Common @record, [In] GallalinRecordActions action)
		{
			GallalinRecordActions retAction = GallalinRecordActions.None;
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				// The reflected result is cast to an int and then to the enum, so the custom
				// method must return an GallalinRecordActions value.
				retAction = (GallalinRecordActions)CastHelper.ObjectToInt((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnBeforeProcessEntity", new object[] { @record, (object)action }));
			}
			else
			{
				retAction = standardHandler.OnBeforeProcessEntity(@record, action);
			}
			// None means no override, so the caller's action is kept. For example, a handler
			// returning None for an incoming action A yields A.
			return retAction == GallalinRecordActions.None ? action : retAction;
		}


		/// <summary>
		/// The action is passed through unchanged; the result of the handler call is discarded.
		/// </summary>
		public virtual void OnAfterProcessEntity([In] Common @record, [In] GallalinRecordActions action)
		{
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "OnAfterProcessEntity", new object[] { @record, (object)action });
			}
			else
			{
				standardHandler.OnAfterProcessEntity(@record, action);
			}
		}


		public virtual string linkToEntityName([In] string rootTableName)
		{
			string ret = PredefinedFunctions.GetNullString();
			// The table name is truncated to the TableName length before either handler receives
			// it.
			rootTableName = EdtHelper.GetEdtStringTruncated(rootTableName, "TableName");

			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null))
			{
				// The reflected result is converted to a string, so the custom method's return
				// value becomes this method's result.
				ret = CastHelper.ObjectToString((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "linkToEntityName", new object[] { rootTableName }));
			}
			else
			{
				ret = standardHandler.linkToEntityName(rootTableName);
			}
			return ret;
		}


		public virtual object[] loggingDetailList()
		{
			object[] ret = ContainerHelper.connull;
			// The custom path needs interface version 2 or higher. The connull initial value is
			// replaced in both branches.
			if (!EqualHelper.Equal(customHandler, (XppObjectBase)null) && interfaceVersionNo >= 2)
			{
				ret = CastHelper.ObjectToContainer((object)XppObjectBase.MakeReflectionCallOnObjectType((object)customHandler, "loggingDetailList", new object[0]));
			}
			else
			{
				ret = standardHandler.loggingDetailList();
			}
			return ret;
		}


		internal object __Extensions
		{
			get
			{
				// Exposes the extension objects attached to this instance, for debugger
				// inspection.
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConnectorHandlerController), (object)this);
			}
		}


		public class GallalinConnectorHandlerControllerCoCHelper {
		}
	}

}
