using System.Collections.Generic;
using System;

namespace Dynamics.AX.Application
{
	public partial class GallalinWebFunctionStd
	{
		///<summary>
		///The <c>GallalinWebFunctionStdCoCHelper</c> class is an internal helper class for the <c>GallalinWebFunctionStd</c> class to support its chain of command implementation.
		///</summary>
		public partial class GallalinWebFunctionStdCoCHelper
		{
			/// <summary>
			/// Each delegate list is kept parallel to its type list: entry i runs only for
			/// instances of type i or a subclass.
			/// </summary>
			public static List<GallalinWebFunctionStd.__n1b3d6d945d56b9204c680c0d> processList;
			public static List<Type> processTypeList;
			public static List<GallalinWebFunctionStd.GetRequestTypeDelegate> getRequestTypeList;
			public static List<Type> getRequestTypeTypeList;

			static GallalinWebFunctionStdCoCHelper()
			{
				// Filled in the static constructor so the lists are never null when the Count
				// checks in the class read them.
				processList = new List<GallalinWebFunctionStd.__n1b3d6d945d56b9204c680c0d>(4);
				processTypeList = new List<Type>(4);
				getRequestTypeList = new List<GallalinWebFunctionStd.GetRequestTypeDelegate>(4);
				getRequestTypeTypeList = new List<Type>(4);
			}
		}
	}
}
