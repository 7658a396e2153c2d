/*
 * Converts a map sheet number between an old three-part form and a new four-part form with a fixed
 * "D" (the group boxes label both as 1:100,000 topographic sheet numbers). Clicking a part button
 * opens a shared ShareTool selection dialog and writes the choice into that button. Then
 * do_old_new or do_new_old reads all button texts into the string fields, converts through
 * old2new.trans_10w or new2old.trans_10w, writes the result back to the other group's buttons and
 * refreshes both summary labels. The fields are the only state passed between the read, convert
 * and show steps, so those steps must run in that order.
 */
using System;
using System.Windows.Forms;
using EVDELIO;

namespace EVDELIO.TransTFH
{
    public partial class TFHTrans10w : UserControl, ITransFuncs
    {
        /// <summary>
        /// Parts of the old number, one per old-group button; an empty string means the part is not
        /// chosen yet.
        /// </summary>
        private string str_old_bh1 = "", str_old_bh2 = "", str_old_bh3 = "";
        /// <summary>
        /// The new number has no third field because its third part is always the literal "D".
        /// </summary>
        private string str_new_bh1 = "", str_new_bh2 = "", str_new_bh4 = "", str_new_bh5 = "";
        public TFHTrans10w()
        {
            InitializeComponent();
            
            // Every field is still empty here, so the labels show placeholders: " - - " for the
            // old number and "  D  " for the new one.
            Label_Old();
            Label_New();
        }
        
        public void Label_Old()
        {
            string bh1 = "", bh2 = "", bh3 = "";
            // An empty part is shown as one space so the label keeps its separators, e.g. only bh1
            // set to "J" gives "J- - ".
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
            string text = string.Format("{0}-{1}-{2}", bh1, bh2, bh3);

            lab_old.Text = text;
        }
        public void Label_New()
        {
            string bh1 = "", bh2 = "", bh4 = "", bh5 = "";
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
            // The new number is shown without separators, e.g. J, 50, 001, 005 gives "J50D001005".
            string text = string.Format("{0}{1}D{2}{3}", bh1, bh2, bh4, bh5);
            lab_new.Text = text;
        }
        public void run_old_new()
        {
            Get_Old();
            // If any old part is empty, the method returns and leaves the new fields as they were.
            if (str_old_bh1 == "" || str_old_bh2 == "" || str_old_bh3 == "")
            {
                return;
            }

            string bh_in = string.Format("{0}-{1}-{2}", str_old_bh1, str_old_bh2, str_old_bh3);
            string tfh_new = old2new.trans_10w(bh_in);
            // Only elements 3 and 4 of the converted number are used, so the result needs at least
            // five dash-separated parts; the first two parts are copied from the old number.
            string[] ab = tfh_new.Split('-');
            str_new_bh1 = str_old_bh1;
            str_new_bh2 = str_old_bh2;
            str_new_bh4 = ab[3];
            str_new_bh5 = ab[4];
        }
        public void do_old_new()
        {
            Get_Old();
            // Converts the fields, then shows the new parts on the buttons and refreshes both
            // labels.
            run_old_new();
            Show_New();
            Label_Old();
            Label_New();
        }
        public void do_new_old()
        {
            Get_New();
            run_new_old();
            Show_Old();
            Label_Old();
            Label_New();
        }

        public void run_new_old()
        {
            // Any empty new part skips the conversion, leaving the old fields unchanged.
            if (str_new_bh1 == "" || str_new_bh2 == "" || str_new_bh4 == "" || str_new_bh5 == "")
            {
                return;
            }
            // The new number is passed in dash form with a literal "D" as its third part, e.g.
            // "J-50-D-001-005" for parts J, 50, 001, 005.
            string bh_in = string.Format("{0}-{1}-D-{2}-{3}", str_new_bh1,str_new_bh2,str_new_bh4,str_new_bh5);
            string tfh_old = new2old.trans_10w(bh_in);

            string[] ab = tfh_old.Split('-');
            str_old_bh1 = str_new_bh1;
            str_old_bh2 = str_new_bh2;
            // Only element 2 of the result is used; the first two old parts are copied from the
            // new number.
            str_old_bh3 = ab[2];
        }
        public void Show_New()
        {
            btn_n1.Text = this.str_new_bh1;
            btn_n2.Text = this.str_new_bh2;
            btn_n3.Text = this.str_new_bh4;
            btn_n4.Text = this.str_new_bh5;
        }
        public void Show_Old()
        {
            btn_o1.Text = this.str_old_bh1;
            btn_o2.Text = this.str_old_bh2;
            btn_o3.Text = this.str_old_bh3;

        }
        public void Get_Old()
        {
            str_old_bh1 = btn_o1.Text;
            str_old_bh2 = btn_o2.Text;
            str_old_bh3 = btn_o3.Text;
        }
        public void Get_New()
        {
            str_new_bh1 = btn_n1.Text;
            str_new_bh2 = btn_n2.Text;
            str_new_bh4 = btn_n3.Text;
            str_new_bh5 = btn_n4.Text;
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copies the new number in the same separator-free form as lab_new, with "D" inserted
            // between the second and third parts.
            string bh1 = string.Format("{0}{1:D}{2}{3:D3}{4:D3}", str_new_bh1, str_new_bh2, "D", str_new_bh4, str_new_bh5);
            Clipboard.SetDataObject(bh1);
        }

        private void uiButton1_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so ShareTool.choice is read only after
            // the user has picked.
            ShareTool.selwin_row.ShowDialog();
            (sender as Janus.Windows.EditControls.UIButton).Text = ShareTool.choice;
            do_old_new();
        }

        private void uiButton2_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_col.ShowDialog();
            (sender as Janus.Windows.EditControls.UIButton).Text = ShareTool.choice;
            do_old_new();
        }

        private void uiButton3_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_1444.ShowDialog();
            (sender as Janus.Windows.EditControls.UIButton).Text = ShareTool.choice;
            do_old_new();
        }

        private void uiButton6_Click_1(object sender, EventArgs e)
        {
            ShareTool.selwin_row.ShowDialog();
            (sender as Janus.Windows.EditControls.UIButton).Text = ShareTool.choice;
            do_new_old();
        }

        private void uiButton5_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_col.ShowDialog();
            (sender as Janus.Windows.EditControls.UIButton).Text = ShareTool.choice;
            do_new_old();
        }

        private void uiButton4_Click(object sender, EventArgs e)
        {
            // Both the third and fourth new-number buttons use the same selwin_12 list.
            ShareTool.selwin_12.ShowDialog();
            (sender as Janus.Windows.EditControls.UIButton).Text = ShareTool.choice;
            do_new_old();
        }

        private void uiButton7_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_12.ShowDialog();
            (sender as Janus.Windows.EditControls.UIButton).Text = ShareTool.choice;
            do_new_old();
        }

        private void uiButton1_Click_1(object sender, EventArgs e)
        {
            // Copies the old label as shown, including dashes and any space placeholders for
            // unchosen parts.
            string bh = lab_old.Text;
            Clipboard.SetDataObject(bh);
        }

    }
}
