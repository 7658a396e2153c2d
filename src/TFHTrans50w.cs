using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EVDELIO.SelectWin;

namespace EVDELIO.TransTFH
{
    public class TFHTrans50w : UserControl, ITransFuncs
    {
        private System.ComponentModel.IContainer components = null;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox3;
        private Janus.Windows.EditControls.UIButton btnCopy;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox4;
        private Janus.Windows.EditControls.UIButton btn_o1;
        private Janus.Windows.EditControls.UIButton btn_o3;
        private Janus.Windows.EditControls.UIButton btn_o2;
        private System.Windows.Forms.Label label2;
        private Janus.Windows.EditControls.UIButton btn_n4;
        private Janus.Windows.EditControls.UIButton btn_n3;
        private Janus.Windows.EditControls.UIButton btn_n2;
        private Janus.Windows.EditControls.UIButton btn_n1;
        private System.Windows.Forms.Label lab_old;
        private System.Windows.Forms.Label lab_new;
        private Janus.Windows.EditControls.UIButton uiButton1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The old-number group sits on top (y=20) and the new-number group below it (y=190); each
        /// is 510×150, with its summary label at y=100 and its copy button at x=444. Click handler
        /// names do not follow button names: btn_n1 goes to uiButton6_Click_1, btn_n2 to
        /// uiButton5_Click, btn_n3 to uiButton4_Click and btn_n4 to uiButton7_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
            this.lab_new = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_n4 = new Janus.Windows.EditControls.UIButton();
            this.btn_n3 = new Janus.Windows.EditControls.UIButton();
            this.btn_n2 = new Janus.Windows.EditControls.UIButton();
            this.btn_n1 = new Janus.Windows.EditControls.UIButton();
            this.btnCopy = new Janus.Windows.EditControls.UIButton();
            this.uiGroupBox4 = new Janus.Windows.EditControls.UIGroupBox();
            this.uiButton1 = new Janus.Windows.EditControls.UIButton();
            this.lab_old = new System.Windows.Forms.Label();
            this.btn_o3 = new Janus.Windows.EditControls.UIButton();
            this.btn_o2 = new Janus.Windows.EditControls.UIButton();
            this.btn_o1 = new Janus.Windows.EditControls.UIButton();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).BeginInit();
            this.uiGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).BeginInit();
            this.uiGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Controls.Add(this.lab_new);
            this.uiGroupBox3.Controls.Add(this.label2);
            this.uiGroupBox3.Controls.Add(this.btn_n4);
            this.uiGroupBox3.Controls.Add(this.btn_n3);
            this.uiGroupBox3.Controls.Add(this.btn_n2);
            this.uiGroupBox3.Controls.Add(this.btn_n1);
            this.uiGroupBox3.Controls.Add(this.btnCopy);
            this.uiGroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox3.Location = new System.Drawing.Point(20, 190);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(510, 150);
            this.uiGroupBox3.TabIndex = 21;
            this.uiGroupBox3.Text = "1:50万新地形图参数";
            this.uiGroupBox3.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            // 
            // lab_new
            // 
            this.lab_new.AutoSize = true;
            this.lab_new.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_new.Location = new System.Drawing.Point(30, 100);
            this.lab_new.Name = "lab_new";
            this.lab_new.Size = new System.Drawing.Size(76, 20);
            this.lab_new.TabIndex = 23;
            this.lab_new.Text = "label_new";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(207, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 17);
            this.label2.TabIndex = 22;
            this.label2.Text = "B";
            // 
            // btn_n4
            // 
            this.btn_n4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n4.Location = new System.Drawing.Point(326, 40);
            this.btn_n4.Name = "btn_n4";
            this.btn_n4.Size = new System.Drawing.Size(74, 25);
            this.btn_n4.TabIndex = 7;
            this.btn_n4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_n4.Click += new System.EventHandler(this.uiButton7_Click);
            // 
            // btn_n3
            // 
            this.btn_n3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n3.Location = new System.Drawing.Point(242, 40);
            this.btn_n3.Name = "btn_n3";
            this.btn_n3.Size = new System.Drawing.Size(74, 25);
            this.btn_n3.TabIndex = 6;
            this.btn_n3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_n3.Click += new System.EventHandler(this.uiButton4_Click);
            // 
            // btn_n2
            // 
            this.btn_n2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n2.Location = new System.Drawing.Point(114, 40);
            this.btn_n2.Name = "btn_n2";
            this.btn_n2.Size = new System.Drawing.Size(74, 25);
            this.btn_n2.TabIndex = 5;
            this.btn_n2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_n2.Click += new System.EventHandler(this.uiButton5_Click);
            // 
            // btn_n1
            // 
            this.btn_n1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n1.Location = new System.Drawing.Point(30, 40);
            this.btn_n1.Name = "btn_n1";
            this.btn_n1.Size = new System.Drawing.Size(74, 25);
            this.btn_n1.TabIndex = 4;
            this.btn_n1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_n1.Click += new System.EventHandler(this.uiButton6_Click_1);
            // 
            // btnCopy
            // 
            this.btnCopy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCopy.Location = new System.Drawing.Point(444, 70);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(36, 25);
            this.btnCopy.TabIndex = 8;
            this.btnCopy.Text = "复制";
            this.btnCopy.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // uiGroupBox4
            // 
            this.uiGroupBox4.Controls.Add(this.uiButton1);
            this.uiGroupBox4.Controls.Add(this.lab_old);
            this.uiGroupBox4.Controls.Add(this.btn_o3);
            this.uiGroupBox4.Controls.Add(this.btn_o2);
            this.uiGroupBox4.Controls.Add(this.btn_o1);
            this.uiGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox4.Location = new System.Drawing.Point(20, 20);
            this.uiGroupBox4.Name = "uiGroupBox4";
            this.uiGroupBox4.Size = new System.Drawing.Size(510, 150);
            this.uiGroupBox4.TabIndex = 20;
            this.uiGroupBox4.Text = "1:50万旧地形图参数";
            this.uiGroupBox4.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            // 
            // uiButton1
            // 
            this.uiButton1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton1.Location = new System.Drawing.Point(444, 70);
            this.uiButton1.Name = "uiButton1";
            this.uiButton1.Size = new System.Drawing.Size(36, 25);
            this.uiButton1.TabIndex = 3;
            this.uiButton1.Text = "复制";
            this.uiButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.uiButton1.Click += new System.EventHandler(this.uiButton1_Click_1);
            // 
            // lab_old
            // 
            this.lab_old.AutoSize = true;
            this.lab_old.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_old.Location = new System.Drawing.Point(30, 100);
            this.lab_old.Name = "lab_old";
            this.lab_old.Size = new System.Drawing.Size(50, 20);
            this.lab_old.TabIndex = 18;
            this.lab_old.Text = "label1";
            // 
            // btn_o3
            // 
            this.btn_o3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o3.Location = new System.Drawing.Point(283, 40);
            this.btn_o3.Name = "btn_o3";
            this.btn_o3.Size = new System.Drawing.Size(116, 25);
            this.btn_o3.TabIndex = 2;
            this.btn_o3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_o3.Click += new System.EventHandler(this.uiButton3_Click);
            // 
            // btn_o2
            // 
            this.btn_o2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o2.Location = new System.Drawing.Point(156, 40);
            this.btn_o2.Name = "btn_o2";
            this.btn_o2.Size = new System.Drawing.Size(116, 25);
            this.btn_o2.TabIndex = 1;
            this.btn_o2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_o2.Click += new System.EventHandler(this.uiButton2_Click);
            // 
            // btn_o1
            // 
            this.btn_o1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o1.Location = new System.Drawing.Point(30, 40);
            this.btn_o1.Name = "btn_o1";
            this.btn_o1.Size = new System.Drawing.Size(116, 25);
            this.btn_o1.TabIndex = 0;
            this.btn_o1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_o1.Click += new System.EventHandler(this.uiButton1_Click);
            // 
            // TFHTrans50w
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Controls.Add(this.uiGroupBox3);
            this.Controls.Add(this.uiGroupBox4);
            this.Name = "TFHTrans50w";
            this.Size = new System.Drawing.Size(550, 360);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).EndInit();
            this.uiGroupBox4.ResumeLayout(false);
            this.uiGroupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// All fields start empty, so the labels first show placeholders: the old label shows " - -
        /// " and the new label shows "  B  ".
        /// </summary>
        public TFHTrans50w()
        {
            InitializeComponent();
            this.Label_Old();
            this.Label_New();
        }


        /// <summary>
        /// Joins the three old parts with dashes and turns each empty part into one space, so the
        /// separators stay visible; parts A, 1 and empty give "A-1- ". It reads the fields, not the
        /// buttons, so Get_Old or a conversion must run first to show current values.
        /// </summary>
        public void Label_Old()
        {
            string bh1 = "";
            string bh2 = "";
            string bh3 = "";

            if (this.str_old_bh1 == "") bh1 = " ";
            else bh1 = this.str_old_bh1;

            if (this.str_old_bh2 == "") bh2 = " ";
            else bh2 = this.str_old_bh2;

            if (this.str_old_bh3 == "") bh3 = " ";
            else bh3 = this.str_old_bh3;

            string str_old_text = string.Format("{0}-{1}-{2}", bh1, bh2, bh3);

            lab_old.Text = str_old_text;
        }

        /// <summary>
        /// Builds the new label without separators, with a fixed B between part 2 and part 4; parts
        /// A, 1, empty and 2 give "A1B 2". Local bh3 holds str_new_bh4 and bh4 holds str_new_bh5.
        /// </summary>
        public void Label_New()
        {

            string bh1 = "";
            string bh2 = "";
            string bh3 = "";
            string bh4 = "";
            if (this.str_new_bh1 == "") bh1 = " ";
            else bh1 = this.str_new_bh1;

            if (this.str_new_bh2 == "") bh2 = " ";
            else bh2 = this.str_new_bh2;

            if (this.str_new_bh4 == "") bh3 = " ";
            else bh3 = this.str_new_bh4;

            if (this.str_new_bh5 == "") bh4 = " ";
            else bh4 = this.str_new_bh5;

            string str_new_text = string.Format("{0}{1}B{2}{3}", bh1, bh2, bh3, bh4);

            lab_new.Text = str_new_text;
        }
        /// <summary>
        /// Reads the old buttons itself, and if any part is empty it returns and leaves the new
        /// fields as they were. Otherwise row and column carry over unchanged, and only dash-split
        /// pieces 3 and 4 of the converted number are taken, so that result needs at least five
        /// dash-separated pieces.
        /// </summary>
        public void run_old_new()
        {
            //新旧转换
            this.Get_Old();
            // 空则退出
            if (str_old_bh1 == "" || str_old_bh2 == "" || str_old_bh3 == "") return;

            string old_number = string.Format("{0}-{1}-{2}",
                               this.str_old_bh1,
                               this.str_old_bh2,
                               this.str_old_bh3);

            string new_number = old2new.trans_50w(old_number);

            string[] cut_new_number = new_number.Split('-');
            //匹配
            this.str_new_bh1 = str_old_bh1;
            this.str_new_bh2 = str_old_bh2;
            this.str_new_bh4 = cut_new_number[3];
            this.str_new_bh5 = cut_new_number[4];
        }
        /// <summary>
        /// Order matters: the fields are filled from the old buttons before converting, the new
        /// buttons are written from the fields afterwards, and the labels are rebuilt last from the
        /// fields.
        /// </summary>
        public void do_old_new()
        {
            this.Get_Old();
            this.run_old_new();
            this.Show_New();
            this.Label_Old();
            this.Label_New();
        }

        /// <summary>
        /// If run_new_old returns early, Show_Old writes the earlier old fields back onto the old
        /// buttons.
        /// </summary>
        public void do_new_old()
        {
            this.Get_New();
            this.run_new_old();

            this.Show_Old();
            this.Label_Old();
            this.Label_New();
        }

        /// <summary>
        /// The literal B is inserted as the third piece to match the new layout. Only the third old
        /// part comes from the converted number (dash-split index 2); parts 1 and 2 are copied from
        /// the new fields.
        /// </summary>
        public void run_new_old()
        {
            //新旧转换
            // 空则退出
            if (str_new_bh1 == "" || str_new_bh2 == "" || str_new_bh4 == "" || str_new_bh5 == "") return;

            string new_number = string.Format("{0}-{1}-B-{2}-{3}",
                               this.str_new_bh1,
                               this.str_new_bh2,
                               this.str_new_bh4,
                               this.str_new_bh5
                               );

            string old_number = new2old.trans_50w(new_number);

            string[] cut_old_number = old_number.Split('-');

            this.str_old_bh1 = str_new_bh1;
            this.str_old_bh2 = str_new_bh2;
            this.str_old_bh3 = cut_old_number[2];

        }

        /// <summary>
        /// Buttons and fields map with a gap: btn_n3 shows str_new_bh4 and btn_n4 shows
        /// str_new_bh5, and Get_New reads them back the same way.
        /// </summary>
        public void Show_New()
        {
            this.btn_n1.Text = this.str_new_bh1;
            this.btn_n2.Text = this.str_new_bh2;
            this.btn_n3.Text = this.str_new_bh4;
            this.btn_n4.Text = this.str_new_bh5;

        }

        public void Show_Old()
        {
            this.btn_o1.Text = this.str_old_bh1;
            this.btn_o2.Text = this.str_old_bh2;
            this.btn_o3.Text = this.str_old_bh3;
        }

        public void Get_Old()
        {
            this.str_old_bh1 = this.btn_o1.Text;
            this.str_old_bh2 = this.btn_o2.Text;
            this.str_old_bh3 = this.btn_o3.Text;
        }
        public void Get_New()
        {
            this.str_new_bh1 = this.btn_n1.Text;
            this.str_new_bh2 = this.btn_n2.Text;
            this.str_new_bh4 = this.btn_n3.Text;
            this.str_new_bh5 = this.btn_n4.Text;
        }

        #region ----- 控件变量 -----

        /// <summary>
        /// These part values are shared by all methods. Old parts 1-3 pair with btn_o1-btn_o3, and
        /// new parts 1, 2, 4 and 5 pair with btn_n1-btn_n4; the third new position is the fixed B.
        /// Empty means the part has not been chosen.
        /// </summary>
        string str_old_bh1 = "";
        string str_old_bh2 = "";
        string str_old_bh3 = "";

        string str_new_bh1 = "";
        string str_new_bh2 = "";
        string str_new_bh4 = "";
        string str_new_bh5 = "";
        #endregion

        /// <summary>
        /// Copies the new number from the fields rather than from lab_new, with no separators and
        /// no space placeholders. The arguments are strings, so the D and D3 specifiers have no
        /// effect and each part goes in as is: A, 1, 2 and 3 give "A1B23".
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            string a = string.Format("{0}{1:D}{2}{3:D3}{4:D3}", this.str_new_bh1, this.str_new_bh2, "B", this.str_new_bh4, this.str_new_bh5);
            Clipboard.SetDataObject(a);
        }

        //第一组
        private void uiButton1_Click(object sender, EventArgs e)
        {
            // The dialog is modal and the chosen part is read afterwards from ShareTool.choice, which
            // holds the last value any selection dialog set.
            ShareTool.selwin_row.ShowDialog();

            this.btn_o1.Text = ShareTool.choice;
            this.do_old_new();
        }
        //第二组
        private void uiButton2_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_col.ShowDialog();
            this.btn_o2.Text = ShareTool.choice;
            this.do_old_new();
        }
        //第三组
        private void uiButton3_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_abcd.ShowDialog();
            this.btn_o3.Text = ShareTool.choice;
            this.do_old_new();
        }



        //第一组
        private void uiButton6_Click_1(object sender, EventArgs e)
        {
            // The new-side handlers open the same row and column dialogs as the old side but run
            // the opposite conversion.
            ShareTool.selwin_row.ShowDialog();

            this.btn_n1.Text = ShareTool.choice;
            this.do_new_old();
        }
        //第二组
        private void uiButton5_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_col.ShowDialog();
            this.btn_n2.Text = ShareTool.choice;
            this.do_new_old();
        }

        //第三组
        private void uiButton4_Click(object sender, EventArgs e)
        {
            // The third and fourth new parts both open the selwin_2 dialog.
            ShareTool.selwin_2.ShowDialog();
            this.btn_n3.Text = ShareTool.choice;
            this.do_new_old();
        }

        //第四组
        private void uiButton7_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_2.ShowDialog();
            this.btn_n4.Text = ShareTool.choice;
            this.do_new_old();
        }
        /// <summary>
        /// Copies the old label as shown, including dashes and any space placeholders, so it
        /// reflects the last Label_Old call.
        /// </summary>
        private void uiButton1_Click_1(object sender, EventArgs e)
        {
            string a = this.lab_old.Text;

            Clipboard.SetDataObject(a);
        }
    }
}
