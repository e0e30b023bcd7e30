// Stand-in for DevExpress (DevExpress.Utils, DevExpress.Data): the appearance, format and summary
// types that the Card program's forms set. No registry serves DevExpress; this is not its code.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Only None and Numeric exist in this stub, while DevExpress's FormatType also has DateTime
    /// and Custom.
    /// </summary>
    public enum FormatType { None, Numeric }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }

        public string Format(object value)
        {
            var formattable = value as System.IFormattable;
            if (FormatType == FormatType.Numeric && formattable != null && !string.IsNullOrEmpty(FormatString))
                return formattable.ToString(FormatString, null);
            return value == null ? "" : value.ToString();
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
    }

    /// <summary>Colours and font; with an owner control they apply to it as they are set.</summary>
    public class AppearanceObject
    {
        readonly Control owner;
        Font font;
        Color backColor, foreColor;

        public AppearanceObject() { }
        public AppearanceObject(Control owner) { this.owner = owner; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Color BorderColor { get; set; }

        public Font Font
        {
            get { return font; }
            set { font = value; if (owner != null) owner.Font = value; }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (owner != null) owner.BackColor = value; }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; if (owner != null) owner.ForeColor = value; }
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// This stub has only None and Sum, while DevExpress's SummaryItemType also has Min, Max,
    /// Count, Average and Custom.
    /// </summary>
    public enum SummaryItemType { None, Sum }
}
