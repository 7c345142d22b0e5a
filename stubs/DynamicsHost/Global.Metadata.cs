// Stand-in of the host platform: the metadata functions of the application's Global class (enum
// and class names and ids, system ids, configuration keys), answered from the registry.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        /// <summary>The id of the enum of that name, 0 when no loaded assembly has such an enum.</summary>
        public static int enumName2Id(string enumName) => Metadata.FindType(enumName, t => t.IsEnum) == null ? 0 : Metadata.Id(enumName);

        public static string enumId2Name(int enumId)
        {
            Type type = EnumElements.EnumType(enumId);
            return type == null ? "" : type.Name;
        }

        public static string enum2Symbol(int enumId, int value)
        {
            DictEnum dictEnum = new DictEnum(enumId);
            return dictEnum.VerifyKernelClass() == null ? "" : dictEnum.value2Symbol(value);
        }

        public static int symbol2Enum(int enumId, string symbol)
        {
            DictEnum dictEnum = new DictEnum(enumId);
            return dictEnum.VerifyKernelClass() == null ? DictEnum.NoSuchSymbol : dictEnum.symbol2Value(symbol);
        }

        /// <summary>An id that the kernel holds for itself: the system field ids of the registry.</summary>
        public static bool isSysId(int id) => id >= Metadata.RecVersionFieldId;

        /// <summary>The id of the class (or interface) of that name, 0 when there is none.</summary>
        public static int className2Id(string className) => ClassTypes.Find(className) == null ? 0 : Metadata.ClassName2Id(className);

        public static string classId2Name(int classId)
        {
            Type type = ClassTypes.Of(classId);
            return type == null ? "" : type.Name;
        }

        /// <summary>Configuration keys are not modelled: every key is enabled.</summary>
        public static bool isConfigurationkeyEnabled(int configurationKeyId) => true;
    }
}
