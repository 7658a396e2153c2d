/*
 * Turns a five-part sheet code, held as the texts of five buttons, into four edge values shown in
 * read-only edit boxes. Each button click opens a modal picker from ShareTool, copies
 * ShareTool.choice into that button's text, then calls do_calc. do_calc runs Get_Val to copy the
 * button texts into the str_n fields, then run_calc to turn them into numbers in the class fields,
 * then writes shang, xia, zuo and you to the boxes. The third button's letter decides both which
 * picker the fourth and fifth buttons open and the cell size used in the arithmetic.
 */
using System;
using System.ComponentModel;

using System.Drawing;


using System.Windows.Forms;



namespace EVDELIO.TransTFH
{
    public class TFH2JWD : UserControl
    {
        /// <summary>
        /// shang, xia, zuo and you are the computed edges; they keep their previous values whenever
        /// run_calc skips its arithmetic, so the boxes then show the last result again.
        /// </summary>
        private double shang;

        private double xia;

        private double zuo;

        private double you;

        /// <summary>
        /// Cell width and height chosen by the third button's letter; they persist across calls, so
        /// a letter outside A to H reuses the last pair, and both start at 0.
        /// </summary>
        private double delX;

        private double delY;

        /// <summary>
        /// H comes from the first button's letter, while L, h and l are parsed from the second,
        /// fourth and fifth button texts.
        /// </summary>
        private int H;

        private int L;

        private int h;

        private int l;

        private IContainer components;

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;

        private Janus.Windows.GridEX.EditControls.EditBox ed_you;

        private Janus.Windows.GridEX.EditControls.EditBox ed_zuo;

        private Janus.Windows.GridEX.EditControls.EditBox ed_xia;

        private Janus.Windows.GridEX.EditControls.EditBox ed_shang;

        private Janus.Windows.EditControls.UIButton btn_n1;

        private Janus.Windows.EditControls.UIButton btn_n2;

        private Janus.Windows.EditControls.UIButton btn_n3;

        private Janus.Windows.EditControls.UIButton btn_n4;

        private Janus.Windows.EditControls.UIButton btn_n5;

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;

        /// <summary>
        /// Snapshots of the button texts taken by Get_Val; run_calc reads only these, so it must
        /// run after Get_Val.
        /// </summary>
        private string str_n1 = "";

        private string str_n2 = "";

        private string str_n3 = "";

        private string str_n4 = "";

        private string str_n5 = "";

        public TFH2JWD()
        {
            // The result boxes stay empty until the first button click, since nothing here calls
            // do_calc.
            this.InitializeComponent();
        }

        /// <summary>
        /// The button takes whatever ShareTool.choice holds once the modal dialog returns.
        /// </summary>
        private void uiButton1_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the picker closes, and its return value is ignored, so the
            // text is taken however the dialog was closed.
            ShareTool.selwin_row.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            this.do_calc();
        }

