namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// The GallalinConversionHelper class.
    /// </summary>
    public partial class GallalinConversionHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerHidden]
        public GallalinConversionHelper()
        {
        }

        /// <summary>
        /// Converts a string to an X++ variable according to its type.
        /// </summary>
        /// <param name = "_value">The string to convert.</param>
        /// <param name = "_type">The <see cref = "Types"/> type used to convert.</param>
        /// <param name = "len">The string length in case the type is a string.</param>
        /// <param name = "c">
        /// If c is true length will not be considered for conversion.
        /// </param>
        /// <returns>The converted <c>_value</c>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static object stringToValue(string _value,
            Microsoft.Dynamics.Ax.Xpp.Types _type,
            int len,
            bool c = true)
        {
            // Set the str length to 0 if c==true (which is the default value):
            if (c)
            {
                len = 0;
            }

            if (GallalinConversionHelper.GallalinConversionHelperCoCHelper.stringToValueList.Count <= 0)
            {
                return stringToValueCore(_value, _type, len, c);
            }

            try
            {
                if (getStringToValueStack() == null)
                {
                    setStringToValueStack(new Stack<int>());
                }

                getStringToValueStack().Push(0);
                return GallalinConversionHelper.GallalinConversionHelperCoCHelper.stringToValueNext(null, _value, _type, len, c);
            }
            finally
            {
                getStringToValueStack().Pop();
                if (getStringToValueStack().Count <= 0)
                {
                    setStringToValueStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static object stringToValue(string _value, Microsoft.Dynamics.Ax.Xpp.Types _type)
        {
            int c = default;
            return stringToValue(_value, _type, c, true);
        }

        [DebuggerHidden]
        public static object stringToValue(string _value, Microsoft.Dynamics.Ax.Xpp.Types _type,
            int len)
        {
            return stringToValue(_value, _type, len, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static object stringToValueCore(string _value, Microsoft.Dynamics.Ax.Xpp.Types _type,
            int len, bool c = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            bool wasEntered = false;

            object returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::stringToValue", 57);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.stringToValue", 5, @"Renlerio");

                if (stringToValuePreHandler != null || stringToValuePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (stringToValuePreHandler != null)
                    {
                        args.addArg(@"_value", _value);
                        args.addArg(@"_type", _type);
                        args.addArg(@"len", len);
                        stringToValuePreHandler(args);
                        _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_value"));
                        _type = (Microsoft.Dynamics.Ax.Xpp.Types)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_type"));
                        len = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"len"));
                    }
                }

                #region Methods/Process
                {
                    object retVal = null;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime tmpDt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                    switch (_type)
                    {
                        case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Num(_value);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(_value);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int64(_value);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                            retVal = _value;
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Guid:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2guid(_value);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                            tmpDt = string2datetime(_value);
                            retVal = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tmpDt) ? (object)Global.dateNull() : (object)DateTimeUtil.date(tmpDt);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Time:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time(_value);
                            // Try from datetime:
                            if (((int)retVal) < 0)
                            {
                                tmpDt = string2datetime(_value);
                                retVal = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tmpDt) ? (object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("") : (object)DateTimeUtil.time(tmpDt);
                            }

                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                            retVal = string2datetime(_value);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.String:
                            retVal = len == 0 ? _value : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_value, 1, len);
                            break;
                        default:
                            retVal = _value;
                            break;
                    }

                    returnobj = retVal;
                }
                #endregion

                if (stringToValuePostHandler != null)
                {
                    args.setArg(@"_value", _value);
                    args.setArg(@"_type", _type);
                    args.setArg(@"len", len);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnobj);
                    stringToValuePostHandler(args);
                    returnobj = args.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::stringToValue", 57);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.stringToValue", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// The stringToFieldValue method.
        /// </summary>
        /// <param name = "_df">The df.</param>
        /// <param name = "_value">The value.</param>
        [DebuggerHidden]
        public static object stringToFieldValue(DictField _df, string _value)
        {
            if (GallalinConversionHelper.GallalinConversionHelperCoCHelper.stringToFieldValueList.Count <= 0)
            {
                return stringToFieldValueCore(_df, _value);
            }

            try
            {
                if (getStringToFieldValueStack() == null)
                {
                    setStringToFieldValueStack(new Stack<int>());
                }

                getStringToFieldValueStack().Push(0);
                return GallalinConversionHelper.GallalinConversionHelperCoCHelper.stringToFieldValueNext(null, _df, _value);
            }
            finally
            {
                getStringToFieldValueStack().Pop();
                if (getStringToFieldValueStack().Count <= 0)
                {
                    setStringToFieldValueStack(null);
                }
            }
        }

        public static object stringToFieldValueCore(DictField _df, string _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            bool wasEntered = false;

            object returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::stringToFieldValue", 81);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.stringToFieldValue", 5, @"Renlerio");

                if (stringToFieldValuePreHandler != null || stringToFieldValuePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (stringToFieldValuePreHandler != null)
                    {
                        args.addArg(@"_df", _df);
                        args.addArg(@"_value", _value);
                        stringToFieldValuePreHandler(args);
                        _df = (DictField)args.getArg(@"_df");
                        _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_value"));
                    }
                }

                #region Methods/Process
                {
                    object retVal = null;
                    switch (_df.baseType())
                    {
                        case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                            retVal = stringToEnumValue(_df.enumId(), _value);
                            break;
                        default:
                            retVal = stringToValue(_value, _df.baseType(), _df.stringLen());
                            break;
                    }

                    returnobj = retVal;
                }
                #endregion

                if (stringToFieldValuePostHandler != null)
                {
                    args.setArg(@"_df", _df);
                    args.setArg(@"_value", _value);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnobj);
                    stringToFieldValuePostHandler(args);
                    returnobj = args.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::stringToFieldValue", 81);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.stringToFieldValue", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// Converts a string to an enumeration value.
        /// </summary>
        /// <param name = "_enumId">The id of the enumeration.</param>
        /// <param name = "_value">The string to convert.</param>
        /// <returns>
        /// The converted value if the string corresponds to a valid
        /// element of the enumeration, or 0 otherwise.
        /// </returns>
        public static object stringToEnumValue(int _enumId, string _value)
        {
            bool wasEntered = false;

            object returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::stringToEnumValue", 109);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.stringToEnumValue", 5, @"Renlerio");

                #region Methods/Process
                {
                    DictEnum dictEnum = null;

                    object retVal = null;
                    if (_enumId != 0)
                    {
                        dictEnum = (DictEnum)new DictEnum(_enumId).VerifyKernelClass();
                        if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(dictEnum.name(),
                                                                            1,
                                                                            5)) == @"noyes")
                        {
                            retVal = stringToBoolean(_value) == false ? 0 : 1;
                        }
                        else if (!Global.str2IntOk(_value))
                        {
                            retVal = dictEnum.symbol2Value(_value);
                        }
                        else
                        {
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(_value);
                        }
                    }

                    returnobj = retVal;
                }
                #endregion
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::stringToEnumValue", 109);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.stringToEnumValue", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// Converts a enumeration value to a string.
        /// </summary>
        /// <param name = "_enumId">The id of the enumeration.</param>
        /// <param name = "_value">The enumeration value to convert.</param>
        /// <returns>
        /// The string coresponding to <c>_value</c> if it corresponds to a
        /// valid element of the enumeration, other wise an empty string.
        /// </returns>
        public static string enumValueToString(int _enumId, object _value)
        {
            bool wasEntered = false;

            string returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::enumValueToString", 137);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.enumValueToString", 5, @"Renlerio");

                #region Methods/Process
                {
                    DictEnum dictEnum = null;

                    string retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    if (_enumId != 0)
                    {
                        dictEnum = (DictEnum)new DictEnum(_enumId).VerifyKernelClass();
                        if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(dictEnum.name(),
                                                                                         1,
                                                                                         5)) == @"noyes")
                        {
                            retVal = booleanToString(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_value));
                        }
                        else if (Global.str2IntOk((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_value))))
                        {
                            retVal = dictEnum.value2Symbol(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_value));
                        }
                        else
                        {
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_value);
                        }
                    }

                    returnobj = retVal;
                }
                #endregion
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::enumValueToString", 137);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.enumValueToString", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// Converts a variable of a field value to a string.
        /// </summary>
        /// <param name = "_df">The <see cref = "DictField"/> instance describing the field.</param>
        /// <param name = "_value">The value to convert.</param>
        /// <returns>The string value corresponding to <c>_value</c>.</returns>
        public static string fieldValueToString(DictField _df, object _value)
        {
            bool wasEntered = false;

            string returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::fieldValueToString", 161);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.fieldValueToString", 5, @"Renlerio");

                #region Methods/Process
                {
                    string       retVal = "";
                    decimal      realVal = 0m;
                    int          noOfDecimals = 0;
                    switch (_df.baseType())
                    {
                        case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                            retVal = enumValueToString(_df.enumId(), _value);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                            noOfDecimals = GallalinGlobalHelper.noOfDecimals((SysDictType)new SysDictType(_df.typeId()).VerifyKernelClass());
                            realVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_value);
                            retVal = valueToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(realVal,
                                                                                                           noOfDecimals),
                                                   _df.baseType());
                            break;
                        default:
                            retVal = valueToString(_value, _df.baseType());
                            break;
                    }

                    returnobj = retVal;
                }
                #endregion
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::fieldValueToString", 161);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.fieldValueToString", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// Converts a variable of a certain type to a string.
        /// </summary>
        /// <param name = "_value">The value to convert.</param>
        /// <param name = "_type">The <see cref = "Types"/> type of the value.</param>
        /// <param name = "c">
        /// A boolean value indicating whether <c>_type</c> was omitted.
        /// </param>
        /// <returns>The coverted string.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static string valueToString(object _value, Microsoft.Dynamics.Ax.Xpp.Types _type,
            bool c = true)
        {
            if (c)
            {
                _type = Microsoft.Dynamics.Ax.Xpp.Types.AnyType;
            }

            if (GallalinConversionHelper.GallalinConversionHelperCoCHelper.valueToStringList.Count <= 0)
            {
                return valueToStringCore(_value, _type, c);
            }

            try
            {
                if (getValueToStringStack() == null)
                {
                    setValueToStringStack(new Stack<int>());
                }

                getValueToStringStack().Push(0);
                return GallalinConversionHelper.GallalinConversionHelperCoCHelper.valueToStringNext(null, _value, _type, c);
            }
            finally
            {
                getValueToStringStack().Pop();
                if (getValueToStringStack().Count <= 0)
                {
                    setValueToStringStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static string valueToString(object _value)
        {
            Microsoft.Dynamics.Ax.Xpp.Types c = default;
            return valueToString(_value, c, true);
        }

        [DebuggerHidden]
        public static string valueToString(object _value, Microsoft.Dynamics.Ax.Xpp.Types _type)
        {
            return valueToString(_value, _type, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string valueToStringCore(object _value, Microsoft.Dynamics.Ax.Xpp.Types _type,
            bool c = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            bool wasEntered = false;

            string returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::valueToString", 219);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.valueToString", 5, @"Renlerio");

                if (valueToStringPreHandler != null || valueToStringPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (valueToStringPreHandler != null)
                    {
                        args.addArg(@"_value", _value);
                        args.addArg(@"_type", _type);
                        valueToStringPreHandler(args);
                        _value = args.getArg(@"_value");
                        _type = (Microsoft.Dynamics.Ax.Xpp.Types)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_type"));
                    }
                }

                #region Methods/Process
                {
                    BinData binData = null;

                    string retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    Microsoft.Dynamics.Ax.Xpp.Types valueType = _type != Microsoft.Dynamics.Ax.Xpp.Types.AnyType ? _type : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typeof(_value);
                    switch (valueType)
                    {
                        case Microsoft.Dynamics.Ax.Xpp.Types.RString:
                        case Microsoft.Dynamics.Ax.Xpp.Types.VarString:
                        case Microsoft.Dynamics.Ax.Xpp.Types.String:
                            retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_value);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                        case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_value));
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_value));
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Num2Str(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_value),
                                                                        1,
                                                                        Global.numOfDec(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_value)),
                                                                        1,
                                                                        0);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Time:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_value),
                                                                         1,
                                                                         1);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(DateTimeUtil.toStr(DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_value), 0)),
                                                            1,
                                                            10);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                            retVal = DateTimeUtil.toStr(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(_value));
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Container:
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_value) && Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen((object[])Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_value)) == 1)
                            {
                                binData = (BinData)new BinData().VerifyKernelClass();
                                binData.setData((object[])Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_value));
                                retVal = binData.base64Encode();
                            }

                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Class:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { _value });
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Guid:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Guid2Str(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(_value));
                            break;
                        default:
                            retVal = "??? " + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(valueType) + " ???";
                            break;
                    }

                    returnobj = retVal;
                }
                #endregion

                if (valueToStringPostHandler != null)
                {
                    args.setArg(@"_value", _value);
                    args.setArg(@"_type", _type);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnobj);
                    valueToStringPostHandler(args);
                    returnobj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::valueToString", 219);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.valueToString", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// Converts a string to a boolean value.
        /// </summary>
        /// <param name = "_value">The string value to convert. </param>
        /// <returns>
        /// The boolean value corresponding to <c>_value</c>.
        /// </returns>
        /// <description>
        /// The stringToBoolean method.
        /// </description>
        [DebuggerHidden]
        public static bool stringToBoolean(string _value)
        {
            if (GallalinConversionHelper.GallalinConversionHelperCoCHelper.stringToBooleanList.Count <= 0)
            {
                return stringToBooleanCore(_value);
            }

            try
            {
                if (getStringToBooleanStack() == null)
                {
                    setStringToBooleanStack(new Stack<int>());
                }

                getStringToBooleanStack().Push(0);
                return GallalinConversionHelper.GallalinConversionHelperCoCHelper.stringToBooleanNext(null, _value);
            }
            finally
            {
                getStringToBooleanStack().Pop();
                if (getStringToBooleanStack().Count <= 0)
                {
                    setStringToBooleanStack(null);
                }
            }
        }

        public static bool stringToBooleanCore(string _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            bool wasEntered = false;

            bool returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::stringToBoolean", 238);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.stringToBoolean", 5, @"Renlerio");

                if (stringToBooleanPreHandler != null || stringToBooleanPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (stringToBooleanPreHandler != null)
                    {
                        args.addArg(@"_value", _value);
                        stringToBooleanPreHandler(args);
                        _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_value"));
                    }
                }

                #region Methods/Process
                {
                    bool boolValue = false;
                    switch (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Global.str2Capital(_value),
                                           1,
                                           1))
                    {
                        case "Y":
                        case "T":
                        case "1":
                            boolValue = true;
                            break;
                        default:
                            break;
                    }

                    returnobj = boolValue;
                }
                #endregion

                if (stringToBooleanPostHandler != null)
                {
                    args.setArg(@"_value", _value);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnobj);
                    stringToBooleanPostHandler(args);
                    returnobj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::stringToBoolean", 238);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.stringToBoolean", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// The booleanToString method.
        /// </summary>
        /// <param name = "_value">The value.</param>
        [DebuggerHidden]
        public static string booleanToString(bool _value)
        {
            if (GallalinConversionHelper.GallalinConversionHelperCoCHelper.booleanToStringList.Count <= 0)
            {
                return booleanToStringCore(_value);
            }

            try
            {
                if (getBooleanToStringStack() == null)
                {
                    setBooleanToStringStack(new Stack<int>());
                }

                getBooleanToStringStack().Push(0);
                return GallalinConversionHelper.GallalinConversionHelperCoCHelper.booleanToStringNext(null, _value);
            }
            finally
            {
                getBooleanToStringStack().Pop();
                if (getBooleanToStringStack().Count <= 0)
                {
                    setBooleanToStringStack(null);
                }
            }
        }

        public static string booleanToStringCore(bool _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            bool wasEntered = false;

            string returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::booleanToString", 248);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.booleanToString", 5, @"Renlerio");

                if (booleanToStringPreHandler != null || booleanToStringPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (booleanToStringPreHandler != null)
                    {
                        args.addArg(@"_value", _value);
                        booleanToStringPreHandler(args);
                        _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg(@"_value"));
                    }
                }

                #region Methods/Process
                {
                    string retVal = (_value == false) ? @"false" : @"true";

                    returnobj = retVal;
                }
                #endregion

                if (booleanToStringPostHandler != null)
                {
                    args.setArg(@"_value", _value);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnobj);
                    booleanToStringPostHandler(args);
                    returnobj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::booleanToString", 248);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.booleanToString", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// The valueTypeToType method.
        /// </summary>
        /// <param name = "_valueType">The value type.</param>
        public static Microsoft.Dynamics.Ax.Xpp.Types valueTypeToType(string _valueType)
        {
            bool wasEntered = false;

            Microsoft.Dynamics.Ax.Xpp.Types returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::valueTypeToType", 282);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.valueTypeToType", 5, @"Renlerio");

                #region Methods/Process
                {
                    Microsoft.Dynamics.Ax.Xpp.Types retVal = Microsoft.Dynamics.Ax.Xpp.Types.String;
                    switch (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(_valueType))
                    {
                        case @"integer":
                            retVal = Microsoft.Dynamics.Ax.Xpp.Types.Integer;
                            break;
                        case @"decimal":
                            retVal = Microsoft.Dynamics.Ax.Xpp.Types.Real;
                            break;
                        case @"date":
                            retVal = Microsoft.Dynamics.Ax.Xpp.Types.Date;
                            break;
                        case @"time":
                            retVal = Microsoft.Dynamics.Ax.Xpp.Types.Time;
                            break;
                        case @"datetime":
                            retVal = Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime;
                            break;
                        case @"boolean":
                        case @"enum":
                            retVal = Microsoft.Dynamics.Ax.Xpp.Types.Enum;
                            break;
                        case @"guid":
                            retVal = Microsoft.Dynamics.Ax.Xpp.Types.Guid;
                            break;
                        default:
                            retVal = Microsoft.Dynamics.Ax.Xpp.Types.String;
                            break;
                    }

                    returnobj = retVal;
                }
                #endregion
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::valueTypeToType", 282);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.valueTypeToType", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// Converts a value type into the name of its basic equivalent type i.e. Int64 to Long.
        /// </summary>
        /// <param name = "_type">The Microsoft.Dynamics.Ax.Xpp.Types type to convert.</param>
        /// <returns>
        /// The name of the basic equivalent type of <c>_type</c>.
        /// </returns>
        public static string reviseBaseType(Microsoft.Dynamics.Ax.Xpp.Types _type)
        {
            bool wasEntered = false;

            string returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::reviseBaseType", 308);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.reviseBaseType", 5, @"Renlerio");

                #region Methods/Process
                {
                    string retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    switch (_type)
                    {
                        case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                            retVal = @"Long";
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                            retVal = @"Decimal";
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                            retVal = @"DateTime";
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                        case Microsoft.Dynamics.Ax.Xpp.Types.VarString:
                            retVal = @"String";
                            break;
                        default:
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_type);
                            break;
                    }

                    returnobj = retVal;
                }
                #endregion
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::reviseBaseType", 308);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.reviseBaseType", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// Transforms a string of aggregation type to selection construct.
        /// </summary>
        /// <param name = "_aggrStr">The string.</param>
        /// <returns>
        /// The selection element corresponding to <c>_aggrStr</c>
        /// </returns>
        public static Microsoft.Dynamics.Ax.Xpp.SelectionField aggrStr2Selection(string _aggrStr)
        {
            bool wasEntered = false;

            Microsoft.Dynamics.Ax.Xpp.SelectionField returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::aggrStr2Selection", 334);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.aggrStr2Selection", 5, @"Renlerio");

                #region Methods/Process
                {
                    Microsoft.Dynamics.Ax.Xpp.SelectionField retVal = Microsoft.Dynamics.Ax.Xpp.SelectionField.Avg;
                    switch (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(_aggrStr),
                                           1,
                                           3))
                    {
                        case "min":
                            retVal = Microsoft.Dynamics.Ax.Xpp.SelectionField.Min;
                            break;
                        case "max":
                            retVal = Microsoft.Dynamics.Ax.Xpp.SelectionField.Max;
                            break;
                        case "sum":
                            retVal = Microsoft.Dynamics.Ax.Xpp.SelectionField.Sum;
                            break;
                        case "avg":
                            retVal = Microsoft.Dynamics.Ax.Xpp.SelectionField.Avg;
                            break;
                        case "cou":
                            retVal = Microsoft.Dynamics.Ax.Xpp.SelectionField.Count;
                            break;
                        default:
                            retVal = Microsoft.Dynamics.Ax.Xpp.SelectionField.Database;
                            break;
                    }

                    returnobj = retVal;
                }
                #endregion
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::aggrStr2Selection", 334);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.aggrStr2Selection", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// Converts a string to a datetime variable.
        /// </summary>
        /// <param name = "_value">The string to convert.</param>
        /// <remarks>
        /// The method considers the dates format
        /// YYYY-MM-DD and YYYY-MM-DDThh:mm:ss but also different charactors to separte the dates and times.
        /// </remarks>
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime string2datetime(string _value)
        {
            bool wasEntered = false;

            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::string2datetime", 392);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.string2datetime", 5, @"Renlerio");

                #region Methods/Process
                {
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime retVal     = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date         tmpDate    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    string       tmpTime    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string       s          = _value;
                    int          k          = 0;
                    int          retTime    = 0;
                    int          ids        = userDateSequence();
                    if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(s) >= 19)
                    {
                        if (Global.isInteger(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(s,
                                               1,
                                               4)))
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(s, 11, 1) == " ")
                            {
                                s = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(s, 1, 10) + "T" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(s, 12, 8);
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(s) > 19)
                            {
                                s = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(s, 1, 19);
                            }

                            retVal = DateTimeUtil.parse(s);
                        }
                        else
                        {
                            retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Datetime(s, ids);
                        }
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(s) >= 8)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(s) > 11)
                        {
                            k = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(s,
                                            " ",
                                            1,
                                            20);
                            if (k != 0)
                            {
                                tmpTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(s,
                                                k + 1,
                                                8);
                                s = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(s,
                                                1,
                                                k - 1);
                            }
                        }

                        tmpDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(s,
                                                  321);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tmpDate))
                        {
                            tmpDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(s,
                                                      ids);
                        }

                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tmpDate))
                        {
                            if (!string.IsNullOrEmpty(tmpTime))
                            {
                                retTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time(tmpTime);
                            }

                            retVal = DateTimeUtil.newDateTime(tmpDate,
                                                              retTime);
                        }
                    }

                    returnobj = retVal;
                }
                #endregion
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::string2datetime", 392);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.string2datetime", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// The userDateSequence method.
        /// </summary>
        public static int userDateSequence()
        {
            bool wasEntered = false;

            int returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::userDateSequence", 422);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.userDateSequence", 5, @"Renlerio");

                #region Methods/Process
                {
                    int          ds1 = 0;
                    int          ds2 = 0;
                    int          ds3 = 0;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date d = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(@"2022/12/18",
                                                321);
                    string       s = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1",
                                                     new object[] { d });

                    void setDatePart(string strDate,
                              string dval,
                              int part)
                    {
                        if (Global.strEndsWith(strDate, dval))
                        {
                            ds3 = part;
                        }
                        else if (Global.strStartsWith(strDate, dval))
                        {
                            ds1 = part;
                        }
                        else
                        {
                            ds2 = part;
                        }
                    }

                    setDatePart(s,
                          "18",
                          1);
                    setDatePart(s,
                          "12",
                          2);
                    setDatePart(s,
                          "2022",
                          3);
                    returnobj = (100 * ds1) + (10 * ds2) + ds3;
                }
                #endregion
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::userDateSequence", 422);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.userDateSequence", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        /// <summary>
        /// Extracts the base name of a variable name.
        /// </summary>
        /// <param name = "_vname">The variable name including extensions.</param>
        /// <param name = "_epos">The extension position.</param>
        /// <param name = "c">
        /// A boolean value indicating whether <c>_epos</c> was omitted.
        /// </param>
        /// <returns>The extracted base name.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string getBaseName(string _vname,
            int _epos,
            bool c = true)
        {
            bool wasEntered = false;

            string returnobj;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::getBaseName", 451);
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConversionHelper.getBaseName", 5, @"Renlerio");

                #region Methods/Process
                {
                    if (c)
                    {
                        _epos = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_vname);
                    }

                    string       retVal = _vname;
                    int          spos   = 0;
                    int          pos    = 0;
                    spos = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(_vname,
                                                    "V",
                                                    1,
                                                    99);
                    while (spos != 0)
                    {
                        pos  = spos;
                        spos = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(_vname,
                                                       "V",
                                                       pos + 1,
                                                       99);
                    }
                    if (pos != 0 && pos <= _epos && Global.str2IntOk(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_vname,
                                         pos + 1,
                                         _epos - pos)))
                    {
                        retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_vname, 1, pos - 1);
                    }
                    else if (!c)
                    {
                        retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_vname, 1, _epos);
                    }

                    returnobj = retVal;
                }
                #endregion
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinConversionHelper.xpp", @"Dynamics.AX.Application.GallalinConversionHelper::getBaseName", 451);
                if (wasEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConversionHelper.getBaseName", 5, @"Renlerio");
                }
            }

            return returnobj;
        }

        [DebuggerHidden]
        public static string getBaseName(string _vname)
        {
            int c = default;
            return getBaseName(_vname, c, true);
        }

        [DebuggerHidden]
        public static string getBaseName(string _vname, int _epos)
        {
            return getBaseName(_vname, _epos, false);
        }

        #region CoC class-level Helper

        private static int __k_GallalinConversionHelperId;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate object StringToValueDelegate(string _value, Microsoft.Dynamics.Ax.Xpp.Types _type, int len);

        public delegate object StringToFieldValueDelegate(DictField _df, string _value);

        public delegate string ValueToStringDelegate(object _value, Microsoft.Dynamics.Ax.Xpp.Types _type);

        public delegate bool StringToBooleanDelegate(string _value);

        public delegate string BooleanToStringDelegate(bool _value);

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate stringToValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate stringToValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate stringToFieldValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate stringToFieldValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate valueToStringPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate valueToStringPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate stringToBooleanPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate stringToBooleanPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate booleanToStringPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate booleanToStringPostHandler;

        public partial class GallalinConversionHelperCoCHelper
        {
            public static List<GallalinConversionHelper.StringToValueDelegate> stringToValueList;
            public static List<System.Type> stringToValueTypeList = new List<System.Type>(4);
            public static List<GallalinConversionHelper.StringToFieldValueDelegate> stringToFieldValueList;
            public static List<System.Type> stringToFieldValueTypeList = new List<System.Type>(4);
            public static List<GallalinConversionHelper.ValueToStringDelegate> valueToStringList;
            public static List<System.Type> valueToStringTypeList = new List<System.Type>(4);
            public static List<GallalinConversionHelper.StringToBooleanDelegate> stringToBooleanList;
            public static List<System.Type> stringToBooleanTypeList = new List<System.Type>(4);
            public static List<GallalinConversionHelper.BooleanToStringDelegate> booleanToStringList;
            public static List<System.Type> booleanToStringTypeList = new List<System.Type>(4);

            static GallalinConversionHelperCoCHelper()
            {
                stringToValueList   = new List<GallalinConversionHelper.StringToValueDelegate>(4);
                stringToFieldValueList = new List<GallalinConversionHelper.StringToFieldValueDelegate>(4);
                valueToStringList   = new List<GallalinConversionHelper.ValueToStringDelegate>(4);
                stringToBooleanList = new List<GallalinConversionHelper.StringToBooleanDelegate>(4);
                booleanToStringList = new List<GallalinConversionHelper.BooleanToStringDelegate>(4);
            }

            [DebuggerHidden]
            public static object stringToValueNext(GallalinConversionHelper instance, string arg0, Microsoft.Dynamics.Ax.Xpp.Types arg1, int arg2, bool c)
            {
                var                     stack = GallalinConversionHelper.getStringToValueStack();
                var                   _list = stack;
                if (stack != null && stringToValueList != null && _list.Count != 0)
                {
                    int                 index;
                    if ((index = _list.Peek()) < stringToValueList.Count)
                    {
                        GallalinConversionHelper.StringToValueDelegate fun = stringToValueList[index];
                        string arg0Local = arg0;
                        Microsoft.Dynamics.Ax.Xpp.Types arg1Local = arg1;
                        int arg2Local = arg2;
                        Stack<int> stackLocal = _list;
                        stackLocal.Pop();
                        stackLocal.Push(index + 1);
                        return fun(arg0Local, arg1Local, arg2Local);
                    }
                }

                return GallalinConversionHelper.stringToValueCore(arg0, arg1, arg2, c);
            }

            [DebuggerHidden]
            public static object stringToFieldValueNext(GallalinConversionHelper instance, DictField arg0, string arg1)
            {
                var                     stack = GallalinConversionHelper.getStringToFieldValueStack();
                var                   _list = stack;
                if (stack != null && stringToFieldValueList != null && _list.Count != 0)
                {
                    int                 index;
                    if ((index = _list.Peek()) < stringToFieldValueList.Count)
                    {
                        GallalinConversionHelper.StringToFieldValueDelegate fun = stringToFieldValueList[index];
                        DictField arg0Local = arg0;
                        string arg1Local = arg1;
                        Stack<int> stackLocal = _list;
                        stackLocal.Pop();
                        stackLocal.Push(index + 1);
                        return fun(arg0Local, arg1Local);
                    }
                }

                return GallalinConversionHelper.stringToFieldValueCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static string valueToStringNext(GallalinConversionHelper instance, object arg0, Microsoft.Dynamics.Ax.Xpp.Types arg1, bool c)
            {
                var                     stack = GallalinConversionHelper.getValueToStringStack();
                var                   _list = stack;
                if (stack != null && valueToStringList != null && _list.Count != 0)
                {
                    int                 index;
                    if ((index = _list.Peek()) < valueToStringList.Count)
                    {
                        GallalinConversionHelper.ValueToStringDelegate fun = valueToStringList[index];
                        object arg0Local = arg0;
                        Microsoft.Dynamics.Ax.Xpp.Types arg1Local = arg1;
                        Stack<int> stackLocal = _list;
                        stackLocal.Pop();
                        stackLocal.Push(index + 1);
                        return fun(arg0Local, arg1Local);
                    }
                }

                return GallalinConversionHelper.valueToStringCore(arg0, arg1, c);
            }

            [DebuggerHidden]
            public static bool stringToBooleanNext(GallalinConversionHelper instance, string arg0)
            {
                var                     stack = GallalinConversionHelper.getStringToBooleanStack();
                var                   _list = stack;
                if (stack != null && stringToBooleanList != null && _list.Count != 0)
                {
                    int                 index;
                    if ((index = _list.Peek()) < stringToBooleanList.Count)
                    {
                        GallalinConversionHelper.StringToBooleanDelegate fun = stringToBooleanList[index];
                        string arg0Local = arg0;
                        Stack<int> stackLocal = _list;
                        stackLocal.Pop();
                        stackLocal.Push(index + 1);
                        return fun(arg0Local);
                    }
                }

                return GallalinConversionHelper.stringToBooleanCore(arg0);
            }

            [DebuggerHidden]
            public static string booleanToStringNext(GallalinConversionHelper instance, bool arg0)
            {
                var                     stack = GallalinConversionHelper.getBooleanToStringStack();
                var                   _list = stack;
                if (stack != null && booleanToStringList != null && _list.Count != 0)
                {
                    int                 index;
                    if ((index = _list.Peek()) < booleanToStringList.Count)
                    {
                        GallalinConversionHelper.BooleanToStringDelegate fun = booleanToStringList[index];
                        bool arg0Local = arg0;
                        Stack<int> stackLocal = _list;
                        stackLocal.Pop();
                        stackLocal.Push(index + 1);
                        return fun(arg0Local);
                    }
                }

                return GallalinConversionHelper.booleanToStringCore(arg0);
            }
        }

        #endregion

        private Stack<int> getCallStack(string c)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> d;
            if (callStacks.TryGetValue(c, out d))
            {
                return d;
            }

            d = new Stack<int>();
            callStacks.Add(c, d);
            return d;
        }

        private void removeCallStack(string c)
        {
            callStacks.Remove(c);
        }

        public static Stack<int> getStringToValueStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 1));
        }

        public static void setStringToValueStack(Stack<int> c)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 1), (object)c);
        }

        public static Stack<int> getStringToFieldValueStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 2));
        }

        public static void setStringToFieldValueStack(Stack<int> c)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 2), (object)c);
        }

        public static Stack<int> getValueToStringStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 3));
        }

        public static void setValueToStringStack(Stack<int> c)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 3), (object)c);
        }

        public static Stack<int> getStringToBooleanStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 4));
        }

        public static void setStringToBooleanStack(Stack<int> c)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 4), (object)c);
        }

        public static Stack<int> getBooleanToStringStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 5));
        }

        public static void setBooleanToStringStack(Stack<int> c)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConversionHelper).TypeHandle.Value, 5), (object)c);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConversionHelper), this);
            }
        }

        public override int handle()
        {
            return __k_GallalinConversionHelperId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinConversionHelper()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinConversionHelper");
                __k_GallalinConversionHelperId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinConversionHelper");
            }
            catch (global::System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    }
}
