using System.Data;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Special.Base
{
    public static class WSLayer
    {
        public static DataSet GetTruckBillByTruckBillID(string truckBillID)
        {
            return WebServicesLayer.Query("TruckBill", "SELECT * FROM TruckBill WHERE TruckBillID=@p0", truckBillID);
        }

        public static DataSet GetTruckBillByCondition(string whereString)
        {
            return WebServicesLayer.Query("TruckBill", "SELECT * FROM TruckBill " + whereString);
        }

        /// <summary>Inserts a new bill, writing its new TruckBillID into the row, or updates a changed one.</summary>
        public static bool SaveTruckBill(ref DataSet ds)
        {
            return WebServicesLayer.SaveTable(ds.Tables[0], "TruckBill", "TruckBillID");
        }

        /// <summary>Inserts a new driver, writing its new TruckBillDriverID into the row, or updates a changed one.</summary>
        public static bool SaveTruckBillDriver(ref DataSet ds)
        {
            return WebServicesLayer.SaveTable(ds.Tables[0], "TruckBillDriver", "TruckBillDriverID");
        }
    }
}
