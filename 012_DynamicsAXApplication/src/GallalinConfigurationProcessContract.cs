using global::Microsoft.Dynamics.Ax.Xpp;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;
using global::System.Text;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.Serialization;
using global::System.Runtime.Serialization.Json;

namespace Dynamics.AX.Application
{
	[DataContract]
	public partial class GallalinConfigurationProcessContract : XppObjectBase
	{
		[DebuggerHidden]
		public GallalinConfigurationProcessContract()
		{
			__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static GallalinConfigurationProcessContract()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("GallalinConfigurationProcessContract");
				__k_GallalinConfigurationProcessContractId = PredefinedFunctions.ClassName2Id("GallalinConfigurationProcessContract");
			}
			catch (global::System.Exception e)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public static int __k_GallalinConfigurationProcessContractId;

		private string execCompany;
		private string cCompression;
		private StringBuilder contentSb;

		public XppPrePostDelegate companyPreHandler;
		public XppPrePostDelegate companyPostHandler;
		public XppPrePostDelegate compressionPreHandler;
		public XppPrePostDelegate compressionPostHandler;
		public XppPrePostDelegate contentPreHandler;
		public XppPrePostDelegate contentPostHandler;

		private Dictionary<string, Stack<int>> callStacks;

		public delegate string CompanyDelegate(GallalinConfigurationProcessContract _this, string _value);
		public delegate string CompressionDelegate(GallalinConfigurationProcessContract _this, string _value);
		public delegate string ContentDelegate(GallalinConfigurationProcessContract _this, string _value);

