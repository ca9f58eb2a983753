// Stand-in for the Guna.UI.WinForms controls library, which no registry here serves: only the types and
// members that this program's Designer files set, on top of the plain Windows Forms controls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI.WinForms
{
    /// <summary>A plain picture box.</summary>
    public class GunaPictureBox : PictureBox
    {
        public Color BaseColor { get; set; }
    }

    /// <summary>A flat button; BaseColor is its background.</summary>
    public class GunaButton : Button
    {
        public GunaButton()
        {
            FlatStyle = FlatStyle.Flat;
        }

        public bool Animated { get; set; }
        public float AnimationHoverSpeed { get; set; }
        public float AnimationSpeed { get; set; }
        public Color FocusedColor { get; set; }
        public Size ImageSize { get; set; }
        public Color OnHoverBaseColor { get; set; }
        public Color OnHoverBorderColor { get; set; }
        public Color OnHoverForeColor { get; set; }
        public Image OnHoverImage { get; set; }
        public Color OnPressedColor { get; set; }
        public int Radius { get; set; }

        public Color BaseColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color BorderColor
        {
            get { return FlatAppearance.BorderColor; }
            set { FlatAppearance.BorderColor = value; }
        }

        /// <summary>Held only: the text stays centred.</summary>
        public new HorizontalAlignment TextAlign { get; set; } = HorizontalAlignment.Center;
    }

    /// <summary>A cross that closes the form it sits on when clicked.</summary>
    public class GunaControlBox : Control
    {
        public float AnimationHoverSpeed { get; set; }
        public float AnimationSpeed { get; set; }
        public Color IconColor { get; set; }
        public Color OnHoverBackColor { get; set; }
        public Color OnHoverIconColor { get; set; }
        public Color OnPressedColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(IconColor, 2))
            {
                int x = Width / 2, y = Height / 2;
                e.Graphics.DrawLine(pen, x - 5, y - 5, x + 5, y + 5);
                e.Graphics.DrawLine(pen, x - 5, y + 5, x + 5, y - 5);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            FindForm()?.Close();
        }
    }
}
