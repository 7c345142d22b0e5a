/*
 * Reads only the first row of the query run and serializes the record of its first data source if
 * recordToOutput accepts it. When that data source returns no record, an empty Common with a null
 * cursor is passed on instead.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinWebQueryValue
    {
        protected internal override void getQueryData(QueryRun _queryRun)
        {
            Common commonRecord = new Common();
            int i = 1;

            if (_queryRun.next())
            {
                commonRecord = _queryRun.getNo(i);
                if (commonRecord == null)
                {
                    commonRecord = new Common();
                    commonRecord.SetNullCursor();
                }

                if (this.recordToOutput(commonRecord))
                    this.serializeSingleRecordField(commonRecord);
            }
        }
    }
}
