using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application;

[CompilerType(CompilerElementType.Class)]
[Dynamics.AX.Application.Attributes.ExtensionOf("BOM")]
public sealed class GallalinBrgBOM_Extension : XppObjectBase
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_GallalinBrgBOM_ExtensionId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static ConditionalWeakTable<BOM, GallalinBrgBOM_Extension> __HostToExtensionMap__;

	public static XppPrePostDelegate GallalinBrgHasBomValuesPreHandler;

	public static XppPrePostDelegate GallalinBrgHasBomValuesPostHandler;

	[DebuggerHidden]
	public GallalinBrgBOM_Extension()
	{
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static GallalinBrgBOM_Extension()
	{
		try
		{
			GallalinBrgBOM_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<BOM, GallalinBrgBOM_Extension>();
			ReflectionCallHelper.InitializeXppType("GallalinBrgBOM_Extension");
			GallalinBrgBOM_Extension.__k_GallalinBrgBOM_ExtensionId = PredefinedFunctions.ClassName2Id("GallalinBrgBOM_Extension");
		}
		catch (Exception innerException)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
		}
	}

	public override int handle()
	{
		return GallalinBrgBOM_Extension.__k_GallalinBrgBOM_ExtensionId;
	}

	[DebuggerHidden]
	public static GallalinBrgBOM_Extension __GetExtensionFromHost__(BOM _this)
	{
		return GallalinBrgBOM_Extension.__HostToExtensionMap__.GetOrCreateValue(_this);
	}

	public static NoYes GallalinBrgHasBomValues([In] BOM _this)
	{
		XppPrePostArgs prePostArgs = null;
		GallalinBrgBomValue bomValue = null;
		bool managedSessionScope = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgBOM_Extension.xpp", "Dynamics.AX.Application.GallalinBrgBOM_Extension::GallalinBrgHasBomValues", 29u);
			managedSessionScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgBOM_Extension.GallalinBrgHasBomValues", 1, "Renlerio");
			if (GallalinBrgBOM_Extension.GallalinBrgHasBomValuesPreHandler != null || GallalinBrgBOM_Extension.GallalinBrgHasBomValuesPostHandler != null)
			{
				prePostArgs = new XppPrePostArgs(_this);
				if (GallalinBrgBOM_Extension.GallalinBrgHasBomValuesPreHandler != null)
				{
					GallalinBrgBOM_Extension.GallalinBrgHasBomValuesPreHandler(prePostArgs);
				}
			}
			bomValue = new GallalinBrgBomValue();
			NoYes result = NoYes.No;
			bomValue.Find(bomValue.__tablehandle());
			FieldList fieldList = new FieldList();
			int recIdFieldId = PredefinedFunctions.Fieldname2id(bomValue.__tablehandle(), "RecId");
			fieldList.Add(recIdFieldId, 0);
			bomValue.AggregationList(fieldList);
			bomValue.FirstOnly();
			binNode bomIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomValue, GallalinBrgBomValue.__k_BOMId_ID), new valueNode(_this.BOMId), 18);
			binNode itemIdMatch = PredefinedFunctions.newBinNode(bomIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomValue, GallalinBrgBomValue.__k_ItemId_ID), new valueNode(_this.ItemId), 18), 13);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(itemIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomValue, GallalinBrgBomValue.__k_BomLinePosition_ID), new valueNode(GallalinBrgBomValue.getBomLinePos(_this)), 18), 13), bomValue);
			bomValue.EndFind();
			if (TrueFalseHelper.TrueFalse(bomValue.RecId))
			{
				result = NoYes.Yes;
			}
			NoYes returnValue = result;
			if (GallalinBrgBOM_Extension.GallalinBrgHasBomValuesPostHandler != null)
			{
				prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				prePostArgs.setReturnValue((object)returnValue);
				GallalinBrgBOM_Extension.GallalinBrgHasBomValuesPostHandler(prePostArgs);
				returnValue = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
			}
			return returnValue;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgBOM_Extension.xpp", "Dynamics.AX.Application.GallalinBrgBOM_Extension::GallalinBrgHasBomValues", 29u);
			if (managedSessionScope)
			{
				ManagedSessionState.LeavePublisherScope("class:GallalinBrgBOM_Extension.GallalinBrgHasBomValues", 1, "Renlerio");
			}
			bomValue?.dispose();
		}
	}
}
