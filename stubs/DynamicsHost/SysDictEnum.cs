// Stand-in of the host platform: the application's SysDictEnum (see DictEnum).
namespace Dynamics.AX.Application
{
    public class SysDictEnum : DictEnum
    {
        public SysDictEnum(int enumId) : base(enumId)
        {
        }

        /// <summary>The label of the element of that value: its symbol.</summary>
        public string value2Name(int value) => this.value2Symbol(value);
    }
}
