/*
 * Wraps one JSON node of a processing document. It reads the node's "columns" and "relations"
 * arrays into name-to-index maps and answers field, relation and metadata queries from them. Each
 * overridable method first checks whether any handler is registered for it in the nested helper's
 * static lists. If none is, it runs its ...Original body directly. Otherwise it pushes a start
 * index onto a per-instance stack and lets the helper walk the handlers whose registered type
 * matches this instance, reaching the ...Original body once the list is exhausted. initOriginal
 * must run before the other queries, because they all read the maps it builds.
 */
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.AX.XppExecutionTraces;
using global::Newtonsoft.Json.Linq;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Collections.Generic;

namespace Dynamics.AX.Application
{
	public partial class GallalinProcessingDocumentNodeV2 : GallalinProcessingDocumentNode
	{
		/// <summary>
		/// Handler signatures stored in the helper's lists; each takes the node as its first
		/// argument and receives no ...IsDefault flags, so it sees argument values already resolved
		/// by the calling method.
		/// </summary>
		public delegate void InitDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2 _instance, global::Newtonsoft.Json.Linq.JToken _jdataToken, int _lineIdx);

		public delegate global::Microsoft.Dynamics.Ax.Xpp.List GetMetadataValueListDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2 _instance, string _attrName);

		public delegate void SetFieldValueDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2 _instance, global::Newtonsoft.Json.Linq.JToken _token, string _fieldName, object _value);

		public delegate bool FieldExistsDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2 _instance, string _fieldName);

		public delegate global::Newtonsoft.Json.Linq.JToken GetDataTokenDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2 _instance, global::Newtonsoft.Json.Linq.JToken _token, bool _firstOnly);

		public delegate global::Newtonsoft.Json.Linq.JArray GetCompositionArrTokenDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2 _instance, string _relationName);

		public delegate bool ScanStructLowerLevelDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2 _instance, string _mdName, string _mdValue, bool _equal, bool _singleLevel);

		public delegate string MdTagNameDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2 _instance);

		/// <summary>
		/// One stack of next-handler indices per method name, created lazily by getCoCStack; each
		/// dispatching call pushes its own entry and pops it in finally, and the dictionary entry
		/// is dropped once its stack is empty.
		/// </summary>
		private Dictionary<string, Stack<int>> coCStacks;

		// The node's relations and columns arrays, name-to-index maps over them, the fields whose
		// value is JSON null, and the field settings collected per metadata name.
		protected JArray jRelToken;
		protected JArray jFldToken;
		/// <summary>
		/// Values are positions in jRelToken and jFldToken; when names repeat, only the first
		/// position is kept.
		/// </summary>
		protected Map mRelationMap;
		protected Map mFieldsMap;
		/// <summary>
		/// Always holds the keys "source", "destination" and "noseries" after initOriginal, each
		/// mapped to a container of "field:setting" strings that may be empty.
		/// </summary>
		protected Map mFieldMdMap;
		/// <summary>
		/// Filled by initFieldMetadata; a name in this set makes fieldExists report false even
		/// though the column is present.
		/// </summary>
		protected Set mValueNullSet;

		[DebuggerHidden]
		protected internal override void init(JToken _jdataToken, int _lineIdx, bool _lineIdxIsDefault = true)
		{
			// The flag marks an omitted argument, so the index falls back to 0.
			if (_lineIdxIsDefault)
			{
				_lineIdx = 0;
			}

			// With no registered init handlers, the body runs directly and no stack is created.
			if (GallalinProcessingDocumentNodeV2CoCHelper.initList.Count <= 0)
			{
				initOriginal(_jdataToken, _lineIdx, _lineIdxIsDefault);
				return;
			}

			Stack<int> stack = null;
			try
			{
				// Pushing 0 makes the helper start scanning from the first registered handler; a
				// nested init call on the same node pushes its own 0 and walks the list
				// independently.
				stack = getCoCStack("init");
				stack.Push(0);
				GallalinProcessingDocumentNodeV2CoCHelper.nextInit(this, _jdataToken, _lineIdx, _lineIdxIsDefault);
			}
			finally
			{
				// The pop runs even if a handler throws, keeping the stack depth equal to the
				// number of active init calls on this node.
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("init");
				}
			}
		}

		protected internal void initOriginal(JToken _jdataToken, int _lineIdx, bool _lineIdxIsDefault = true)
		{
			// Created before the maps are built because initFieldMetadata adds to this set while
			// it runs.
			mValueNullSet = new Set(Types.String);

			// Passing false makes the base use _lineIdx as given; jCurrent is read only after this
			// call has run.
			base.init(_jdataToken, _lineIdx, false);

			// A null result passes through the cast, and initArrayMap then returns an empty map,
			// so a node without "relations" simply has no relations.
			jRelToken = (JArray)GallalinJsonHelper.getToken("relations", jCurrent);
			mRelationMap = initArrayMap(jRelToken);

			jFldToken = (JArray)GallalinJsonHelper.getToken("columns", jCurrent);
			mFieldsMap = initArrayMap(jFldToken);

			// Must come after both maps are built, since it enumerates mFieldsMap and indexes
			// jFldToken with its values.
			mFieldMdMap = initFieldMetadata();
		}

		/// <summary>
		/// Translates the two short names into paths under customProperties; any other name is
		/// returned unchanged, e.g. "company" becomes "customProperties.company" while "name" stays
		/// "name".
		/// </summary>
		private string metadataAttrName(string _attrName)
		{
			string ret = _attrName;

			switch (_attrName)
			{
				case "template":
					ret = "customProperties.templateRecordId";
					break;

				case "company":
					ret = "customProperties.company";
					break;
			}

			return ret;
		}

		/// <summary>
		/// Names held in mFieldMdMap ("source", "destination", "noseries") are answered from the
		/// collected column settings and are true only if at least one column contributed an entry;
		/// every other name goes to the base class after translation.
		/// </summary>
		public override bool existsMetadataProperty(string _attrName)
		{
			if (mFieldMdMap.exists(_attrName))
			{
				return getMetadataValueList(_attrName).elements() > 0;
			}

			return base.existsMetadataProperty(metadataAttrName(_attrName));
		}

		/// <summary>
		/// Only translates the name; unlike existsMetadataProperty, it never consults mFieldMdMap.
		/// </summary>
		public override string getMetadataValue(string _attrName)
		{
			return base.getMetadataValue(metadataAttrName(_attrName));
		}

		[DebuggerHidden]
		protected internal override List getMetadataValueList(string _attrName)
		{
			// Same dispatch pattern as init: direct call when no handler is registered, otherwise
			// the helper walks the list.
			if (GallalinProcessingDocumentNodeV2CoCHelper.getMetadataValueListList.Count <= 0)
			{
				return getMetadataValueListOriginal(_attrName);
			}

			Stack<int> stack = null;
			try
			{
				stack = getCoCStack("getMetadataValueList");
				stack.Push(0);
				return GallalinProcessingDocumentNodeV2CoCHelper.nextGetMetadataValueList(this, _attrName);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("getMetadataValueList");
				}
			}
		}

		/// <summary>
		/// Returns the "field:setting" strings collected for the name. An unknown name, or one
		/// whose container is empty, yields a new empty string list rather than null.
		/// </summary>
		protected internal List getMetadataValueListOriginal(string _attrName)
		{
			object[] values = ContainerHelper.connull;

			if (mFieldMdMap.exists(_attrName))
			{
				values = CastHelper.ObjectToContainer(mFieldMdMap.lookup(_attrName));
			}

			// An empty container tests false, so it falls to the empty list instead of
			// List.create.
			return TrueFalseHelper.TrueFalse(values) ? List.create(values) : new List(Types.String);
		}

		/// <summary>
		/// Reads the "value" property of the named column, converted to the requested type (String
		/// when omitted). A missing column yields the type's null value; mValueNullSet is not
		/// consulted here.
		/// </summary>
		public override object getValue(string _fieldName, Types _fieldType, bool _fieldTypeIsDefault = true)
		{
			if (_fieldTypeIsDefault)
			{
				_fieldType = Types.String;
			}

			JToken field = getField(_fieldName);

			return field != null ? GallalinJsonHelper.getValue("value", field, _fieldType) : (object)Global.nullValueFromType(_fieldType);
		}

		[DebuggerHidden]
		protected internal override void setFieldValue(JToken _token, string _fieldName, object _value)
		{
			// Same dispatch pattern as init.
			if (GallalinProcessingDocumentNodeV2CoCHelper.setFieldValueList.Count <= 0)
			{
				setFieldValueOriginal(_token, _fieldName, _value);
				return;
			}

			Stack<int> stack = null;
			try
			{
				stack = getCoCStack("setFieldValue");
				stack.Push(0);
				GallalinProcessingDocumentNodeV2CoCHelper.nextSetFieldValue(this, _token, _fieldName, _value);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("setFieldValue");
				}
			}
		}

		/// <summary>
		/// Writes to this node's column by name; _token is not used for the lookup. An unknown name
		/// does nothing, and mValueNullSet is left as it was at init.
		/// </summary>
		protected internal void setFieldValueOriginal(JToken _token, string _fieldName, object _value)
		{
			JToken field = getField(_fieldName);

			if (field != null)
			{
				GallalinJsonHelper.setProperty(field, "value", _value);
			}
		}

		[DebuggerHidden]
		protected internal override bool fieldExists(string _fieldName)
		{
			// Same dispatch pattern as init.
			if (GallalinProcessingDocumentNodeV2CoCHelper.fieldExistsList.Count <= 0)
			{
				return fieldExistsOriginal(_fieldName);
			}

			Stack<int> stack = null;
			try
			{
				stack = getCoCStack("fieldExists");
				stack.Push(0);
				return GallalinProcessingDocumentNodeV2CoCHelper.nextFieldExists(this, _fieldName);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("fieldExists");
				}
			}
		}

		protected internal bool fieldExistsOriginal(string _fieldName)
		{
			// Truncated the same way as in getField, so both methods look up the same key.
			_fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");

			// A column whose "value" was JSON null at init counts as absent, e.g.
			// {"name":"Qty","value":null} gives false.
			return mFieldsMap.exists(_fieldName) && !mValueNullSet.In(_fieldName);
		}

		/// <summary>
		/// Returns the column object at the index recorded for the name, or null. For duplicated
		/// names it returns only the first occurrence.
		/// </summary>
		public virtual JToken getField(string _fieldName)
		{
			_fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");

			if (mFieldsMap.exists(_fieldName))
			{
				int fieldIdx = CastHelper.ObjectToInt(mFieldsMap.lookup(_fieldName));
				return jFldToken[fieldIdx];
			}

			return null;
		}

		[DebuggerHidden]
		protected internal override JToken getDataToken(JToken _token, bool _firstOnly, bool _firstOnlyIsDefault = true)
		{
			// An omitted flag means only the first entry is wanted.
			if (_firstOnlyIsDefault)
			{
				_firstOnly = true;
			}

			// Same dispatch pattern as init.
			if (GallalinProcessingDocumentNodeV2CoCHelper.getDataTokenList.Count <= 0)
			{
				return getDataTokenOriginal(_token, _firstOnly, _firstOnlyIsDefault);
			}

			Stack<int> stack = null;
			try
			{
				stack = getCoCStack("getDataToken");
				stack.Push(0);
				return GallalinProcessingDocumentNodeV2CoCHelper.nextGetDataToken(this, _token, _firstOnly, _firstOnlyIsDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("getDataToken");
				}
			}
		}

		/// <summary>
		/// Builds the path "entityData[0]" when _firstOnly is true, giving the first entry;
		/// otherwise "entityData" gives the whole array.
		/// </summary>
		protected internal JToken getDataTokenOriginal(JToken _token, bool _firstOnly, bool _firstOnlyIsDefault = true)
		{
			return GallalinJsonHelper.getToken("entityData" + (_firstOnly ? "[0]" : ""), _token);
		}

		/// <summary>
		/// Checks only the name map built at init, not whether the relation holds any data.
		/// </summary>
		public override bool existsRelation(string _name)
		{
			return mRelationMap.exists(_name);
		}

		/// <summary>
		/// Builds a child node from the first entityData entry of the named relation, keeping
		/// mVersion and going one level deeper. An unknown name returns a new V2 node that has not
		/// been through init.
		/// </summary>
		public override GallalinProcessingDocumentNode getReference(string _referenceName)
		{
			if (mRelationMap.exists(_referenceName))
			{
				int relationIdx = CastHelper.ObjectToInt(mRelationMap.lookup(_referenceName));
				return GallalinProcessingDocumentNode.construct(getDataToken(jRelToken[relationIdx], true, false), mVersion, mLevel + 1);
			}

			return new GallalinProcessingDocumentNodeV2();
		}

		[DebuggerHidden]
		protected internal override JArray getCompositionArrToken(string _relationName)
		{
			// Same dispatch pattern as init.
			if (GallalinProcessingDocumentNodeV2CoCHelper.getCompositionArrTokenList.Count <= 0)
			{
				return getCompositionArrTokenOriginal(_relationName);
			}

			Stack<int> stack = null;
			try
			{
				stack = getCoCStack("getCompositionArrToken");
				stack.Push(0);
				return GallalinProcessingDocumentNodeV2CoCHelper.nextGetCompositionArrToken(this, _relationName);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("getCompositionArrToken");
				}
			}
		}

		/// <summary>
		/// Returns the relation's whole entityData array, or null for an unknown name; the hard
		/// cast throws if entityData is present but is not an array.
		/// </summary>
		protected internal JArray getCompositionArrTokenOriginal(string _relationName)
		{
			if (mRelationMap.exists(_relationName))
			{
				int relationIdx = CastHelper.ObjectToInt(mRelationMap.lookup(_relationName));
				return (JArray)getDataToken(jRelToken[relationIdx], false, false);
			}

			return null;
		}

		/// <summary>
		/// Maps each element's "name" to its index. A null or non-array input gives an empty map,
		/// and for repeated names the first index wins, e.g.
		/// [{"name":"A"},{"name":"B"},{"name":"A"}] gives A→0 and B→1.
		/// </summary>
		private Map initArrayMap(JArray _jArrToken)
		{
			Map arrayMap = new Map(Types.String, Types.Integer);

			if (_jArrToken != null && GallalinJsonHelper.tokenIsArray(_jArrToken))
			{
				for (int idx = 0; idx < _jArrToken.Count; idx++)
				{
					string name = GallalinJsonHelper.getStringValue("name", _jArrToken[idx]);

					if (!arrayMap.exists(name))
					{
						arrayMap.insert(name, idx);
					}
				}
			}

			return arrayMap;
		}

		/// <summary>
		/// Walks every column once, recording null values in mValueNullSet and turning its variable
		/// and number-series settings into "fieldName:setting" strings. A column with numberSeries
		/// "NS1" adds "Id:NS1" to noseries, and hostGeneratesValue true adds "Id:auto", so one
		/// column can contribute both.
		/// </summary>
		private Map initFieldMetadata()
		{
			Map fieldMdMap = new Map(Types.String, Types.Container);
			List sourceList = new List(Types.String);
			List destinationList = new List(Types.String);
			List noSeriesList = new List(Types.String);
			string value;
			string format = "%1:%2";

			MapEnumerator enumerator = mFieldsMap.getEnumerator();

			while (enumerator.Movenext())
			{
				string fieldName = CastHelper.ObjectToString(enumerator.currentKey());
				int fieldIdx = CastHelper.ObjectToInt(enumerator.currentValue());
				JToken field = jFldToken[fieldIdx];

				if (GallalinJsonHelper.hasNullValue(field, "value"))
				{
					mValueNullSet.add(fieldName);
				}

				// Empty or missing settings add nothing, which is why a list can end up empty.
				value = GallalinJsonHelper.getStringValue("storeAsVariable", field);
				if (!string.IsNullOrEmpty(value))
				{
					sourceList.addEnd(PredefinedFunctions.strfmt(format, new object[] { fieldName, value }));
				}

				value = GallalinJsonHelper.getStringValue("useVariable", field);
				if (!string.IsNullOrEmpty(value))
				{
					destinationList.addEnd(PredefinedFunctions.strfmt(format, new object[] { fieldName, value }));
				}

				value = GallalinJsonHelper.getStringValue("numberSeries", field);
				if (!string.IsNullOrEmpty(value))
				{
					noSeriesList.addEnd(PredefinedFunctions.strfmt(format, new object[] { fieldName, value }));
				}

				if (GallalinJsonHelper.getBooleanValue("hostGeneratesValue", field))
				{
					noSeriesList.addEnd(PredefinedFunctions.strfmt(format, new object[] { fieldName, "auto" }));
				}
			}

			// All three keys are always added, even with empty containers, so
			// existsMetadataProperty must also check the element count.
			Map_Extension.add(fieldMdMap, "source", (object[])sourceList.pack());
			Map_Extension.add(fieldMdMap, "destination", (object[])destinationList.pack());
			Map_Extension.add(fieldMdMap, "noseries", (object[])noSeriesList.pack());

			return fieldMdMap;
		}

		[DebuggerHidden]
		protected internal override bool scanStructLowerLevel(string _mdName, string _mdValue, bool _equal, bool _singleLevel, bool _equalIsDefault = true, bool _singleLevelIsDefault = true)
		{
			// Omitted flags both default to false.
			if (_equalIsDefault)
			{
				_equal = false;
			}

			if (_singleLevelIsDefault)
			{
				_singleLevel = false;
			}

			// Same dispatch pattern as init.
			if (GallalinProcessingDocumentNodeV2CoCHelper.scanStructLowerLevelList.Count <= 0)
			{
				return scanStructLowerLevelOriginal(_mdName, _mdValue, _equal, _singleLevel, _equalIsDefault, _singleLevelIsDefault);
			}

			Stack<int> stack = null;
			try
			{
				stack = getCoCStack("scanStructLowerLevel");
				stack.Push(0);
				return GallalinProcessingDocumentNodeV2CoCHelper.nextScanStructLowerLevel(this, _mdName, _mdValue, _equal, _singleLevel, _equalIsDefault, _singleLevelIsDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("scanStructLowerLevel");
				}
			}
		}

		protected internal bool scanStructLowerLevelOriginal(string _mdName, string _mdValue, bool _equal, bool _singleLevel, bool _equalIsDefault = true, bool _singleLevelIsDefault = true)
		{
			// The search starts at jCurrent, so only structures below this node are examined.
			return GallalinProcessingDocumentHelperV2.findLowerLevelStructMD(jCurrent, _mdName, _mdValue, _equal, _singleLevel);
		}

		/// <summary>
		/// Removes this node's JSON from its parent array, so later serialisation of the parent no
		/// longer contains it. The parent must be a JArray or the cast throws, and jCurrent is
		/// detached afterwards.
		/// </summary>
		public override void resultDataToNull()
		{
			JArray parentArr = (JArray)jCurrent.Parent;
			parentArr.RemoveAt(parentArr.IndexOf(jCurrent));
		}

		[DebuggerHidden]
		protected internal override string mdTagName()
		{
			// Same dispatch pattern as init.
			if (GallalinProcessingDocumentNodeV2CoCHelper.mdTagNameList.Count <= 0)
			{
				return mdTagNameOriginal();
			}

			Stack<int> stack = null;
			try
			{
				stack = getCoCStack("mdTagName");
				stack.Push(0);
				return GallalinProcessingDocumentNodeV2CoCHelper.nextMdTagName(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("mdTagName");
				}
			}
		}

		protected internal string mdTagNameOriginal()
		{
			return "metadata";
		}

		/// <summary>
		/// Returns the stack registered for the method name, creating the dictionary and the stack
		/// on first use. The helper's next... methods call this too and normally find the stack the
		/// dispatching method has already pushed onto.
		/// </summary>
		private Stack<int> getCoCStack(string _methodName)
		{
			if (coCStacks == null)
			{
				coCStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> stack;
			if (coCStacks.TryGetValue(_methodName, out stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			coCStacks.Add(_methodName, stack);
			return stack;
		}

		/// <summary>
		/// Called only when a stack has emptied, so the next outermost call starts with a fresh
		/// stack.
		/// </summary>
		private void removeCoCStack(string _methodName)
		{
			coCStacks.Remove(_methodName);
		}

		/// <summary>
		/// Holds, per method, a handler list and a type list that share the same indices; the
		/// handler at index i runs only for nodes whose type is typeList[i] or derives from it. The
		/// lists are static and shared by all nodes, while the position within them is tracked per
		/// node in coCStacks.
		/// </summary>
		public class GallalinProcessingDocumentNodeV2CoCHelper
		{
			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.InitDelegate> initList;
			public static System.Collections.Generic.List<global::System.Type>                                                    initTypeList;

			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.GetMetadataValueListDelegate> getMetadataValueListList;
			public static System.Collections.Generic.List<global::System.Type>                                             getMetadataValueListTypeList;

			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.SetFieldValueDelegate> setFieldValueList;
			public static System.Collections.Generic.List<global::System.Type>                                             setFieldValueTypeList;

			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.FieldExistsDelegate> fieldExistsList;
			public static System.Collections.Generic.List<global::System.Type>                                             fieldExistsTypeList;

			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.GetDataTokenDelegate> getDataTokenList;
			public static System.Collections.Generic.List<global::System.Type>                                             getDataTokenTypeList;

			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.GetCompositionArrTokenDelegate> getCompositionArrTokenList;
			public static System.Collections.Generic.List<global::System.Type>                                             getCompositionArrTokenTypeList;

			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.ScanStructLowerLevelDelegate> scanStructLowerLevelList;
			public static System.Collections.Generic.List<global::System.Type>                                             scanStructLowerLevelTypeList;

			public static System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.MdTagNameDelegate> mdTagNameList;
			public static System.Collections.Generic.List<global::System.Type>                                             mdTagNameTypeList;

			[DebuggerHidden]
			static GallalinProcessingDocumentNodeV2CoCHelper()
			{
				// Every list starts empty with capacity 4, so the dispatching methods take their
				// direct path until something is added.
				initList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.InitDelegate>(4);
				initTypeList = new System.Collections.Generic.List<global::System.Type>(4);

				getMetadataValueListList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.GetMetadataValueListDelegate>(4);
				getMetadataValueListTypeList = new System.Collections.Generic.List<global::System.Type>(4);

				setFieldValueList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.SetFieldValueDelegate>(4);
				setFieldValueTypeList = new System.Collections.Generic.List<global::System.Type>(4);

				fieldExistsList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.FieldExistsDelegate>(4);
				fieldExistsTypeList = new System.Collections.Generic.List<global::System.Type>(4);

				getDataTokenList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.GetDataTokenDelegate>(4);
				getDataTokenTypeList = new System.Collections.Generic.List<global::System.Type>(4);

				getCompositionArrTokenList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.GetCompositionArrTokenDelegate>(4);
				getCompositionArrTokenTypeList = new System.Collections.Generic.List<global::System.Type>(4);

				scanStructLowerLevelList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.ScanStructLowerLevelDelegate>(4);
				scanStructLowerLevelTypeList = new System.Collections.Generic.List<global::System.Type>(4);

				mdTagNameList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.MdTagNameDelegate>(4);
				mdTagNameTypeList = new System.Collections.Generic.List<global::System.Type>(4);
			}

			/// <summary>
			/// Continues the init chain from the index on top of this node's stack. For example,
			/// with handlers registered for [V2, SubA] on a plain V2 node and top 0, index 0
			/// matches and the top becomes 1; if that handler calls nextInit again, SubA does not
			/// match, so the index runs to 2, past the end, and initOriginal runs.
			/// </summary>
			[DebuggerHidden]
			public static void nextInit(GallalinProcessingDocumentNodeV2 instance, global::Newtonsoft.Json.Linq.JToken _jdataToken, int _lineIdx, bool _lineIdxIsDefault)
			{
				global::System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");

				if (stack != null && initList != null && stack.Count > 0)
				{
					int idx = stack.Peek();

					// An index already past the end skips the search and goes straight to
					// initOriginal.
					if (idx < initList.Count)
					{
						while (idx < initTypeList.Count && !(instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx]))) idx++;

						if (idx < initList.Count)
						{
							// The top is advanced before the handler runs, so a call back into
							// nextInit from inside it resumes after this handler. A handler that
							// never calls back stops the chain, and initOriginal is not run.
							System.Collections.Generic.Stack<int> _stack = stack; _stack.Pop(); _stack.Push(idx + 1);

							((global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.InitDelegate)initList[idx]).Invoke(instance, _jdataToken, _lineIdx);
							return;
						}

						// Records the exhausted index so later calls in the same chain also fall
						// straight through.
						stack.Pop();
						stack.Push(idx);
					}
				}

				// Reached when the chain is exhausted or no stack entry exists; the original
				// _lineIdxIsDefault is passed on here, although handlers never saw it.
				instance.initOriginal(_jdataToken, _lineIdx, _lineIdxIsDefault);
			}

			[DebuggerHidden]
			public static global::Microsoft.Dynamics.Ax.Xpp.List nextGetMetadataValueList(GallalinProcessingDocumentNodeV2 instance, string _attrName)
			{
				global::System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getMetadataValueList");

				if (stack != null && getMetadataValueListList != null && stack.Count > 0)
				{
					int idx = stack.Peek();

					if (idx < getMetadataValueListList.Count)
					{
						while (idx < getMetadataValueListTypeList.Count && !(instance.GetType().Equals(getMetadataValueListTypeList[idx]) || instance.GetType().IsSubclassOf(getMetadataValueListTypeList[idx]))) idx++;

						if (idx < getMetadataValueListList.Count)
						{
							System.Collections.Generic.Stack<int> _stack = stack; _stack.Pop(); _stack.Push(idx + 1);

							return ((global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.GetMetadataValueListDelegate)getMetadataValueListList[idx]).Invoke(instance, _attrName);
						}

						stack.Pop();
						stack.Push(idx);
					}
				}

				return instance.getMetadataValueListOriginal(_attrName);
			}

			[DebuggerHidden]
			public static void nextSetFieldValue(GallalinProcessingDocumentNodeV2 instance, global::Newtonsoft.Json.Linq.JToken _token, string _fieldName, object _value)
			{
				global::System.Collections.Generic.Stack<int> stack = instance.getCoCStack("setFieldValue");

				if (stack != null && setFieldValueList != null && stack.Count > 0)
				{
					int idx = stack.Peek();

					if (idx < setFieldValueList.Count)
					{
						while (idx < setFieldValueTypeList.Count && !(instance.GetType().Equals(setFieldValueTypeList[idx]) || instance.GetType().IsSubclassOf(setFieldValueTypeList[idx]))) idx++;

						if (idx < setFieldValueList.Count)
						{
							System.Collections.Generic.Stack<int> _stack = stack; _stack.Pop(); _stack.Push(idx + 1);

							((global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.SetFieldValueDelegate)setFieldValueList[idx]).Invoke(instance, _token, _fieldName, _value);

							return;
						}

						stack.Pop();
						stack.Push(idx);
					}
				}

				instance.setFieldValueOriginal(_token, _fieldName, _value);
			}

			[DebuggerHidden]
			public static bool nextFieldExists(GallalinProcessingDocumentNodeV2 instance, string _fieldName)
			{
				global::System.Collections.Generic.Stack<int> stack = instance.getCoCStack("fieldExists");

				if (stack != null && fieldExistsList != null && stack.Count > 0)
				{
					int idx = stack.Peek();

					if (idx < fieldExistsList.Count)
					{
						while (idx < fieldExistsTypeList.Count && !(instance.GetType().Equals(fieldExistsTypeList[idx]) || instance.GetType().IsSubclassOf(fieldExistsTypeList[idx]))) idx++;

						if (idx < fieldExistsList.Count)
						{
							System.Collections.Generic.Stack<int> _stack = stack; _stack.Pop(); _stack.Push(idx + 1);

							return ((global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.FieldExistsDelegate)fieldExistsList[idx]).Invoke(instance, _fieldName);
						}

						stack.Pop();
						stack.Push(idx);
					}
				}

				return instance.fieldExistsOriginal(_fieldName);
			}

			[DebuggerHidden]
			public static global::Newtonsoft.Json.Linq.JToken nextGetDataToken(GallalinProcessingDocumentNodeV2 instance, global::Newtonsoft.Json.Linq.JToken _token, bool _firstOnly, bool _firstOnlyIsDefault)
			{
				global::System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getDataToken");

				if (stack != null && getDataTokenList != null && stack.Count > 0)
				{
					int idx = stack.Peek();

					if (idx < getDataTokenList.Count)
					{
						while (idx < getDataTokenTypeList.Count && !(instance.GetType().Equals(getDataTokenTypeList[idx]) || instance.GetType().IsSubclassOf(getDataTokenTypeList[idx]))) idx++;

						if (idx < getDataTokenList.Count)
						{
							System.Collections.Generic.Stack<int> _stack = stack; _stack.Pop(); _stack.Push(idx + 1);

							return ((global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.GetDataTokenDelegate)getDataTokenList[idx]).Invoke(instance, _token, _firstOnly);
						}

						stack.Pop();
						stack.Push(idx);
					}
				}

				return instance.getDataTokenOriginal(_token, _firstOnly, _firstOnlyIsDefault);
			}

			[DebuggerHidden]
			public static global::Newtonsoft.Json.Linq.JArray nextGetCompositionArrToken(GallalinProcessingDocumentNodeV2 instance, string _relationName)
			{
				global::System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getCompositionArrToken");

				if (stack != null && getCompositionArrTokenList != null && stack.Count > 0)
				{
					int idx = stack.Peek();

					if (idx < getCompositionArrTokenList.Count)
					{
						while (idx < getCompositionArrTokenTypeList.Count && !(instance.GetType().Equals(getCompositionArrTokenTypeList[idx]) || instance.GetType().IsSubclassOf(getCompositionArrTokenTypeList[idx]))) idx++;

						if (idx < getCompositionArrTokenList.Count)
						{
							System.Collections.Generic.Stack<int> _stack = stack; _stack.Pop(); _stack.Push(idx + 1);

							return ((global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.GetCompositionArrTokenDelegate)getCompositionArrTokenList[idx]).Invoke(instance, _relationName);
						}

						stack.Pop();
						stack.Push(idx);
					}
				}

				return instance.getCompositionArrTokenOriginal(_relationName);
			}

			[DebuggerHidden]
			public static bool nextScanStructLowerLevel(GallalinProcessingDocumentNodeV2 instance, string _mdName, string _mdValue, bool _equal, bool _singleLevel, bool _equalIsDefault, bool _singleLevelIsDefault)
			{
				global::System.Collections.Generic.Stack<int> stack = instance.getCoCStack("scanStructLowerLevel");

				if (stack != null && scanStructLowerLevelList != null && stack.Count > 0)
				{
					int idx = stack.Peek();

					if (idx < scanStructLowerLevelList.Count)
					{
						while (idx < scanStructLowerLevelTypeList.Count && !(instance.GetType().Equals(scanStructLowerLevelTypeList[idx]) || instance.GetType().IsSubclassOf(scanStructLowerLevelTypeList[idx]))) idx++;

						if (idx < scanStructLowerLevelList.Count)
						{
							System.Collections.Generic.Stack<int> _stack = stack; _stack.Pop(); _stack.Push(idx + 1);

							return ((global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.ScanStructLowerLevelDelegate)scanStructLowerLevelList[idx]).Invoke(instance, _mdName, _mdValue, _equal, _singleLevel);
						}

						stack.Pop();
						stack.Push(idx);
					}
				}

				return instance.scanStructLowerLevelOriginal(_mdName, _mdValue, _equal, _singleLevel, _equalIsDefault, _singleLevelIsDefault);
			}

			[DebuggerHidden]
			public static string nextMdTagName(GallalinProcessingDocumentNodeV2 instance)
			{
				global::System.Collections.Generic.Stack<int> stack = instance.getCoCStack("mdTagName");

				if (stack != null && mdTagNameList != null && stack.Count > 0)
				{
					int idx = stack.Peek();

					if (idx < mdTagNameList.Count)
					{
						while (idx < mdTagNameTypeList.Count && !(instance.GetType().Equals(mdTagNameTypeList[idx]) || instance.GetType().IsSubclassOf(mdTagNameTypeList[idx]))) idx++;

						if (idx < mdTagNameList.Count)
						{
							System.Collections.Generic.Stack<int> _stack = stack; _stack.Pop(); _stack.Push(idx + 1);

							return ((global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV2.MdTagNameDelegate)mdTagNameList[idx]).Invoke(instance);
						}

						stack.Pop();
						stack.Push(idx);
					}
				}

				return instance.mdTagNameOriginal();
			}
		}
	}
}
