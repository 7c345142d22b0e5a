using System;
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Dynamics.AX.Application.Attributes;
	
	[FormDesignControl("CPQ Browse Control")]
	public class GallalinBrowseBuildControl : FormBuildControl
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GallalinBrowseBuildControlId;
		public string serviceUrlValue;
		public string environmentValue;
		public string parentDomainValue;
		public string returnValue;
		public static XppPrePostDelegate serviceUrlPreHandler;
		public static XppPrePostDelegate serviceUrlPostHandler;
		public static XppPrePostDelegate parentDomainPreHandler;
		public static XppPrePostDelegate parentDomainPostHandler;
		public static XppPrePostDelegate retValPreHandler;
		public static XppPrePostDelegate retValPostHandler;
		public static XppPrePostDelegate environmentPreHandler;
		public static XppPrePostDelegate environmentPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<String, Stack<int>> __callDepth;
		[System.Diagnostics.DebuggerHidden]
		public GallalinBrowseBuildControl()
		{
			this.__InitFields();
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static GallalinBrowseBuildControl()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("GallalinBrowseBuildControl");
				__k_GallalinBrowseBuildControlId = (int)PredefinedFunctions.ClassName2Id("GallalinBrowseBuildControl");
			}
			catch (Exception err)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", err);
			}
		}
		
		private void __InitFields()
		{
			serviceUrlValue = PredefinedFunctions.GetNullString();
			environmentValue = PredefinedFunctions.GetNullString();
			parentDomainValue = PredefinedFunctions.GetNullString();
			returnValue = PredefinedFunctions.GetNullString();
		}
		
		public override int handle()
		{
			return __k_GallalinBrowseBuildControlId;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden]
		[FormDesignProperty("serviceUrl", "Data")]
		public virtual String serviceUrl(System.String _serviceUrl, System.Boolean _set = true)
		{
			if (_set)
			{
				_serviceUrl = serviceUrlValue;
			}
			
			if (GallalinBrowseBuildControlCoCHelper.serviceUrlList.Count > 0)
			{
				Stack<int> __callStack = null;
				try
				{
					__callStack = __GetCallStack("serviceUrl");
					
					__callStack.Push(0);
					{
						String retVal;
						retVal = GallalinBrowseBuildControlCoCHelper.serviceUrl(this, _serviceUrl, _set);
						return retVal;
					}
				}
				finally
				{
					__callStack.Pop();
					if (__callStack.Count <= 0)
					{
						__RemoveCallStack("serviceUrl");
					}
				}
			}
			else
			{
				System.String retVal;
				retVal = this.GallalinBrowseBuildControl_Extension_serviceUrl(_serviceUrl, _set);
				return retVal;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public System.String GallalinBrowseBuildControl_Extension_serviceUrl(System.String _serviceUrl, System.Boolean _set = true)
		{
			XppPrePostArgs predefined_serviceUrl_args = null;
			bool __Tracing_Enabled = false;;
			System.String result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinBrowseBuildControl.xpp", "Dynamics.AX.Application.GallalinBrowseBuildControl::serviceUrl", 29U);
				__Tracing_Enabled = ManagedSessionState.EnterPublisherScope("class:GallalinBrowseBuildControl.serviceUrl", 2, "Renlerio");
			if (serviceUrlPreHandler != null || serviceUrlPostHandler != null)
			{
				predefined_serviceUrl_args = new XppPrePostArgs(this);
				if (serviceUrlPreHandler != null)
				{
					predefined_serviceUrl_args.addArg("_serviceUrl", _serviceUrl);
					serviceUrlPreHandler(predefined_serviceUrl_args);
					_serviceUrl = CastHelper.ObjectToString(predefined_serviceUrl_args.getArg("_serviceUrl"));
				}
			}
			
				if (!_set)
				{
					this.serviceUrlValue = _serviceUrl;
				}
			
				result = this.serviceUrlValue;
			
				if (serviceUrlPostHandler != null)
				{
					predefined_serviceUrl_args.setArg("_serviceUrl", _serviceUrl);
					predefined_serviceUrl_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					predefined_serviceUrl_args.setReturnValue(result);
					serviceUrlPostHandler(predefined_serviceUrl_args);
					result = CastHelper.ObjectToString(predefined_serviceUrl_args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinBrowseBuildControl.xpp", "Dynamics.AX.Application.GallalinBrowseBuildControl::serviceUrl", 29U);
				if (__Tracing_Enabled)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinBrowseBuildControl.serviceUrl", 2, "Renlerio");
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden]
		[FormDesignProperty("parentDomain", "Data")]
		public virtual String parentDomain(System.String _parentDomain, System.Boolean _set = true)
		{
			if (_set)
			{
				_parentDomain = parentDomainValue;
			}
			
			if (GallalinBrowseBuildControlCoCHelper.parentDomainList.Count > 0)
			{
				Stack<int> __callStack = null;
				try
				{
					__callStack = __GetCallStack("parentDomain");
					
					__callStack.Push(0);
					{
						String retVal;
						retVal = GallalinBrowseBuildControlCoCHelper.parentDomain(this, _parentDomain, _set);
						return retVal;
					}
				}
				finally
				{
					__callStack.Pop();
					if (__callStack.Count <= 0)
					{
						__RemoveCallStack("parentDomain");
					}
				}
			}
			else
			{
				System.String retVal;
				retVal = this.GallalinBrowseBuildControl_Extension_parentDomain(_parentDomain, _set);
				return retVal;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public System.String GallalinBrowseBuildControl_Extension_parentDomain(System.String _parentDomain, System.Boolean _set = true)
		{
			XppPrePostArgs predefined_parentDomain_args = null;
			bool __Tracing_Enabled = false;;
			System.String result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinBrowseBuildControl.xpp", "Dynamics.AX.Application.GallalinBrowseBuildControl::parentDomain", 48U);
				__Tracing_Enabled = ManagedSessionState.EnterPublisherScope("class:GallalinBrowseBuildControl.parentDomain", 2, "Renlerio");
			if (parentDomainPreHandler != null || parentDomainPostHandler != null)
			{
				predefined_parentDomain_args = new XppPrePostArgs(this);
				if (parentDomainPreHandler != null)
				{
					predefined_parentDomain_args.addArg("_parentDomain", _parentDomain);
					parentDomainPreHandler(predefined_parentDomain_args);
					_parentDomain = CastHelper.ObjectToString(predefined_parentDomain_args.getArg("_parentDomain"));
				}
			}
			
				if (!_set)
				{
					this.parentDomainValue = _parentDomain;
				}
			
				result = this.parentDomainValue;
			
				if (parentDomainPostHandler != null)
				{
					predefined_parentDomain_args.setArg("_parentDomain", _parentDomain);
					predefined_parentDomain_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					predefined_parentDomain_args.setReturnValue(result);
					parentDomainPostHandler(predefined_parentDomain_args);
					result = CastHelper.ObjectToString(predefined_parentDomain_args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinBrowseBuildControl.xpp", "Dynamics.AX.Application.GallalinBrowseBuildControl::parentDomain", 48U);
				if (__Tracing_Enabled)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinBrowseBuildControl.parentDomain", 2, "Renlerio");
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden]
		[FormDesignProperty("retVal", "Data")]
		public virtual String retVal(System.String _retVal, System.Boolean _set = true)
		{
			if (_set)
			{
				_retVal = returnValue;
			}
			
			if (GallalinBrowseBuildControlCoCHelper.retValList.Count > 0)
			{
				Stack<int> __callStack = null;
				try
				{
					__callStack = __GetCallStack("retVal");
					
					__callStack.Push(0);
					{
						String retVal;
						retVal = GallalinBrowseBuildControlCoCHelper.retVal(this, _retVal, _set);
						return retVal;
					}
				}
				finally
				{
					__callStack.Pop();
					if (__callStack.Count <= 0)
					{
						__RemoveCallStack("retVal");
					}
				}
			}
			else
			{
				System.String retVal;
				retVal = this.GallalinBrowseBuildControl_Extension_retVal(_retVal, _set);
				return retVal;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public System.String GallalinBrowseBuildControl_Extension_retVal(System.String _retVal, System.Boolean _set = true)
		{
			XppPrePostArgs predefined_retVal_args = null;
			bool __Tracing_Enabled = false;;
			System.String result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinBrowseBuildControl.xpp", "Dynamics.AX.Application.GallalinBrowseBuildControl::retVal", 67U);
				__Tracing_Enabled = ManagedSessionState.EnterPublisherScope("class:GallalinBrowseBuildControl.retVal", 2, "Renlerio");
			if (retValPreHandler != null || retValPostHandler != null)
			{
				predefined_retVal_args = new XppPrePostArgs(this);
				if (retValPreHandler != null)
				{
					predefined_retVal_args.addArg("_retVal", _retVal);
					retValPreHandler(predefined_retVal_args);
					_retVal = CastHelper.ObjectToString(predefined_retVal_args.getArg("_retVal"));
				}
			}
			
				if (!_set)
				{
					this.returnValue = _retVal;
				}
			
				result = this.returnValue;
			
				if (retValPostHandler != null)
				{
					predefined_retVal_args.setArg("_retVal", _retVal);
					predefined_retVal_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					predefined_retVal_args.setReturnValue(result);
					retValPostHandler(predefined_retVal_args);
					result = CastHelper.ObjectToString(predefined_retVal_args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinBrowseBuildControl.xpp", "Dynamics.AX.Application.GallalinBrowseBuildControl::retVal", 67U);
				if (__Tracing_Enabled)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinBrowseBuildControl.retVal", 2, "Renlerio");
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden]
		[FormDesignProperty("environment", "Data")]
		public virtual String environment(System.String _environment, System.Boolean _set = true)
		{
			if (_set)
			{
				_environment = environmentValue;
			}
			
			if (GallalinBrowseBuildControlCoCHelper.environmentList.Count > 0)
			{
				Stack<int> __callStack = null;
				try
				{
					__callStack = __GetCallStack("environment");
					
					__callStack.Push(0);
					{
						String retVal;
						retVal = GallalinBrowseBuildControlCoCHelper.environment(this, _environment, _set);
						return retVal;
					}
				}
				finally
				{
					__callStack.Pop();
					if (__callStack.Count <= 0)
					{
						__RemoveCallStack("environment");
					}
				}
			}
			else
			{
				System.String retVal;
				retVal = this.GallalinBrowseBuildControl_Extension_environment(_environment, _set);
				return retVal;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public System.String GallalinBrowseBuildControl_Extension_environment(System.String _environment, System.Boolean _set = true)
		{
			XppPrePostArgs predefined_environment_args = null;
			bool __Tracing_Enabled = false;;
			System.String result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinBrowseBuildControl.xpp", "Dynamics.AX.Application.GallalinBrowseBuildControl::environment", 86U);
				__Tracing_Enabled = ManagedSessionState.EnterPublisherScope("class:GallalinBrowseBuildControl.environment", 2, "Renlerio");
			if (environmentPreHandler != null || environmentPostHandler != null)
			{
				predefined_environment_args = new XppPrePostArgs(this);
				if (environmentPreHandler != null)
				{
					predefined_environment_args.addArg("_environment", _environment);
					environmentPreHandler(predefined_environment_args);
					_environment = CastHelper.ObjectToString(predefined_environment_args.getArg("_environment"));
				}
			}
			
				if (!_set)
				{
					this.environmentValue = _environment;
				}
			
				result = this.environmentValue;
			
				if (environmentPostHandler != null)
				{
					predefined_environment_args.setArg("_environment", _environment);
					predefined_environment_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					predefined_environment_args.setReturnValue(result);
					environmentPostHandler(predefined_environment_args);
					result = CastHelper.ObjectToString(predefined_environment_args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinBrowseBuildControl.xpp", "Dynamics.AX.Application.GallalinBrowseBuildControl::environment", 86U);
				if (__Tracing_Enabled)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinBrowseBuildControl.environment", 2, "Renlerio");
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		private Stack<int> __GetCallStack(string memberName)
		{
			if(__callDepth == null)
			{
				__callDepth = new Dictionary<string, Stack<int>>();
			}
			
			Stack<int> depth;
			if(!__callDepth.TryGetValue(memberName, out depth))
			{
				depth = new Stack<int>();
				__callDepth.Add(memberName, depth);
			}
			
			return depth;
		}
		
		[System.Diagnostics.DebuggerHidden]
		private void __RemoveCallStack(string memberName)
		{
			__callDepth.Remove(memberName);
		}
		
		public GallalinBrowseBuildControl(FormContainer _formContainer) : base(_formContainer)
		{
			this.__InitFields();
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrowseBuildControl), this); }
		}
		
		public delegate string serviceUrlPreDelegate(GallalinBrowseBuildControl _instance, string _serviceUrl);
		public delegate string parentDomainPreDelegate(GallalinBrowseBuildControl _instance, string _parentDomain);
		public delegate string retValPreDelegate(GallalinBrowseBuildControl _instance, string _retVal);
		public delegate string environmentPreDelegate(GallalinBrowseBuildControl _instance, string _environment);
		public class GallalinBrowseBuildControlCoCHelper
		{
			public static List<serviceUrlPreDelegate> serviceUrlList = new List<serviceUrlPreDelegate>(4);
			public static List<Type> serviceUrlTypeList = new List<Type>(4);
			public static List<parentDomainPreDelegate> parentDomainList = new List<parentDomainPreDelegate>(4);
			public static List<Type> parentDomainTypeList = new List<Type>(4);
			public static List<retValPreDelegate> retValList = new List<retValPreDelegate>(4);
			public static List<Type> retValTypeList = new List<Type>(4);
			public static List<environmentPreDelegate> environmentList = new List<environmentPreDelegate>(4);
			public static List<Type> environmentTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static String serviceUrl(GallalinBrowseBuildControl instance, String _serviceUrl, Boolean _set)
			{
				Stack<int> __callStack = instance.__GetCallStack("serviceUrl");
				Stack<int> retVal = __callStack;
				if (__callStack != null && serviceUrlList != null && retVal.Count > 0)
				{
					int __index_serviceUrl;
					if ((__index_serviceUrl = (int)retVal.Peek()) < serviceUrlList.Count)
					{
						for (; __index_serviceUrl < serviceUrlTypeList.Count && (!ReferenceEquals(instance.GetType(), serviceUrlTypeList[__index_serviceUrl]) && !instance.GetType().IsSubclassOf(serviceUrlTypeList[__index_serviceUrl])); __index_serviceUrl++)
						{
						}
						if (__index_serviceUrl < serviceUrlList.Count)
						{
							retVal.Pop();
							retVal.Push(__index_serviceUrl + 1);
							return serviceUrlList[__index_serviceUrl](instance, _serviceUrl);
						}
						retVal.Pop();
						retVal.Push(__index_serviceUrl);
					}
				}
				return instance.GallalinBrowseBuildControl_Extension_serviceUrl(_serviceUrl, _set);
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static String parentDomain(GallalinBrowseBuildControl instance, String _parentDomain, Boolean _set)
			{
				Stack<int> __callStack = instance.__GetCallStack("parentDomain");
				Stack<int> retVal = __callStack;
				if (__callStack != null && parentDomainList != null && retVal.Count > 0)
				{
					int __index_parentDomain;
					if ((__index_parentDomain = (int)retVal.Peek()) < parentDomainList.Count)
					{
						for (; __index_parentDomain < parentDomainTypeList.Count && (!ReferenceEquals(instance.GetType(), parentDomainTypeList[__index_parentDomain]) && !instance.GetType().IsSubclassOf(parentDomainTypeList[__index_parentDomain])); __index_parentDomain++)
						{
						}
						if (__index_parentDomain < parentDomainList.Count)
						{
							retVal.Pop();
							retVal.Push(__index_parentDomain + 1);
							return parentDomainList[__index_parentDomain](instance, _parentDomain);
						}
						retVal.Pop();
						retVal.Push(__index_parentDomain);
					}
				}
				return instance.GallalinBrowseBuildControl_Extension_parentDomain(_parentDomain, _set);
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static String retVal(GallalinBrowseBuildControl instance, String _retVal, Boolean _set)
			{
				Stack<int> __callStack = instance.__GetCallStack("retVal");
				Stack<int> retVal = __callStack;
				if (__callStack != null && retValList != null && retVal.Count > 0)
				{
					int __index_retVal;
					if ((__index_retVal = (int)retVal.Peek()) < retValList.Count)
					{
						for (; __index_retVal < retValTypeList.Count && (!ReferenceEquals(instance.GetType(), retValTypeList[__index_retVal]) && !instance.GetType().IsSubclassOf(retValTypeList[__index_retVal])); __index_retVal++)
						{
						}
						if (__index_retVal < retValList.Count)
						{
							retVal.Pop();
							retVal.Push(__index_retVal + 1);
							return retValList[__index_retVal](instance, _retVal);
						}
						retVal.Pop();
						retVal.Push(__index_retVal);
					}
				}
				return instance.GallalinBrowseBuildControl_Extension_retVal(_retVal, _set);
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static String environment(GallalinBrowseBuildControl instance, String _environment, Boolean _set)
			{
				Stack<int> __callStack = instance.__GetCallStack("environment");
				Stack<int> retVal = __callStack;
				if (__callStack != null && environmentList != null && retVal.Count > 0)
				{
					int __index_environment;
					if ((__index_environment = (int)retVal.Peek()) < environmentList.Count)
					{
						for (; __index_environment < environmentTypeList.Count && (!ReferenceEquals(instance.GetType(), environmentTypeList[__index_environment]) && !instance.GetType().IsSubclassOf(environmentTypeList[__index_environment])); __index_environment++)
						{
						}
						if (__index_environment < environmentList.Count)
						{
							retVal.Pop();
							retVal.Push(__index_environment + 1);
							return environmentList[__index_environment](instance, _environment);
						}
						retVal.Pop();
						retVal.Push(__index_environment);
					}
				}
				return instance.GallalinBrowseBuildControl_Extension_environment(_environment, _set);
			}
		}
	}
}
