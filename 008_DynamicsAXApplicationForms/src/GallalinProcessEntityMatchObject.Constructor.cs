/*
 * Gives the form cached access to the current record, query and query run of its two data sources,
 * and builds the form object at construction. On first read, each accessor looks up its data
 * source by name and keeps the result in a backing field until a setter replaces it. The
 * constructor runs __InitFields and then __SetupArgs, which binds the args and runs the base form
 * setup. __InitializeExtDesign is static and adds a quick filter control to the design; __xpp_init
 * calls it before the base init runs.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application;
	
	public partial class GallalinProcessEntityMatchObject
	{
		#region source GallalinProcessEntityMatchObject_GallalinProcessEntityMatchObject override
		/// <summary>
		/// Current record of the GallalinProcessEntityMatchObject data source. A cached null means
		/// the lookup is repeated on the next read.
		/// </summary>
		private Dynamics.AX.Application.GallalinProcessEntityMatchObject GallalinProcessEntityMatchObjectCursor
		{
			get
			{
				if (this._GallalinProcessEntityMatchObject == null)
				{
					FormObjectSet formObjectSet = this.dataSource("GallalinProcessEntityMatchObject");
			
					if (formObjectSet == null)
					{
						// A missing data source yields a fresh empty buffer that is not cached, so
						// each read returns a new buffer until the data source can be found.
						return new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
					}
			
					// The as cast leaves the field null when the cursor is of another type, so the
					// lookup runs again next time.
					this._GallalinProcessEntityMatchObject = formObjectSet.cursor() as Dynamics.AX.Application.GallalinProcessEntityMatchObject;
				}
		
				return this._GallalinProcessEntityMatchObject;
			}
			set
			{
				this._GallalinProcessEntityMatchObject = value;
			}
		}
		
		private Query GallalinProcessEntityMatchObject_q
		{
			get
			{
				if (this._GallalinProcessEntityMatchObject_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("GallalinProcessEntityMatchObject");
					// Unlike the cursor accessor, this has no fallback for a missing data source,
					// so the named data source must exist when this is first read.
					this._GallalinProcessEntityMatchObject_q = ((FormDataSource)formObjectSet).query() as Query;
				}
			
				return this._GallalinProcessEntityMatchObject_q;
			}
			set
			{
				this._GallalinProcessEntityMatchObject_q = value;
			}
		}
		
		private QueryRun GallalinProcessEntityMatchObject_qr
		{
			get
			{
				if (this._GallalinProcessEntityMatchObject_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("GallalinProcessEntityMatchObject");
					this._GallalinProcessEntityMatchObject_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
			
				return this._GallalinProcessEntityMatchObject_qr;
			}
			set
			{
				this._GallalinProcessEntityMatchObject_qr = value;
			}
		}
		#endregion

		#region source GallalinMDObjectRef_GallalinMDObjectRef override
		/// <summary>
		/// Same caching pattern for the GallalinMDObjectRef data source. The button and string
		/// controls and this data source's active method all read the referenced record through it.
		/// </summary>
		private GallalinObjectReference GallalinMDObjectRef
		{
			get
			{
				if (this._GallalinMDObjectRef == null)
				{
					FormObjectSet formObjectSet = this.dataSource("GallalinMDObjectRef");
			
					if (formObjectSet == null)
					{
						return new GallalinObjectReference();
					}
			
					this._GallalinMDObjectRef = formObjectSet.cursor() as GallalinObjectReference;
				}
		
				return this._GallalinMDObjectRef;
			}
			set
			{
				this._GallalinMDObjectRef = value;
			}
		}
		
		private Query GallalinMDObjectRef_q
		{
			get
			{
				if (this._GallalinMDObjectRef_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("GallalinMDObjectRef");
					this._GallalinMDObjectRef_q = ((FormDataSource)formObjectSet).query() as Query;
				}
			
				return this._GallalinMDObjectRef_q;
			}
			set
			{
				this._GallalinMDObjectRef_q = value;
			}
		}
		
		private QueryRun GallalinMDObjectRef_qr
		{
			get
			{
				if (this._GallalinMDObjectRef_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("GallalinMDObjectRef");
					this._GallalinMDObjectRef_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
			
				return this._GallalinMDObjectRef_qr;
			}
			set
			{
				this._GallalinMDObjectRef_qr = value;
			}
		}
		#endregion

		/// <summary>
		/// Order matters here: element is set before base.@new runs with the args, and form is read
		/// from the base only after that call.
		/// </summary>
		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;

			// When the caller passed no object in the args, the args are given this form's name.
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("GallalinProcessEntityMatchObject");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			this.RegisterXppILImplementation("Forms.GallalinProcessEntityMatchObject");
		}

		public GallalinProcessEntityMatchObject(xArgs args)
		{
			this.__InitFields();
			// Call the ctor that does not call 'run.#start()
			this.__SetupArgs(args);
		}

		#region extend methods

		/// <summary>
		/// Adds a quick filter control named MatchFilterControl to the MatchFilterGroup control.
		/// The filter targets MatchObjectGrid and searches the GallalinMDObjectRef_RecordKey column
		/// by default. The method returns the same Form object it read from formRun.
		/// </summary>
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool superInvoked = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject::__InitializeExtDesign", 61);
				superInvoked = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchObject.__InitializeExtDesign", 5, "Renlerio");
				Form form = formRun.form();
				FormBuildDesign formDesign;
				FormBuildControl formBuildControl;
				FormBuildDataSource formBuildDataSource;
				FormBuildDataSource formBuildDataSource2;
				QuickFilterControlBuild quickFilterControlBuild;
				formDesign = form.design();

				formBuildDataSource = form.dataSource("GallalinProcessEntityMatchObject");
				formBuildDataSource2 = form.dataSource("GallalinMDObjectRef");

				formBuildControl = formDesign.control("MatchFilterGroup") as FormBuildControl;
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "MatchFilterControl", null, true);
				quickFilterControlBuild.name("MatchFilterControl");
				quickFilterControlBuild.targetControlName("MatchObjectGrid");
				quickFilterControlBuild.defaultColumnName("GallalinMDObjectRef_RecordKey");
				return form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject::__InitializeExtDesign", 61);
				// The publisher scope is left only if entering it returned true, so enter and
				// leave stay paired even when the body throws.
				if (superInvoked)
				{
					ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchObject.__InitializeExtDesign", 5, "Renlerio");
				}
			}
		}
		#endregion
	}
}
