/*
 * Command button that computes the match string for the entity record behind the current
 * GallalinMDObjectRef row and shows it as an info message. It reads the row through the form's
 * cached GallalinMDObjectRef accessor, so it acts on whatever record that cursor holds when
 * clicked. Only the constructor given a form run sets form.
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
		private class MatchString : FormCommandButtonControl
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

			public MatchString()
			{
			}

			public MatchString(IntPtr handle, object formRun) : base(handle)
			{
				form = (GallalinProcessEntityMatchObject)formRun;
				element = form;
			}

			public MatchString(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// This method is declared in the kernel class FormCommandButtonControl.
			/// </summary>
			public override void clicked()
			{
				bool superInvoked = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+MatchString::clicked", 61);
					superInvoked = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchObject.clicked", 5, "Renlerio");
					#region Declarations
					string matchstr;
					#endregion

					#region Source
					// The string is built from the reference row's getEntityRecord(), not from the
					// getRecord() value that the navigation controls use.
					matchstr = GallalinMatchingHelper.getMatchStr(form.GallalinMDObjectRef.getEntityRecord());
					// Global.info adds the text to the infolog, and nothing else is done with it.
					Global.info(matchstr);
					#endregion
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+MatchString::clicked", 61);
					if (superInvoked)
					{
						ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchObject.clicked", 5, "Renlerio");
					}
				}
			}
		}
	}
}
