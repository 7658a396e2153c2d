/*
 * Converts an angle both ways between decimal degrees and degrees, minutes and seconds, with one
 * handler per button. Each handler reads only its own side's boxes and writes only the other
 * side's, so the two sides can disagree until a button is pressed again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EVDELIO.TransTFH
{
    /// <summary>
    /// Converts between decimal degrees (ed_du) and degrees, minutes and seconds (ed_d, ed_f,
    /// ed_m). A box that is not a number leaves every box as it was.
    /// </summary>
    public class JWDTrans : UserControl
    {
        private IContainer components;

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;

        private Label lab_du;

        private Label lab_d;

        private Label lab_f;

        private Label lab_m;

        private Janus.Windows.GridEX.EditControls.EditBox ed_du;

        private Janus.Windows.GridEX.EditControls.EditBox ed_d;

        private Janus.Windows.GridEX.EditControls.EditBox ed_f;

        private Janus.Windows.GridEX.EditControls.EditBox ed_m;

        private Janus.Windows.EditControls.UIButton btn_du_dfm;

        private Janus.Windows.EditControls.UIButton btn_dfm_du;

        public JWDTrans()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 116.3975 gives 116, 23, 51. The seconds are rounded to two decimals before the split,
        /// so a rounding up to 60 seconds carries into the minutes.
        /// </summary>
        private void btn_du_dfm_Click(object sender, EventArgs e)
        {
            double du;
            if (!double.TryParse(this.ed_du.Text, out du))
            {
                return;
            }
            // Working in hundredths of a second first keeps the split consistent: 0.99999999
            // rounds to 3600.00 seconds, giving 1, 0, 0 instead of 0, 59, 60.
            double miao = Math.Round(du * 3600.0, 2);
            // Floor makes a negative angle come out as a negative degree with positive minutes:
            // -0.5 gives -1, 30, 0, which btn_dfm_du turns back into -0.5.
            double d = Math.Floor(miao / 3600.0);
            double f = Math.Floor((miao - d * 3600.0) / 60.0);
            this.ed_d.Text = d.ToString();
            this.ed_f.Text = f.ToString();
            // Rounded again because the subtractions in double can leave a small residue in the
            // seconds.
            this.ed_m.Text = Math.Round(miao - d * 3600.0 - f * 60.0, 2).ToString();
        }

        /// <summary>
        /// 39, 54, 27 gives 39.9075.
        /// </summary>
        private void btn_dfm_du_Click(object sender, EventArgs e)
        {
            double d;
            double f;
            double m;
            if (!double.TryParse(this.ed_d.Text, out d) || !double.TryParse(this.ed_f.Text, out f) || !double.TryParse(this.ed_m.Text, out m))
            {
                return;
            }
            // Minutes and seconds are not range-checked, so 0, 90, 0 gives 1.5; the sum is rounded
            // to eight decimals.
            this.ed_du.Text = Math.Round(d + f / 60.0 + m / 3600.0, 8).ToString();
        }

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
            this.lab_du = new Label();
            this.ed_du = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            this.lab_d = new Label();
            this.lab_f = new Label();
            this.lab_m = new Label();
            this.ed_d = new Janus.Windows.GridEX.EditControls.EditBox();
            this.ed_f = new Janus.Windows.GridEX.EditControls.EditBox();
            this.ed_m = new Janus.Windows.GridEX.EditControls.EditBox();
            this.btn_du_dfm = new Janus.Windows.EditControls.UIButton();
            this.btn_dfm_du = new Janus.Windows.EditControls.UIButton();
            ((ISupportInitialize)this.uiGroupBox1).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((ISupportInitialize)this.uiGroupBox2).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            base.SuspendLayout();
            this.uiGroupBox1.Controls.Add(this.lab_du);
            this.uiGroupBox1.Controls.Add(this.ed_du);
            this.uiGroupBox1.Controls.Add(this.btn_du_dfm);
            this.uiGroupBox1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiGroupBox1.Location = new Point(20, 20);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new Size(510, 120);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "度";
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            this.lab_du.AutoSize = true;
            this.lab_du.Location = new Point(30, 53);
            this.lab_du.Name = "lab_du";
            this.lab_du.Text = "度";
            this.ed_du.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_du.Location = new Point(70, 50);
            this.ed_du.Name = "ed_du";
            this.ed_du.Size = new Size(150, 23);
            this.ed_du.TabIndex = 0;
            this.ed_du.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.btn_du_dfm.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_du_dfm.Location = new Point(340, 49);
            this.btn_du_dfm.Name = "btn_du_dfm";
            this.btn_du_dfm.Size = new Size(140, 25);
            this.btn_du_dfm.TabIndex = 1;
            this.btn_du_dfm.Text = "转换为度分秒";
            this.btn_du_dfm.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_du_dfm.Click += new EventHandler(this.btn_du_dfm_Click);
            this.uiGroupBox2.Controls.Add(this.lab_d);
            this.uiGroupBox2.Controls.Add(this.lab_f);
            this.uiGroupBox2.Controls.Add(this.lab_m);
            this.uiGroupBox2.Controls.Add(this.ed_d);
            this.uiGroupBox2.Controls.Add(this.ed_f);
            this.uiGroupBox2.Controls.Add(this.ed_m);
            this.uiGroupBox2.Controls.Add(this.btn_dfm_du);
            this.uiGroupBox2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiGroupBox2.Location = new Point(20, 160);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new Size(510, 180);
            this.uiGroupBox2.TabIndex = 1;
            this.uiGroupBox2.Text = "度分秒";
            this.uiGroupBox2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            this.ed_d.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_d.Location = new Point(30, 50);
            this.ed_d.Name = "ed_d";
            this.ed_d.Size = new Size(70, 23);
            this.ed_d.TabIndex = 0;
            this.ed_d.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.lab_d.AutoSize = true;
            this.lab_d.Location = new Point(105, 53);
            this.lab_d.Name = "lab_d";
            this.lab_d.Text = "度";
            this.ed_f.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_f.Location = new Point(140, 50);
            this.ed_f.Name = "ed_f";
            this.ed_f.Size = new Size(70, 23);
            this.ed_f.TabIndex = 1;
            this.ed_f.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.lab_f.AutoSize = true;
            this.lab_f.Location = new Point(215, 53);
            this.lab_f.Name = "lab_f";
            this.lab_f.Text = "分";
            this.ed_m.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_m.Location = new Point(250, 50);
            this.ed_m.Name = "ed_m";
            this.ed_m.Size = new Size(70, 23);
            this.ed_m.TabIndex = 2;
            this.ed_m.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.lab_m.AutoSize = true;
            this.lab_m.Location = new Point(325, 53);
            this.lab_m.Name = "lab_m";
            this.lab_m.Text = "秒";
            this.btn_dfm_du.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_dfm_du.Location = new Point(340, 110);
            this.btn_dfm_du.Name = "btn_dfm_du";
            this.btn_dfm_du.Size = new Size(140, 25);
            this.btn_dfm_du.TabIndex = 3;
            this.btn_dfm_du.Text = "转换为度";
            this.btn_dfm_du.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_dfm_du.Click += new EventHandler(this.btn_dfm_du_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(224, 224, 224);
            base.Controls.Add(this.uiGroupBox1);
            base.Controls.Add(this.uiGroupBox2);
            base.Name = "JWDTrans";
            base.Size = new Size(550, 360);
            ((ISupportInitialize)this.uiGroupBox1).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            ((ISupportInitialize)this.uiGroupBox2).EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
