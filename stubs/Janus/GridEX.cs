// Stand-in for the Janus Windows Forms controls, which no package registry here serves: only the members this program calls.

using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public enum VisualStyle
    {
        Office2010
    }

    public enum ButtonAppearance
    {
        Regular
    }
}

namespace Janus.Windows.GridEX.EditControls
{
    /// <summary>Style settings of an <see cref="EditBox"/>. Only stored.</summary>
    public class EditBoxControlStyle
    {
        public ButtonAppearance ButtonAppearance { get; set; }

        public Color ControlColor { get; set; }

        public Color ScrollBarColor { get; set; }
    }

    /// <summary>A plain text box; the style settings are only stored.</summary>
    public class EditBox : TextBox
    {
        private readonly EditBoxControlStyle controlStyle = new EditBoxControlStyle();

        public VisualStyle VisualStyle { get; set; }

        public EditBoxControlStyle ControlStyle
        {
            get { return controlStyle; }
        }

        public Color DisabledBackColor { get; set; }

        public Color DisabledForeColor { get; set; }
    }
}
