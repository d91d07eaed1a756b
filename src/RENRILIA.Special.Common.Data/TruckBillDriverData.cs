/*
 * Builds an empty DataSet with one TruckBillDriver table: an integer TruckBillDriverID key and
 * four text columns. SaveTruckBillDriver sends Tables[0], so this table must stay first.
 */
using System.Data;

namespace RENRILIA.Special.Common.Data
{
    public class TruckBillDriverData : DataSet
    {
        public TruckBillDriverData()
        {
            DataTable table = this.Tables.Add("TruckBillDriver");
            table.Columns.Add("TruckBillDriverID", typeof(int));
            foreach (string column in new string[] { "DriverName", "IDCardNo", "TruckBrandNumber", "DriverTel" })
            {
                table.Columns.Add(column, typeof(string));
            }
        }
    }
}
