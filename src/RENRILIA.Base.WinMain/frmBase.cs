using System.Windows.Forms;

namespace RENRILIA.Base.WinMain
{
    public class frmBase : Form
    {
        /// <summary>
        /// Set while a form fills its controls, so value-changed handlers can ignore those changes.
        /// </summary>
        protected bool isLoading;
    }
}
