/*
 * String control for the GallalinMDObjectRef record title. Its jumpRef opens the main table for
 * the current GallalinMDObjectRef record, using the same GallalinFormHelper.goToMainTable call as
 * the GotoRecordControl button. Only the constructor given a form run fills form, which jumpRef
 * reads.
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
		private class GallalinMDObjectRef_RecordTitle : FormStringControl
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

			public GallalinMDObjectRef_RecordTitle()
			{
			}

			/// <summary>
			/// Casts the form run to this form's class, which throws for any other type, and uses
			/// the same object as both form and element.
			/// </summary>
			public GallalinMDObjectRef_RecordTitle(IntPtr handle, object formRun) : base(handle)
			{
				form = (GallalinProcessEntityMatchObject)formRun;
				element = form;
			}

			public GallalinMDObjectRef_RecordTitle(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// This method is declared in the kernel class FormStringControl.
			/// </summary>
			public override void jumpRef()
			{
				bool superInvoked = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+GallalinMDObjectRef_RecordTitle::jumpRef", 112);
					superInvoked = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchObject.jumpRef", 5, "Renlerio");
					#region Source
					// The base jumpRef is not called, so the only navigation is the one this
					// helper performs with the record that getRecord() returns.
					GallalinFormHelper.goToMainTable(form.GallalinMDObjectRef.getRecord());
					#endregion
				}
				finally
				{
					// The exit trace is always written, but the scope is left only if it was
					// entered.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+GallalinMDObjectRef_RecordTitle::jumpRef", 112);
					if (superInvoked)
					{
						ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchObject.jumpRef", 5, "Renlerio");
					}
				}
			}
		}
	}
}
