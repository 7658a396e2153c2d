using System;


namespace EVDELIO.TransTFH
{
    public partial class TFHTrans25w
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout here is matched by EndInit and ResumeLayout at the end,
        /// so new controls should be set up between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lab_new = new System.Windows.Forms.Label();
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
            this.uiGroupBox3.Controls.Add(this.label2);
            this.uiGroupBox3.Controls.Add(this.lab_new);
            this.uiGroupBox3.Controls.Add(this.btn_n4);
            this.uiGroupBox3.Controls.Add(this.btn_n3);
            this.uiGroupBox3.Controls.Add(this.btn_n2);
            this.uiGroupBox3.Controls.Add(this.btn_n1);
            this.uiGroupBox3.Controls.Add(this.btnCopy);
            this.uiGroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox3.Location = new System.Drawing.Point(20, 190);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(510, 150);
            this.uiGroupBox3.TabIndex = 24;
            this.uiGroupBox3.Text = "1:25万新地形图参数";
            this.uiGroupBox3.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(207, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 17);
            this.label2.TabIndex = 35;
            this.label2.Text = "C";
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
            // btn_n4
            // 
            this.btn_n4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n4.Location = new System.Drawing.Point(326, 40);
            this.btn_n4.Name = "btn_n4";
            this.btn_n4.Size = new System.Drawing.Size(74, 25);
            this.btn_n4.TabIndex = 8;
            this.btn_n4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_n4.Click += new System.EventHandler(this.btn_n4_Click);
            // 
            // btn_n3
            // 
            this.btn_n3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n3.Location = new System.Drawing.Point(242, 40);
            this.btn_n3.Name = "btn_n3";
            this.btn_n3.Size = new System.Drawing.Size(74, 25);
            this.btn_n3.TabIndex = 7;
            this.btn_n3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_n3.Click += new System.EventHandler(this.btn_n3_Click);
            // 
            // btn_n2
            // 
            this.btn_n2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n2.Location = new System.Drawing.Point(114, 40);
            this.btn_n2.Name = "btn_n2";
            this.btn_n2.Size = new System.Drawing.Size(74, 25);
            this.btn_n2.TabIndex = 6;
            this.btn_n2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_n2.Click += new System.EventHandler(this.btn_n2_Click);
            // 
            // btn_n1
            // 
            this.btn_n1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_n1.Location = new System.Drawing.Point(30, 40);
            this.btn_n1.Name = "btn_n1";
            this.btn_n1.Size = new System.Drawing.Size(74, 25);
            this.btn_n1.TabIndex = 5;
            this.btn_n1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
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
            this.uiGroupBox4.TabIndex = 23;
            this.uiGroupBox4.Text = "1:25万旧地形图参数";
            this.uiGroupBox4.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2010;
            // 
            // uiButton1
            // 
            this.uiButton1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton1.Location = new System.Drawing.Point(444, 70);
            this.uiButton1.Name = "uiButton1";
            this.uiButton1.Size = new System.Drawing.Size(36, 25);
            this.uiButton1.TabIndex = 4;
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
            this.lab_old.TabIndex = 31;
            this.lab_old.Text = "label1";
            // 
            // btn_o3
            // 
            this.btn_o3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o3.Location = new System.Drawing.Point(283, 40);
            this.btn_o3.Name = "btn_o3";
            this.btn_o3.Size = new System.Drawing.Size(116, 25);
            this.btn_o3.TabIndex = 3;
            this.btn_o3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_o3.Click += new System.EventHandler(this.uiButton3_Click);
            // 
            // btn_o2
            // 
            this.btn_o2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o2.Location = new System.Drawing.Point(156, 40);
            this.btn_o2.Name = "btn_o2";
            this.btn_o2.Size = new System.Drawing.Size(116, 25);
            this.btn_o2.TabIndex = 2;
            this.btn_o2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_o2.Click += new System.EventHandler(this.uiButton2_Click);
            // 
            // btn_o1
            // 
            this.btn_o1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_o1.Location = new System.Drawing.Point(30, 40);
            this.btn_o1.Name = "btn_o1";
            this.btn_o1.Size = new System.Drawing.Size(116, 25);
            this.btn_o1.TabIndex = 1;
            this.btn_o1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btn_o1.Click += new System.EventHandler(this.uiButton1_Click);
            // 
            // TFHTrans25w
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Controls.Add(this.uiGroupBox3);
            this.Controls.Add(this.uiGroupBox4);
            this.Name = "TFHTrans25w";
            this.Size = new System.Drawing.Size(550, 360);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).EndInit();
            this.uiGroupBox4.ResumeLayout(false);
            this.uiGroupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox3;
        private Janus.Windows.EditControls.UIButton btnCopy;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox4;
        private Janus.Windows.EditControls.UIButton btn_o3;
        private Janus.Windows.EditControls.UIButton btn_o2;
        private Janus.Windows.EditControls.UIButton btn_o1;
        private Janus.Windows.EditControls.UIButton btn_n4;
        private Janus.Windows.EditControls.UIButton btn_n3;
        private Janus.Windows.EditControls.UIButton btn_n2;
        private Janus.Windows.EditControls.UIButton btn_n1;
        private System.Windows.Forms.Label lab_old;
        private System.Windows.Forms.Label lab_new;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Copy button for the old number. Its Click handler is uiButton1_Click_1, because
        /// uiButton1_Click handles btn_o1.
        /// </summary>
        private Janus.Windows.EditControls.UIButton uiButton1;
    }
}
