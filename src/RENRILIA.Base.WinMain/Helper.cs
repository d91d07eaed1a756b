/*
 * Static helpers shared by the forms. They cover message boxes with fixed captions and conversions
 * of database values that map null and DBNull to a default. They also provide a permission check
 * and the server clock through WebServicesLayer, combo binding from the frmMain.memoryDB cache,
 * and grid setup with per-user layout files, a column chooser and CSV export. The grid helpers
 * share one key, the grid's Text: InitUltraGrid sets it, and LayoutFile turns it into the file
 * that DoUGLayoutSave writes and DoUGLayoutLoad reads, so a grid must be named before its layout
 * is saved or loaded. GetDataHistory must run before the edited DataSet accepts its changes,
 * because it reads the rows' original versions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.Common;

namespace RENRILIA.Base.WinMain
{
    public static class Helper
    {
        #region 消息
        /// <summary>
        /// The four message helpers differ only in caption, icon and buttons; only MsgConfirm
        /// returns the button that was chosen.
        /// </summary>
        public static void MsgInformation(string message)
        {
            MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void MsgWarning(string message)
        {
            MessageBox.Show(message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void MsgError(string message)
        {
            MessageBox.Show(message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult MsgConfirm(string message)
        {
            return MessageBox.Show(message, "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        #endregion

        #region 取值
        /// <summary>
        /// Forwards to GHelper, so WinMain callers get the same empty-string result for null and
        /// DBNull.
        /// </summary>
        public static string GetDBString(object value)
        {
            return GHelper.GetDBString(value);
        }

        /// <summary>The value as a number; null, DBNull and empty text give 0.</summary>
        public static decimal GetDBDecimal(object value)
        {
            string text = GHelper.GetDBString(value);
            // The original value, not its text, is converted. A boxed decimal passes through, a
            // string such as "12.5" is parsed with the current culture, and non-numeric text
            // throws.
            return text == "" ? 0 : Convert.ToDecimal(value);
        }

        /// <summary>True for true, 1 or "true"; null and DBNull give false.</summary>
        public static bool GetDBBool(object value)
        {
            // A boxed bool is returned as is. Anything else is compared as text, so 1, "1", "True"
            // and "TRUE" give true, while 0, 2 and "yes" give false.
            if (value is bool)
            {
                return (bool)value;
            }
            string text = GHelper.GetDBString(value);
            return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The date and time, or null for DBNull, so a date editor shows it empty.</summary>
        public static object GetDBDateTime(object value)
        {
            // The return type is object so that the null can go straight into an editor's Value.
            // An empty string also gives null, and any other value goes through
            // Convert.ToDateTime.
            return GHelper.GetDBString(value) == "" ? null : (object)Convert.ToDateTime(value);
        }

        /// <summary>The value of an editing control; an empty one gives DBNull.</summary>
        public static object GetControlValue(Control control)
        {
            // The specific editor types are tested first, and any other control falls back to its
            // Text. The check editor always yields a bool, so it never gives DBNull.
            object value;
            if (control is UltraCheckEditor)
                value = ((UltraCheckEditor)control).Checked;
            else if (control is ComboBoxHz2Py)
                value = ((ComboBoxHz2Py)control).Value;
            else if (control is OptionSet)
                value = ((OptionSet)control).Value;
            else if (control is NumericEditor)
                value = ((NumericEditor)control).Value;
            else if (control is UltraDateTimeEditor)
                value = ((UltraDateTimeEditor)control).Value;
            else
                value = control.Text;
            // Null and the empty string become DBNull.Value, which a DataRow column of any type
            // accepts.
            return value == null || "".Equals(value) ? DBNull.Value : value;
        }

        /// <summary>The database server's clock.</summary>
        public static DateTime GetSysTime()
        {
            // Reads NOW() on the database server instead of the local clock, so times recorded by
            // different clients come from one clock.
            return Convert.ToDateTime(WebServicesLayer.Scalar("SELECT NOW()"));
        }
        #endregion

        #region 权限
        /// <summary>Whether the current operator holds the right.</summary>
        public static bool IsAuthorizedByID(string rightID)
        {
            // Counts the OperatorRight rows for frmMain.operatorID and the given right. Any count
            // above zero grants the right, including duplicate rows.
            return Convert.ToInt32(WebServicesLayer.Scalar(
                "SELECT COUNT(*) FROM OperatorRight WHERE OperatorID=@p0 AND RightID=@p1", frmMain.operatorID, rightID)) > 0;
        }
        #endregion

        #region 绑定
        public static void BindUCOperator(ComboBoxHz2Py combo)
        {
            // Binds to the cached Operator table in frmMain.memoryDB; no database query is made
            // here.
            combo.DataSource = frmMain.memoryDB.Tables["Operator"].DefaultView;
            combo.ValueMember = "OperatorID";
            combo.DisplayMember = "OperatorName";
            combo.DataBind();
        }

        /// <summary>Binds the codes of one code type, e.g. the bill statuses.</summary>
        public static void BindUCCode(ComboBoxHz2Py combo, string codeType)
        {
            // Builds a filtered view over the cached Code table, sorted by CodeID. Single quotes
            // in codeType are doubled so the filter stays valid; for example, O'K becomes
            // CodeType='O''K'.
            combo.DataSource = new DataView(frmMain.memoryDB.Tables["Code"],
                "CodeType='" + codeType.Replace("'", "''") + "'", "CodeID", DataViewRowState.CurrentRows);
            combo.ValueMember = "CodeID";
            combo.DisplayMember = "CodeName";
            combo.DataBind();
        }
        #endregion

        #region 表格
        /// <summary>Names the grid with the caption; its layout is kept under that name.</summary>
        public static void InitUltraGrid(UltraGrid grid, string caption)
        {
            // The caption also names the layout file, so two grids with the same caption share one
            // saved layout.
            grid.Text = caption;
        }

        /// <summary>A list for viewing: cells cannot be edited and a click selects the row.</summary>
        public static void InitUGColumnViewMode(UltraGrid grid)
        {
            grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            grid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
        }

        private static string LayoutFile(UltraGrid grid)
        {
            string name = grid.Text;
            // Every character that is invalid in a file name becomes '_', so a caption of A/B
            // gives A_B.txt. The file lives under the roaming application data folder, so each
            // Windows user keeps their own layouts.
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                name = name.Replace(c, '_');
            }
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RENRILIA", "Layout", name + ".txt");
        }

        private static List<UltraGridColumn> ColumnsInOrder(UltraGrid grid)
        {
            List<UltraGridColumn> columns = new List<UltraGridColumn>();
            // Only the top band's columns are used; a grid with no bands gives an empty list.
            if (grid.DisplayLayout.Bands.Count > 0)
            {
                foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
                {
                    columns.Add(column);
                }
            }
            // Sorting by VisiblePosition gives the order the operator sees. This is the order that
            // is saved, shown in the chooser and exported.
            columns.Sort((a, b) => a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition));
            return columns;
        }

        /// <summary>Shows the columns in this order, with the unchecked ones hidden.</summary>
        private static void SetColumns(List<UltraGridColumn> order, IList<bool> visible)
        {
            // The two lists are matched by index, so visible must be at least as long as order.
            // Positions are renumbered 0, 1, 2 and so on in list order.
            for (int i = 0; i < order.Count; i++)
            {
                order[i].Hidden = !visible[i];
                order[i].Header.VisiblePosition = i;
            }
        }

        /// <summary>Writes the columns' order, widths and hidden state to the operator's layout file of this grid.</summary>
        public static void DoUGLayoutSave(UltraGrid grid)
        {
            StringBuilder sb = new StringBuilder();
            foreach (UltraGridColumn column in ColumnsInOrder(grid))
            {
                // Writes one tab-separated line per column with key, width and hidden flag, for
                // example BillNo, 120, False. bool.ToString writes True or False, which
                // DoUGLayoutLoad reads back with bool.Parse.
                sb.AppendLine(string.Join("\t", column.Key, column.Width.ToString(), column.Hidden.ToString()));
            }
            string file = LayoutFile(grid);
            // Creates the Layout folder on the first save and does nothing if it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>Lays the grid's columns out as last saved; without a saved layout nothing changes.</summary>
        public static void DoUGLayoutLoad(UltraGrid grid)
        {
            string file = LayoutFile(grid);
            // Returns before touching the grid when there is no file or no band yet, so it only
            // has an effect once the grid has its columns.
            if (!File.Exists(file) || grid.DisplayLayout.Bands.Count == 0)
            {
                return;
            }
            ColumnsCollection columns = grid.DisplayLayout.Bands[0].Columns;
            List<UltraGridColumn> order = new List<UltraGridColumn>();
            List<bool> visible = new List<bool>();
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
            {
                string[] parts = line.Split('\t');
                // Skips lines that do not have exactly three fields and keys that the grid no
                // longer has. Columns the file does not name are not passed to SetColumns.
                if (parts.Length == 3 && columns.Exists(parts[0]))
                {
                    order.Add(columns[parts[0]]);
                    columns[parts[0]].Width = int.Parse(parts[1]);
                    // The file stores the hidden flag while SetColumns takes visibility, hence the
                    // negation.
                    visible.Add(!bool.Parse(parts[2]));
                }
            }
            SetColumns(order, visible);
        }

        /// <summary>
        /// Lets the operator choose which columns show and in what order; the legend shows what each
        /// row colour means. OK applies the choice and keeps it as the grid's layout.
        /// </summary>
        public static void DoUGSet(UltraGrid grid, Hashtable legend)
        {
            // The chooser keeps this list in step with its items, so index i in the list box and
            // in order refer to the same column; both start in the shown order.
            List<UltraGridColumn> order = ColumnsInOrder(grid);
            using (Form frm = new Form())
            {
                frm.Text = "设置";
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.MinimizeBox = false;
                frm.MaximizeBox = false;
                frm.ClientSize = new Size(330, 380);
                CheckedListBox clbColumns = new CheckedListBox();
                clbColumns.Name = "clbColumns";
                clbColumns.CheckOnClick = true;
                clbColumns.Bounds = new Rectangle(10, 10, 220, 290);
                foreach (UltraGridColumn column in order)
                {
                    // Each item starts checked when its column is shown.
                    clbColumns.Items.Add(column.Header.Caption, !column.Hidden);
                }
                frm.Controls.Add(clbColumns);
                UltraButton UBUp = new UltraButton();
                UBUp.Name = "UBUp";
                UBUp.Text = "上移";
                UBUp.Bounds = new Rectangle(240, 10, 80, 26);
                UBUp.Click += delegate { MoveItem(clbColumns, order, -1); };
                UltraButton UBDown = new UltraButton();
                UBDown.Name = "UBDown";
                UBDown.Text = "下移";
                UBDown.Bounds = new Rectangle(240, 42, 80, 26);
                UBDown.Click += delegate { MoveItem(clbColumns, order, 1); };
                frm.Controls.Add(UBUp);
                frm.Controls.Add(UBDown);
                int y = 80;
                // The legend labels stack down the right side from y 80 in steps of 28, each
                // painted with its entry's colour, so every value must be a Color or the cast
                // throws. Hashtable enumeration order is not defined, so the labels' order can
                // vary.
                foreach (DictionaryEntry entry in legend)
                {
                    UltraLabel label = new UltraLabel();
                    label.Name = "legend" + entry.Key;
                    label.Text = Convert.ToString(entry.Key);
                    label.BackColor = (Color)entry.Value;
                    label.TextAlign = ContentAlignment.MiddleCenter;
                    label.Bounds = new Rectangle(240, y, 80, 22);
                    frm.Controls.Add(label);
                    y += 28;
                }
                UltraButton UBOK = new UltraButton();
                UBOK.Name = "UBOK";
                UBOK.Text = "确定";
                UBOK.DialogResult = DialogResult.OK;
                UBOK.Bounds = new Rectangle(150, 340, 80, 26);
                UltraButton UBCancel = new UltraButton();
                UBCancel.Name = "UBCancel";
                UBCancel.Text = "取消";
                UBCancel.DialogResult = DialogResult.Cancel;
                UBCancel.Bounds = new Rectangle(240, 340, 80, 26);
                frm.Controls.Add(UBOK);
                frm.Controls.Add(UBCancel);
                frm.AcceptButton = UBOK;
                frm.CancelButton = UBCancel;
                // Cancel or closing the dialog leaves the grid unchanged. OK applies the check
                // states in the current item order and then rewrites the layout file.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    List<bool> visible = new List<bool>();
                    for (int i = 0; i < clbColumns.Items.Count; i++)
                    {
                        visible.Add(clbColumns.GetItemChecked(i));
                    }
                    SetColumns(order, visible);
                    DoUGLayoutSave(grid);
                }
            }
        }

        private static void MoveItem(CheckedListBox list, List<UltraGridColumn> order, int step)
        {
            // Nothing happens when no item is selected or when the move would pass either end,
            // such as Up on the first item or Down on the last.
            int from = list.SelectedIndex;
            int to = from + step;
            if (from < 0 || to < 0 || to >= list.Items.Count)
            {
                return;
            }
            // Both the caption and the check state are exchanged with the neighbour. The selection
            // then follows the moved item, so repeated clicks keep moving it.
            object item = list.Items[from];
            bool isChecked = list.GetItemChecked(from);
            list.Items[from] = list.Items[to];
            list.SetItemChecked(from, list.GetItemChecked(to));
            list.Items[to] = item;
            list.SetItemChecked(to, isChecked);
            list.SelectedIndex = to;
            // For a step of one, removing and reinserting in order does the same exchange as the
            // list box.
            UltraGridColumn column = order[from];
            order.RemoveAt(from);
            order.Insert(to, column);
        }

        /// <summary>
        /// Writes the grid's shown columns, under their captions and in their order, and all its rows
        /// to a CSV file (UTF-8 with BOM) that the operator names.
        /// </summary>
        public static void DoUGExport(UltraGrid grid)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "CSV (*.csv)|*.csv";
                dlg.FileName = grid.Text + ".csv";
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // Only shown columns are written, in shown order. The header row uses their
                // captions, while cells are looked up by key and written as their displayed Text.
                List<UltraGridColumn> columns = ColumnsInOrder(grid).FindAll(c => !c.Hidden);
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(string.Join(",", columns.ConvertAll(c => CsvField(c.Header.Caption))));
                // grid.Rows holds the top-level rows, so rows of child bands are not written.
                foreach (UltraGridRow row in grid.Rows)
                {
                    sb.AppendLine(string.Join(",", columns.ConvertAll(c => CsvField(row.Cells[c.Key].Text))));
                }
                // Any existing file with that name is replaced.
                File.WriteAllText(dlg.FileName, sb.ToString(), new UTF8Encoding(true));
            }
        }

        private static string CsvField(string text)
        {
            // A field is quoted only when it holds a comma, a quote or a line break, and inner
            // quotes are doubled; for example, a,"b" becomes "a,""b""". Other text is written
            // unchanged.
            return text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }
        #endregion

        #region 修改历史
        /// <summary>
        /// One history row for each column whose value the edit changed in the modified rows:
        /// old and new value, operator and time.
        /// </summary>
        public static DataSet GetDataHistory(DataSet ds, string tableName, string id, string memo)
        {
            // The table mirrors the DataHistory columns so that WebServicesLayer.SaveDataHistory
            // can save it. DataHistoryID stays null so that the database assigns it.
            DataSet dsHistory = new DataSet();
            DataTable dt = dsHistory.Tables.Add("DataHistory");
            dt.Columns.Add("DataHistoryID", typeof(int));
            foreach (string column in new string[] { "TableName", "RecordID", "ColumnName", "OldValue", "NewValue", "OperatorID" })
            {
                dt.Columns.Add(column, typeof(string));
            }
            dt.Columns.Add("UpdateTime", typeof(DateTime));
            dt.Columns.Add("Memo", typeof(string));
            // One server time is taken for the whole batch, so all rows from one save share it.
            DateTime now = GetSysTime();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Added and deleted rows are skipped; only Modified rows have both an original and
                // a current version to compare.
                if (dr.RowState != DataRowState.Modified)
                {
                    continue;
                }
                foreach (DataColumn column in ds.Tables[0].Columns)
                {
                    object oldValue = dr[column, DataRowVersion.Original];
                    object newValue = dr[column, DataRowVersion.Current];
                    // Equals compares the boxed values, so DBNull equals DBNull, while a change
                    // between DBNull and a value counts. For example, old DBNull and new 5 give
                    // OldValue "" and NewValue "5".
                    if (!oldValue.Equals(newValue))
                    {
                        // Every history row is tagged with the id argument rather than a value
                        // taken from the data row.
                        dt.Rows.Add(null, tableName, id, column.ColumnName, GetDBString(oldValue), GetDBString(newValue), frmMain.operatorID, now, memo);
                    }
                }
            }
            return dsHistory;
        }
        #endregion
    }
}
