// Stand-in for Infragistics.Win.Misc (not served by any registry): a button and a label on the
// Windows Forms controls, showing their Appearance.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
        private Appearance appearance = new Appearance();

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; appearance.ApplyTo(this); }
        }

        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class UltraLabel : Label
    {
        private Appearance appearance = new Appearance();

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; appearance.ApplyTo(this); }
        }
    }
}
