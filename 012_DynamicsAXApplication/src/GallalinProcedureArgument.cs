using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;

	public partial class GallalinProcedureArgument : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerHidden]
		public GallalinProcedureArgument()
		{
			this.__InitFields();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static GallalinProcedureArgument()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("GallalinProcedureArgument");
				GallalinProcedureArgument.__k_GallalinProcedureArgumentId = PredefinedFunctions.ClassName2Id("GallalinProcedureArgument");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private void __InitFields()
		{
			this.mProcedure = PredefinedFunctions.GetNullString();
			this.mArgument = PredefinedFunctions.GetNullString();
			this.mDescription = PredefinedFunctions.GetNullString();
		}

		private Stack<int> send_CoC_stack(string methodName)
		{
			if (this.coCStacks == null)
			{
				this.coCStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.coCStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.coCStacks.Add(methodName, stack);
			return stack;
		}

		private void remove_CoC_stack(string methodName)
		{
			this.coCStacks.Remove(methodName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcedureArgument), this);
			}
		}
	}
}
