/*
 * A WinForms user control that converts a 1:25,000 map sheet number between an old five-part form
 * and a new four-part form that carries a fixed letter F. The old parts live in str_old_bh1..5 and
 * the new parts in str_new_bh1, 2, 4 and 5. Each part is picked in a modal selection window, and
 * the choice is written to the clicked button's Text. The handler then reads every button on that
 * side into the fields and converts through old2new or new2old only when all parts are filled. It
 * then pushes the result to the other side's buttons and rebuilds both preview labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EVDELIO.TransTFH
{
	/// <summary>
	/// 1:2.5万地形图新旧编号转换控件。
	/// </summary>
	public class TFHTrans25k : System.Windows.Forms.UserControl,ITransFuncs
	{
        // 用于存放旧地形图编号
        private string str_old_bh1 ="";
        private string str_old_bh2 ="";
        private string str_old_bh3 ="";
        private string str_old_bh4 ="";
        private string str_old_bh5 ="";
        // 用于存放新地形图编号
        private string str_new_bh1 ="";
        private string str_new_bh2 ="";
        private string str_new_bh4 ="" ;
        private string str_new_bh5 ="";

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox4;
        private Janus.Windows.EditControls.UIButton btn_o5;
        private Janus.Windows.EditControls.UIButton btn_o4;
        private Janus.Windows.EditControls.UIButton btn_o3;
        private Janus.Windows.EditControls.UIButton btn_o2;
        private Janus.Windows.EditControls.UIButton btn_o1;
        private Janus.Windows.EditControls.UIButton btnCopy;
        private Janus.Windows.EditControls.UIButton btn_n1;
        private Janus.Windows.EditControls.UIButton btn_n2;
        private Janus.Windows.EditControls.UIButton btn_n4;
        private Janus.Windows.EditControls.UIButton btn_n5;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox3;
        private Janus.Windows.GridEX.EditControls.EditBox editBox;
        private System.Windows.Forms.Label lab_old;
        private System.Windows.Forms.Label lab_new;
        private Janus.Windows.EditControls.UIButton uiButton1;
        private System.Windows.Forms.Label label2;
        public TFHTrans25k()
		{
            InitializeComponent();

            // Both labels are built from the still-empty fields, so placeholders show before any
            // choice is made.
            Label_Old();
            Label_New();
		}

        // 用于标签显示
        public void Label_Old()
        {
            string s1 = "";
            string s2 = "";
            string s3 = "";
            string s4 = "";
            string s5 = "";
            // Each empty part becomes underscores (widths 1, 2, 3, 1, 1) so the dashes stay
            // aligned. String arguments ignore the D3 specifiers, so with every field empty the
            // label reads _-__-___-_-_.
            if (str_old_bh1 == "")
            {
                s1 = "_";
            }
            else
            {
                s1 = str_old_bh1;
            }
            if (str_old_bh2 == "")
            {
                s2 = "__";
            }
            else
            {
                s2 = str_old_bh2;
            }
            if (str_old_bh3 == "")
            {
                s3 = "___";
            }
            else
            {
                s3 = str_old_bh3;
            }
            if (str_old_bh4 == "")
            {
                s4 = "_";
            }
            else
            {
                s4 = str_old_bh4;
            }
            if (str_old_bh5 == "")
            {
                s5 = "_";
            }
            else
            {
                s5 = str_old_bh5;
            }
            string s6 = string.Format("{0}-{1}-{2:D3}-{3}-{4:D3}", s1, s2, s3, s4, s5);
            lab_old.Text = s6;
             
        }

        // 用于标签显示
        public void Label_New()
        {
            string s1 = "";
            string s2 = "";
            string s4 = "";
            string s5 = "";

            // Each empty part becomes one space, so an all-empty state shows "  F  ". Parts A, B,
            // C, D show as ABFCD.
            if (str_new_bh1 == "")
            {
                s1 = " ";
            }
            else
            {
                s1 = str_new_bh1;
            }
            if (str_new_bh2 == "")
            {
                s2 = " ";
            }
            else
            {
                s2 = str_new_bh2;
            }
            if (str_new_bh4 == "")
            {
                s4 = " ";
            }
            else
            {
                s4 = str_new_bh4;
            }
            if (str_new_bh5 == "")
            {
                s5 = " ";
            }
            else
            {
                s5 = str_new_bh5;
            }
            string s6 = string.Format("{0}{1}F{2}{3}", s1, s2, s4, s5);
            lab_new.Text = s6;
        }

        // 用于完成旧地形图编码到新地形图编码的转换
        public void run_old_new()
        {
            // The non-short-circuit | still tests all five parts. The conversion runs only when
            // every old part is set; otherwise the new fields keep their previous values.
            if ((str_old_bh1 == "") | (str_old_bh2 == "") | (str_old_bh3 == "") | (str_old_bh4 == "") | (str_old_bh5 == ""))
            {
                return;
            }

            // The parts are joined with dashes into the single string that old2new.trans_25k
            // takes.
            string ts0 = string.Format("{0}-{1}-{2}-{3}-{4}", str_old_bh1, str_old_bh2, str_old_bh3,str_old_bh4,str_old_bh5);

            string s1 = old2new.trans_25k(ts0);
            // Only elements 3 and 4 of the result are used, so it must split into at least five
            // dash pieces. The first two new parts are copied straight from the old ones.
            string[] s2 = s1.Split('-');
            // 新地形图编号赋值
            str_new_bh1 = str_old_bh1;
            str_new_bh2 = str_old_bh2;
            str_new_bh4 = s2[3];
            str_new_bh5 = s2[4];
        }

        // 将新地形编码转换为旧地形编码
        public void run_new_old()
        {
            if ((str_new_bh1 == "") | (str_new_bh2 == "") | (str_new_bh4 == "") | (str_new_bh5 == ""))
            {
                return;
            }

            // The literal F fills the third slot, so the string has five dash pieces like the old
            // form.
            string ts0 = string.Format("{0}-{1}-F-{2}-{3}", str_new_bh1, str_new_bh2, str_new_bh4,str_new_bh5);
            string s1 = new2old.trans_25k(ts0);
            // Elements 2 to 4 of the result become the last three old parts, and the first two
            // come straight from the new side.
            string[] s2 = s1.Split('-');
            // 旧地形图编号赋值
            str_old_bh1 = str_new_bh1;
            str_old_bh2 = str_new_bh2;
            str_old_bh3 = s2[2];
            str_old_bh4 = s2[3];
            str_old_bh5 = s2[4];
        }

        /// <summary>
        /// Button texts and fields are two copies of the same state. Get_New reads these texts
        /// back, so they must be written here after each conversion.
        /// </summary>
        public void Show_New()
        {
            btn_n1.Text = str_new_bh1;
            btn_n2.Text = str_new_bh2;
            btn_n4.Text = str_new_bh4;
            btn_n5.Text = str_new_bh5;
       
        }

        public void Show_Old()
        {
            btn_o1.Text = str_old_bh1;
            btn_o2.Text = str_old_bh2;
            btn_o3.Text = str_old_bh3;
            btn_o4.Text = str_old_bh4;
            btn_o5.Text = str_old_bh5;
        }

        /// <summary>
        /// Button text is the only source the old fields are read from on the UI side.
        /// </summary>
        public void Get_Old()
        {
            str_old_bh1 = btn_o1.Text;
            str_old_bh2 = btn_o2.Text;
            str_old_bh3 = btn_o3.Text;
            str_old_bh4 = btn_o4.Text;
            str_old_bh5 = btn_o5.Text;
        }

        public void Get_New()
        {
            str_new_bh1 = btn_n1.Text;
            str_new_bh2 = btn_n2.Text;
            str_new_bh4 = btn_n4.Text;
            str_new_bh5 = btn_n5.Text;
         
        }

        /// <summary>
        /// Fields must be read before run_old_new checks them, and the labels are rebuilt last so
        /// the preview matches. If any old part is still empty, the new buttons are simply
        /// rewritten with their unchanged values.
        /// </summary>
        public void do_old_new()
        {
            Get_Old();
            run_old_new();
            Show_New();
            Label_Old();
            Label_New();
        }

        private void uiButton1_Click(object sender, EventArgs e)
        {
            // The modal dialog leaves its choice in ShareTool.choice; the button text then becomes the
            // stored part that Get_Old reads.
            ShareTool.selwin_row.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_old_new();

        }

        /// <summary>
        /// Each old-side position opens its own selection window and otherwise follows the same
        /// choose, store, convert pattern.
        /// </summary>
        private void uiButton2_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_col.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_old_new();
        }

        private void uiButton3_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_1444.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_old_new();
        }

        private void uiButton4_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_abcd.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_old_new();
        }

        private void uiButton5_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_1234.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_old_new();
        }

        /// <summary>
        /// New-side handlers mirror the old side but call do_new_old, so the old buttons are
        /// updated from the new parts.
        /// </summary>
        private void btn_n1_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_row.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_new_old();
        }

        /// <summary>
        /// This has the same order as do_old_new with the sides swapped: read the new buttons,
        /// convert, show the old ones, then refresh both labels.
        /// </summary>
        public void do_new_old()
        {
            Get_New();
            run_new_old();
            Show_Old();
            Label_Old();
            Label_New(); 
        }

        private void btn_n2_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_col.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_new_old();
        }

        /// <summary>
        /// New parts 4 and 5 share the same selection window, selwin_48.
        /// </summary>
        private void btn_n4_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_48.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_new_old();
        }

        private void btn_n5_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_48.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_new_old();
        }

        private void TFHTrans25k_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the new number without separators. The D specifiers do nothing on strings, so
        /// empty parts stay empty here rather than becoming spaces as in the label.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            string s6 = string.Format("{0}{1:D}{2}{3:D3}{4:D3}", str_new_bh1, str_new_bh2, "F", str_new_bh4, str_new_bh5);
            Clipboard.SetDataObject(s6);
        }

        /// <summary>
        /// Wired to the copy button in the old group. It copies the old number with dashes, and
        /// empty parts give bare dashes rather than the label's underscores.
        /// </summary>
        private void uiButton1_Click_1(object sender, EventArgs e)
        {
            string s6 = string.Format("{0}-{1:D}-{2:D3}-{3}-{4:D1}",
                str_old_bh1, str_old_bh2, str_old_bh3, str_old_bh4, str_old_bh5);
            Clipboard.SetDataObject(s6);

        }
        #region Windows 窗体设计器生成的代码
		/// <summary>
		/// Designer components are released only on an explicit Dispose, not on the finalizer path.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
		}
        /// <summary>
        /// btn_o1 to btn_o5 are wired to uiButton1_Click to uiButton5_Click by position. uiButton1
        /// itself is the old-side copy button and uses uiButton1_Click_1. Both copy buttons sit at
        /// (444,70), each inside its own group box.
        /// </summary>
        private void InitializeComponent()
        {
            this.uiGroupBox4 = new Janus.Windows.EditControls.UIGroupBox();
            this.uiButton1 = new Janus.Windows.EditControls.UIButton();
            this.lab_old = new System.Windows.Forms.Label();
            this.btn_o5 = new Janus.Windows.EditControls.UIButton();
            this.btn_o4 = new Janus.Windows.EditControls.UIButton();
            this.btn_o3 = new Janus.Windows.EditControls.UIButton();
            this.btn_o2 = new Janus.Windows.EditControls.UIButton();
            this.btn_o1 = new Janus.Windows.EditControls.UIButton();
            this.btnCopy = new Janus.Windows.EditControls.UIButton();
            this.btn_n1 = new Janus.Windows.EditControls.UIButton();
            this.btn_n2 = new Janus.Windows.EditControls.UIButton();
            this.btn_n4 = new Janus.Windows.EditControls.UIButton();
            this.btn_n5 = new Janus.Windows.EditControls.UIButton();
            this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lab_new = new System.Windows.Forms.Label();
            this.editBox = new Janus.Windows.GridEX.EditControls.EditBox();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).BeginInit();
            this.uiGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).BeginInit();
            this.uiGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox4
            // 
            this.uiGroupBox4.Controls.Add(this.uiButton1);
            this.uiGroupBox4.Controls.Add(this.lab_old);
            this.uiGroupBox4.Controls.Add(this.btn_o5);
            this.uiGroupBox4.Controls.Add(this.btn_o4);
            this.uiGroupBox4.Controls.Add(this.btn_o3);
            this.uiGroupBox4.Controls.Add(this.btn_o2);
            this.uiGroupBox4.Controls.Add(this.btn_o1);
            this.uiGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox4.Location = new System.Drawing.Point(20, 20);
            this.uiGroupBox4.Name = "uiGroupBox4";
            this.uiGroupBox4.Size = new System.Drawing.Size(510, 150);
            this.uiGroupBox4.TabIndex = 23;
            this.uiGroupBox4.Text = "1:2.5万旧地形图参数";
            this.uiGroupBox4.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.OfficeXP;
            // 
            // uiButton1
            // 
            this.uiButton1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton1.Location = new System.Drawing.Point(444, 70);
            this.uiButton1.Name = "uiButton1";
            this.uiButton1.Size = new System.Drawing.Size(36, 25);
            this.uiButton1.TabIndex = 5;
            this.uiButton1.Text = "复制";
            this.uiButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.uiButton1.Click += new System.EventHandler(this.uiButton1_Click_1);
            // 
            // lab_old
            // 
            this.lab_old.AutoSize = true;
            this.lab_old.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_old.Location = new System.Drawing.Point(30, 100);
            this.lab_old.Name = "lab_old";
            this.lab_old.Size = new System.Drawing.Size(50, 20);
            this.lab_old.TabIndex = 30;
            this.lab_old.Text = "label1";
            // 
            // btn_o5
            // 
            this.btn_o5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o5.Location = new System.Drawing.Point(334, 40);
            this.btn_o5.Name = "btn_o5";
            this.btn_o5.Size = new System.Drawing.Size(66, 25);
            this.btn_o5.TabIndex = 4;
            this.btn_o5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_o5.Click += new System.EventHandler(this.uiButton5_Click);
            // 
            // btn_o4
            // 
            this.btn_o4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o4.Location = new System.Drawing.Point(258, 40);
            this.btn_o4.Name = "btn_o4";
            this.btn_o4.Size = new System.Drawing.Size(66, 25);
            this.btn_o4.TabIndex = 3;
            this.btn_o4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_o4.Click += new System.EventHandler(this.uiButton4_Click);
            // 
            // btn_o3
            // 
            this.btn_o3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o3.Location = new System.Drawing.Point(182, 40);
            this.btn_o3.Name = "btn_o3";
            this.btn_o3.Size = new System.Drawing.Size(66, 25);
            this.btn_o3.TabIndex = 2;
            this.btn_o3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_o3.Click += new System.EventHandler(this.uiButton3_Click);
            // 
            // btn_o2
            // 
            this.btn_o2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o2.Location = new System.Drawing.Point(106, 40);
            this.btn_o2.Name = "btn_o2";
            this.btn_o2.Size = new System.Drawing.Size(66, 25);
            this.btn_o2.TabIndex = 1;
            this.btn_o2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_o2.Click += new System.EventHandler(this.uiButton2_Click);
            // 
            // btn_o1
            // 
            this.btn_o1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o1.Location = new System.Drawing.Point(30, 40);
            this.btn_o1.Name = "btn_o1";
            this.btn_o1.Size = new System.Drawing.Size(66, 25);
            this.btn_o1.TabIndex = 0;
            this.btn_o1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_o1.Click += new System.EventHandler(this.uiButton1_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCopy.Location = new System.Drawing.Point(444, 70);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(36, 25);
            this.btnCopy.TabIndex = 10;
            this.btnCopy.Text = "复制";
            this.btnCopy.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btn_n1
            // 
            this.btn_n1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n1.Location = new System.Drawing.Point(30, 40);
            this.btn_n1.Name = "btn_n1";
            this.btn_n1.Size = new System.Drawing.Size(74, 25);
            this.btn_n1.TabIndex = 6;
            this.btn_n1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_n1.Click += new System.EventHandler(this.btn_n1_Click);
            // 
            // btn_n2
            // 
            this.btn_n2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n2.Location = new System.Drawing.Point(114, 40);
            this.btn_n2.Name = "btn_n2";
            this.btn_n2.Size = new System.Drawing.Size(74, 25);
            this.btn_n2.TabIndex = 7;
            this.btn_n2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_n2.Click += new System.EventHandler(this.btn_n2_Click);
            // 
            // btn_n4
            // 
            this.btn_n4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n4.Location = new System.Drawing.Point(242, 40);
            this.btn_n4.Name = "btn_n4";
            this.btn_n4.Size = new System.Drawing.Size(74, 25);
            this.btn_n4.TabIndex = 8;
            this.btn_n4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_n4.Click += new System.EventHandler(this.btn_n4_Click);
            // 
            // btn_n5
            // 
            this.btn_n5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n5.Location = new System.Drawing.Point(326, 40);
            this.btn_n5.Name = "btn_n5";
            this.btn_n5.Size = new System.Drawing.Size(74, 25);
            this.btn_n5.TabIndex = 9;
            this.btn_n5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btn_n5.Click += new System.EventHandler(this.btn_n5_Click);
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Controls.Add(this.label2);
            this.uiGroupBox3.Controls.Add(this.lab_new);
            this.uiGroupBox3.Controls.Add(this.btn_n5);
            this.uiGroupBox3.Controls.Add(this.btn_n4);
            this.uiGroupBox3.Controls.Add(this.btn_n2);
            this.uiGroupBox3.Controls.Add(this.btn_n1);
            this.uiGroupBox3.Controls.Add(this.btnCopy);
            this.uiGroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox3.Location = new System.Drawing.Point(20, 190);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(510, 150);
            this.uiGroupBox3.TabIndex = 24;
            this.uiGroupBox3.Text = "1:2.5万新地形图参数";
            this.uiGroupBox3.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.OfficeXP;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(207, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 17);
            this.label2.TabIndex = 36;
            this.label2.Text = "F";
            // 
            // lab_new
            // 
            this.lab_new.AutoSize = true;
            this.lab_new.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_new.Location = new System.Drawing.Point(30, 100);
            this.lab_new.Name = "lab_new";
            this.lab_new.Size = new System.Drawing.Size(76, 20);
            this.lab_new.TabIndex = 34;
            this.lab_new.Text = "label_new";
            // 
            // editBox
            // 
            this.editBox.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.editBox.ControlStyle.ControlColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.editBox.ControlStyle.ScrollBarColor = System.Drawing.SystemColors.ControlLightLight;
            this.editBox.DisabledBackColor = System.Drawing.SystemColors.HighlightText;
            this.editBox.DisabledForeColor = System.Drawing.SystemColors.ControlText;
            this.editBox.Enabled = false;
            this.editBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.editBox.Location = new System.Drawing.Point(142, 32);
            this.editBox.Name = "editBox";
            this.editBox.Size = new System.Drawing.Size(200, 23);
            this.editBox.TabIndex = 11;
            // 
            // TFHTrans25k
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Controls.Add(this.uiGroupBox3);
            this.Controls.Add(this.uiGroupBox4);
            this.Name = "TFHTrans25k";
            this.Size = new System.Drawing.Size(550, 360);
            this.Load += new System.EventHandler(this.TFHTrans25k_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).EndInit();
            this.uiGroupBox4.ResumeLayout(false);
            this.uiGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
