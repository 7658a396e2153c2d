/*
 * Turns a decimal longitude and latitude plus a scale code into the number of the sheet containing
 * that point. Clicking btn_dm opens the shared letter picker, puts the choice on the button and
 * recomputes at once; btn_calc recomputes with the code already shown. do_calc reads the code back
 * from the button text, so the button is the only store of the current scale.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EVDELIO.TransTFH
{
    /// <summary>
    /// Finds the new number of the sheet that holds a longitude and latitude at the scale code on
    /// btn_dm, on TFH2JWD's grid. The result keeps its last value when a coordinate cannot be
    /// parsed.
    /// </summary>
    public class JWD2TFH : UserControl
    {
        private IContainer components;

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;

        private Label lab_jd;

        private Label lab_wd;

        private Label lab_dm;

        private Janus.Windows.GridEX.EditControls.EditBox ed_jd;

        private Janus.Windows.GridEX.EditControls.EditBox ed_wd;

        private Janus.Windows.EditControls.UIButton btn_dm;

        private Janus.Windows.EditControls.UIButton btn_calc;

        private Janus.Windows.GridEX.EditControls.EditBox ed_tfh;

        public JWD2TFH()
        {
            this.InitializeComponent();
        }

        private void btn_dm_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_dxt_dm1.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            this.do_calc();
        }

        private void btn_calc_Click(object sender, EventArgs e)
        {
            this.do_calc();
        }

        /// <summary>
        /// Rows are 4° bands lettered from A at the equator, columns 6° bands numbered from 31 at
        /// 0°; code A to H splits the 6° by 4° sheet into n by n sheets, row 001 at its north edge.
        /// </summary>
        private void do_calc()
        {
            double jd;
            double wd;
            int dm = Array.IndexOf(new string[] { "A", "B", "C", "D", "E", "F", "G", "H" }, this.btn_dm.Text);
            if (!double.TryParse(this.ed_jd.Text, out jd) || !double.TryParse(this.ed_wd.Text, out wd) || dm < 0)
            {
                return;
            }
            // For 116.3975, 39.9075 at code D (n = 12): L = 50, H = 10 (letter J), l =
            // floor(2.3975 * 2) + 1 = 5, and h = 12 - floor(3.9075 * 3) = 1.
            int n = new int[] { 1, 2, 4, 12, 24, 48, 96, 192 }[dm];
            int H = (int)Math.Floor(wd / 4.0) + 1;
            int L = (int)Math.Floor(jd / 6.0) + 31;
            int l = (int)Math.Floor((jd - 6.0 * (L - 31)) * n / 6.0) + 1;
            // Counting down from n puts row 1 at the north edge; a latitude exactly on a band
            // boundary, such as 36.0, goes to row n of the band to its north.
            int h = n - (int)Math.Floor((wd - 4.0 * (H - 1)) * n / 4.0);
            // Rows and columns are padded to three digits and nothing is dash-joined, so the trace
            // above gives J50D001005.
            this.ed_tfh.Text = string.Format("{0}{1}{2}{3:D3}{4:D3}", (char)('A' + H - 1), L, this.btn_dm.Text, h, l);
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
            this.lab_jd = new Label();
            this.lab_wd = new Label();
            this.lab_dm = new Label();
            this.ed_jd = new Janus.Windows.GridEX.EditControls.EditBox();
            this.ed_wd = new Janus.Windows.GridEX.EditControls.EditBox();
            this.btn_dm = new Janus.Windows.EditControls.UIButton();
            this.btn_calc = new Janus.Windows.EditControls.UIButton();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            this.ed_tfh = new Janus.Windows.GridEX.EditControls.EditBox();
            ((ISupportInitialize)this.uiGroupBox1).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((ISupportInitialize)this.uiGroupBox2).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            base.SuspendLayout();
            this.uiGroupBox1.Controls.Add(this.lab_jd);
            this.uiGroupBox1.Controls.Add(this.lab_wd);
            this.uiGroupBox1.Controls.Add(this.lab_dm);
            this.uiGroupBox1.Controls.Add(this.ed_jd);
            this.uiGroupBox1.Controls.Add(this.ed_wd);
            this.uiGroupBox1.Controls.Add(this.btn_dm);
            this.uiGroupBox1.Controls.Add(this.btn_calc);
            this.uiGroupBox1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiGroupBox1.Location = new Point(20, 20);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new Size(510, 180);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "经纬度（十进制度）";
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            this.lab_jd.AutoSize = true;
            this.lab_jd.Location = new Point(30, 43);
            this.lab_jd.Name = "lab_jd";
            this.lab_jd.Text = "经度";
            this.ed_jd.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_jd.Location = new Point(100, 40);
            this.ed_jd.Name = "ed_jd";
            this.ed_jd.Size = new Size(150, 23);
            this.ed_jd.TabIndex = 0;
            this.ed_jd.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.lab_wd.AutoSize = true;
            this.lab_wd.Location = new Point(30, 83);
            this.lab_wd.Name = "lab_wd";
            this.lab_wd.Text = "纬度";
            this.ed_wd.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_wd.Location = new Point(100, 80);
            this.ed_wd.Name = "ed_wd";
            this.ed_wd.Size = new Size(150, 23);
            this.ed_wd.TabIndex = 1;
            this.ed_wd.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.lab_dm.AutoSize = true;
            this.lab_dm.Location = new Point(30, 123);
            this.lab_dm.Name = "lab_dm";
            this.lab_dm.Text = "比例尺代码";
            this.btn_dm.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_dm.Location = new Point(100, 120);
            this.btn_dm.Name = "btn_dm";
            this.btn_dm.Size = new Size(70, 25);
            this.btn_dm.TabIndex = 2;
            this.btn_dm.Text = "D";
            this.btn_dm.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_dm.Click += new EventHandler(this.btn_dm_Click);
            this.btn_calc.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_calc.Location = new Point(380, 120);
            this.btn_calc.Name = "btn_calc";
            this.btn_calc.Size = new Size(70, 25);
            this.btn_calc.TabIndex = 3;
            this.btn_calc.Text = "计算";
            this.btn_calc.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_calc.Click += new EventHandler(this.btn_calc_Click);
            this.uiGroupBox2.Controls.Add(this.ed_tfh);
            this.uiGroupBox2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiGroupBox2.Location = new Point(20, 220);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new Size(510, 120);
            this.uiGroupBox2.TabIndex = 1;
            this.uiGroupBox2.Text = "所在图幅号";
            this.uiGroupBox2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            this.ed_tfh.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_tfh.Location = new Point(100, 50);
            this.ed_tfh.Name = "ed_tfh";
            this.ed_tfh.ReadOnly = true;
            this.ed_tfh.Size = new Size(200, 23);
            this.ed_tfh.TabIndex = 0;
            this.ed_tfh.TabStop = false;
            this.ed_tfh.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(224, 224, 224);
            base.Controls.Add(this.uiGroupBox1);
            base.Controls.Add(this.uiGroupBox2);
            base.Name = "JWD2TFH";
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
