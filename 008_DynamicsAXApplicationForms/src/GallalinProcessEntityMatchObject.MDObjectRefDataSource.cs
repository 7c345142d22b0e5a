/*
 * Data source class for GallalinMDObjectRef. Its active override, after the kernel activation,
 * writes the key field names of the referenced entity table into the KeyFieldsText control. active
 * first asks the chain-of-command manager whether an extension wraps it. If so, the call runs
 * through that chain; otherwise it goes straight to the non-contextual method that holds the body.
 * Calling the non-contextual method directly skips the chain.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application;
	
	public partial class GallalinProcessEntityMatchObject
	{
		private class GallalinMDObjectRefDS : FormDataSource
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

			public GallalinMDObjectRefDS(IntPtr handle, object formRun) : base(handle)
			{
				form = (GallalinProcessEntityMatchObject)formRun;
				element = form;
			}

			public GallalinMDObjectRefDS()
			{
			}

			public GallalinMDObjectRefDS(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// This method is declared in the kernel class FormDataSource.
			/// It is overridden here to support CoC on data method.
			/// </summary>
			[DebuggerHidden]
			[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code must be compilable, not necessarily used.")]
			public override int active()
			{
				// The check is keyed by method, data source and form names, so only extensions
				// registered for active on this data source of this form take the chain path.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "GallalinMDObjectRef", "GallalinProcessEntityMatchObject"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "GallalinMDObjectRef", "GallalinProcessEntityMatchObject");
					// The chain's result comes back as an object and is converted to int.
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				else
				{
					return __nc17c2e91d92137fa308bd418();
				}
			}

			/// <summary>
			/// This is a non-contextual call to active. It is not CoC overridden for the class
			/// Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+GallalinMDObjectRef.
			/// This can be used to avoid infinite recursion in the CoC methods.
			/// </summary>
			public virtual int __nc17c2e91d92137fa308bd418()
			{
				bool superInvoked = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+GallalinMDObjectRef::active", 45);
					superInvoked = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchObject.active", 5, "Renlerio");
					#region Declarations
					int ret;
					int i;
					string keyFields;
					Microsoft.Dynamics.Ax.Xpp.List keyFieldStrings;
					ListEnumerator keyFieldEnumerator;
					#endregion

					#region Source
					// The kernel activation runs first, and its result is what this method
					// returns. The key field list is built afterwards from the form's
					// GallalinMDObjectRef cursor.
					ret = base.active();

					keyFields = PredefinedFunctions.GetNullString();
					// uniqueIndexFieldNames is given the entity table id of the referenced record,
					// and its result is wrapped in a List so it can be enumerated.
					keyFieldStrings = Microsoft.Dynamics.Ax.Xpp.List.create(GallalinTableHelper.uniqueIndexFieldNames(form.GallalinMDObjectRef.entityTableId()));
					keyFieldEnumerator = keyFieldStrings.getEnumerator();
					i = 0;

					// Joins the names with '~' between them, and i counts the names already added
					// so no separator precedes the first. For names A and B the text becomes A~B,
					// and for one name there is no '~'. For no names, keyFields keeps the value it
					// got from GetNullString.
					while (keyFieldEnumerator.Movenext())
					{
						if (i != 0)
						{
							keyFields += "~";
						}
						keyFields += CastHelper.ObjectToString(keyFieldEnumerator.Current());
						i++;
					}
					// The text is written on every activation, replacing whatever the previous row
					// showed.
					form.KeyFieldsText.text(keyFields);
					return ret;
					#endregion
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject+GallalinMDObjectRef::active", 45);
					if (superInvoked)
					{
						ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchObject.active", 5, "Renlerio");
					}
				}
			}
		}
	}
}