        private void uiButton2_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_col.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            this.do_calc();
        }

        private void uiButton3_Click(object sender, EventArgs e)
        {
            // Changing the third part leaves the fourth and fifth texts as they were, and do_calc
            // then reads them against the new letter's cell size.
            ShareTool.selwin_dxt_dm1.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            this.do_calc();
        }

        private void uiButton4_Click(object sender, EventArgs e)
        {
            // The picker for this part depends on the third button's letter from A to H; any other
            // text falls back to the same picker as D.
            switch (this.btn_n3.Text)
            {
                case "A":
                    ShareTool.selwin_space.ShowDialog();
                    break;

                case "B":
                    ShareTool.selwin_2.ShowDialog();
                    break;

                case "C":
                    ShareTool.selwin_4.ShowDialog();
                    break;

                case "D":
                    ShareTool.selwin_12.ShowDialog();
                    break;

                case "E":
                    ShareTool.selwin_24.ShowDialog();
                    break;

                case "F":
                    ShareTool.selwin_48.ShowDialog();
                    break;

                case "G":
                    ShareTool.selwin_96.ShowDialog();
                    break;

                case "H":
                    ShareTool.selwin_192.ShowDialog();
                    break;

                default:
                    ShareTool.selwin_12.ShowDialog();
                    break;
            }
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            this.do_calc();
        }

        private void Get_Val()
        {
            this.str_n1 = this.btn_n1.Text;
            this.str_n2 = this.btn_n2.Text;
            this.str_n3 = this.btn_n3.Text;
            this.str_n4 = this.btn_n4.Text;
            this.str_n5 = this.btn_n5.Text;
        }

        private void run_calc()
        {
            // Letters A to O map to 1 to 15; any other text leaves H at its previous value, which
            // starts at 0.
            switch (this.str_n1)
            {
                case "A":
                    this.H = 1;
                    break;

                case "B":
                    this.H = 2;
                    break;

                case "C":
                    this.H = 3;
                    break;

                case "D":
                    this.H = 4;
                    break;

                case "E":
                    this.H = 5;
                    break;

                case "F":
                    this.H = 6;
                    break;

                case "G":
                    this.H = 7;
                    break;

                case "H":
                    this.H = 8;
                    break;

                case "I":
                    this.H = 9;
                    break;

                case "J":
                    this.H = 10;
                    break;

                case "K":
                    this.H = 11;
                    break;

                case "L":
                    this.H = 12;
                    break;

                case "M":
                    this.H = 13;
                    break;

                case "N":
                    this.H = 14;
                    break;

                case "O":
                    this.H = 15;
                    break;
            }
            // The && stops at the first text that fails to parse, skipping the arithmetic, but
            // TryParse has already written into the fields it reached, setting the failing one to
            // 0.
            if (int.TryParse(this.str_n2, out this.L) && int.TryParse(this.str_n4, out this.h) && int.TryParse(this.str_n5, out this.l))
            {
                switch (this.str_n3)
                {
                    case "A":
                        this.delX = 6.0;
                        this.delY = 4.0;
                        // For A the fourth and fifth parts are overridden to 1, yet they still
                        // have to parse above for this branch to be reached.
                        this.h = 1;
                        this.l = 1;
                        break;

                    case "B":
                        this.delX = 3.0;
                        this.delY = 2.0;
                        break;

                    case "C":
                        this.delX = 1.5;
                        this.delY = 1.0;
                        break;

                    case "D":
                        this.delX = 0.5;
                        this.delY = 1.0 / 3;
                        break;

                    case "E":
                        this.delX = 0.25;
                        this.delY = 1.0 / 6;
                        break;

                    case "F":
                        this.delX = 0.125;
                        this.delY = 1.0 / 12;
                        break;

                    case "G":
                        this.delX = 0.0625;
                        this.delY = 1.0 / 24;
                        break;

                    case "H":
                        this.delX = 0.03125;
                        this.delY = 1.0 / 48;
                        break;
                }
                // Example with the designer defaults J, 51, D, 001, 001: H is 10, L is 51, delX is
                // 0.5, delY is 1/3, h and l are 1, so zuo is 6*20 + 0 = 120 and you is 120.5.
                this.zuo = 6.0 * (this.L - 31) + (this.l - 1) * this.delX;
                // Same defaults: 4/delY gives 12 cells, so xia is 4*9 + (12 - 1)/3, about 39.67,
                // and shang is 40; h counts cells down from the top of the 4-unit band, while l
                // counts right from its left edge.
                this.xia = 4.0 * (this.H - 1) + (4.0 / this.delY - this.h) * this.delY;
                this.you = this.zuo + this.delX;
                this.shang = this.xia + this.delY;
            }
        }

        private void do_calc()
        {
            this.Get_Val();
            this.run_calc();
            // Values use double.ToString under the current culture, so thirds show as long
            // decimals such as 39.6666666666667.
            this.ed_shang.Text = this.shang.ToString();
            this.ed_xia.Text = this.xia.ToString();
            this.ed_zuo.Text = this.zuo.ToString();
            this.ed_you.Text = this.you.ToString();
        }

        private void btn_n5_Click(object sender, EventArgs e)
        {
            // Uses the same letter-to-picker choice as uiButton4_Click, so for a given third
            // letter the fourth and fifth parts open the same picker.
            switch (this.btn_n3.Text)
            {
                case "A":
                    ShareTool.selwin_space.ShowDialog();
                    break;

                case "B":
                    ShareTool.selwin_2.ShowDialog();
                    break;

                case "C":
                    ShareTool.selwin_4.ShowDialog();
                    break;

                case "D":
                    ShareTool.selwin_12.ShowDialog();
                    break;

                case "E":
                    ShareTool.selwin_24.ShowDialog();
                    break;

                case "F":
                    ShareTool.selwin_48.ShowDialog();
                    break;

                case "G":
                    ShareTool.selwin_96.ShowDialog();
                    break;

                case "H":
                    ShareTool.selwin_192.ShowDialog();
                    break;

                default:
                    ShareTool.selwin_12.ShowDialog();
                    break;
            }
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            this.do_calc();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when there is one, then lets the base class dispose
            // the control and its children.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two group boxes. The second holds the five picker buttons, with default texts J,
        /// 51, D, 001, 001, and wires each Click to its handler. The first holds the four read-only
        /// result boxes, with shang at the top, zuo on the left, you on the right and xia at the
        /// bottom. Layout stays suspended until every control has been added.
        /// </summary>
        private void InitializeComponent()
        {
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.ed_you = new Janus.Windows.GridEX.EditControls.EditBox();
            this.ed_zuo = new Janus.Windows.GridEX.EditControls.EditBox();
            this.ed_xia = new Janus.Windows.GridEX.EditControls.EditBox();
            this.ed_shang = new Janus.Windows.GridEX.EditControls.EditBox();
            this.btn_n1 = new Janus.Windows.EditControls.UIButton();
            this.btn_n2 = new Janus.Windows.EditControls.UIButton();
            this.btn_n3 = new Janus.Windows.EditControls.UIButton();
            this.btn_n4 = new Janus.Windows.EditControls.UIButton();
            this.btn_n5 = new Janus.Windows.EditControls.UIButton();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            ((ISupportInitialize)this.uiGroupBox1).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((ISupportInitialize)this.uiGroupBox2).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            base.SuspendLayout();
            this.uiGroupBox1.Controls.Add(this.ed_you);
            this.uiGroupBox1.Controls.Add(this.ed_zuo);
            this.uiGroupBox1.Controls.Add(this.ed_xia);
            this.uiGroupBox1.Controls.Add(this.ed_shang);
            this.uiGroupBox1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiGroupBox1.Location = new Point(20, 160);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new Size(510, 180);
            this.uiGroupBox1.TabIndex = 21;
            this.uiGroupBox1.Text = "图框四至";
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            this.ed_you.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_you.Location = new Point(384, 87);
            this.ed_you.Name = "ed_you";
            this.ed_you.ReadOnly = true;
            this.ed_you.Size = new Size(100, 23);
            this.ed_you.TabIndex = 7;
            this.ed_you.TabStop = false;
            this.ed_you.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.ed_zuo.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_zuo.Location = new Point(27, 87);
            this.ed_zuo.Name = "ed_zuo";
            this.ed_zuo.ReadOnly = true;
            this.ed_zuo.Size = new Size(100, 23);
            this.ed_zuo.TabIndex = 5;
            this.ed_zuo.TabStop = false;
            this.ed_zuo.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.ed_xia.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_xia.Location = new Point(200, 143);
            this.ed_xia.Name = "ed_xia";
            this.ed_xia.ReadOnly = true;
            this.ed_xia.Size = new Size(100, 23);
            this.ed_xia.TabIndex = 8;
            this.ed_xia.TabStop = false;
            this.ed_xia.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.ed_shang.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ed_shang.Location = new Point(200, 30);
            this.ed_shang.Name = "ed_shang";
            this.ed_shang.ReadOnly = true;
            this.ed_shang.Size = new Size(100, 23);
            this.ed_shang.TabIndex = 6;
            this.ed_shang.TabStop = false;
            this.ed_shang.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.btn_n1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_n1.Location = new Point(38, 41);
            this.btn_n1.Name = "btn_n1";
            this.btn_n1.Size = new Size(70, 25);
            this.btn_n1.TabIndex = 0;
            this.btn_n1.Text = "J";
            this.btn_n1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_n1.Click += new EventHandler(this.uiButton1_Click);
            this.btn_n2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_n2.Location = new Point(119, 41);
            this.btn_n2.Name = "btn_n2";
            this.btn_n2.Size = new Size(70, 25);
            this.btn_n2.TabIndex = 1;
            this.btn_n2.Text = "51";
            this.btn_n2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_n2.Click += new EventHandler(this.uiButton2_Click);
            this.btn_n3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_n3.Location = new Point(200, 41);
            this.btn_n3.Name = "btn_n3";
            this.btn_n3.Size = new Size(70, 25);
            this.btn_n3.TabIndex = 2;
            this.btn_n3.Text = "D";
            this.btn_n3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_n3.Click += new EventHandler(this.uiButton3_Click);
            this.btn_n4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_n4.Location = new Point(281, 41);
            this.btn_n4.Name = "btn_n4";
            this.btn_n4.Size = new Size(70, 25);
            this.btn_n4.TabIndex = 3;
            this.btn_n4.Text = "001";
            this.btn_n4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_n4.Click += new EventHandler(this.uiButton4_Click);
            this.btn_n5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_n5.Location = new Point(362, 41);
            this.btn_n5.Name = "btn_n5";
            this.btn_n5.Size = new Size(70, 25);
            this.btn_n5.TabIndex = 4;
            this.btn_n5.Text = "001";
            this.btn_n5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_n5.Click += new EventHandler(this.btn_n5_Click);
            this.uiGroupBox2.Controls.Add(this.btn_n5);
            this.uiGroupBox2.Controls.Add(this.btn_n4);
            this.uiGroupBox2.Controls.Add(this.btn_n1);
            this.uiGroupBox2.Controls.Add(this.btn_n2);
            this.uiGroupBox2.Controls.Add(this.btn_n3);
            this.uiGroupBox2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiGroupBox2.Location = new Point(20, 20);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new Size(510, 120);
            this.uiGroupBox2.TabIndex = 22;
            this.uiGroupBox2.Text = "图幅号";
            this.uiGroupBox2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(224, 224, 224);
            base.Controls.Add(this.uiGroupBox1);
            base.Controls.Add(this.uiGroupBox2);
            base.Name = "TFH2JWD";
            base.Size = new Size(550, 360);
            ((ISupportInitialize)this.uiGroupBox1).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            ((ISupportInitialize)this.uiGroupBox2).EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
