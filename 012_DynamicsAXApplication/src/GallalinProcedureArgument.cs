using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;

	public partial class GallalinProcedureArgument : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		public static int __k_GallalinProcedureArgumentId;

		private string mProcedure;
		private string mArgument;
		private string mDescription;
		private Types mType;
		private bool mTypeBoolean;
		private bool mRequired;
		private bool mOutput;
		private int mOutputTable;

		private Dictionary<string, Stack<int>> coCStacks;

		public XppPrePostDelegate pack_Subscriber;
		public XppPrePostDelegate pack_Handler;
		public XppPrePostDelegate unpack_Subscriber;
		public XppPrePostDelegate unpack_Handler;

		public delegate object[] PackDelegate(GallalinProcedureArgument _this);
		public delegate bool UnpackDelegate(GallalinProcedureArgument _this, object[] _packedClass);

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
