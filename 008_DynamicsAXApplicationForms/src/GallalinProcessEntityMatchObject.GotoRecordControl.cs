/*
 * Button on the form that opens the main table for the record referenced by the current
 * GallalinMDObjectRef row, by passing that row's getRecord() result to
 * GallalinFormHelper.goToMainTable. Only the constructor that takes a form run fills form and
 * element. Because clicked reads form, instances built with the other constructors leave it null.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application;
	
	public partial class GallalinProcessEntityMatchObject
	{
		private class GotoRecordControl : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private GallalinProcessEntityMatchObject _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private GallalinProcessEntityMatchObject _element;

			private GallalinProcessEntityMatchObject form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private GallalinProcessEntityMatchObject element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public GotoRecordControl()
			{
			}

			/// <summary>
			/// The form run must be this form's class, because any other type makes the cast throw.
			/// The same object is stored as both form and element.
			/// </summary>
			public GotoRecordControl(IntPtr handle, object formRun) : base(handle)
			{
				form = (GallalinProcessEntityMatchObject)formRun;
				element = form;
			}

			public GotoRecordControl(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// This method is declared in the kernel class FormButtonControl.
			/// </summary>
			public override void clicked()
			{
				bool superInvoked = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+GotoRecordControl::clicked", 74);
					superInvoked = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchObject.clicked", 5, "Renlerio");
					#region Source
					// If the GallalinMDObjectRef data source cannot be found, the accessor
					// supplies an empty buffer and getRecord() is called on that.
					GallalinFormHelper.goToMainTable(form.GallalinMDObjectRef.getRecord());
					#endregion
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+GotoRecordControl::clicked", 74);
					// Leave the scope only when entering it returned true.
					if (superInvoked)
					{
						ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchObject.clicked", 5, "Renlerio");
					}
				}
			}
		}
	}
}
