// Stand-in for the Janus Windows Forms controls, which no package registry here serves: only the members this program calls.

using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.UI.StatusBar
{
    /// <summary>One text cell of a <see cref="UIStatusBar"/>.</summary>
    public class UIStatusBarPanel
    {
        /// <summary>Only stored; the cell is drawn with the default label border.</summary>
        public Color BorderColor { get; set; }

        public string Key { get; set; }

        /// <summary>Only stored; the cell shows no progress bar.</summary>
        public int ProgressBarValue { get; set; }

        public string Text { get; set; }

        public int Width { get; set; }
    }

    /// <summary>The panels of a status bar: each added panel becomes a label of its Width.</summary>
    public class UIStatusBarPanelCollection : Collection<UIStatusBarPanel>
    {
        private readonly UIStatusBar owner;

        internal UIStatusBarPanelCollection(UIStatusBar owner)
        {
            this.owner = owner;
        }

        public void AddRange(UIStatusBarPanel[] panels)
        {
            foreach (UIStatusBarPanel panel in panels)
            {
                Add(panel);
            }
        }

        protected override void InsertItem(int index, UIStatusBarPanel item)
        {
            base.InsertItem(index, item);
            int x = 0;
            foreach (Control cell in owner.Controls)
            {
                x = cell.Right;
            }
            Label label = new Label();
            label.BorderStyle = BorderStyle.Fixed3D;
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.Text = item.Text;
            label.SetBounds(x, 0, item.Width, owner.Height);
            owner.Controls.Add(label);
        }
    }

    /// <summary>
    /// A bar docked at the bottom of its form that shows each panel's Text in a label of the
    /// panel's Width, laid out from left to right.
    /// </summary>
    public class UIStatusBar : Control
    {
        private readonly UIStatusBarPanelCollection panels;

        public UIStatusBar()
        {
            panels = new UIStatusBarPanelCollection(this);
            Dock = DockStyle.Bottom;
            Height = 23;
        }

        public UIStatusBarPanelCollection Panels
        {
            get { return panels; }
        }

        /// <summary>Only stored.</summary>
        public VisualStyle VisualStyle { get; set; }
    }
}
