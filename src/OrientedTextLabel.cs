using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MidiPatchbayExtended
{
    public enum Direction { Clockwise }

    public enum Orientation { Rotate }

    /// <summary>
    /// A label whose text is drawn turned clockwise by RotationAngle degrees about its centre.
    /// </summary>
    public class OrientedTextLabel : Label
    {
        /// <summary>
        /// GDI+ turns positive angles clockwise on screen.
        /// </summary>
        public double RotationAngle { get; set; }
        public Direction TextDirection { get; set; }
        public Orientation TextOrientation { get; set; }

        public OrientedTextLabel(IContainer container)
        {
            // The container disposes this label along with itself.
            container.Add(this);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Moving the origin to the centre makes the rotation turn about it. The text is then
            // drawn centred on that origin using its measured size.
            e.Graphics.TranslateTransform(Width / 2f, Height / 2f);
            e.Graphics.RotateTransform((float)RotationAngle);
            SizeF size = e.Graphics.MeasureString(Text, Font);
            using (Brush brush = new SolidBrush(ForeColor))
                e.Graphics.DrawString(Text, Font, brush, -size.Width / 2, -size.Height / 2);
        }
    }
}
