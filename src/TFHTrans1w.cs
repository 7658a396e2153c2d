/*
 * A user control with two groups of buttons holding the parts of a 1:10,000 sheet code: four parts
 * in the group captioned old and four in the group captioned new. Clicking a button opens a modal
 * picker from ShareTool and copies the picked value into that button's text. The handler then runs
 * do_old_new or do_new_old, which read the buttons into the string fields, convert the fields
 * through old2new or new2old.trans_1w, write the result into the other group's buttons and refresh
 * both summary labels. Two copy buttons put either code on the clipboard.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using EVDELIO;

namespace EVDELIO.TransTFH
{
	public class TFHTrans1w : System.Windows.Forms.UserControl,ITransFuncs
	{
		private Janus.Windows.EditControls.UIGroupBox uiGroupBox3;
		private Janus.Windows.EditControls.UIButton btnCopy;
		private Janus.Windows.EditControls.UIButton btn_n5;
		private Janus.Windows.EditControls.UIButton btn_n4;
		private Janus.Windows.EditControls.UIButton btn_n2;
		private Janus.Windows.EditControls.UIButton btn_n1;
		private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
		private Janus.Windows.EditControls.UIButton btn_o4;
		private Janus.Windows.EditControls.UIButton btn_o3;
		private Janus.Windows.EditControls.UIButton btn_o2;
		private Janus.Windows.EditControls.UIButton btn_o1;
		private System.Windows.Forms.Label lab_old;
		private System.Windows.Forms.Label lab_new;
		private Janus.Windows.EditControls.UIButton uiButton1;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// The four parts of the old code, with an empty string meaning not yet chosen; run_old_new
		/// does nothing until all four are set.
		/// </summary>
		private string str_old_bh1 = "";
		private string str_old_bh2 = "";
		private string str_old_bh3 = "";
		private string str_old_bh4 = "";
		/// <summary>
		/// Parts of the new code; there is no third field because that slot of the new code is
		/// always the letter G.
		/// </summary>
		private string str_new_bh1 = "";
		private string str_new_bh2 = "";
		private string str_new_bh4 = "";
		private string str_new_bh5 = "";

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		public TFHTrans1w(){
			//该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
			// Replaces the designer placeholder texts at startup; with every part empty the old
			// label reads " - - -( )".
			Label_Old();
			Label_New();
		}

		
		public void Label_Old()
		{
			string l1="",l2="",l3="",l4="";
			// An empty part is shown as a single space.
			if( str_old_bh1 == "" ) l1=" ";else l1= str_old_bh1;
			if( str_old_bh2 == "" ) l2=" ";else l2= str_old_bh2;
			if( str_old_bh3 == "" ) l3=" ";else l3= str_old_bh3;
			if( str_old_bh4 == "" ) l4=" ";else l4= str_old_bh4;
			string show=System.String.Format("{0}-{1}-{2}-({3})",l1,l2,l3,l4);
			this.lab_old.Text=show;
		}
		
		public void Label_New()
		{
			string l1="",l2="",l4="",l5="";
			if( str_new_bh1 == "" ) l1=" ";else l1= str_new_bh1;
			if( str_new_bh2 == "" ) l2=" ";else l2= str_new_bh2;
			if( str_new_bh4 == "" ) l4=" ";else l4= str_new_bh4;
			if( str_new_bh5 == "" ) l5=" ";else l5= str_new_bh5;
			// Parts are joined with no separators and a fixed G after the second part, so parts
			// "A", "1", "2", "3" give "A1G23".
			string show=System.String.Format("{0}{1}G{2}{3}",l1,l2,l4,l5);
			this.lab_new.Text=show;
		}
	
		
		public void run_old_new()
		{
			// Leaves the new fields as they are while any old part is missing.
			if( str_old_bh1 == "" ||
				str_old_bh2 == "" ||
				str_old_bh3 == "" ||
				str_old_bh4 == ""  )return;
			string str=System.String.Format("{0}-{1}-{2}-{3}",str_old_bh1,str_old_bh2,str_old_bh3,str_old_bh4);
			// The result must have at least five dash-separated parts because indices 3 and 4 are
			// read. The first two new parts come from the old fields, not from the result.
			string str2=old2new.trans_1w(str);
			string[] ss= str2.Split('-');
			str_new_bh1=str_old_bh1;
			str_new_bh2=str_old_bh2;
			str_new_bh4=ss[3];
			str_new_bh5=ss[4];
		}
		
	
		
		public void run_new_old()
		{
			if( str_new_bh1 == "" ||
				str_new_bh2 == "" ||
				str_new_bh4 == "" ||
				str_new_bh5 == ""  )return;
			// G is passed as its own dash-separated part, so the input has five parts.
			string str=System.String.Format("{0}-{1}-G-{2}-{3}",str_new_bh1,str_new_bh2,str_new_bh4,str_new_bh5);
			string str2=new2old.trans_1w(str);
			string[] ss= str2.Split('-');
			str_old_bh1=str_new_bh1;
			str_old_bh2=str_new_bh2;
			// Indices 2 and 3 of the result are read, so it must have at least four parts.
			str_old_bh3=ss[2];
			str_old_bh4=ss[3];
		}
	
	
		
		public void Show_New()
		{
			this.btn_n1.Text=str_new_bh1;
			this.btn_n2.Text=str_new_bh2;
			this.btn_n4.Text=str_new_bh4;
			this.btn_n5.Text=str_new_bh5;
		}
		
		public void Show_Old()
		{
			this.btn_o1.Text=this.str_old_bh1;
			this.btn_o2.Text=this.str_old_bh2;
			this.btn_o3.Text=this.str_old_bh3;
			this.btn_o4.Text=this.str_old_bh4;
		}
		
		/// <summary>
		/// The button texts are the current values. The first two parts are mirrored to the new
		/// side here, so they stay in step even when run_old_new returns early.
		/// </summary>
		public void Get_Old()
		{
			str_old_bh1=this.btn_o1.Text;
			str_old_bh2=this.btn_o2.Text;
			str_old_bh3=this.btn_o3.Text;
			str_old_bh4=this.btn_o4.Text;
			str_new_bh1=str_old_bh1;
			str_new_bh2=str_old_bh2;
		}
		
		/// <summary>
		/// Mirrors new parts 1 and 2 to the old side, as Get_Old does in the other direction.
		/// </summary>
		public void Get_New()
		{
			str_new_bh1=this.btn_n1.Text;
			str_new_bh2=this.btn_n2.Text;
			str_new_bh4=this.btn_n4.Text;
			str_new_bh5=this.btn_n5.Text;
			str_old_bh1=str_new_bh1;
			str_old_bh2=str_new_bh2;


		}
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.lab_new = new System.Windows.Forms.Label();
			this.btn_n5 = new Janus.Windows.EditControls.UIButton();
			this.btn_n4 = new Janus.Windows.EditControls.UIButton();
			this.btn_n2 = new Janus.Windows.EditControls.UIButton();
			this.btn_n1 = new Janus.Windows.EditControls.UIButton();
			this.btnCopy = new Janus.Windows.EditControls.UIButton();
			this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
			this.uiButton1 = new Janus.Windows.EditControls.UIButton();
			this.lab_old = new System.Windows.Forms.Label();
			this.btn_o4 = new Janus.Windows.EditControls.UIButton();
			this.btn_o3 = new Janus.Windows.EditControls.UIButton();
			this.btn_o2 = new Janus.Windows.EditControls.UIButton();
			this.btn_o1 = new Janus.Windows.EditControls.UIButton();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).BeginInit();
			this.uiGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
			this.uiGroupBox1.SuspendLayout();
			this.SuspendLayout();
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
			this.uiGroupBox3.Text = "1:1万新地形图参数";
			this.uiGroupBox3.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label2.Location = new System.Drawing.Point(207, 45);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(17, 17);
			this.label2.TabIndex = 36;
			this.label2.Text = "G";
			// 
			// lab_new
			// 
			this.lab_new.AutoSize = true;
			this.lab_new.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lab_new.Location = new System.Drawing.Point(30, 100);
			this.lab_new.Name = "lab_new";
			this.lab_new.Size = new System.Drawing.Size(76, 20);
			this.lab_new.TabIndex = 19;
			this.lab_new.Text = "label_new";
			// 
			// btn_n5
			// 
			this.btn_n5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_n5.Location = new System.Drawing.Point(242, 40);
			this.btn_n5.Name = "btn_n5";
			this.btn_n5.Size = new System.Drawing.Size(74, 25);
			this.btn_n5.TabIndex = 7;
			this.btn_n5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.btn_n5.Click += new System.EventHandler(this.btn_n5_Click);
			// 
			// btn_n4
			// 
			this.btn_n4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_n4.Location = new System.Drawing.Point(326, 40);
			this.btn_n4.Name = "btn_n4";
			this.btn_n4.Size = new System.Drawing.Size(74, 25);
			this.btn_n4.TabIndex = 8;
			this.btn_n4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.btn_n4.Click += new System.EventHandler(this.btn_n4_Click);
			// 
			// btn_n2
			// 
			this.btn_n2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_n2.Location = new System.Drawing.Point(114, 40);
			this.btn_n2.Name = "btn_n2";
			this.btn_n2.Size = new System.Drawing.Size(74, 25);
			this.btn_n2.TabIndex = 6;
			this.btn_n2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.btn_n2.Click += new System.EventHandler(this.btn_n2_Click);
			// 
			// btn_n1
			// 
			this.btn_n1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_n1.Location = new System.Drawing.Point(30, 40);
			this.btn_n1.Name = "btn_n1";
			this.btn_n1.Size = new System.Drawing.Size(74, 25);
			this.btn_n1.TabIndex = 5;
			this.btn_n1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.btn_n1.Click += new System.EventHandler(this.btn_n1_Click);
			// 
			// btnCopy
			// 
			this.btnCopy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnCopy.Location = new System.Drawing.Point(444, 70);
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size(36, 25);
			this.btnCopy.TabIndex = 9;
			this.btnCopy.Text = "复制";
			this.btnCopy.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
			// 
			// uiGroupBox1
			// 
			this.uiGroupBox1.Controls.Add(this.uiButton1);
			this.uiGroupBox1.Controls.Add(this.lab_old);
			this.uiGroupBox1.Controls.Add(this.btn_o4);
			this.uiGroupBox1.Controls.Add(this.btn_o3);
			this.uiGroupBox1.Controls.Add(this.btn_o2);
			this.uiGroupBox1.Controls.Add(this.btn_o1);
			this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.uiGroupBox1.Location = new System.Drawing.Point(20, 20);
			this.uiGroupBox1.Name = "uiGroupBox1";
			this.uiGroupBox1.Size = new System.Drawing.Size(510, 150);
			this.uiGroupBox1.TabIndex = 24;
			this.uiGroupBox1.Text = "1:1万旧地形图参数";
			this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			this.uiGroupBox1.Click += new System.EventHandler(this.uiGroupBox1_Click);
			// 
			// uiButton1
			// 
			this.uiButton1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.uiButton1.Location = new System.Drawing.Point(444, 70);
			this.uiButton1.Name = "uiButton1";
			this.uiButton1.Size = new System.Drawing.Size(36, 25);
			this.uiButton1.TabIndex = 4;
			this.uiButton1.Text = "复制";
			this.uiButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.uiButton1.Click += new System.EventHandler(this.uiButton1_Click);
			// 
			// lab_old
			// 
			this.lab_old.AutoSize = true;
			this.lab_old.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lab_old.Location = new System.Drawing.Point(30, 100);
			this.lab_old.Name = "lab_old";
			this.lab_old.Size = new System.Drawing.Size(50, 20);
			this.lab_old.TabIndex = 19;
			this.lab_old.Text = "label1";
			// 
			// btn_o4
			// 
			this.btn_o4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_o4.Location = new System.Drawing.Point(315, 40);
			this.btn_o4.Name = "btn_o4";
			this.btn_o4.Size = new System.Drawing.Size(85, 25);
			this.btn_o4.TabIndex = 3;
			this.btn_o4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.btn_o4.Click += new System.EventHandler(this.btn_o4_Click);
			// 
			// btn_o3
			// 
			this.btn_o3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_o3.Location = new System.Drawing.Point(220, 40);
			this.btn_o3.Name = "btn_o3";
			this.btn_o3.Size = new System.Drawing.Size(85, 25);
			this.btn_o3.TabIndex = 2;
			this.btn_o3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.btn_o3.Click += new System.EventHandler(this.btn_o3_Click);
			// 
			// btn_o2
			// 
			this.btn_o2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_o2.Location = new System.Drawing.Point(125, 40);
			this.btn_o2.Name = "btn_o2";
			this.btn_o2.Size = new System.Drawing.Size(85, 25);
			this.btn_o2.TabIndex = 1;
			this.btn_o2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.btn_o2.Click += new System.EventHandler(this.btn_o2_Click);
			// 
			// btn_o1
			// 
			this.btn_o1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_o1.Location = new System.Drawing.Point(30, 40);
			this.btn_o1.Name = "btn_o1";
			this.btn_o1.Size = new System.Drawing.Size(85, 25);
			this.btn_o1.TabIndex = 0;
			this.btn_o1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.btn_o1.Click += new System.EventHandler(this.btn_o1_Click);
			// 
			// TFHTrans1w
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Controls.Add(this.uiGroupBox1);
			this.Controls.Add(this.uiGroupBox3);
			this.Name = "TFHTrans1w";
			this.Size = new System.Drawing.Size(550, 360);
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
			this.uiGroupBox3.ResumeLayout(false);
			this.uiGroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
			this.uiGroupBox1.ResumeLayout(false);
			this.uiGroupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		
		private void uiButton3_Click(object sender, System.EventArgs e)
		{
			
		}

		private void uiButton5_Click(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// The order matters: the buttons are read before converting, and the converted values are
		/// shown afterwards. Both labels are refreshed because Get_Old also changes the first two
		/// new parts.
		/// </summary>
		public void do_old_new()
		{
			Get_Old();
			run_old_new();
			Show_New();
			Label_Old();
			Label_New();
		}
		
		private void btn_o1_Click(object sender, System.EventArgs e)
		{
			// The dialog is modal, so ShareTool.choice is read only after the user closes it.
			ShareTool.selwin_row.ShowDialog();
			((Janus.Windows.EditControls.UIButton)sender).Text=ShareTool.choice;
			// The sender's text is set before this call, so Get_Old reads the value just picked.
			do_old_new();
		}
		
		private void uiGroupBox1_Click(object sender, System.EventArgs e)
		{
			
		}
		
		private void btn_o2_Click(object sender, System.EventArgs e)
		{
			ShareTool.selwin_col.ShowDialog();
			((Janus.Windows.EditControls.UIButton)sender).Text=ShareTool.choice;
			do_old_new();
		}
		
		private void btn_o3_Click(object sender, System.EventArgs e)
		{
			ShareTool.selwin_1444.ShowDialog();
			((Janus.Windows.EditControls.UIButton)sender).Text=ShareTool.choice;
			do_old_new();
		}

		private void btn_o4_Click(object sender, System.EventArgs e)
		{
			ShareTool.selwin_644.ShowDialog();
			((Janus.Windows.EditControls.UIButton)sender).Text=ShareTool.choice;
			do_old_new();
		}
		
		public void do_new_old()
		{
			Get_New();
			run_new_old();
			Show_Old();
			Label_Old();
			Label_New();
		}
		
		private void btn_n1_Click(object sender, System.EventArgs e)
		{
			ShareTool.selwin_row.ShowDialog();
			((Janus.Windows.EditControls.UIButton)sender).Text=ShareTool.choice;
			do_new_old();
		}
		
		private void btn_n2_Click(object sender, System.EventArgs e)
		{
			ShareTool.selwin_col.ShowDialog();
			((Janus.Windows.EditControls.UIButton)sender).Text=ShareTool.choice;
			do_new_old();
		}
		private void btn_n4_Click(object sender, System.EventArgs e)
		{
			// The third and fourth new parts use the same picker.
			ShareTool.selwin_96.ShowDialog();
			((Janus.Windows.EditControls.UIButton)sender).Text=ShareTool.choice;
			do_new_old();
		}
		private void btn_n5_Click(object sender, System.EventArgs e)
		{
			ShareTool.selwin_96.ShowDialog();
			((Janus.Windows.EditControls.UIButton)sender).Text=ShareTool.choice;
			do_new_old();
		}

		private void btnCopy_Click(object sender, System.EventArgs e)
		{
  		            // D and D3 affect only integer arguments, and these are strings, so they are
  		            // inserted unchanged and the result matches lab_new, for example "A1G23".
  		            string aa=String.Format("{0}{1:D}{2}{3:D3}{4:D3}",str_new_bh1,str_new_bh2,"G",str_new_bh4,str_new_bh5);
			Clipboard.SetDataObject(aa);
		}

		private void uiButton1_Click(object sender, System.EventArgs e)
		{
 		            // Uses the same layout as lab_old, but an empty part stays empty here instead
 		            // of becoming a space.
 		            string aa=String.Format("{0}-{1:D}-{2:D3}-({3:D3})",this.str_old_bh1,this.str_old_bh2,this.str_old_bh3,this.str_old_bh4);
			Clipboard.SetDataObject(aa);
		}
 

 	}
}
