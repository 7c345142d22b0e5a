using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

[CompilerType(CompilerElementType.Class)]
[ExtensionOf("GallalinCustomRelationsBuffer")]
public sealed class GallalinDcCustomRelationsBuffer_Extension : XppObjectBase
{
	public class GallalinDcCustomRelationsBuffer_ExtensionCoCHelper
	{
		static GallalinDcCustomRelationsBuffer_ExtensionCoCHelper()
		{
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_GallalinDcCustomRelationsBuffer_ExtensionId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static ConditionalWeakTable<GallalinCustomRelationsBuffer, GallalinDcCustomRelationsBuffer_Extension> __HostToExtensionMap__;

	public static XppPrePostDelegate preInitRelations;

	public static XppPrePostDelegate postInitRelations;

	[DebuggerHidden]
	public GallalinDcCustomRelationsBuffer_Extension()
	{
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static GallalinDcCustomRelationsBuffer_Extension()
	{
		try
		{
			__HostToExtensionMap__ = new ConditionalWeakTable<GallalinCustomRelationsBuffer, GallalinDcCustomRelationsBuffer_Extension>();
			ReflectionCallHelper.InitializeXppType("GallalinDcCustomRelationsBuffer_Extension");
			__k_GallalinDcCustomRelationsBuffer_ExtensionId = PredefinedFunctions.ClassName2Id("GallalinDcCustomRelationsBuffer_Extension");
		}
		catch (Exception exception)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
		}
	}

	public override int handle()
	{
		return __k_GallalinDcCustomRelationsBuffer_ExtensionId;
	}

	[DebuggerStepThrough]
	protected override bool __shouldCallNew(Type dataType)
	{
		return dataType == typeof(GallalinDcCustomRelationsBuffer_Extension);
	}

	[DebuggerHidden]
	public static GallalinDcCustomRelationsBuffer_Extension __GetExtensionFromHost__(GallalinCustomRelationsBuffer _host)
	{
		return __HostToExtensionMap__.GetOrCreateValue(_host);
	}

	public static void initRelations([In] GallalinCustomRelationsBuffer _this)
	{
		bool sessionTraceProbePublisherScopeHit = false;
		XppPrePostArgs args = default(XppPrePostArgs);
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Digital Commerce\\AxClass_GallalinDcCustomRelationsBuffer_Extension.xpp", "Dynamics.AX.Application.GallalinDcCustomRelationsBuffer_Extension::initRelations", 19u);
			sessionTraceProbePublisherScopeHit = ManagedSessionState.EnterPublisherScope("class:GallalinDcCustomRelationsBuffer_Extension.initRelations", 3, "Renlerio");
			if (preInitRelations != null || postInitRelations != null)
			{
				args = new XppPrePostArgs((object)_this);
				XppPrePostDelegate xppPrePostDelegate = preInitRelations;
				if (xppPrePostDelegate != null)
				{
					xppPrePostDelegate(args);
				}
			}
			GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.__na802cad29f2818bff70db4da(_this);

			XppObjectBase.MakeReflectionCallOnObjectType(_this, "addComposition", new object[] { "SalesOrderHeaderEntity", "GallalinDcNameValue", "NameValue", ContainerHelper.connull, false, true });
			string salesOrderFields = CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(_this, "addFields", new object[] { "SalesOrderNumber", "RecordId", false }));
			object[] salesOrderMapping = new object[1];
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(salesOrderFields), 0, salesOrderMapping);
			XppObjectBase.MakeReflectionCallOnObjectType(_this, "addMapping", new object[] { salesOrderMapping });

			XppObjectBase.MakeReflectionCallOnObjectType(_this, "addComposition", new object[] { "SalesQuotationHeaderEntity", "GallalinDcNameValue", "NameValue", ContainerHelper.connull, false, true });
			string salesQuotationFields = CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(_this, "addFields", new object[] { "SalesQuotationNumber", "RecordId", false }));
			object[] salesQuotationMapping = new object[1];
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(salesQuotationFields), 0, salesQuotationMapping);
			XppObjectBase.MakeReflectionCallOnObjectType(_this, "addMapping", new object[] { salesQuotationMapping });

			XppPrePostDelegate xppPrePostDelegate2 = postInitRelations;
			if (xppPrePostDelegate2 != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostDelegate2(args);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Digital Commerce\\AxClass_GallalinDcCustomRelationsBuffer_Extension.xpp", "Dynamics.AX.Application.GallalinDcCustomRelationsBuffer_Extension::initRelations", 19u);
			if (sessionTraceProbePublisherScopeHit)
			{
				ManagedSessionState.LeavePublisherScope("class:GallalinDcCustomRelationsBuffer_Extension.initRelations", 3, "Renlerio");
			}
		}
	}
}
