/*
 * Provides a user control that converts a map sheet number between an old four-part form and a new
 * form with a fixed E between its parts, in either direction. Each part button's click shows a
 * shared picker dialog from ShareTool and stores its choice as the button text. The handler then
 * reads the edited side's buttons into string fields, converts through old2new or new2old, writes
 * the other side's buttons and redraws both summary labels. The first two parts are shared:
 * reading either side copies them into the other side's fields. Conversion runs only when every
 * part of the edited side is non-empty.
 */
namespace EVDELIO.TransTFH
{
public class TFHTrans5w : System.Windows.Forms.UserControl, ITransFuncs
{
private System.ComponentModel.IContainer components;

private Janus.Windows.EditControls.UIGroupBox uiGroupBox3;

private Janus.Windows.EditControls.UIButton btnCopy_new;

private Janus.Windows.EditControls.UIGroupBox uiGroupBox4;

private Janus.Windows.EditControls.UIButton btn_o4;

private Janus.Windows.EditControls.UIButton btn_o3;

private Janus.Windows.EditControls.UIButton btn_o2;

private Janus.Windows.EditControls.UIButton btn_o1;

private Janus.Windows.EditControls.UIButton btn_n5;

private Janus.Windows.EditControls.UIButton btn_n4;

private Janus.Windows.EditControls.UIButton btn_n2;

private Janus.Windows.EditControls.UIButton btn_n1;

private System.Windows.Forms.Label lab_new;

private System.Windows.Forms.Label lab_old;

private Janus.Windows.EditControls.UIButton btnCopy_old;

private System.Windows.Forms.Label label2;

protected override void Dispose(bool disposing)
{
	if (disposing && components != null)
	{
		components.Dispose();
	}
	base.Dispose(disposing);
}

private void InitializeComponent()
{
	this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
	this.label2 = new System.Windows.Forms.Label();
	this.lab_new = new System.Windows.Forms.Label();
	this.btn_n5 = new Janus.Windows.EditControls.UIButton();
	this.btn_n4 = new Janus.Windows.EditControls.UIButton();
	this.btn_n2 = new Janus.Windows.EditControls.UIButton();
	this.btn_n1 = new Janus.Windows.EditControls.UIButton();
	this.btnCopy_new = new Janus.Windows.EditControls.UIButton();
	this.uiGroupBox4 = new Janus.Windows.EditControls.UIGroupBox();
	this.btnCopy_old = new Janus.Windows.EditControls.UIButton();
	this.lab_old = new System.Windows.Forms.Label();
	this.btn_o4 = new Janus.Windows.EditControls.UIButton();
	this.btn_o3 = new Janus.Windows.EditControls.UIButton();
	this.btn_o2 = new Janus.Windows.EditControls.UIButton();
	this.btn_o1 = new Janus.Windows.EditControls.UIButton();
	((System.ComponentModel.ISupportInitialize)this.uiGroupBox3).BeginInit();
	this.uiGroupBox3.SuspendLayout();
	((System.ComponentModel.ISupportInitialize)this.uiGroupBox4).BeginInit();
	this.uiGroupBox4.SuspendLayout();
	base.SuspendLayout();
	this.uiGroupBox3.Controls.Add(this.label2);
	this.uiGroupBox3.Controls.Add(this.lab_new);
	this.uiGroupBox3.Controls.Add(this.btn_n5);
	this.uiGroupBox3.Controls.Add(this.btn_n4);
	this.uiGroupBox3.Controls.Add(this.btn_n2);
	this.uiGroupBox3.Controls.Add(this.btn_n1);
	this.uiGroupBox3.Controls.Add(this.btnCopy_new);
	this.uiGroupBox3.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.uiGroupBox3.Location = new System.Drawing.Point(20, 190);
	this.uiGroupBox3.Name = "uiGroupBox3";
	this.uiGroupBox3.Size = new System.Drawing.Size(510, 150);
	this.uiGroupBox3.TabIndex = 21;
	this.uiGroupBox3.Text = "1:5万新地形图参数";
	this.uiGroupBox3.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
	this.label2.AutoSize = true;
	this.label2.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.label2.Location = new System.Drawing.Point(207, 45);
	this.label2.Name = "label2";
	this.label2.Size = new System.Drawing.Size(15, 17);
	this.label2.TabIndex = 36;
	this.label2.Text = "E";
	this.lab_new.AutoSize = true;
	this.lab_new.Font = new System.Drawing.Font("微软雅黑", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.lab_new.Location = new System.Drawing.Point(30, 100);
	this.lab_new.Name = "lab_new";
	this.lab_new.Size = new System.Drawing.Size(76, 20);
	this.lab_new.TabIndex = 32;
	this.lab_new.Text = "label_new";
	this.btn_n5.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btn_n5.Location = new System.Drawing.Point(326, 40);
	this.btn_n5.Name = "btn_n5";
	this.btn_n5.Size = new System.Drawing.Size(74, 25);
	this.btn_n5.TabIndex = 8;
	this.btn_n5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btn_n5.Click += new System.EventHandler(uiButton5_Click);
	this.btn_n4.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btn_n4.Location = new System.Drawing.Point(242, 40);
	this.btn_n4.Name = "btn_n4";
	this.btn_n4.Size = new System.Drawing.Size(74, 25);
	this.btn_n4.TabIndex = 7;
	this.btn_n4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btn_n4.Click += new System.EventHandler(uiButton7_Click);
	this.btn_n2.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btn_n2.Location = new System.Drawing.Point(114, 40);
	this.btn_n2.Name = "btn_n2";
	this.btn_n2.Size = new System.Drawing.Size(74, 25);
	this.btn_n2.TabIndex = 6;
	this.btn_n2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btn_n2.Click += new System.EventHandler(btn_n2_Click);
	this.btn_n1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btn_n1.Location = new System.Drawing.Point(30, 40);
	this.btn_n1.Name = "btn_n1";
	this.btn_n1.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.btn_n1.Size = new System.Drawing.Size(74, 25);
	this.btn_n1.TabIndex = 5;
	this.btn_n1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btn_n1.Click += new System.EventHandler(btn_n1_Click);
	this.btnCopy_new.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btnCopy_new.Location = new System.Drawing.Point(444, 70);
	this.btnCopy_new.Name = "btnCopy_new";
	this.btnCopy_new.Size = new System.Drawing.Size(36, 25);
	this.btnCopy_new.TabIndex = 9;
	this.btnCopy_new.Text = "复制";
	this.btnCopy_new.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btnCopy_new.Click += new System.EventHandler(btnCopy_Click);
	this.uiGroupBox4.Controls.Add(this.btnCopy_old);
	this.uiGroupBox4.Controls.Add(this.lab_old);
	this.uiGroupBox4.Controls.Add(this.btn_o4);
	this.uiGroupBox4.Controls.Add(this.btn_o3);
	this.uiGroupBox4.Controls.Add(this.btn_o2);
	this.uiGroupBox4.Controls.Add(this.btn_o1);
	this.uiGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.uiGroupBox4.Location = new System.Drawing.Point(20, 20);
	this.uiGroupBox4.Name = "uiGroupBox4";
	this.uiGroupBox4.Size = new System.Drawing.Size(510, 150);
	this.uiGroupBox4.TabIndex = 20;
	this.uiGroupBox4.Text = "1:5万旧地形图参数";
	this.uiGroupBox4.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
	this.btnCopy_old.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btnCopy_old.Location = new System.Drawing.Point(444, 70);
	this.btnCopy_old.Name = "btnCopy_old";
	this.btnCopy_old.Size = new System.Drawing.Size(36, 25);
	this.btnCopy_old.TabIndex = 4;
	this.btnCopy_old.Text = "复制";
	this.btnCopy_old.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btnCopy_old.Click += new System.EventHandler(btnCopy_old_Click);
	this.lab_old.AutoSize = true;
	this.lab_old.Font = new System.Drawing.Font("微软雅黑", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.lab_old.Location = new System.Drawing.Point(30, 100);
	this.lab_old.Name = "lab_old";
	this.lab_old.Size = new System.Drawing.Size(50, 20);
	this.lab_old.TabIndex = 32;
	this.lab_old.Text = "label1";
	this.btn_o4.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btn_o4.Location = new System.Drawing.Point(315, 40);
	this.btn_o4.Name = "btn_o4";
	this.btn_o4.Size = new System.Drawing.Size(85, 25);
	this.btn_o4.TabIndex = 3;
	this.btn_o4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btn_o4.Click += new System.EventHandler(uiButton4_Click);
	this.btn_o3.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btn_o3.Location = new System.Drawing.Point(220, 40);
	this.btn_o3.Name = "btn_o3";
	this.btn_o3.Size = new System.Drawing.Size(85, 25);
	this.btn_o3.TabIndex = 2;
	this.btn_o3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btn_o3.Click += new System.EventHandler(btn_o3_Click);
	this.btn_o2.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btn_o2.Location = new System.Drawing.Point(125, 40);
	this.btn_o2.Name = "btn_o2";
	this.btn_o2.Size = new System.Drawing.Size(85, 25);
	this.btn_o2.TabIndex = 1;
	this.btn_o2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btn_o2.Click += new System.EventHandler(uiButton2_Click);
	this.btn_o1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
	this.btn_o1.Location = new System.Drawing.Point(30, 40);
	this.btn_o1.Name = "btn_o1";
	this.btn_o1.Size = new System.Drawing.Size(85, 25);
	this.btn_o1.TabIndex = 0;
	this.btn_o1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
	this.btn_o1.Click += new System.EventHandler(btn_o1_Click);
	base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
	base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
	base.Controls.Add(this.uiGroupBox3);
	base.Controls.Add(this.uiGroupBox4);
	base.Name = "TFHTrans5w";
	base.Size = new System.Drawing.Size(550, 360);
	((System.ComponentModel.ISupportInitialize)this.uiGroupBox3).EndInit();
	this.uiGroupBox3.ResumeLayout(false);
	this.uiGroupBox3.PerformLayout();
	((System.ComponentModel.ISupportInitialize)this.uiGroupBox4).EndInit();
	this.uiGroupBox4.ResumeLayout(false);
	this.uiGroupBox4.PerformLayout();
	base.ResumeLayout(false);
}

/// <summary>
/// Parts of the old number as last read from or written to the buttons; empty means not yet chosen.
/// </summary>
private string str_old_bh1 = "";

private string str_old_bh2 = "";

private string str_old_bh3 = "";

private string str_old_bh4 = "";

/// <summary>
/// Parts of the new number; there is no third field because the new form's third segment is the
/// fixed letter E.
/// </summary>
private string str_new_bh1 = "";

private string str_new_bh2 = "";

private string str_new_bh4 = "";

private string str_new_bh5 = "";

/// <summary>
/// The labels are drawn once with every field empty, so both start as placeholders made only of
/// spaces and separators.
/// </summary>
public TFHTrans5w()
{
	InitializeComponent();
	Label_Old();
	Label_New();
}

public void Label_Old()
{
	string bh1 = "";
	string bh2 = "";
	string bh3 = "";
	string bh4 = "";
	// An empty part is shown as a single space so the label keeps its dash layout; with only the
	// first part set to X the label reads "X- - - ".
	if (str_old_bh1 == "")
	{
		bh1 = " ";
	}
	else
	{
		bh1 = str_old_bh1;
	}
	if (str_old_bh2 == "")
	{
		bh2 = " ";
	}
	else
	{
		bh2 = str_old_bh2;
	}
	if (str_old_bh3 == "")
	{
		bh3 = " ";
	}
	else
	{
		bh3 = str_old_bh3;
	}
	if (str_old_bh4 == "")
	{
		bh4 = " ";
	}
	else
	{
		bh4 = str_old_bh4;
	}
	lab_old.Text = string.Format("{0}-{1}-{2}-{3}", bh1, bh2, bh3, bh4);
}

public void Label_New()
{
	string bh1 = "";
	string bh2 = "";
	string bh4 = "";
	string bh5 = "";
	if (str_new_bh1 == "")
	{
		bh1 = " ";
	}
	else
	{
		bh1 = str_new_bh1;
	}
	if (str_new_bh2 == "")
	{
		bh2 = " ";
	}
	else
	{
		bh2 = str_new_bh2;
	}
	if (str_new_bh4 == "")
	{
		bh4 = " ";
	}
	else
	{
		bh4 = str_new_bh4;
	}
	if (str_new_bh5 == "")
	{
		bh5 = " ";
	}
	else
	{
		bh5 = str_new_bh5;
	}
	// Parts are joined with no separator and a literal E before the third, so parts X, 2, 3, 4
	// show as X2E34.
	lab_new.Text = string.Format("{0}{1}E{2}{3}", bh1, bh2, bh4, bh5);
}

public void run_old_new()
{
	Get_Old();
	// Any empty part skips conversion, leaving the new fields as Get_Old set them.
	if (str_old_bh1 != "" && str_old_bh2 != "" && str_old_bh3 != "" && str_old_bh4 != "")
	{
		string old_number = string.Format("{0}-{1}-{2}-{3}", str_old_bh1, str_old_bh2, str_old_bh3, str_old_bh4);
		string new_number = old2new.trans_5w(old_number);
		// The converted number must split on '-' into at least five pieces; piece 2 is skipped and
		// pieces 0, 1, 3 and 4 fill the new fields.
		string[] cut_new_number = new_number.Split('-');
		str_new_bh1 = cut_new_number[0];
		str_new_bh2 = cut_new_number[1];
		str_new_bh4 = cut_new_number[3];
		str_new_bh5 = cut_new_number[4];
		Show_New();
	}
}

public void Show_New()
{
	btn_n1.Text = str_new_bh1;
	btn_n2.Text = str_new_bh2;
	btn_n4.Text = str_new_bh4;
	btn_n5.Text = str_new_bh5;
}

public void Get_Old()
{
	str_old_bh1 = btn_o1.Text;
	str_old_bh2 = btn_o2.Text;
	str_old_bh3 = btn_o3.Text;
	str_old_bh4 = btn_o4.Text;
	// The first two parts are carried straight across, so the new side mirrors them even before
	// conversion.
	str_new_bh1 = str_old_bh1;
	str_new_bh2 = str_old_bh2;
}

private void btnCopy_Click(object sender, System.EventArgs e)
{
	// Copies the new number to the clipboard without separators, inserting the letter E between
	// the second and third parts.
	System.Windows.Forms.Clipboard.SetDataObject(string.Format("{0}{1:D}{2}{3:D3}{4:D3}", str_new_bh1, str_new_bh2, "E", str_new_bh4, str_new_bh5));
}

private void uiButton2_Click(object sender, System.EventArgs e)
{
	// The chosen value is read from ShareTool.choice after the dialog closes and written onto the
	// clicked button before recalculating.
	ShareTool.selwin_col.ShowDialog();
	((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
	do_old_new();
}

private void uiButton6_Click_1(object sender, System.EventArgs e)
{
	ShareTool.selwin_row.ShowDialog();
	((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
	Label_Old();
	Label_New();
}

/// <summary>
/// Both right-hand new buttons use the selwin_24 picker and convert new to old.
/// </summary>
private void uiButton5_Click(object sender, System.EventArgs e)
{
	ShareTool.selwin_24.ShowDialog();
	((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
	do_new_old();
}

private void uiButton4_Click(object sender, System.EventArgs e)
{
	ShareTool.selwin_abcd.ShowDialog();
	((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
	do_old_new();
}

private void uiButton7_Click(object sender, System.EventArgs e)
{
	ShareTool.selwin_24.ShowDialog();
	((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
	do_new_old();
}

/// <summary>
/// The selwin_row picker serves both the old and the new first part.
/// </summary>
private void btn_o1_Click(object sender, System.EventArgs e)
{
	ShareTool.selwin_row.ShowDialog();
	((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
	do_old_new();
}

private void btn_o3_Click(object sender, System.EventArgs e)
{
	ShareTool.selwin_1444.ShowDialog();
	((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
	do_old_new();
}

private void btn_n1_Click(object sender, System.EventArgs e)
{
	ShareTool.selwin_row.ShowDialog();
	((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
	do_new_old();
}

private void btn_n2_Click(object sender, System.EventArgs e)
{
	ShareTool.selwin_col.ShowDialog();
	((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
	do_new_old();
}

/// <summary>
/// Mirrors Get_Old for the new side, copying the first two parts into the old fields.
/// </summary>
public void Get_New()
{
	str_new_bh1 = btn_n1.Text;
	str_new_bh2 = btn_n2.Text;
	str_new_bh4 = btn_n4.Text;
	str_new_bh5 = btn_n5.Text;
	str_old_bh1 = str_new_bh1;
	str_old_bh2 = str_new_bh2;
}

public void Show_Old()
{
	btn_o1.Text = str_old_bh1;
	btn_o2.Text = str_old_bh2;
	btn_o3.Text = str_old_bh3;
	btn_o4.Text = str_old_bh4;
}

/// <summary>
/// Show_Old runs even when run_new_old skipped conversion, so the old buttons then receive the
/// shared first two parts and keep their previous last two.
/// </summary>
public void do_new_old()
{
	Get_New();
	run_new_old();
	Show_Old();
	Label_Old();
	Label_New();
}

/// <summary>
/// run_old_new reads the old buttons again and fills the new buttons when it converts; Show_New
/// here also covers the skipped case, writing the shared first two parts.
/// </summary>
public void do_old_new()
{
	Get_Old();
	run_old_new();
	Show_New();
	Label_Old();
	Label_New();
}

public void run_new_old()
{
	if (str_new_bh1 != "" && str_new_bh2 != "" && str_new_bh4 != "" && str_new_bh5 != "")
	{
		// The new number is sent as dash-joined pieces with E third, such as a-b-E-c-d; pieces 2
		// and 3 of the result become the old third and fourth parts while the first two stay as on
		// the new side.
		string new_number = string.Format("{0}-{1}-E-{2}-{3}", str_new_bh1, str_new_bh2, str_new_bh4, str_new_bh5);
		string old_number = new2old.trans_5w(new_number);
		string[] cut_old_number = old_number.Split('-');
		str_old_bh1 = str_new_bh1;
		str_old_bh2 = str_new_bh2;
		str_old_bh3 = cut_old_number[2];
		str_old_bh4 = cut_old_number[3];
	}
}

private void btnCopy_old_Click(object sender, System.EventArgs e)
{
	// Copies the old number in its dash-joined form; empty parts stay empty here rather than
	// becoming spaces.
	System.Windows.Forms.Clipboard.SetDataObject(string.Format("{0}-{1}-{2}-{3}", str_old_bh1, str_old_bh2, str_old_bh3, str_old_bh4));
}
}
}
