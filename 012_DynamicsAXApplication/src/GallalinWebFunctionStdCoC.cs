/*
 * Runs the process and getRequestType overrides through lists of registered extension delegates,
 * falling back to the base bodies when no entry is left. Each instance keeps, per method name, a
 * stack of chain positions: the override pushes 0, the helper reads the top, skips entries whose
 * registered type the instance neither is nor derives from, stores the next position and calls the
 * entry. An entry's next call reenters the helper and continues from that stored position. The
 * override pops its level in a finally block and drops the stack once it is empty.
 */
using System.Collections.Generic;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class GallalinWebFunctionStd : GallalinWebFunction
	{
		public delegate void ProcessDelegate(GallalinWebFunctionStd _instance);

		/// <summary>
		/// The delegate type of the process chain's entries (extensions register their process
		/// method through it).
		/// </summary>
		public delegate void __n1b3d6d945d56b9204c680c0d(GallalinWebFunctionStd _instance);

		public delegate GallalinRequest GetRequestTypeDelegate(GallalinWebFunctionStd _instance);

		/// <summary>
		/// Set once by the static constructor and returned by handle.
		/// </summary>
		private static int __k_GallalinWebFunctionStdId;

		/// <summary>
		/// Created on first use; each active override call adds one level, so a nested call on the
		/// same instance starts its own chain at entry 0 and the outer call resumes after the inner
		/// level is popped.
		/// </summary>
		private Dictionary<string, Stack<int>> callIndexStacks;

		[DebuggerHidden]
		public GallalinWebFunctionStd()
		{
			// This class's override accepts only its exact type, so here @new runs only for a
			// direct GallalinWebFunctionStd instance.
			if (__shouldCallNew(typeof(GallalinWebFunctionStd)))
			{
				@new();
			}
		}

		static GallalinWebFunctionStd()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("GallalinWebFunctionStd");
				__k_GallalinWebFunctionStdId = PredefinedFunctions.ClassName2Id("GallalinWebFunctionStd");
			}
			catch (Exception exception)
			{
				// A failed type setup or id lookup surfaces as an ApplicationException carrying
				// the original error.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			return __k_GallalinWebFunctionStdId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return (object)type == (object)typeof(GallalinWebFunctionStd);
		}

		[DebuggerHidden]
		protected override void process()
		{
			// With no registered entries the base body runs directly, with no stack bookkeeping.
			if (GallalinWebFunctionStdCoCHelper.processList.Count <= 0)
			{
				this.GallalinWebFunctionStd_Renlerio__process_Base();
				return;
			}
			Stack<int> callIndexStack = null;
			try
			{
				callIndexStack = this.__getCallIndexStack("process");
				// Position 0 makes the helper scan the chain from its first entry.
				callIndexStack.Push(0);
				GallalinWebFunctionStdCoCHelper.process(this);
			}
			finally
			{
				// Runs on normal return and on exceptions, so a failed chain call cannot leave a
				// stale position behind.
				callIndexStack.Pop();
				if (callIndexStack.Count <= 0)
				{
					this.__removeCallIndexStack("process");
				}
			}
		}

		[DebuggerHidden]
		protected override GallalinRequest getRequestType()
		{
			if (GallalinWebFunctionStdCoCHelper.getRequestTypeList.Count <= 0)
			{
				return this.GallalinWebFunctionStd_Renlerio__getRequestType_Base();
			}
			Stack<int> callIndexStack = null;
			try
			{
				callIndexStack = this.__getCallIndexStack("getRequestType");
				callIndexStack.Push(0);
				return GallalinWebFunctionStdCoCHelper.getRequestType(this);
			}
			finally
			{
				callIndexStack.Pop();
				if (callIndexStack.Count <= 0)
				{
					this.__removeCallIndexStack("getRequestType");
				}
			}
		}

		private Stack<int> __getCallIndexStack(string methodName)
		{
			if (callIndexStacks == null)
			{
				callIndexStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callIndexStack;
			if (callIndexStacks.TryGetValue(methodName, out callIndexStack))
			{
				return callIndexStack;
			}
			callIndexStack = new Stack<int>();
			callIndexStacks.Add(methodName, callIndexStack);
			return callIndexStack;
		}

		private void __removeCallIndexStack(string methodName)
		{
			callIndexStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinWebFunctionStd), (object)this);
			}
		}

		public partial class GallalinWebFunctionStdCoCHelper
		{
			/// <summary>
			/// The delegate list and type list are paired by index, so entry i runs only for
			/// instances of type list entry i or its subclasses.
			/// </summary>
			[DebuggerHidden]
			public static void process(GallalinWebFunctionStd _instance)
			{
				Stack<int> parmCallIndexStack = _instance.__getCallIndexStack("process");
				var parmCallIndex = parmCallIndexStack;
				if (parmCallIndexStack != null && processList != null &&
					!(parmCallIndex.Count == 0))
				{
					var methodIndex = parmCallIndex.Peek();
					if (methodIndex < processList.Count)
					{
						// Example with two entries, the first for a type the instance does not
						// match: from position 0 the loop stops at 1, the top becomes 2 and entry
						// 1 runs; its next call reads 2, which is not below the count, and falls
						// through to the base body.
						while (methodIndex < processTypeList.Count &&
							!(((object)_instance).GetType().Equals(processTypeList[methodIndex]) ||
								((object)_instance).GetType().IsSubclassOf(processTypeList[methodIndex])))
						{
							methodIndex++;
						}
						if (methodIndex < processList.Count)
						{
							parmCallIndex.Pop();
							// Storing the following position before the call lets the entry's next
							// call continue past this entry.
							parmCallIndex.Push(methodIndex + 1);
							processList[methodIndex](_instance);
							return;
						}
						else
						{
							parmCallIndex.Pop();
							parmCallIndex.Push(methodIndex);
							_instance.GallalinWebFunctionStd_Renlerio__process_Base();
							return;
						}
					}
				}
				// Reached when there is no position to read or the position is already past the
				// last entry.
				_instance.GallalinWebFunctionStd_Renlerio__process_Base();
			}

			/// <summary>
			/// The next call of a process extension: runs the following extension of the chain,
			/// or the base body when none is left.
			/// </summary>
			[DebuggerHidden]
			public static void __n9da199d0c5a7dd606f81642e(GallalinWebFunctionStd _instance)
			{
				// Reenters the helper, which resumes at the position stored on this instance's
				// stack.
				process(_instance);
			}

			/// <summary>
			/// The next call of the Digital Commerce process extension (the same chain step).
			/// </summary>
			[DebuggerHidden]
			public static void Renlerio_DC__process_extra(GallalinWebFunctionStd _instance)
			{
				process(_instance);
			}

			[DebuggerHidden]
			public static GallalinRequest getRequestType(GallalinWebFunctionStd _instance)
			{
				Stack<int> parmCallIndexStack = _instance.__getCallIndexStack("getRequestType");
				var parmCallIndex = parmCallIndexStack;
				if (parmCallIndexStack != null && getRequestTypeList != null &&
					!(parmCallIndex.Count == 0))
				{
					var methodIndex = parmCallIndex.Peek();
					if (methodIndex < getRequestTypeList.Count)
					{
						while (methodIndex < getRequestTypeTypeList.Count &&
							!(((object)_instance).GetType().Equals(getRequestTypeTypeList[methodIndex]) ||
								((object)_instance).GetType().IsSubclassOf(getRequestTypeTypeList[methodIndex])))
						{
							methodIndex++;
						}
						if (methodIndex < getRequestTypeList.Count)
						{
							parmCallIndex.Pop();
							parmCallIndex.Push(methodIndex + 1);
							return getRequestTypeList[methodIndex](_instance);
						}
						else
						{
							parmCallIndex.Pop();
							parmCallIndex.Push(methodIndex);
							return _instance.GallalinWebFunctionStd_Renlerio__getRequestType_Base();
						}
					}
				}
				return _instance.GallalinWebFunctionStd_Renlerio__getRequestType_Base();
			}
		}
	}
}
