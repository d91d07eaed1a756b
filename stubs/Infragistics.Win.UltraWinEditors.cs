// Stand-in for Infragistics.Win.UltraWinEditors (not served by any registry): text, check and
// date editors on the Windows Forms TextBox, CheckBox and DateTimePicker.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public class ValidationErrorEventArgs : EventArgs
    {
        public ValidationErrorEventArgs(object invalidValue) { InvalidValue = invalidValue; }
        public object InvalidValue { get; private set; }
    }

    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance = new Appearance();

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; appearance.ApplyTo(this); }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        /// <summary>The text; setting a value shows it as text (null shows nothing).</summary>
        public object Value
        {
            get { return Text; }
            set { Text = value == null || value == DBNull.Value ? "" : Convert.ToString(value); }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        /// <summary>The checked state as a value: a true value checks the box, anything else clears it.</summary>
        public object CheckedValue
        {
            get { return Checked; }
            set { Checked = value is bool && (bool)value; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private const string ShownFormat = "yyyy-MM-dd HH:mm";
        private Appearance appearance = new Appearance();
        private bool empty;
        private bool settingValue;

        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = ShownFormat;
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; appearance.ApplyTo(this); }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public DateTime DateTime
        {
            get { return base.Value; }
            set { base.Value = value < MinDate ? MinDate : value; }
        }

        /// <summary>The chosen date and time, or null when empty (then nothing is shown).</summary>
        public new object Value
        {
            get { return empty ? null : (object)base.Value; }
            set
            {
                settingValue = true;
                empty = value == null || value == DBNull.Value;
                CustomFormat = empty ? " " : ShownFormat;
                if (!empty) DateTime = Convert.ToDateTime(value);
                settingValue = false;
            }
        }

        /// <summary>A read-only editor shows its value but takes no input.</summary>
        public bool ReadOnly
        {
            get { return !Enabled; }
            set { Enabled = !value; }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (!settingValue && empty)
            {
                empty = false;
                CustomFormat = ShownFormat;
            }
            base.OnValueChanged(eventargs);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
