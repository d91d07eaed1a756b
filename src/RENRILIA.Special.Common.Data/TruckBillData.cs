/*
 * Builds an empty DataSet whose single TruckBill table describes one truck bill. It has an integer
 * key, text columns for contacts, customer, trucker, truck, driver, route, payment and status,
 * decimal money and quantity columns, two flags and two timestamps. SaveTruckBill sends Tables[0],
 * so this table has to stay the first one in the set.
 */
using System;
using System.Data;

namespace RENRILIA.Special.Common.Data
{
    public class TruckBillData : DataSet
    {
        public TruckBillData()
        {
            DataTable table = this.Tables.Add("TruckBill");
            // TruckBillID is the key column that SaveTruckBill names when it saves the table.
            table.Columns.Add("TruckBillID", typeof(int));
            foreach (string column in new string[] { "TruckBillNo", "OriginContact", "OriginMobile", "OriginTel",
                "DestinationContact", "DestinationMobile", "DestinationTel", "CustomerID", "CustomerAddress",
                "CustomerContact", "CustomerFax", "CustomerMobile", "CustomerTel", "TruckBrand", "TruckModel",
                "Origin", "Destination", "PayMode", "TaxInvoice", "TruckerID", "TruckerContact", "TruckerTel",
                "TruckerFax", "TruckerMobile", "TruckerAddress", "DriverName", "DriverIDNumber", "TruckBrandNumber",
                "DriverTel", "Creator", "UpdateID", "TruckBillStatusID", "Memo" })
            {
                table.Columns.Add(column, typeof(string));
            }
            // These amounts are decimal rather than double, so sums of prices keep exact decimal
            // fractions.
            foreach (string column in new string[] { "FreightTotal", "TruckQuantity", "UnitPrice", "OtherPrice" })
            {
                table.Columns.Add(column, typeof(decimal));
            }
            table.Columns.Add("IsReceiveBill", typeof(bool));
            table.Columns.Add("IsPayed", typeof(bool));
            table.Columns.Add("CreateTime", typeof(DateTime));
            table.Columns.Add("UpdateTime", typeof(DateTime));
        }
    }
}
