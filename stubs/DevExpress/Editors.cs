// Stand-in for DevExpress (DevExpress.XtraEditors and its Controls, Mask and Repository namespaces):
// buttons and text editors built on the WinForms controls. No registry serves DevExpress; this is
// not its code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter }

    /// <summary>A push button; with AllowFocus false a click leaves the focus where it was.</summary>
    public class SimpleButton : Button
    {
        bool allowFocus = true;

        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public AppearanceObject Appearance { get; }
        public BorderStyles ButtonStyle { get; set; }

        public bool AllowFocus
        {
            get { return allowFocus; }
            set { allowFocus = value; SetStyle(ControlStyles.Selectable, value); }
        }
    }

    /// <summary>A single-line text editor.</summary>
    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

        public RepositoryItemTextEdit Properties { get; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Glyph }
    public enum BorderStyles { Default, Simple, UltraFlat, HotFlat }
    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind;
            Caption = caption;
        }

        public ButtonPredefines Kind { get; }
        public string Caption { get; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The settings of a text editor; MaxLength applies to the editor that owns them.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly TextBox owner;
        int maxLength;

        public RepositoryItemTextEdit() : this(null) { }
        public RepositoryItemTextEdit(TextBox owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject(owner);
        }

        public AppearanceObject Appearance { get; }
        public MaskProperties Mask { get; } = new MaskProperties();

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; if (owner != null) owner.MaxLength = value > 0 ? value : 32767; }
        }
    }

    /// <summary>An editor with buttons; in a grid column it shows its first button in every row.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public BorderStyles ButtonsStyle { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public event EventHandler Click;

        internal void OnClick(object sender) { Click?.Invoke(sender, EventArgs.Empty); }
    }
}
