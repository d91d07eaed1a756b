// Stand-in for ComponentOne's C1SizerLight (not served by any registry): makes a form's controls
// follow the form's size by scaling the bounds they had when the form loaded.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public class C1SizerLight : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, Rectangle> original = new Dictionary<Control, Rectangle>();
        private Size originalClientSize;

        public C1SizerLight(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>Whether fonts grow with the form; this stand-in never changes fonts.</summary>
        public bool ResizeFonts { get; set; }

        public void SetAutoResize(Form form, bool autoResize)
        {
            if (!autoResize) return;
            form.Load += delegate
            {
                originalClientSize = form.ClientSize;
                Remember(form);
            };
            form.Resize += delegate
            {
                if (original.Count == 0 || originalClientSize.Width == 0 || originalClientSize.Height == 0) return;
                float sx = (float)form.ClientSize.Width / originalClientSize.Width;
                float sy = (float)form.ClientSize.Height / originalClientSize.Height;
                foreach (KeyValuePair<Control, Rectangle> pair in original)
                {
                    Rectangle r = pair.Value;
                    pair.Key.Bounds = new Rectangle((int)(r.X * sx), (int)(r.Y * sy), (int)(r.Width * sx), (int)(r.Height * sy));
                }
            };
        }

        private void Remember(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                original[c] = c.Bounds;
                if (!(c is UserControl)) Remember(c);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
