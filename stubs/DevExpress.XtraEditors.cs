// Stand-in for DevExpress.XtraEditors.PictureEdit, a commercial control no registry serves here.
// Only the members this program uses: Image, BorderStyle and Properties.Appearance.BorderColor.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.XtraEditors.Controls;

    public class PictureEditAppearance
    {
        public Color BorderColor = Color.Black;
    }

    public class PictureEditProperties
    {
        public readonly PictureEditAppearance Appearance = new PictureEditAppearance();
    }

    /// <summary>
    /// A picture box that zooms its image and draws a border in Properties.Appearance.BorderColor
    /// unless BorderStyle is NoBorder.
    /// </summary>
    public class PictureEdit : PictureBox
    {
        private BorderStyles _borderStyle = BorderStyles.Default;
        private readonly PictureEditProperties _properties = new PictureEditProperties();

        public PictureEdit()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
        }

        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set { _borderStyle = value; Invalidate(); }
        }

        public PictureEditProperties Properties
        {
            get { return _properties; }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (_borderStyle != BorderStyles.NoBorder)
                pe.Graphics.DrawRectangle(new Pen(_properties.Appearance.BorderColor), 0, 0, Width - 1, Height - 1);
        }
    }
}
