// Stand-in for the Guna.UI2.WinForms controls library, which no registry here serves: only the types and
// members that this program's Designer files set, on top of the plain Windows Forms controls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    /// <summary>Holds the settings of a borderless form; the form itself sets FormBorderStyle.None.</summary>
    public class Guna2BorderlessForm : Component
    {
        public Guna2BorderlessForm(IContainer container)
        {
            container.Add(this);
        }

        public ContainerControl ContainerControl { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }
    }

    /// <summary>Colours of a text box in one state.</summary>
    public class StateProperties
    {
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
    }

    /// <summary>A plain text box; FillColor is its background.</summary>
    public class Guna2TextBox : TextBox
    {
        public Guna2TextBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public bool Animated { get; set; }
        public int BorderRadius { get; set; }
        public string PlaceholderText { get; set; }
        public StateProperties DisabledState { get; } = new StateProperties();
        public StateProperties FocusedState { get; } = new StateProperties();
        public StateProperties HoverState { get; } = new StateProperties();

        public string DefaultText
        {
            get { return Text; }
            set { Text = value; }
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
    }
}
