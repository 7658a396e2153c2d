// Stand-in for the Janus Windows Forms controls, which no package registry here serves: only the members this program calls.

using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Windows.EditControls
{
    /// <summary>A plain button; the visual style is only stored.</summary>
    public class UIButton : Button
    {
        public Janus.Windows.UI.VisualStyle VisualStyle { get; set; }
    }

    /// <summary>A plain group box; the visual style is only stored.</summary>
    public class UIGroupBox : GroupBox, ISupportInitialize
    {
        public Janus.Windows.UI.Dock.PanelVisualStyle VisualStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
