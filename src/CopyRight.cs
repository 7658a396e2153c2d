/*
 * Shows a fixed About panel: one group box holding three auto-sized labels with the program's
 * name, version and maker, all set in InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EVDELIO.TransTFH
{
    /// <summary>
    /// The About tab: the program's name, version and maker, as the status bar shows them.
    /// </summary>
    public class CopyRight : UserControl
    {
        private IContainer components;

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;

        private Label lab_name;

        private Label lab_ver;

        private Label lab_org;

        public CopyRight()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The component container is disposed only on an explicit Dispose, not from a finalizer;
        /// the base call then releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.lab_name = new Label();
            this.lab_ver = new Label();
            this.lab_org = new Label();
            ((ISupportInitialize)this.uiGroupBox1).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            base.SuspendLayout();
            this.uiGroupBox1.Controls.Add(this.lab_name);
            this.uiGroupBox1.Controls.Add(this.lab_ver);
            this.uiGroupBox1.Controls.Add(this.lab_org);
            this.uiGroupBox1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiGroupBox1.Location = new Point(20, 20);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new Size(510, 320);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "关于";
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            this.lab_name.AutoSize = true;
            this.lab_name.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lab_name.Location = new Point(30, 60);
            this.lab_name.Name = "lab_name";
            this.lab_name.Text = "地形图图幅号处理软件";
            this.lab_ver.AutoSize = true;
            this.lab_ver.Location = new Point(30, 120);
            this.lab_ver.Name = "lab_ver";
            this.lab_ver.Text = "版本 V1.01";
            this.lab_org.AutoSize = true;
            this.lab_org.Location = new Point(30, 180);
            this.lab_org.Name = "lab_org";
            this.lab_org.Text = "示例测绘中心";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(224, 224, 224);
            base.Controls.Add(this.uiGroupBox1);
            base.Name = "CopyRight";
            base.Size = new Size(550, 360);
            ((ISupportInitialize)this.uiGroupBox1).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