		private void __InitFields()
		{
			execCompany = PredefinedFunctions.GetNullString();
			cCompression = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_GallalinConfigurationProcessContractId;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual string company([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] string _value, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
		{
			if (_set)
			{
				_value = execCompany;
			}
			if (GallalinConfigurationProcessContractCoCHelper.companyList.Count <= 0)
			{
				return companyCore(_value, _set);
			}
			Stack<int> chain_stack = default(Stack<int>);
			try
			{
				chain_stack = getChainStack("company");
				chain_stack.Push(0);
				return GallalinConfigurationProcessContractCoCHelper.nextCompany(this, _value, _set);
			}
			finally
			{
				chain_stack.Pop();
				if (chain_stack.Count <= 0)
				{
					removeChainStack("company");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string companyCore([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] string _value, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
			bool __publisherScopeEntered = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::company", 25u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessContract.company", 5, "Renlerio");
				if (companyPreHandler != null || companyPostHandler != null)
				{
				    xppEventArgs = new XppPrePostArgs(this);
				    if (companyPreHandler != null)
				    {
				        xppEventArgs.addArg("_value", _value);
				        companyPreHandler(xppEventArgs);
				        _value = CastHelper.ObjectToString(xppEventArgs.getArg("_value"));
				    }
				}
				if (!_set)
				{
				    execCompany = _value;
				}
				result = execCompany;

				if (companyPostHandler != null)
				{
				    xppEventArgs.setArg("_value", _value);
				    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				    xppEventArgs.setReturnValue(result);
				    companyPostHandler(xppEventArgs);
				    result = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::company", 25u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessContract.company", 5, "Renlerio");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual string compression([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] string _value, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
		{
			if (_set)
			{
				_value = cCompression;
			}
			if (GallalinConfigurationProcessContractCoCHelper.compressionList.Count <= 0)
			{
				return compressionCore(_value, _set);
			}
			Stack<int> chain_stack = default(Stack<int>);
			try
			{
				chain_stack = getChainStack("compression");
				chain_stack.Push(0);
				return GallalinConfigurationProcessContractCoCHelper.nextCompression(this, _value, _set);
			}
			finally
			{
				chain_stack.Pop();
				if (chain_stack.Count <= 0)
				{
					removeChainStack("compression");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string compressionCore([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] string _value, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
			bool __publisherScopeEntered = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::compression", 40u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessContract.compression", 5, "Renlerio");
				if (compressionPreHandler != null || compressionPostHandler != null)
				{
				    xppEventArgs = new XppPrePostArgs(this);
				    if (compressionPreHandler != null)
				    {
				        xppEventArgs.addArg("_value", _value);
				        compressionPreHandler(xppEventArgs);
				        _value = CastHelper.ObjectToString(xppEventArgs.getArg("_value"));
				    }
				}
				if (!_set)
				{
				    cCompression = _value;
				}
				result = cCompression;

				if (compressionPostHandler != null)
				{
				    xppEventArgs.setArg("_value", _value);
				    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				    xppEventArgs.setReturnValue(result);
				    compressionPostHandler(xppEventArgs);
				    result = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::compression", 40u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessContract.compression", 5, "Renlerio");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual string content([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] string _value, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
		{
			if (_set)
			{
				_value = "";
			}
			if (GallalinConfigurationProcessContractCoCHelper.contentList.Count <= 0)
			{
				return contentCore(_value, _set);
			}
			Stack<int> chain_stack = default(Stack<int>);
			try
			{
				chain_stack = getChainStack("content");
				chain_stack.Push(0);
				return GallalinConfigurationProcessContractCoCHelper.nextContent(this, _value, _set);
			}
			finally
			{
				chain_stack.Pop();
				if (chain_stack.Count <= 0)
				{
					removeChainStack("content");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string contentCore([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] string _value, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
			bool __publisherScopeEntered = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::content", 56u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessContract.content", 5, "Renlerio");
				if (contentPreHandler != null || contentPostHandler != null)
				{
				    xppEventArgs = new XppPrePostArgs(this);
				    if (contentPreHandler != null)
				    {
				        xppEventArgs.addArg("_value", _value);
				        contentPreHandler(xppEventArgs);
				        _value = CastHelper.ObjectToString(xppEventArgs.getArg("_value"));
				    }
				}
				if (!_set)
				{
				    contentSb = new StringBuilder();
				    contentSb.Append(_value);
				}
				result = (!TrueFalseHelper.TrueFalse(contentSb) ? "" : contentSb.ToString());

				if (contentPostHandler != null)
				{
				    xppEventArgs.setArg("_value", _value);
				    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				    xppEventArgs.setReturnValue(result);
				    contentPostHandler(xppEventArgs);
				    result = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::content", 56u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessContract.content", 5, "Renlerio");
				}
			}
			return result;
		}

		public virtual GallalinDocumentVersion getDocVersion()
		{
			bool __publisherScopeEntered = false;
			GallalinDocumentVersion result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::getDocVersion", 62u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessContract.getDocVersion", 5, "Renlerio");
				if (TrueFalseHelper.TrueFalse(contentSb))
				{
					string header = contentSb.ToString();
					result = GallalinJsonHelper.getDocumentVersion(header.Length > 101 ? header.Substring(1, 100) : (header.Length > 1 ? header.Substring(1) : ""));
				}
				else
				{
					result = ExtensibleEnumValues.GallalinDocumentVersion_Values.Unknown;
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::getDocVersion", 62u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessContract.getDocVersion", 5, "Renlerio");
				}
			}
			return result;
		}

		public virtual StringBuilder getContentSb()
		{
			bool __publisherScopeEntered = false;
			StringBuilder result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::getContentSb", 67u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessContract.getContentSb", 5, "Renlerio");
				result = contentSb;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessContract.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessContract::getContentSb", 67u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessContract.getContentSb", 5, "Renlerio");
				}
			}
			return result;
		}

		private Stack<int> getChainStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (callStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			callStacks.Add(methodName, value);
			return value;
		}

		private void removeChainStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigurationProcessContract), this);

		[OnDeserializing]
		private void onDeserializing(StreamingContext sc)
		{
			__InitFields();
		}

		[DataMember(Name = "company")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_company
		{
			get
			{
				return company();
			}
			set
			{
				company(value, false);
			}
		}

		[DataMember(Name = "compressionAlgorithm")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_compression
		{
			get
			{
				return compression();
			}
			set
			{
				compression(value, false);
			}
		}

		[DataMember(Name = "content")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_content
		{
			get
			{
				return content();
			}
			set
			{
				content(value, false);
			}
		}

		public partial class GallalinConfigurationProcessContractCoCHelper
		{
			public static readonly List<GallalinConfigurationProcessContract.CompanyDelegate> companyList;
			public static readonly List<Type> companyTypeList;
			public static readonly List<GallalinConfigurationProcessContract.CompressionDelegate> compressionList;
			public static readonly List<Type> compressionTypeList;
			public static readonly List<GallalinConfigurationProcessContract.ContentDelegate> contentList;
			public static readonly List<Type> contentTypeList;

			static GallalinConfigurationProcessContractCoCHelper()
			{
				companyList = new List<GallalinConfigurationProcessContract.CompanyDelegate>(4);
				companyTypeList = new List<Type>(4);
				compressionList = new List<GallalinConfigurationProcessContract.CompressionDelegate>(4);
				compressionTypeList = new List<Type>(4);
				contentList = new List<GallalinConfigurationProcessContract.ContentDelegate>(4);
				contentTypeList = new List<Type>(4);
			}

			[DebuggerHidden]
			public static string nextCompany(GallalinConfigurationProcessContract instance, string arg0, bool _set)
			{
				Stack<int> chain_stack = instance.getChainStack("company");
				if (chain_stack != null && companyList != null && chain_stack.Count != 0)
				{
					int __currentMethod = chain_stack.Peek();
					if (__currentMethod < companyList.Count)
					{
						while (__currentMethod < companyTypeList.Count
							&& !(((object)instance).GetType().Equals(companyTypeList[__currentMethod]) || ((object)instance).GetType().IsSubclassOf(companyTypeList[__currentMethod])))
						{
							__currentMethod++;
						}
						chain_stack.Pop();
						if (__currentMethod < companyList.Count)
						{
							chain_stack.Push(__currentMethod + 1);
							return companyList[__currentMethod](instance, arg0);
						}
						chain_stack.Push(__currentMethod);
					}
				}
				return instance.companyCore(arg0, _set);
			}

			[DebuggerHidden]
			public static string nextCompression(GallalinConfigurationProcessContract instance, string arg0, bool _set)
			{
				Stack<int> chain_stack = instance.getChainStack("compression");
				if (chain_stack != null && compressionList != null && chain_stack.Count != 0)
				{
					int __currentMethod = chain_stack.Peek();
					if (__currentMethod < compressionList.Count)
					{
						while (__currentMethod < compressionTypeList.Count
							&& !(((object)instance).GetType().Equals(compressionTypeList[__currentMethod]) || ((object)instance).GetType().IsSubclassOf(compressionTypeList[__currentMethod])))
						{
							__currentMethod++;
						}
						chain_stack.Pop();
						if (__currentMethod < compressionList.Count)
						{
							chain_stack.Push(__currentMethod + 1);
							return compressionList[__currentMethod](instance, arg0);
						}
						chain_stack.Push(__currentMethod);
					}
				}
				return instance.compressionCore(arg0, _set);
			}

			[DebuggerHidden]
			public static string nextContent(GallalinConfigurationProcessContract instance, string arg0, bool _set)
			{
				Stack<int> chain_stack = instance.getChainStack("content");
				if (chain_stack != null && contentList != null && chain_stack.Count != 0)
				{
					int __currentMethod = chain_stack.Peek();
					if (__currentMethod < contentList.Count)
					{
						while (__currentMethod < contentTypeList.Count
							&& !(((object)instance).GetType().Equals(contentTypeList[__currentMethod]) || ((object)instance).GetType().IsSubclassOf(contentTypeList[__currentMethod])))
						{
							__currentMethod++;
						}
						chain_stack.Pop();
						if (__currentMethod < contentList.Count)
						{
							chain_stack.Push(__currentMethod + 1);
							return contentList[__currentMethod](instance, arg0);
						}
						chain_stack.Push(__currentMethod);
					}
				}
				return instance.contentCore(arg0, _set);
			}
		}
	}
}
