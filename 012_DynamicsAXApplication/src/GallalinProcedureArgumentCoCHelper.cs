/*
 * Holds the static lists of pack and unpack delegates together with the types they apply to, and
 * walks them one step per call. Each walk reads the current position from the top of the
 * instance's stack for that method. It skips entries whose type is neither the instance's own type
 * nor one of its base classes, advances the stored position past the first match and calls it.
 * When no entry is left, it falls back to __d_pack or __d_unpack.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using global::Microsoft.Dynamics.Ax.Xpp;
	
public partial class GallalinProcedureArgument
{
	public partial class GallalinProcedureArgumentCoCHelper
	{
		/// <summary>
		/// Kept parallel with packTypeList: entry n runs only for instances of the type at index n
		/// or of a subclass of it.
		/// </summary>
		public static readonly List<GallalinProcedureArgument.PackDelegate> packList;
		public static readonly List<System.Type> packTypeList;
		public static readonly List<GallalinProcedureArgument.UnpackDelegate> unpackList;
		public static readonly List<System.Type> unpackTypeList;

		[System.Diagnostics.DebuggerHidden]
		public static object[] __CoC_d_pack(GallalinProcedureArgument instance)
		{
			Stack<int> stack = instance.send_CoC_stack("pack");
			if (stack != null && GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packList != null && stack.Count != 0)
			{
				// Example with two entries whose types are an unrelated class and
				// GallalinProcedureArgument: pack pushes 0, entry 0 is skipped, num becomes 1, the
				// top becomes 2 and delegate 1 runs; if that delegate calls back in, it peeks 2,
				// which is past the list, and __d_pack runs.
				int num = stack.Peek();
				if (num < GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packList.Count)
				{
					while (num < GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packTypeList.Count
						&& !instance.GetType().Equals(GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packTypeList[num])
						&& !instance.GetType().IsSubclassOf(GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packTypeList[num]))
					{
						num++;
					}
					if (num < GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packList.Count)
					{
						GallalinProcedureArgument.PackDelegate next = GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance);
					}
					// No match remains, so the top records how far the search got and __d_pack
					// runs below.
					stack.Pop();
					stack.Push(num);
				}
			}
			return instance.__d_pack();
		}
		
		static GallalinProcedureArgumentCoCHelper()
		{
			GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packList = new List<GallalinProcedureArgument.PackDelegate>(4);
			GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packTypeList = new List<System.Type>(4);
			GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackList = new List<GallalinProcedureArgument.UnpackDelegate>(4);
			GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackTypeList = new List<System.Type>(4);
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static bool __CoC_d_unpack(GallalinProcedureArgument instance, object[] arg0)
		{
			// Same walk as __CoC_d_pack but over unpackList and unpackTypeList; the container is
			// passed on to the chosen delegate or to __d_unpack.
			Stack<int> stack = instance.send_CoC_stack("unpack");
			if (stack != null && GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackList != null && stack.Count != 0)
			{
				int num = stack.Peek();
				if (num < GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackList.Count)
				{
					while (num < GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackTypeList.Count
						&& !instance.GetType().Equals(GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackTypeList[num])
						&& !instance.GetType().IsSubclassOf(GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackTypeList[num]))
					{
						num++;
					}
					if (num < GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackList.Count)
					{
						GallalinProcedureArgument.UnpackDelegate next = GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, arg0);
					}
					stack.Pop();
					stack.Push(num);
				}
			}
			return instance.__d_unpack(arg0);
		}
	}
}
}
