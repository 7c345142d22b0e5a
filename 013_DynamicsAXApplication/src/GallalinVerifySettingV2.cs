namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public sealed partial class GallalinVerifySettingV2 : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GallalinVerifySettingV2Id;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate verifyOnClickedPre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate verifyOnClickedPost;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate verifyUserOnClickedPre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate verifyUserOnClickedPost;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setupUserspecificPre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setupUserspecificPost;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

		[System.Diagnostics.DebuggerHiddenAttribute]
		public GallalinVerifySettingV2()
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static GallalinVerifySettingV2()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinVerifySettingV2");
				__k_GallalinVerifySettingV2Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinVerifySettingV2");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return __k_GallalinVerifySettingV2Id;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		[Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("Verify_V2", FormControlEventType.Clicked)]
		[Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPParameterNotUsed", "Parameter required by the event interface.")]
		public static void Verify_V2_OnClicked([System.Runtime.InteropServices.InAttribute] FormControl sender, [System.Runtime.InteropServices.InAttribute] FormControlEventArgs e)
		{
			if (GallalinVerifySettingV2.GallalinVerifySettingV2CoCHelper.Verify_V2_OnClickedList.Count <= 0)
			{
				Verify_V2_OnClickedImpl(sender, e);
				return;
			}

			try
			{
				if (getVerifyOnClickedStack() == null)
				{
					setVerifyOnClickedStack(new System.Collections.Generic.Stack<int>());
				}

				getVerifyOnClickedStack().Push(0);
				GallalinVerifySettingV2.GallalinVerifySettingV2CoCHelper.nextVerify_V2_OnClicked(null, sender, e);
			}
			finally
			{
				getVerifyOnClickedStack().Pop();
				if (getVerifyOnClickedStack().Count <= 0)
				{
					setVerifyOnClickedStack(null);
				}
			}
		}

		public static void Verify_V2_OnClickedImpl([System.Runtime.InteropServices.InAttribute] FormControl sender, [System.Runtime.InteropServices.InAttribute] FormControlEventArgs e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::Verify_V2_OnClicked", 18);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinVerifySettingV2.Verify_V2_OnClicked", 2, "Renlerio");
				if (verifyOnClickedPre != null || verifyOnClickedPost != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (verifyOnClickedPre != null)
					{
						args.addArg("sender", sender);
						args.addArg("e", e);
						verifyOnClickedPre.Invoke(args);
						sender = (FormControl) args.getArg("sender");
						e = (FormControlEventArgs) args.getArg("e");
					}
				}

				Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.formRun().dataSource().cursor();
				GallalinSetup setup = null;
				if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					setup = cursor.GetMapTable() as GallalinSetup;
				}

				if (setup == null)
				{
					setup = new GallalinSetup();
					setup.SetNullCursor();
				}

				verifyV2(setup);
				if (verifyOnClickedPost != null)
				{
					args.setArg("sender", sender);
					args.setArg("e", e);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					verifyOnClickedPost.Invoke(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::Verify_V2_OnClicked", 18);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinVerifySettingV2.Verify_V2_OnClicked", 2, "Renlerio");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		[Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("Verify_V2", FormControlEventType.Clicked)]
		[Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPParameterNotUsed", "Parameter required by the event interface.")]
		public static void Verify_V2_User_OnClicked([System.Runtime.InteropServices.InAttribute] FormControl sender, [System.Runtime.InteropServices.InAttribute] FormControlEventArgs e)
		{
			if (GallalinVerifySettingV2.GallalinVerifySettingV2CoCHelper.Verify_V2_User_OnClickedList.Count <= 0)
			{
				Verify_V2_User_OnClickedImpl(sender, e);
				return;
			}

			try
			{
				if (getVerifyUserOnClickedStack() == null)
				{
					setVerifyUserOnClickedStack(new System.Collections.Generic.Stack<int>());
				}

				getVerifyUserOnClickedStack().Push(0);
				GallalinVerifySettingV2.GallalinVerifySettingV2CoCHelper.nextVerify_V2_User_OnClicked(null, sender, e);
			}
			finally
			{
				getVerifyUserOnClickedStack().Pop();
				if (getVerifyUserOnClickedStack().Count <= 0)
				{
					setVerifyUserOnClickedStack(null);
				}
			}
		}

		public static void Verify_V2_User_OnClickedImpl([System.Runtime.InteropServices.InAttribute] FormControl sender, [System.Runtime.InteropServices.InAttribute] FormControlEventArgs e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::Verify_V2_User_OnClicked", 34);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinVerifySettingV2.Verify_V2_User_OnClicked", 2, "Renlerio");
				if (verifyUserOnClickedPre != null || verifyUserOnClickedPost != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (verifyUserOnClickedPre != null)
					{
						args.addArg("sender", sender);
						args.addArg("e", e);
						verifyUserOnClickedPre.Invoke(args);
						sender = (FormControl) args.getArg("sender");
						e = (FormControlEventArgs) args.getArg("e");
					}
				}

				Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.formRun().dataSource().cursor();
				GallalinSetupUserSpec userSetup = null;
				if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					userSetup = cursor.GetMapTable() as GallalinSetupUserSpec;
				}

				if (userSetup == null)
				{
					userSetup = new GallalinSetupUserSpec();
					userSetup.SetNullCursor();
				}

				GallalinSetup setup = SetupUserspecific(userSetup);
				verifyV2(setup);
				if (verifyUserOnClickedPost != null)
				{
					args.setArg("sender", sender);
					args.setArg("e", e);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					verifyUserOnClickedPost.Invoke(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::Verify_V2_User_OnClicked", 34);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinVerifySettingV2.Verify_V2_User_OnClicked", 2, "Renlerio");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public static GallalinSetup SetupUserspecific([System.Runtime.InteropServices.InAttribute] GallalinSetupUserSpec currentRec)
		{
			if (GallalinVerifySettingV2.GallalinVerifySettingV2CoCHelper.SetupUserspecificList.Count <= 0)
			{
				return SetupUserspecificImpl(currentRec);
			}

			try
			{
				if (getSetupUserspecificStack() == null)
				{
					setSetupUserspecificStack(new System.Collections.Generic.Stack<int>());
				}

				getSetupUserspecificStack().Push(0);
				return GallalinVerifySettingV2.GallalinVerifySettingV2CoCHelper.nextSetupUserspecific(null, currentRec);
			}
			finally
			{
				getSetupUserspecificStack().Pop();
				if (getSetupUserspecificStack().Count <= 0)
				{
					setSetupUserspecificStack(null);
				}
			}
		}

		public static GallalinSetup SetupUserspecificImpl([System.Runtime.InteropServices.InAttribute] GallalinSetupUserSpec currentRec)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			GallalinSetup result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::SetupUserspecific", 48);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinVerifySettingV2.SetupUserspecific", 2, "Renlerio");
				if (setupUserspecificPre != null || setupUserspecificPost != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (setupUserspecificPre != null)
					{
						args.addArg("currentRec", currentRec);
						setupUserspecificPre.Invoke(args);
						Microsoft.Dynamics.Ax.Xpp.Common argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("currentRec")) as Microsoft.Dynamics.Ax.Xpp.Common;
						GallalinSetupUserSpec argUserSetup;
						if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							argUserSetup = (GallalinSetupUserSpec) argRecord.GetMapTable();
						}
						else
						{
							argUserSetup = new GallalinSetupUserSpec();
							argUserSetup.SetNullCursor();
						}

						currentRec = argUserSetup;
					}
				}

				GallalinSetup setup = new GallalinSetup();
				setup = GallalinSetup.find();
				setup.CPQTenant = currentRec.CPQTenant;
				setup.APIKey = currentRec.APIKey;
				setup.OrganizationId = currentRec.OrganizationId;
				setup.ConnectionTagId = currentRec.ConnectionTagId;
				setup.SiteId = currentRec.SiteId;
				result = setup;
				if (setupUserspecificPost != null)
				{
					args.setArg("currentRec", currentRec);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					setupUserspecificPost.Invoke(args);
					Microsoft.Dynamics.Ax.Xpp.Common returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					GallalinSetup returnSetup;
					if (returnRecord != null && returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						returnSetup = (GallalinSetup) returnRecord.GetMapTable();
					}
					else
					{
						returnSetup = new GallalinSetup();
						returnSetup.SetNullCursor();
					}

					result = returnSetup;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::SetupUserspecific", 48);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinVerifySettingV2.SetupUserspecific", 2, "Renlerio");
				}
			}

			return result;
		}

		public static void verifyV2([System.Runtime.InteropServices.InAttribute] GallalinSetup parameters)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::verifyV2", 105);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinVerifySettingV2.verifyV2", 2, "Renlerio");
				GallalinLogger logger = GallalinLogger.construct(Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Process);
				string organizationUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string connectionTagUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string siteUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				bool organizationOk = false;
				bool connectionTagOk = false;
				bool siteOk = false;
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parameters.CPQTenant))
				{
					Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2CPQTenantNotEmpty"));
					return;
				}

				organizationUrl = parameters.buildV2OrganizationUrl();
				connectionTagUrl = parameters.buildV2ConnectionTagUrl();
				siteUrl = parameters.buildV2SiteUrl();
				logger.writeDetails(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2Verifying"));
				logger.writeLogOutbound(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
					Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2SendOrganization"),
					new object[] { organizationUrl }));
				organizationOk = getJsonResponseAsToken(organizationUrl, parameters.APIKey);
				logger.writeLogOutbound(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
					Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2ReceivedOrganization"),
					new object[] { statusText(organizationOk) }));
				if (organizationOk)
				{
					logger.writeLogOutbound(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
						Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2SendConnectionTag"),
						new object[] { connectionTagUrl }));
					connectionTagOk = getJsonResponseAsToken(connectionTagUrl, parameters.APIKey);
					logger.writeLogOutbound(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
						Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2ReceivedConnectionTag"),
						new object[] { statusText(connectionTagOk) }));
					logger.writeLogOutbound(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
						Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2SendSite"),
						new object[] { siteUrl }));
					siteOk = getJsonResponseAsToken(siteUrl, parameters.APIKey);
					logger.writeLogOutbound(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
						Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2ReceivedSite"),
						new object[] { statusText(siteOk) }));
				}

				object[] statuses = new object[] { statusText(organizationOk), statusText(connectionTagOk), statusText(siteOk) };
				if (organizationOk && connectionTagOk && siteOk)
				{
					Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2Success"), statuses));
				}
				else
				{
					Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinVerifyV2Failed"), statuses));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::verifyV2", 105);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinVerifySettingV2.verifyV2", 2, "Renlerio");
				}
			}
		}

		public static string statusText([System.Runtime.InteropServices.InAttribute] bool _success)
		{
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::statusText", 110);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinVerifySettingV2.statusText", 2, "Renlerio");
				result = !_success ? "Failed" : "Success";
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::statusText", 110);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinVerifySettingV2.statusText", 2, "Renlerio");
				}
			}

			return result;
		}

		/// <summary>
		/// Sends a GET request with the API key to a CPQ service and reads the answer as a JSON token.
		/// </summary>
		/// <returns>
		/// true when the service answered with success and a JSON document; otherwise, false.
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public static bool getJsonResponseAsToken([System.Runtime.InteropServices.InAttribute] string _requestUrl, [System.Runtime.InteropServices.InAttribute] string _apiKey, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __no_apiKey)
		{
			bool inPublisherScope = false;
			bool result = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::getJsonResponseAsToken", 118);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinVerifySettingV2.getJsonResponseAsToken", 2, "Renlerio");
				// Without a key the one of the setup (with the user's own settings) is sent.
				if (__no_apiKey)
				{
					_apiKey = GallalinSetup.find().APIKey;
				}

				System.Net.HttpWebResponse response = null;
				try
				{
					new InteropPermission(InteropKind.ClrInterop).assert();
					System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) System.Net.WebRequest.Create(_requestUrl);
					request.Method = "GET";
					request.Accept = "application/json";
					if (!string.IsNullOrEmpty(_apiKey))
					{
						request.Headers.Add("x-api-key", _apiKey);
					}

					response = (System.Net.HttpWebResponse) request.GetResponse();
					System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream());
					string responseText = reader.ReadToEnd();
					reader.Close();
					// A success status alone is not enough: the answer must be a JSON document.
					Newtonsoft.Json.Linq.JToken token = GallalinJsonHelper.parseJson(responseText);
					result = (int) response.StatusCode >= 200 && (int) response.StatusCode < 300 && token != null;
				}
				catch (System.Exception)
				{
					result = false;
				}
				finally
				{
					if (response != null)
					{
						response.Close();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinVerifySettingV2.xpp", "Dynamics.AX.Application.GallalinVerifySettingV2::getJsonResponseAsToken", 118);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinVerifySettingV2.getJsonResponseAsToken", 2, "Renlerio");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public static bool getJsonResponseAsToken([System.Runtime.InteropServices.InAttribute] string _requestUrl)
		{
			string apiKey = default(string);
			return getJsonResponseAsToken(_requestUrl, apiKey, true);
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public static bool getJsonResponseAsToken([System.Runtime.InteropServices.InAttribute] string _requestUrl, [System.Runtime.InteropServices.InAttribute] string _apiKey)
		{
			return getJsonResponseAsToken(_requestUrl, _apiKey, false);
		}

		private System.Collections.Generic.Stack<int> getCocStack(string _method)
		{
			if (cocStacks == null)
			{
				cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			System.Collections.Generic.Stack<int> stack;
			if (cocStacks.TryGetValue(_method, out stack))
			{
				return stack;
			}

			stack = new System.Collections.Generic.Stack<int>();
			cocStacks.Add(_method, stack);
			return stack;
		}

		private void removeCocStack(string _method)
		{
			cocStacks.Remove(_method);
		}

		[System.Runtime.CompilerServices.SpecialNameAttribute]
		public static System.Collections.Generic.Stack<int> getVerifyOnClickedStack()
		{
			return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long) typeof(GallalinVerifySettingV2).TypeHandle.Value), 1));
		}

		[System.Runtime.CompilerServices.SpecialNameAttribute]
		public static void setVerifyOnClickedStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long) typeof(GallalinVerifySettingV2).TypeHandle.Value), 1), value);
		}

		[System.Runtime.CompilerServices.SpecialNameAttribute]
		public static System.Collections.Generic.Stack<int> getVerifyUserOnClickedStack()
		{
			return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long) typeof(GallalinVerifySettingV2).TypeHandle.Value), 2));
		}

		[System.Runtime.CompilerServices.SpecialNameAttribute]
		public static void setVerifyUserOnClickedStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long) typeof(GallalinVerifySettingV2).TypeHandle.Value), 2), value);
		}

		[System.Runtime.CompilerServices.SpecialNameAttribute]
		public static System.Collections.Generic.Stack<int> getSetupUserspecificStack()
		{
			return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long) typeof(GallalinVerifySettingV2).TypeHandle.Value), 3));
		}

		[System.Runtime.CompilerServices.SpecialNameAttribute]
		public static void setSetupUserspecificStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long) typeof(GallalinVerifySettingV2).TypeHandle.Value), 3), value);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinVerifySettingV2), this);
			}
		}

		public class GallalinVerifySettingV2CoCHelper
		{
			public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinVerifySettingV2.Verify_V2_OnClickedDelegate> Verify_V2_OnClickedList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinVerifySettingV2.Verify_V2_OnClickedDelegate>(4);

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static void nextVerify_V2_OnClicked(GallalinVerifySettingV2 instance, FormControl arg0, FormControlEventArgs arg1)
			{
				System.Collections.Generic.Stack<int> stack = GallalinVerifySettingV2.getVerifyOnClickedStack();
				if (stack != null && Verify_V2_OnClickedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < Verify_V2_OnClickedList.Count)
					{
						Dynamics.AX.Application.GallalinVerifySettingV2.Verify_V2_OnClickedDelegate handler = Verify_V2_OnClickedList[index];
						stack.Pop();
						stack.Push(index + 1);
						handler(arg0, arg1);
						return;
					}
				}

				GallalinVerifySettingV2.Verify_V2_OnClickedImpl(arg0, arg1);
			}

			public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinVerifySettingV2.Verify_V2_User_OnClickedDelegate> Verify_V2_User_OnClickedList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinVerifySettingV2.Verify_V2_User_OnClickedDelegate>(4);

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static void nextVerify_V2_User_OnClicked(GallalinVerifySettingV2 instance, FormControl arg0, FormControlEventArgs arg1)
			{
				System.Collections.Generic.Stack<int> stack = GallalinVerifySettingV2.getVerifyUserOnClickedStack();
				if (stack != null && Verify_V2_User_OnClickedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < Verify_V2_User_OnClickedList.Count)
					{
						Dynamics.AX.Application.GallalinVerifySettingV2.Verify_V2_User_OnClickedDelegate handler = Verify_V2_User_OnClickedList[index];
						stack.Pop();
						stack.Push(index + 1);
						handler(arg0, arg1);
						return;
					}
				}

				GallalinVerifySettingV2.Verify_V2_User_OnClickedImpl(arg0, arg1);
			}

			public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinVerifySettingV2.SetupUserspecificDelegate> SetupUserspecificList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinVerifySettingV2.SetupUserspecificDelegate>(4);

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static GallalinSetup nextSetupUserspecific(GallalinVerifySettingV2 instance, GallalinSetupUserSpec arg0)
			{
				System.Collections.Generic.Stack<int> stack = GallalinVerifySettingV2.getSetupUserspecificStack();
				if (stack != null && SetupUserspecificList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < SetupUserspecificList.Count)
					{
						Dynamics.AX.Application.GallalinVerifySettingV2.SetupUserspecificDelegate handler = SetupUserspecificList[index];
						stack.Pop();
						stack.Push(index + 1);
						return handler(arg0);
					}
				}

				return GallalinVerifySettingV2.SetupUserspecificImpl(arg0);
			}
		}

		public delegate GallalinSetup SetupUserspecificDelegate(GallalinSetupUserSpec p0);

		public delegate void Verify_V2_OnClickedDelegate(FormControl p0, FormControlEventArgs p1);

		public delegate void Verify_V2_User_OnClickedDelegate(FormControl p0, FormControlEventArgs p1);
	}
}
