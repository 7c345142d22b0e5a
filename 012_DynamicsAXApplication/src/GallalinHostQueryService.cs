using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application
{
	
	public partial class GallalinHostQueryService : XppObjectBase
	{
		public static int __k_GallalinHostQueryServiceId;

		public XppPrePostDelegate getOptionsPreHandler;
		public XppPrePostDelegate getOptionsPostHandler;
		public XppPrePostDelegate getValuePreHandler;
		public XppPrePostDelegate getValuePostHandler;

		private Dictionary<string, Stack<int>> callStacks;

		public delegate GallalinRequestResultContract GetOptionsDelegate(GallalinHostQueryService _this, GallalinRequestContract _request);
		public delegate GallalinRequestResultContract GetValueDelegate(GallalinHostQueryService _this, GallalinRequestContract _request);
		
		[DebuggerHidden]
		public GallalinHostQueryService()
		{
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static GallalinHostQueryService()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("GallalinHostQueryService");
				__k_GallalinHostQueryServiceId = PredefinedFunctions.ClassName2Id("GallalinHostQueryService");
			}
			catch(Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public override int handle()
		{
			return __k_GallalinHostQueryServiceId;
		}
		[DebuggerHidden]
		public virtual GallalinRequestResultContract getOptions([In] GallalinRequestContract _request)
		{
			if (GallalinHostQueryService.GallalinHostQueryServiceCoCHelper.getOptionsList.Count <= 0)
			{
				return this.getOptionsBase(_request);
			}
			Stack<int> stack = null;
			GallalinRequestResultContract result;
			try
			{
				stack = this.getCallStack("getOptions");
				stack.Push(0);
				result = GallalinHostQueryService.GallalinHostQueryServiceCoCHelper.nextGetOptions(this, _request);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.releaseCallStack("getOptions");
				}
			}
			return result;
		}
		public GallalinRequestResultContract getOptionsBase([In] GallalinRequestContract _request)
		{
			XppPrePostArgs args=default(XppPrePostArgs);
			bool flag=false;
			GallalinRequestResultContract result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryService.xpp", "Dynamics.AX.Application.GallalinHostQueryService::getOptions", 9U);
				flag=ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryService.getOptions", 5, "Renlerio");
				if (this.getOptionsPreHandler != null || this.getOptionsPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (this.getOptionsPreHandler != null)
					{
						args.addArg("_request", _request);
						this.getOptionsPreHandler(args);
						_request = (GallalinRequestContract)args.getArg("_request");
					}
				}
				result = this.getResult(_request, ExtensibleEnumValues.GallalinRequest_Values.GetOptions);
				if (this.getOptionsPostHandler != null)
				{
					args.setArg("_request", _request);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					this.getOptionsPostHandler(args);
					result = (GallalinRequestResultContract)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryService.xpp", "Dynamics.AX.Application.GallalinHostQueryService::getOptions", 9U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryService.getOptions", 5, "Renlerio");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public virtual GallalinRequestResultContract getValue([In] GallalinRequestContract _request)
		{
			if (GallalinHostQueryService.GallalinHostQueryServiceCoCHelper.getValueList.Count <= 0)
			{
				return this.getValueBase(_request);
			}
			Stack<int> stack = null;
			GallalinRequestResultContract result;
			try
			{
				stack = this.getCallStack("getValue");
				stack.Push(0);
				result = GallalinHostQueryService.GallalinHostQueryServiceCoCHelper.nextGetValue(this, _request);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.releaseCallStack("getValue");
				}
			}
			return result;
		}
		public GallalinRequestResultContract getValueBase([In] GallalinRequestContract _request)
		{
			XppPrePostArgs args=default(XppPrePostArgs);
			bool flag=false;
			GallalinRequestResultContract result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryService.xpp", "Dynamics.AX.Application.GallalinHostQueryService::getValue", 14U);
				flag=ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryService.getValue", 5, "Renlerio");
				if (this.getValuePreHandler != null || this.getValuePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (this.getValuePreHandler != null)
					{
						args.addArg("_request", _request);
						this.getValuePreHandler(args);
						_request = (GallalinRequestContract)args.getArg("_request");
					}
				}
				result = this.getResult(_request, ExtensibleEnumValues.GallalinRequest_Values.GetValue);
				if (this.getValuePostHandler != null)
				{
					args.setArg("_request", _request);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					this.getValuePostHandler(args);
					result = (GallalinRequestResultContract)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryService.xpp", "Dynamics.AX.Application.GallalinHostQueryService::getValue", 14U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryService.getValue", 5, "Renlerio");
				}
			}
			return result;
		}
		/// <summary>
		/// Runs the request's content as a request of the given type, in the company the request
		/// names (the session's company when it names none).
		/// </summary>
		private GallalinRequestResultContract getResult([In] GallalinRequestContract _request, [In] GallalinRequest _rtype)
		{
			bool flag=false;
			GallalinRequestResultContract result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryService.xpp", "Dynamics.AX.Application.GallalinHostQueryService::getResult", 19U);
				flag=ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryService.getResult", 5, "Renlerio");
				string company = EdtHelper.GetEdtStringTruncated(_request.company(null), "DataAreaId");
				if (!String.IsNullOrEmpty(company))
				{
					using (IDisposable companyScope = PredefinedFunctions.changecompany(company))
					{
						result = GallalinHostQueryProcessor.processAction(_request.content(null), _rtype);
					}
				}
				else
				{
					result = GallalinHostQueryProcessor.processAction(_request.content(null), _rtype);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryService.xpp", "Dynamics.AX.Application.GallalinHostQueryService::getResult", 19U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryService.getResult", 5, "Renlerio");
				}
			}
			return result;
		}
		private Stack<int> getCallStack(string _name)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.callStacks.TryGetValue(_name, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.callStacks.Add(_name, result);
			return result;
		}
		private void releaseCallStack(string _name)
		{
			this.callStacks.Remove(_name);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinHostQueryService), this);
			}
		}

		public partial class GallalinHostQueryServiceCoCHelper
		{
			public static readonly List<GetOptionsDelegate> getOptionsList;
			public static readonly List<Type> getOptionsTypeList;
			public static readonly List<GetValueDelegate> getValueList;
			public static readonly List<Type> getValueTypeList;

			static GallalinHostQueryServiceCoCHelper()
			{
				getOptionsList = new List<GetOptionsDelegate>(4);
				getOptionsTypeList = new List<Type>(4);
				getValueList = new List<GetValueDelegate>(4);
				getValueTypeList = new List<Type>(4);
			}
			[DebuggerHidden]
			public static GallalinRequestResultContract nextGetOptions(GallalinHostQueryService instance, GallalinRequestContract _request)
			{
				Stack<int> stack = instance.getCallStack("getOptions");
				Stack<int> stack2 = stack;
				if (stack != null && getOptionsList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getOptionsList.Count)
					{
						while (num < getOptionsTypeList.Count)
						{
							bool flag = instance.GetType().Equals(getOptionsTypeList[num]) || instance.GetType().IsSubclassOf(getOptionsTypeList[num]);
							if (flag)
							{
								break;
							}
							num++;
						}
						if (num >= getOptionsList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							GallalinHostQueryService.GetOptionsDelegate wrapper = getOptionsList[num];
							GallalinHostQueryService arg = instance;
							GallalinRequestContract request = _request;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return wrapper(arg, request);
						}
					}
				}
				return instance.getOptionsBase(_request);
			}
			[DebuggerHidden]
			public static GallalinRequestResultContract nextGetValue(GallalinHostQueryService instance, GallalinRequestContract _request)
			{
				Stack<int> stack = instance.getCallStack("getValue");
				Stack<int> stack2 = stack;
				if (stack != null && getValueList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getValueList.Count)
					{
						while (num < getValueTypeList.Count)
						{
							bool flag = instance.GetType().Equals(getValueTypeList[num]) || instance.GetType().IsSubclassOf(getValueTypeList[num]);
							if (flag)
							{
								break;
							}
							num++;
						}
						if (num >= getValueList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							GallalinHostQueryService.GetValueDelegate wrapper = getValueList[num];
							GallalinHostQueryService arg = instance;
							GallalinRequestContract request = _request;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return wrapper(arg, request);
						}
					}
				}
				return instance.getValueBase(_request);
			}
		}
	}
	
}
