/*
 * Builds a modal choice dialog that lays its buttons out in a near-square grid and reports the
 * clicked button's text through the static ShareTool.choice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EVDELIO.TransTFH;

namespace EVDELIO.SelectWin
{
    /// <summary>
    /// Modal picker with one button per choice. A click leaves the choice in ShareTool.choice and
    /// closes the dialog; closing it otherwise leaves ShareTool.choice empty.
    /// </summary>
    public class SelWin : Form
    {
        private FlowLayoutPanel panel_choices;

        public SelWin(string[] choices)
        {
            this.InitializeComponent();
            // 15 choices give 4 columns and 4 rows; 60 give 8 and 8.
            int columns = (int)Math.Ceiling(Math.Sqrt(choices.Length));
            int rows = (choices.Length + columns - 1) / columns;
            foreach (string choice in choices)
            {
                Janus.Windows.EditControls.UIButton btn = new Janus.Windows.EditControls.UIButton();
                btn.Margin = new Padding(2);
                btn.Size = new Size(46, 26);
                btn.Text = choice;
                btn.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
                btn.Click += new EventHandler(this.btn_choice_Click);
                this.panel_choices.Controls.Add(btn);
            }
            // Each 46 by 26 button plus its 2-pixel margins takes 50 by 30, and the 8 covers the
            // panel's padding, so the flow panel wraps after each full row of buttons.
            this.ClientSize = new Size(columns * 50 + 8, rows * 30 + 8);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            if (this.Visible)
            {
                // Cleared on each show because the dialogs are reused and this one field is shared
                // by all of them.
                ShareTool.choice = "";
            }
            base.OnVisibleChanged(e);
        }

        private void btn_choice_Click(object sender, EventArgs e)
        {
            ShareTool.choice = ((Janus.Windows.EditControls.UIButton)sender).Text;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.panel_choices = new FlowLayoutPanel();
            this.SuspendLayout();
            this.panel_choices.Dock = DockStyle.Fill;
            this.panel_choices.Padding = new Padding(4);
            this.panel_choices.Name = "panel_choices";
            this.Controls.Add(this.panel_choices);
            this.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "SelWin";
            this.Text = "请选择";
            this.ResumeLayout(false);
        }
    }
}
