/*
 * Builds a JSON document as a token tree with a Newtonsoft JTokenWriter and returns it as text.
 * Callers open objects or arrays, write names and values in document order, then call endWriter
 * before getResult. The array and object counters, shared by the start and end methods, let
 * endWriter close anything left open. Each value is routed by its X++ type: strings and numbers
 * are written as they are, dates, GUIDs and date-times with an empty value become JSON null, and
 * everything else is converted to text.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Dynamics.AX.Application
{
    public partial class GallalinJsonWriter : XppObjectBase
    {
        private JTokenWriter jsonWriter;
        /// <summary>
        /// Arrays opened and not yet closed. endWriter adds this to objectCount to know how many
        /// closes it owes.
        /// </summary>
        private int arrayCount;
        private int objectCount;

        protected GallalinJsonWriter()
        {
            jsonWriter = new JTokenWriter();
        }

        /// <summary>
        /// The constructor is protected, so callers create instances here.
        /// </summary>
        public static GallalinJsonWriter construct()
        {
            return new GallalinJsonWriter();
        }

        public virtual void startArray()
        {
            jsonWriter.WriteStartArray();
            arrayCount++;
        }

        public virtual void startObject()
        {
            jsonWriter.WriteStartObject();
            objectCount++;
        }

        public virtual void endArray()
        {
            jsonWriter.WriteEndArray();
            arrayCount--;
        }

        public virtual void endObject()
        {
            jsonWriter.WriteEndObject();
            objectCount--;
        }

        public virtual void writeName(string _name)
        {
            jsonWriter.WritePropertyName(_name);
        }

        public virtual void writeNameValue(string _name, object _value)
        {
            writeNameValue(_name, _value, PredefinedFunctions.Typeof(_value));
        }

        public virtual void writeNameValue(string _name, object _value, Types _type)
        {
            // An empty or null name writes no property name, so the same call can place a bare
            // value inside an array.
            if (!string.IsNullOrEmpty(_name))
            {
                writeName(_name);
            }
            writeValue(_value, _type);
        }

        public virtual void writeNameValueString(string _name, string _value)
        {
            writeNameValue(_name, _value, Types.String);
        }

        public virtual void writeStart(bool _isArray = false)
        {
            if (_isArray)
            {
                startArray();
            }
            else
            {
                startObject();
            }
        }

        public virtual void writeValue(object _value)
        {
            writeValue(_value, PredefinedFunctions.Typeof(_value));
        }

        public virtual void writeValue(object _value, Types _type)
        {
            switch (_type)
            {
                case Types.String:
                case Types.RString:
                case Types.VarString:
                case Types.Integer:
                case Types.Int64:
                case Types.Real:
                    jsonWriter.WriteValue(_value);
                    return;

                // These types write JSON null when the value is false-like or equals the type's
                // null value from Global.nullValueBaseType. Otherwise the break drops through to
                // the string conversion below.
                case Types.Date:
                case Types.Guid:
                case Types.UtcDateTime:
                    if (!TrueFalseHelper.TrueFalse(_value) || EqualHelper.Equal(_value, Global.nullValueBaseType(_type)))
                    {
                        jsonWriter.WriteNull();
                        return;
                    }
                    break;
            }

            // Reached by non-empty dates, GUIDs and date-times and by every type not listed in the
            // switch.
            jsonWriter.WriteValue(GallalinConversionHelper.valueToString(_value, _type));
        }

        public virtual void writeEnumValue(int _enumId, object _value)
        {
            writeEnumValue(_enumId, _value, GallalinTableFieldHelper.enumIsBoolean(_enumId));
        }

        public virtual void writeEnumValue(int _enumId, object _value, bool _isBoolean)
        {
            // An enum flagged as boolean becomes JSON true or false. Any other enum is written as
            // the text that enumValueToString gives.
            if (_isBoolean)
            {
                writeBooleanValue(CastHelper.ToBoolean(_value));
            }
            else
            {
                string enumText = GallalinConversionHelper.enumValueToString(_enumId, _value);
                writeValue(enumText, Types.String);
            }
        }

        public virtual void writeBooleanValue(bool _value)
        {
            jsonWriter.WriteValue(_value);
        }

        /// <summary>
        /// Closes whatever is still open, going by the counters, innermost first, so objects and
        /// arrays are closed in nesting order. It then closes the writer.
        /// </summary>
        public virtual void endWriter()
        {
            int i;

            if (objectCount + arrayCount > 0)
            {
                // Runs once per counted open container. Each pass asks the writer what is
                // innermost, closing an array when it reports Array and an object otherwise, and
                // each close decrements the matching counter. For example, an object holding an
                // open array gives two passes: the array closes first, then the object.
                for (i = objectCount + arrayCount; i > 0; i--)
                {
                    if (jsonWriter.WriteState == WriteState.Array)
                    {
                        endArray();
                    }
                    else
                    {
                        endObject();
                    }
                }
            }

            // Any arrays still counted after the first loop are closed here.
            if (arrayCount > 0)
            {
                for (i = arrayCount; i > 0; i--)
                {
                    endArray();
                }
            }

            jsonWriter.Close();
        }

        public virtual string getResult()
        {
            // Token is null when nothing was written, and the result is then an empty string.
            JToken token = jsonWriter.Token;

            return token != null ? GallalinJsonHelper.serializeToken(token) : "";
        }
    }
}
