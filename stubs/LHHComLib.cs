// Stand-in for the LHHComLib control library (not served by any registry): a bound drop-down
// (ComboBoxHz2Py), a radio-button set (OptionSet) and a numeric editor, on the Windows Forms
// ComboBox, RadioButton and TextBox.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Appearance = Infragistics.Win.Appearance;

namespace LHHComLib
{
    /// <summary>
    /// A drop-down bound by DataSource, ValueMember and DisplayMember on DataBind(). Its Value is
    /// the value of the item whose text is shown, or null when the text is in no item.
    /// </summary>
    public class ComboBoxHz2Py : ComboBox, ISupportInitialize
    {
        private Appearance appearance = new Appearance();
        private object lastValue;
        private object lastItemValue;

        public ComboBoxHz2Py()
        {
            DisplayLayout = new UltraGridLayout();
        }

        public event EventHandler ValueChanged;
        public event InitializeLayoutEventHandler InitializeLayout;
        public event ItemNotInListEventHandler ItemNotInList;

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; appearance.ApplyTo(this); }
        }

        public UltraGridLayout DisplayLayout { get; private set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public bool LimitToList { get; set; }
        public new object DataSource { get; set; }
        public new string ValueMember { get; set; }
        public new string DisplayMember { get; set; }

        public bool ReadOnly
        {
            get { return !Enabled; }
            set { Enabled = !value; }
        }

        public object Value
        {
            get
            {
                int index = ShownIndex();
                return index < 0 ? null : GetItemValue(index);
            }
            set
            {
                string wanted = value == null || value == DBNull.Value ? "" : Convert.ToString(value);
                int found = -1;
                for (int i = 0; wanted != "" && i < Items.Count; i++)
                {
                    if (Convert.ToString(GetItemValue(i)) == wanted) { found = i; break; }
                }
                SelectedIndex = found;
                if (found < 0) Text = "";
                RaiseIfValueChanged();
            }
        }

        /// <summary>The row of the item whose text is shown, or null.</summary>
        public UltraGridRow SelectedRow
        {
            get
            {
                int index = ShownIndex();
                return index < 0 ? null : new UltraGridRow(Items[index] as DataRowView, null);
            }
        }

        public bool IsItemInList()
        {
            return ShownIndex() >= 0;
        }

        /// <summary>Binds the items; the shown text is kept and selects its item again if there is one.</summary>
        public void DataBind()
        {
            string text = Text;
            DataView view = DataSource as DataView;
            if (view == null && DataSource is DataTable) view = ((DataTable)DataSource).DefaultView;
            // The items are the rows as bound now, so a later change or reset of the data does not
            // move the selection (a ComboBox bound to the view selects its first item on a reset).
            base.DataSource = null;
            base.DisplayMember = DisplayMember ?? "";
            Items.Clear();
            List<KeyValuePair<string, DataGridViewColumn>> columns = new List<KeyValuePair<string, DataGridViewColumn>>();
            if (view != null)
            {
                foreach (DataRowView row in view) Items.Add(row);
                foreach (DataColumn column in view.Table.Columns)
                    columns.Add(new KeyValuePair<string, DataGridViewColumn>(column.ColumnName, null));
            }
            DisplayLayout.Bind(columns);
            if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(DisplayLayout));
            SelectedIndex = -1;
            Text = text;
            lastValue = Value;
        }

        private int ShownIndex()
        {
            if (SelectedIndex >= 0 && GetItemText(Items[SelectedIndex]) == Text) return SelectedIndex;
            return Text == "" ? -1 : FindStringExact(Text);
        }

        private object GetItemValue(int index)
        {
            DataRowView row = Items[index] as DataRowView;
            if (row != null && !string.IsNullOrEmpty(ValueMember)) return row[ValueMember];
            return Items[index];
        }

        private void RaiseIfValueChanged()
        {
            object value = Value;
            if (Equals(value, lastValue)) return;
            lastValue = value;
            if (value != null) lastItemValue = value;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            RaiseIfValueChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            RaiseIfValueChanged();
        }

        /// <summary>
        /// Leaving with text that is in no item raises ItemNotInList; a list limited to its items
        /// then takes back its last value.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (Text == "" || IsItemInList()) return;
            object previous = lastItemValue;
            if (ItemNotInList != null) ItemNotInList(this, new ValidationErrorEventArgs(Text));
            if (LimitToList && !IsItemInList()) Value = previous;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>One radio button per item; Value is the checked item's DataValue.</summary>
    public class OptionSet : UserControl, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private int checkedIndex = -1;
        private bool vertical;

        public OptionSet()
        {
            items.Changed += delegate { BuildButtons(); };
        }

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items { get { return items; } }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public int ItemSpacingHorizontal { get; set; }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (value == checkedIndex) return;
                checkedIndex = value;
                for (int i = 0; i < Controls.Count; i++)
                    ((RadioButton)Controls[i]).Checked = i == value;
                if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            }
        }

        public object Value
        {
            get { return checkedIndex < 0 || checkedIndex >= items.Count ? null : items[checkedIndex].DataValue; }
            set
            {
                int found = -1;
                for (int i = 0; value != null && i < items.Count; i++)
                {
                    if (Convert.ToString(items[i].DataValue) == Convert.ToString(value)) { found = i; break; }
                }
                CheckedIndex = found;
            }
        }

        private void BuildButtons()
        {
            Controls.Clear();
            for (int i = 0; i < items.Count; i++)
            {
                RadioButton button = new RadioButton();
                button.Text = items[i].DisplayText;
                button.Checked = i == checkedIndex;
                int index = i;
                button.CheckedChanged += delegate { if (button.Checked) CheckedIndex = index; };
                Controls.Add(button);
            }
            PerformLayout();
        }

        /// <summary>Lays the buttons out in a column or a row, as the control's designed size allows.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int count = Math.Max(1, Controls.Count);
            int buttonHeight = Controls.Count > 0 ? Controls[0].PreferredSize.Height : 0;
            int needed = vertical ? count * buttonHeight : buttonHeight;
            if (Height < needed)
            {
                Height = needed;
            }
            for (int i = 0; i < Controls.Count; i++)
            {
                Controls[i].Bounds = vertical
                    ? new System.Drawing.Rectangle(0, i * Height / count, Width, buttonHeight)
                    : new System.Drawing.Rectangle(i * Width / count, 0, Width / count, buttonHeight);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit()
        {
            vertical = Height >= items.Count * 14;
            PerformLayout();
        }
    }

    /// <summary>Numeric entry: Value is the typed number (decimal), or null when empty.</summary>
    public class NumericEditor : TextBox, ISupportInitialize
    {
        public event EventHandler ValueChanged;

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string FormatString { get; set; }
        public string MaskInput { get; set; }
        public NumericType NumericType { get; set; }

        public object Value
        {
            get
            {
                decimal number;
                return decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out number) ? (object)number : null;
            }
            set
            {
                Text = value == null || value == DBNull.Value ? "" : Convert.ToDecimal(value).ToString(CultureInfo.InvariantCulture);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
