/*
 * Wraps a JSON node, read through the inherited jCurrent with its metadata in jmdToken, as a
 * processing document node. It can test for fields and relations, read and write field values,
 * fetch child arrays, list metadata values and search nested structures, handing the JSON work to
 * GallalinJsonHelper and GallalinProcessingDocumentHelper. Seven overridable methods are each
 * split into a wrapper and an Impl that holds the body. A wrapper goes straight to its Impl unless
 * the nested GallalinProcessingDocumentNodeV1CoCHelper holds extension delegates for that method;
 * if it does, the call walks the delegate chain, using per-instance stacks in callStacks to track
 * how far each call has got. Most bodies sit between enter and exit trace events and a publisher
 * scope that is left only if it was entered.
 */
using System;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Document node whose methods work on the inherited jCurrent and jmdToken tokens and the
    /// inherited existsProperty check.
    /// </summary>
    public class GallalinProcessingDocumentNodeV1 : global::Dynamics.AX.Application.GallalinProcessingDocumentNode
    {
        /// <summary>
        /// Does nothing beyond the base constructor. callStacks stays null until the first
        /// dispatched call creates it through getCallStack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public GallalinProcessingDocumentNodeV1()
        {
        }

        /// <summary>
        /// Returns the class id that the static constructor got from ClassName2Id. The value is
        /// shared by every instance and is fixed once the type is initialised.
        /// </summary>
        public override int handle()
        {
            return global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.__k_GallalinProcessingDocumentNodeV1Id;
        }

        /// <summary>
        /// Tests for a relation with the same existsProperty check used for properties. Unlike
        /// fieldExistsImpl, it passes the name alone, without the extra true argument and without
        /// truncating it first. No extension chain wraps this method.
        /// </summary>
        public override bool existsRelation(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _name)
        {
            // Starts false so that, if the enter trace event throws before the scope is entered,
            // the finally block does not call LeavePublisherScope for a scope that was never
            // opened.
            bool h__bpl = false;

            bool rVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::existsRelation", 9u);
                // EnterPublisherScope reports whether a scope was actually entered. The flag it
                // returns decides whether the matching LeavePublisherScope runs in finally.
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.existsRelation", 5, @"Renlerio");
                rVal = this.existsProperty(_name);
            }
            finally
            {
                // The exit event is written in finally, so it pairs with the enter event even when
                // existsProperty throws. The exception still propagates once the scope has been
                // left.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::existsRelation", 9u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.existsRelation", 5, @"Renlerio");
                }
            }

            return rVal;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        protected internal override global::Newtonsoft.Json.Linq.JToken getDataToken(
            [global::System.Runtime.InteropServices.InAttribute()]
            global::Newtonsoft.Json.Linq.JToken _token,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _firstOnly,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _continue = true)
        {
            // When _continue is true, _firstOnly is forced to true before dispatch, so both the
            // delegates and getDataTokenImpl see the changed value. Because _continue defaults to
            // true, only a caller passing _continue false keeps its own _firstOnly. Example:
            // (token, false) arrives as (token, true, true), while (token, false, false) stays as
            // given.
            if (_continue)
            {
                _firstOnly = true;
            }

            // An empty delegate list means no extension wraps this method. The call then goes
            // straight to getDataTokenImpl and never touches callStacks.
            if (global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> c = this.getCallStack("getDataToken");
                // Pushing 0 opens a new frame for this entry, so the helper starts its search at
                // the first delegate. A recursive entry into getDataToken on the same instance
                // pushes its own frame above this one and leaves this frame's position untouched
                // until it pops.
                c.Push(0);
                try
                {
                    // The helper receives the already-adjusted _firstOnly, so every delegate in
                    // the chain sees the value set above rather than the caller's.
                    return global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.callGetDataToken(this, _token, _firstOnly, _continue);
                }
                finally
                {
                    // The pop runs in finally, so an exception thrown from a delegate still
                    // removes this frame and leaves the stack balanced for later calls.
                    c.Pop();

                    // Once the last frame is gone, the stack is dropped from callStacks, so the
                    // next outermost call starts with a fresh, empty stack.
                    if (c.Count <= 0)
                    {
                        this.removeCallStack("getDataToken");
                    }
                }
            }
            else
            {
                // Callers inside the assembly or in subclasses that call getDataTokenImpl directly
                // skip every extension delegate, because only this wrapper routes through the
                // helper.
                return this.getDataTokenImpl(_token, _firstOnly, _continue);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected internal global::Newtonsoft.Json.Linq.JToken getDataTokenImpl(
            [global::System.Runtime.InteropServices.InAttribute()]
            global::Newtonsoft.Json.Linq.JToken _token,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _firstOnly,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _continue = true)
        {
            bool h__bpl = false;

            global::Newtonsoft.Json.Linq.JToken rVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::getDataToken", 14u);
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.getDataToken", 5, @"Renlerio");
                // Returns the token it was given, unchanged. _firstOnly and _continue are not read
                // here, so they only matter to extension delegates that wrap this method.
                rVal = _token;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::getDataToken", 14u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.getDataToken", 5, @"Renlerio");
                }
            }

            return rVal;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        protected internal override global::Newtonsoft.Json.Linq.JArray getCompositionArrToken(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _relationName)
        {
            // Same dispatch as getDataToken, but under its own stack key and with no argument
            // adjustment. The relation name is passed on as given.
            if (global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> c = this.getCallStack("getCompositionArrToken");
                c.Push(0);
                try
                {
                    return global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.callGetCompositionArrToken(this, _relationName);
                }
                finally
                {
                    c.Pop();

                    if (c.Count <= 0)
                    {
                        this.removeCallStack("getCompositionArrToken");
                    }
                }
            }
            else
            {
                return this.getCompositionArrTokenImpl(_relationName);
            }
        }

        protected internal global::Newtonsoft.Json.Linq.JArray getCompositionArrTokenImpl(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _relationName)
        {
            bool h__bpl = false;

            global::Newtonsoft.Json.Linq.JArray rVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::getCompositionArrToken", 19u);
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.getCompositionArrToken", 5, @"Renlerio");
                // Looks up the child token named _relationName under jCurrent and passes it
                // through the virtual getDataToken, so getDataToken extensions and overrides also
                // apply. The result is then cast to JArray. A null result stays null through the
                // cast. A token of another kind, such as a JSON object, makes the cast throw
                // InvalidCastException, and the finally block still writes the exit event.
                rVal = (global::Newtonsoft.Json.Linq.JArray)this.getDataToken(global::Dynamics.AX.Application.GallalinJsonHelper.getToken(_relationName, this.jCurrent));
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::getCompositionArrToken", 19u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.getCompositionArrToken", 5, @"Renlerio");
                }
            }

            return rVal;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        protected internal override bool fieldExists(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _fieldName)
        {
            // Same dispatch pattern under the fieldExists key. The field name reaches the
            // delegates as given, before any truncation.
            if (global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> c = this.getCallStack("fieldExists");
                c.Push(0);
                try
                {
                    // Delegates receive the untruncated name. Only fieldExistsImpl truncates it,
                    // so a delegate that does its own lookup sees the full string.
                    return global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.callFieldExists(this, _fieldName);
                }
                finally
                {
                    c.Pop();

                    if (c.Count <= 0)
                    {
                        this.removeCallStack("fieldExists");
                    }
                }
            }
            else
            {
                return this.fieldExistsImpl(_fieldName);
            }
        }

        protected internal bool fieldExistsImpl(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _fieldName)
        {
            bool h__bpl = false;

            bool rVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::fieldExists", 24u);
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.fieldExists", 5, @"Renlerio");
                // Cuts the name to the length of the FieldName extended data type before the
                // lookup. An overlong name is therefore tested in its truncated form and can match
                // a property named by that prefix.
                _fieldName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                // Passes true as the second existsProperty argument, which existsRelation leaves
                // out. What that flag selects is decided inside existsProperty.
                rVal = this.existsProperty(_fieldName, true);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::fieldExists", 24u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.fieldExists", 5, @"Renlerio");
                }
            }

            return rVal;
        }

        /// <summary>
        /// Has no extension dispatch: the helper holds no list for it, so delegates registered
        /// through the helper never see a value read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override object getValue(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _fieldName,
            [global::System.Runtime.InteropServices.InAttribute()]
            global::Microsoft.Dynamics.Ax.Xpp.Types _fieldType,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _strict = true)
        {
            bool h__bpl = false;

            object rVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::getValue", 29u);
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.getValue", 5, @"Renlerio");
                // With _strict true, which is the default, the requested _fieldType is discarded
                // and String is used instead. Only a call that passes _strict false reads the
                // value as the caller's type. Example: a call with Types.Real and no third
                // argument asks GallalinJsonHelper.getValue for a String.
                if (_strict)
                {
                    _fieldType = global::Microsoft.Dynamics.Ax.Xpp.Types.String;
                }

                _fieldName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                // Reads the named property from jCurrent, not from a token the caller supplies, so
                // the value always comes from the node's current position. The name has been
                // truncated to FieldName length first.
                rVal = global::Dynamics.AX.Application.GallalinJsonHelper.getValue(_fieldName, this.jCurrent, _fieldType);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::getValue", 29u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.getValue", 5, @"Renlerio");
                }
            }

            return rVal;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        protected internal override void setFieldValue(
            [global::System.Runtime.InteropServices.InAttribute()]
            global::Newtonsoft.Json.Linq.JToken _token,
            [global::System.Runtime.InteropServices.InAttribute()]
            string _fieldName,
            [global::System.Runtime.InteropServices.InAttribute()]
            object _value)
        {
            // Same dispatch pattern under the setFieldValue key. The method returns nothing, so
            // the wrapper simply runs the chain or the Impl.
            if (global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> c = this.getCallStack("setFieldValue");
                c.Push(0);
                try
                {
                    // The target token, name and value are passed to the chain unchanged. Any
                    // truncation happens only if the chain ends in setFieldValueImpl.
                    global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.callSetFieldValue(this, _token, _fieldName, _value);
                }
                finally
                {
                    c.Pop();

                    if (c.Count <= 0)
                    {
                        this.removeCallStack("setFieldValue");
                    }
                }
            }
            else
            {
                this.setFieldValueImpl(_token, _fieldName, _value);
            }
        }

        protected internal void setFieldValueImpl(
            [global::System.Runtime.InteropServices.InAttribute()]
            global::Newtonsoft.Json.Linq.JToken _token,
            [global::System.Runtime.InteropServices.InAttribute()]
            string _fieldName,
            [global::System.Runtime.InteropServices.InAttribute()]
            object _value)
        {
            bool h__bpl = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::setFieldValue", 34u);
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.setFieldValue", 5, @"Renlerio");
                // The name is truncated to FieldName length before the write, so the property set
                // on the token is keyed by the truncated name, not the one the caller passed.
                _fieldName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                // Writes into the caller's _token rather than jCurrent, so the node can fill
                // whatever token it is handed.
                global::Dynamics.AX.Application.GallalinJsonHelper.setProperty(_token, _fieldName, _value);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::setFieldValue", 34u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.setFieldValue", 5, @"Renlerio");
                }
            }
        }

        [global::System.Diagnostics.DebuggerHidden()]
        protected internal override global::Microsoft.Dynamics.Ax.Xpp.List getMetadataValueList(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _attrName)
        {
            // Same dispatch pattern under the getMetadataValueList key, passing the attribute name
            // through.
            if (global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> c = this.getCallStack("getMetadataValueList");
                c.Push(0);
                try
                {
                    return global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.callGetMetadataValueList(this, _attrName);
                }
                finally
                {
                    c.Pop();

                    if (c.Count <= 0)
                    {
                        this.removeCallStack("getMetadataValueList");
                    }
                }
            }
            else
            {
                return this.getMetadataValueListImpl(_attrName);
            }
        }

        protected internal global::Microsoft.Dynamics.Ax.Xpp.List getMetadataValueListImpl(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _attrName)
        {
            bool h__bpl = false;

            global::Microsoft.Dynamics.Ax.Xpp.List rVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::getMetadataValueList", 40u);
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.getMetadataValueList", 5, @"Renlerio");
                // Reads the array held under _attrName in jmdToken, the metadata token rather than
                // jCurrent, and turns its values into strings. List.create then builds an X++ List
                // from that object array.
                object[] loc = global::Dynamics.AX.Application.GallalinJsonHelper.arrayValuesToStrings(this.jmdToken, _attrName);
                rVal = global::Microsoft.Dynamics.Ax.Xpp.List.create(loc);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::getMetadataValueList", 40u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.getMetadataValueList", 5, @"Renlerio");
                }
            }

            return rVal;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        protected internal override bool scanStructLowerLevel(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _mdName,
            [global::System.Runtime.InteropServices.InAttribute()]
            string _mdValue,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _equal,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _singleLevel,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _isStringValue = true,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _descendant = true)
        {
            // Two adjustments run before dispatch and apply to both the chain and the Impl. A true
            // _isStringValue, the default, clears _equal, and a true _descendant, also the
            // default, clears _singleLevel. Only _isStringValue false keeps the caller's _equal,
            // and only _descendant false keeps the caller's _singleLevel. Example: (name, value,
            // true, true) arrives as (name, value, false, false, true, true).
            if (_isStringValue)
            {
                _equal = false;
            }

            if (_descendant)
            {
                _singleLevel = false;
            }

            if (global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> c = this.getCallStack("scanStructLowerLevel");
                c.Push(0);
                try
                {
                    // Delegates receive the adjusted _equal and _singleLevel together with the
                    // original _isStringValue and _descendant, so a delegate can still read the
                    // two flags that caused the change.
                    return global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.callScanStructLowerLevel(this, _mdName, _mdValue, _equal, _singleLevel, _isStringValue, _descendant);
                }
                finally
                {
                    c.Pop();

                    if (c.Count <= 0)
                    {
                        this.removeCallStack("scanStructLowerLevel");
                    }
                }
            }
            else
            {
                return this.scanStructLowerLevelImpl(_mdName, _mdValue, _equal, _singleLevel, _isStringValue, _descendant);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected internal bool scanStructLowerLevelImpl(
            [global::System.Runtime.InteropServices.InAttribute()]
            string _mdName,
            [global::System.Runtime.InteropServices.InAttribute()]
            string _mdValue,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _equal,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _singleLevel,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _isStringValue = true,
            [global::System.Runtime.InteropServices.InAttribute()]
            bool _descendant = true)
        {
            bool h__bpl = false;

            bool rVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::scanStructLowerLevel", 45u);
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.scanStructLowerLevel", 5, @"Renlerio");
                // Searches below jCurrent through findLowerLevelStructMD with the name, the value
                // and the adjusted _equal and _singleLevel. _isStringValue and _descendant are not
                // passed on, so in this body they affect the result only through the two flags
                // they may have cleared.
                rVal = global::Dynamics.AX.Application.GallalinProcessingDocumentHelper.findLowerLevelStructMD(this.jCurrent, _mdName, _mdValue, _equal, _singleLevel);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::scanStructLowerLevel", 45u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.scanStructLowerLevel", 5, @"Renlerio");
                }
            }

            return rVal;
        }

        /// <summary>
        /// Has no extension dispatch. Replaces the whole parent of jCurrent with the property that
        /// nullProperty builds for the name data. Example: if jCurrent is the object under a
        /// property named result, that entire result property is swapped out. jCurrent still refers
        /// to the detached value afterwards. If jCurrent has no parent, the cast gives null and the
        /// Replace call throws NullReferenceException.
        /// </summary>
        public override void resultDataToNull()
        {
            bool h__bpl = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::resultDataToNull", 51u);
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.resultDataToNull", 5, @"Renlerio");
                global::Newtonsoft.Json.Linq.JProperty pNullP = global::Dynamics.AX.Application.GallalinJsonHelper.nullProperty("data");
                ((global::Newtonsoft.Json.Linq.JToken)jCurrent.Parent).Replace(pNullP);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::resultDataToNull", 51u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.resultDataToNull", 5, @"Renlerio");
                }
            }
        }

        [global::System.Diagnostics.DebuggerHidden()]
        protected internal override string mdTagName()
        {
            // Same dispatch pattern under the mdTagName key. Because no arguments are involved, a
            // delegate can only change the tag returned.
            if (global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> c = this.getCallStack("mdTagName");
                c.Push(0);
                try
                {
                    return global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.callMdTagName(this);
                }
                finally
                {
                    c.Pop();

                    if (c.Count <= 0)
                    {
                        this.removeCallStack("mdTagName");
                    }
                }
            }
            else
            {
                return this.mdTagNameImpl();
            }
        }

        protected internal string mdTagNameImpl()
        {
            bool h__bpl = false;

            string rVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::mdTagName", 56u);
                h__bpl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentNodeV1.mdTagName", 5, @"Renlerio");
                // The fixed tag used when no delegate supplies another one through mdTagName.
                rVal = "__metadata";
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentNodeV1.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentNodeV1::mdTagName", 56u);
                if (h__bpl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentNodeV1.mdTagName", 5, @"Renlerio");
                }
            }

            return rVal;
        }

        /// <summary>
        /// Provides access to the Chain of Command (CoC) helper methods
        /// </summary>
        public class GallalinProcessingDocumentNodeV1CoCHelper
        {
            /// <summary>
            /// Each wrapped method has a pair of parallel static lists: delegates, and at the same
            /// index the type each delegate applies to. The lookup reads delegate i and type i as
            /// belonging together, so the two lists of a pair must grow in step. Being static, they
            /// are shared by every instance of the class.
            /// </summary>
            internal static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.getDataTokenDelegate> getDataTokenList;

            internal static global::System.Collections.Generic.List<global::System.Type> getDataTokenTypeList;

            internal static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.getCompositionArrTokenDelegate> getCompositionArrTokenList;

            internal static global::System.Collections.Generic.List<global::System.Type> getCompositionArrTokenTypeList;

            internal static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.fieldExistsDelegate> fieldExistsList;

            internal static global::System.Collections.Generic.List<global::System.Type> fieldExistsTypeList;

            internal static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.setFieldValueDelegate> setFieldValueList;

            internal static global::System.Collections.Generic.List<global::System.Type> setFieldValueTypeList;

            internal static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.getMetadataValueListDelegate> getMetadataValueListList;

            internal static global::System.Collections.Generic.List<global::System.Type> getMetadataValueListTypeList;

            internal static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.scanStructLowerLevelDelegate> scanStructLowerLevelList;

            internal static global::System.Collections.Generic.List<global::System.Type> scanStructLowerLevelTypeList;

            internal static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.mdTagNameDelegate> mdTagNameList;

            internal static global::System.Collections.Generic.List<global::System.Type> mdTagNameTypeList;
            /// <summary>
            /// Creates all fourteen lists empty, with an initial capacity of four that grows as
            /// needed. They are not null after this runs, which lets the wrappers read Count
            /// without a null check.
            /// </summary>
            static GallalinProcessingDocumentNodeV1CoCHelper()
            {
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.getDataTokenDelegate>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.getCompositionArrTokenDelegate>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.fieldExistsDelegate>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.setFieldValueDelegate>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.getMetadataValueListDelegate>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.scanStructLowerLevelDelegate>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.mdTagNameDelegate>(4);
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            }

            /// <summary>
            /// Resumes the getDataToken chain from the index on top of this instance's stack. The
            /// search moves up the type list to the first type matching the instance and runs that
            /// delegate. Example: types [A, B], an instance of B not derived from A, top 0. Index 0
            /// fails, index 1 matches, the top becomes 2 and delegate 1 runs. The next call sees 2,
            /// which is not below Count 2, and runs getDataTokenImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static global::Newtonsoft.Json.Linq.JToken callGetDataToken(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 instance, global::Newtonsoft.Json.Linq.JToken arg0, bool arg1, bool arg2)
            {
                global::System.Collections.Generic.Stack<int> tempList = instance.getCallStack("getDataToken");
                global::System.Collections.Generic.Stack<int> val = tempList;
                // getCallStack never returns null, so this in practice tests for an empty stack.
                // That happens when the helper is called without the wrapper's push, and the call
                // then goes straight to getDataTokenImpl.
                if (tempList != null && global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenList != null && val.Count != 0)
                {
                    int index;
                    if ((index = val.Peek()) < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenList.Count)
                    {
                        while (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenTypeList.Count)
                        {
                            // Matches on the runtime type. A delegate registered for a base type
                            // also applies to instances of every derived class, while one
                            // registered for a subclass or sibling of the instance's type is
                            // skipped.
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenTypeList[index]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }

                        if (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.getDataTokenDelegate @delegate = global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getDataTokenList[index];
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 arg03 = instance;
                            global::Newtonsoft.Json.Linq.JToken arg1_ = arg0;
                            bool arg2_ = arg1;
                            tempList = val;
                            // The top is updated before the delegate runs. A nested call to this
                            // helper from inside the delegate therefore already sees index + 1 and
                            // moves on to the next matching delegate instead of re-running this
                            // one.
                            tempList.Pop();
                            tempList.Push(index + 1);
                            return @delegate(arg03, arg1_, arg2_, arg2);
                        }

                        // No delegate matched, so the top is set to where the search stopped, at
                        // the end of the type list. Later calls from this frame fail the Peek test
                        // at once and go to getDataTokenImpl without searching again.
                        val.Pop();
                        val.Push(index);
                    }
                }

                return instance.getDataTokenImpl(arg0, arg1, arg2);
            }

            /// <summary>
            /// Same chain walk as callGetDataToken over the getCompositionArrToken lists and stack,
            /// ending in getCompositionArrTokenImpl when no later delegate matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static global::Newtonsoft.Json.Linq.JArray callGetCompositionArrToken(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 instance, string arg0)
            {
                global::System.Collections.Generic.Stack<int> tempList = instance.getCallStack("getCompositionArrToken");
                global::System.Collections.Generic.Stack<int> val = tempList;
                if (tempList != null && global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenList != null && val.Count != 0)
                {
                    int index;
                    if ((index = val.Peek()) < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenList.Count)
                    {
                        while (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenTypeList.Count)
                        {
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenTypeList[index]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }

                        if (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.getCompositionArrTokenDelegate @delegate = global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getCompositionArrTokenList[index];
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 arg03 = instance;
                            string arg1_ = arg0;
                            tempList = val;
                            tempList.Pop();
                            tempList.Push(index + 1);
                            return @delegate(arg03, arg1_);
                        }

                        val.Pop();
                        val.Push(index);
                    }
                }

                return instance.getCompositionArrTokenImpl(arg0);
            }

            /// <summary>
            /// Same chain walk over the fieldExists lists. Its fallback, fieldExistsImpl, is where
            /// the name gets truncated.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool callFieldExists(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 instance, string arg0)
            {
                global::System.Collections.Generic.Stack<int> tempList = instance.getCallStack("fieldExists");
                global::System.Collections.Generic.Stack<int> val = tempList;
                if (tempList != null && global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsList != null && val.Count != 0)
                {
                    int index;
                    if ((index = val.Peek()) < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsList.Count)
                    {
                        while (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsTypeList.Count)
                        {
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsTypeList[index]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }

                        if (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.fieldExistsDelegate @delegate = global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.fieldExistsList[index];
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 arg03 = instance;
                            string arg1_ = arg0;
                            tempList = val;
                            tempList.Pop();
                            tempList.Push(index + 1);
                            return @delegate(arg03, arg1_);
                        }

                        val.Pop();
                        val.Push(index);
                    }
                }

                return instance.fieldExistsImpl(arg0);
            }

            /// <summary>
            /// Same chain walk over the setFieldValue lists. Being void, it returns right after the
            /// chosen delegate finishes, so setFieldValueImpl runs only when no delegate matches
            /// from the current position.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void callSetFieldValue(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 instance, global::Newtonsoft.Json.Linq.JToken arg0, string arg1, object arg2)
            {
                global::System.Collections.Generic.Stack<int> tempList = instance.getCallStack("setFieldValue");
                global::System.Collections.Generic.Stack<int> val = tempList;
                if (tempList != null && global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueList != null && val.Count != 0)
                {
                    int index;
                    if ((index = val.Peek()) < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueList.Count)
                    {
                        while (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueTypeList.Count)
                        {
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueTypeList[index]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }

                        if (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.setFieldValueDelegate @delegate = global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.setFieldValueList[index];
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 arg03 = instance;
                            global::Newtonsoft.Json.Linq.JToken arg1_ = arg0;
                            string arg2_ = arg1;
                            object arg3 = arg2;
                            tempList = val;
                            tempList.Pop();
                            tempList.Push(index + 1);
                            @delegate(arg03, arg1_, arg2_, arg3);
                            return;
                        }

                        val.Pop();
                        val.Push(index);
                    }
                }

                instance.setFieldValueImpl(arg0, arg1, arg2);
            }

            /// <summary>
            /// Same chain walk over the getMetadataValueList lists, ending in
            /// getMetadataValueListImpl when no later delegate matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static global::Microsoft.Dynamics.Ax.Xpp.List callGetMetadataValueList(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 instance, string arg0)
            {
                global::System.Collections.Generic.Stack<int> tempList = instance.getCallStack("getMetadataValueList");
                global::System.Collections.Generic.Stack<int> val = tempList;
                if (tempList != null && global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListList != null && val.Count != 0)
                {
                    int index;
                    if ((index = val.Peek()) < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListList.Count)
                    {
                        while (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListTypeList.Count)
                        {
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListTypeList[index]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }

                        if (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.getMetadataValueListDelegate @delegate = global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.getMetadataValueListList[index];
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 arg03 = instance;
                            string arg1_ = arg0;
                            tempList = val;
                            tempList.Pop();
                            tempList.Push(index + 1);
                            return @delegate(arg03, arg1_);
                        }

                        val.Pop();
                        val.Push(index);
                    }
                }

                return instance.getMetadataValueListImpl(arg0);
            }

            /// <summary>
            /// Same chain walk over the scanStructLowerLevel lists. The flags arrive here already
            /// adjusted by the wrapper, and all six arguments are passed on to the delegate in the
            /// same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool callScanStructLowerLevel(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 instance, string arg0, string arg1, bool arg2, bool arg3, bool arg4, bool arg5)
            {
                global::System.Collections.Generic.Stack<int> tempList = instance.getCallStack("scanStructLowerLevel");
                global::System.Collections.Generic.Stack<int> val = tempList;
                if (tempList != null && global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelList != null && val.Count != 0)
                {
                    int index;
                    if ((index = val.Peek()) < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelList.Count)
                    {
                        while (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelTypeList.Count)
                        {
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelTypeList[index]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }

                        if (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.scanStructLowerLevelDelegate @delegate = global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.scanStructLowerLevelList[index];
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 arg03 = instance;
                            string arg1_ = arg0;
                            string arg2_ = arg1;
                            bool arg3_ = arg2;
                            bool arg4_ = arg3;
                            tempList = val;
                            tempList.Pop();
                            tempList.Push(index + 1);
                            return @delegate(arg03, arg1_, arg2_, arg3_, arg4_, arg4, arg5);
                        }

                        val.Pop();
                        val.Push(index);
                    }
                }

                return instance.scanStructLowerLevelImpl(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            /// <summary>
            /// Same chain walk over the mdTagName lists. Only the instance is passed, so each
            /// delegate gets the node and nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static string callMdTagName(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 instance)
            {
                global::System.Collections.Generic.Stack<int> tempList = instance.getCallStack("mdTagName");
                global::System.Collections.Generic.Stack<int> val = tempList;
                if (tempList != null && global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameList != null && val.Count != 0)
                {
                    int index;
                    if ((index = val.Peek()) < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameList.Count)
                    {
                        while (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameTypeList[index]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }

                        if (index < global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.mdTagNameDelegate @delegate = global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.GallalinProcessingDocumentNodeV1CoCHelper.mdTagNameList[index];
                            global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 arg03 = instance;
                            tempList = val;
                            tempList.Pop();
                            tempList.Push(index + 1);
                            return @delegate(arg03);
                        }

                        val.Pop();
                        val.Push(index);
                    }
                }

                return instance.mdTagNameImpl();
            }
        }

        /// <summary>
        /// Each delegate takes the node as its first argument, named where, followed by the wrapped
        /// method's own parameters and defaults, so an extension receives the instance explicitly
        /// rather than as this.
        /// </summary>
        internal delegate global::Newtonsoft.Json.Linq.JToken getDataTokenDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 where, global::Newtonsoft.Json.Linq.JToken _token, bool _firstOnly, bool _continue = true);

        internal delegate global::Newtonsoft.Json.Linq.JArray getCompositionArrTokenDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 where, string _relationName);

        internal delegate bool fieldExistsDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 where, string _fieldName);

        internal delegate void setFieldValueDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 where, global::Newtonsoft.Json.Linq.JToken _token, string _fieldName, object _value);

        internal delegate global::Microsoft.Dynamics.Ax.Xpp.List getMetadataValueListDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 where, string _attrName);

        /// <summary>
        /// Keeps the true defaults of _isStringValue and _descendant. A delegate invoked without
        /// them therefore sees the same defaults as the wrapper, though the helper always passes
        /// all six values.
        /// </summary>
        internal delegate bool scanStructLowerLevelDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 where, string _mdName, string _mdValue, bool _equal, bool _singleLevel, bool _isStringValue = true, bool _descendant = true);

        internal delegate string mdTagNameDelegate(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1 where);

        /// <summary>
        /// Set once by the static constructor and returned by handle. It is static, so all
        /// instances share it.
        /// </summary>
        private static int __k_GallalinProcessingDocumentNodeV1Id;

        /// <summary>
        /// Per-instance map from a method name to its stack of chain positions. It is created
        /// lazily by getCallStack, and the wrappers remove an entry once they pop its last frame.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// Creates the dictionary on first use, then returns the existing stack for s or adds and
        /// returns a new empty one, so the result is never null.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getCallStack(string s)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            global::System.Collections.Generic.Stack<int> stk = null;
            if (this.callStacks.TryGetValue(s, out stk))
            {
                return stk;
            }

            stk = new global::System.Collections.Generic.Stack<int>();
            this.callStacks.Add(s, stk);
            return stk;
        }

        /// <summary>
        /// Assumes callStacks exists. The wrappers only call this after getCallStack has created
        /// the dictionary earlier in the same call.
        /// </summary>
        private void removeCallStack(string s)
        {
            this.callStacks.Remove(s);
        }

        /// <summary>
        /// Debugger view of the extension objects attached to this instance. RootHidden makes the
        /// debugger list the returned items in place of the property itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1), this);
            }
        }

        /// <summary>
        /// Registers the type with the X++ runtime and then looks up its class id. A failure in
        /// either step is rethrown as ApplicationException with the original as inner exception.
        /// Because it escapes a static constructor, the runtime reports it as
        /// TypeInitializationException the first time the class is used.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinProcessingDocumentNodeV1()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinProcessingDocumentNodeV1");
                global::Dynamics.AX.Application.GallalinProcessingDocumentNodeV1.__k_GallalinProcessingDocumentNodeV1Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinProcessingDocumentNodeV1");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: " + "No ID could be assigned by runtime", ex);
            }
        }
    }
}
