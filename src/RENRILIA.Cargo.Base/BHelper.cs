using System.Collections.Generic;
using System.Data;
using LHHComLib;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.Base
{
    public static class BHelper
    {
        /// <summary>The helper-code lists bound so far, with their code type; they rebind when the cache's HelperCode table changes.</summary>
        private static readonly Dictionary<ComboBoxHz2Py, string> helperCodeCombos = new Dictionary<ComboBoxHz2Py, string>();

        static BHelper()
        {
            frmMain.omdb.MemoryDBChanged += delegate(string tableName)
            {
                if (tableName == "HelperCode")
                {
                    foreach (KeyValuePair<ComboBoxHz2Py, string> pair in new List<KeyValuePair<ComboBoxHz2Py, string>>(helperCodeCombos))
                    {
                        BindUCHelperCode(pair.Key, pair.Value);
                    }
                }
            };
        }

        /// <summary>Binds the coagents whose flag column is set, e.g. IsCustomer or IsTruck.</summary>
        public static void BindUCCoagent(ComboBoxHz2Py combo, string flagColumn)
        {
            combo.DataSource = new DataView(frmMain.memoryDB.Tables["Coagent"], flagColumn + " = true", "CoagentShort", DataViewRowState.CurrentRows);
            combo.ValueMember = "CoagentID";
            combo.DisplayMember = "CoagentShort";
            combo.DataBind();
        }

        /// <summary>
        /// Binds the helper codes of one type, e.g. HCT101 truck brands. The value is the code's
        /// name, the text that bills store.
        /// </summary>
        public static void BindUCHelperCode(ComboBoxHz2Py combo, string helperCodeTypeID)
        {
            if (!helperCodeCombos.ContainsKey(combo))
            {
                combo.Disposed += delegate { helperCodeCombos.Remove(combo); };
            }
            helperCodeCombos[combo] = helperCodeTypeID;
            combo.DataSource = new DataView(frmMain.memoryDB.Tables["HelperCode"],
                "HelperCodeTypeID='" + helperCodeTypeID.Replace("'", "''") + "'", "HelperCodeName", DataViewRowState.CurrentRows);
            combo.ValueMember = "HelperCodeName";
            combo.DisplayMember = "HelperCodeName";
            combo.DataBind();
        }
    }
}
