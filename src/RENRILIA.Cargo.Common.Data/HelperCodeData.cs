/*
 * Builds an empty DataSet holding one HelperCode table with integer ID, name and type columns, the
 * table SaveHelperCode looks up by name.
 */
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    public class HelperCodeData : DataSet
    {
        public HelperCodeData()
        {
            DataTable table = this.Tables.Add("HelperCode");
            table.Columns.Add("HelperCodeID", typeof(int));
            table.Columns.Add("HelperCodeName", typeof(string));
            table.Columns.Add("HelperCodeTypeID", typeof(string));
        }
    }
}
