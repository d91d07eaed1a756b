using System.Data;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.Base
{
    public static class WSLayer
    {
        /// <summary>The coagent's contacts, in the order they were entered.</summary>
        public static DataSet GetCoagentContactByCoagentID(string coagentID)
        {
            return WebServicesLayer.Query("CoagentContact",
                "SELECT * FROM CoagentContact WHERE CoagentID=@p0 ORDER BY CoagentContactID", coagentID);
        }

        /// <summary>Saves the HelperCode rows; a new code gets its HelperCodeID.</summary>
        public static bool SaveHelperCode(DataSet ds)
        {
            return WebServicesLayer.SaveTable(ds.Tables["HelperCode"], "HelperCode", "HelperCodeID");
        }

        public static DataSet GetHelperCodeByCondition(string whereString)
        {
            return WebServicesLayer.Query("HelperCode", "SELECT * FROM HelperCode " + whereString);
        }
    }
}
