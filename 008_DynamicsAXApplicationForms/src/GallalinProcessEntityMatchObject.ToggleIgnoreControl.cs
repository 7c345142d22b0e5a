/*
 * Button that sets the Ignore flag on every selected GallalinProcessEntityMatchObject row to one
 * common value and then refreshes the data source. The new value is the opposite of the first
 * selected row's flag, not of each row's own flag. Rows are walked with MultiSelectionHelper, each
 * one is converted by ToMatchObject, and each is written through the table's static setIgnoreValue
 * by RecId.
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
		private class ToggleIgnoreControl : FormButtonControl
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

			public ToggleIgnoreControl()
			{
			}

			public ToggleIgnoreControl(IntPtr handle, object formRun) : base(handle)
			{
				form = (GallalinProcessEntityMatchObject)formRun;
				element = form;
			}

			public ToggleIgnoreControl(IntPtr handle) : base(handle)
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
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+ToggleIgnoreControl::clicked", 99);
					superInvoked = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchObject.clicked", 5, "Renlerio");
					#region Declarations
					Dynamics.AX.Application.GallalinProcessEntityMatchObject matchObject;
					MultiSelectionHelper mSelHelper;
					Microsoft.Dynamics.Ax.Xpp.NoYes ignoreValue;
					#endregion

					#region Source
					mSelHelper = MultiSelectionHelper.construct();
					mSelHelper.parmDatasource(form.GallalinProcessEntityMatchObject_ds);
					matchObject = ToMatchObject(mSelHelper.getFirst());

					// Example: selected rows with Ignore No, Yes, No all end as Yes, because the
					// first row is No.
					ignoreValue = matchObject.Ignore == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;

					// The loop runs while TrueFalseHelper.TrueFalse is true for the buffer that
					// ToMatchObject returned for the current selection.
					while (TrueFalseHelper.TrueFalse(matchObject))
					{
						// Writes go through the static table method by RecId, so the buffers here
						// are only read. The grid shows the change only after the research below.
						Dynamics.AX.Application.GallalinProcessEntityMatchObject.setIgnoreValue(matchObject.RecId, ignoreValue);
						matchObject = ToMatchObject(mSelHelper.getNext());
					}
					// research(true) reruns the data source query while keeping the current
					// position.
					form.GallalinProcessEntityMatchObject_ds.research(true);
					#endregion
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+ToggleIgnoreControl::clicked", 99);
					if (superInvoked)
					{
						ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchObject.clicked", 5, "Renlerio");
					}
				}
			}

			private static Dynamics.AX.Application.GallalinProcessEntityMatchObject ToMatchObject(Microsoft.Dynamics.Ax.Xpp.Common record)
			{
				Dynamics.AX.Application.GallalinProcessEntityMatchObject matchObject;
				// Only a record whose runtime type is exactly Common is replaced by an empty
				// buffer. Any other record is cast through GetMapTable, and that cast throws if
				// the result is not this table's buffer.
				if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					matchObject = (Dynamics.AX.Application.GallalinProcessEntityMatchObject)record.GetMapTable();
				}
				else
				{
					matchObject = new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
					// A new buffer with its cursor set to null stands in for the plain Common
					// record.
					matchObject.SetNullCursor();
				}
				return matchObject;
			}
		}
	}
}
