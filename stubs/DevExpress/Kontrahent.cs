// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: what the contractor screens add beyond the goods, cash and documents parts: the picture
// editor, the grid's add/delete/read-only behaviour options, detail buttons and customization bounds
// (their tabs, memos, label appearance, custom-drawn cells and master/detail levels are those of
// Towar.cs, Kasowe.cs and Dokumenty.cs).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        private readonly PictureEdit owner;
        private PictureSizeMode sizeMode;

        internal RepositoryItemPictureEdit(PictureEdit owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(owner);
        }

        public AppearanceObject Appearance { get; }

        public string NullText { get; set; }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                owner.SizeMode = value == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal
                    : value == PictureSizeMode.Zoom || value == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A PictureBox; Properties.SizeMode sets how the image is fitted.</summary>
    public partial class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        private bool readOnly;
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        /// <summary>A read-only view's cells take no input (see GridView.Editable).</summary>
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; view.SyncColumns(); } }
    }

    public partial class GridOptionsView
    {
        public bool ShowDetailButtons { get; set; } = true;
    }

    public partial class GridView
    {
        public Rectangle CustomizationFormBounds { get; set; }
    }
}
