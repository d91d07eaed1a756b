// Stand-in for the Infragistics.Win component library (not served by any registry):
// Appearance, ValueListItem and the enums that the project's designers set.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum Alpha { Default, Opaque, Transparent }
    public enum DefaultableBoolean { Default, True, False }
    public enum EmbeddableElementDisplayStyle { Default, Office2000, VisualStudio2005 }
    public enum GradientAlignment { Default, Element }
    public enum GradientStyle { None, Vertical, Horizontal, GlassTop50 }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum HeaderStyle { Default, WindowsXPCommand }
    public enum TextTrimming { Default, EllipsisCharacter, EllipsisWord }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted }
    public enum UIElementButtonStyle { Default, VisualStudio2005Button, WindowsXPButton }

    public class FontData
    {
        public string Name { get; set; }
    }

    /// <summary>Visual settings of a control, a row or a grid part; the designer's values are kept.</summary>
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public FontData FontData { get; } = new FontData();
        public object Image { get; set; }
        public Alpha ImageAlpha { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }

        /// <summary>Shows the colours and the image on a control that can show them.</summary>
        public void ApplyTo(Control control)
        {
            // Only BackColor, ForeColor, a button image and one label alignment reach the control
            // here; gradients, BackColor2, BorderColor, FontData, trimming and the other
            // alignments are kept but never drawn, unlike Infragistics, which renders them.
            if (!BackColor.IsEmpty) control.BackColor = BackColor;
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
            ButtonBase button = control as ButtonBase;
            if (button != null && Image is Image)
            {
                button.Image = (Image)Image;
                button.ImageAlign = ImageHAlign == HAlign.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
                button.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            Label label = control as Label;
            if (label != null && TextVAlignAsString == "Middle")
            {
                label.TextAlign = ContentAlignment.MiddleLeft;
            }
        }
    }

    public class ValueListItem
    {
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
    }

    public class ValueListItemsCollection : CollectionBase
    {
        public event EventHandler Changed;

        public ValueListItem this[int index]
        {
            get { return (ValueListItem)List[index]; }
        }

        public int Add(ValueListItem item)
        {
            int index = List.Add(item);
            if (Changed != null) Changed(this, EventArgs.Empty);
            return index;
        }
    }
}
