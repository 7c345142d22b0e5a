// Stand-in of the host platform: the application's Global::buf2Buf (copies a record's fields to another buffer).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        /// <summary>Copies the values of the data fields (not the system fields) of <paramref name="_from"/>
        /// to the fields of the same id in <paramref name="_to"/>.</summary>
        public static void buf2Buf(Common _from, Common _to)
        {
            TableInfo fromTable = _from.TableInfo;
            TableInfo toTable = _to.TableInfo;
            foreach (FieldInfo field in fromTable.Fields)
            {
                if (!fromTable.IsSystem(field) && toTable.Field(field.Id) != null)
                {
                    _to.FieldSet(_from.Field(field.Id), field.Id);
                }
            }
        }
    }
}
