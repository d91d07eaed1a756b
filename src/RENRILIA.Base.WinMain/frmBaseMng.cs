using Infragistics.Win.Misc;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// An editing form: new ("N") or modify ("M") of the record with the given id, with save and
    /// close buttons that the derived form places and handles.
    /// </summary>
    public class frmBaseMng : frmBase
    {
        public delegate void DataChangedEventHandler(string id);

        /// <summary>Raised after the record was saved, with its id.</summary>
        public event DataChangedEventHandler DataChanged;

        public string mode;
        public string id;
        protected UltraButton UBSave;
        protected UltraButton UBClose;

        public frmBaseMng()
        {
            this.UBSave = new UltraButton();
            this.UBSave.Name = "UBSave";
            this.UBSave.Text = "保存";
            this.UBClose = new UltraButton();
            this.UBClose.Name = "UBClose";
            this.UBClose.Text = "关闭";
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
        }

        public void RaiseDataChanged(string id)
        {
            if (DataChanged != null)
            {
                DataChanged(id);
            }
        }
    }
}
