/*
 * A user control that converts 1:250,000 map sheet numbers between an old three-part form and a
 * new four-part form. Each part is picked in a shared modal selection dialog and written into a
 * button's text. The button texts are then read back into the string fields, which are the state
 * every method shares. When all parts of one side are set, the composed code goes to
 * old2new.trans_25w or new2old.trans_25w, and the other side's parts are taken from fixed
 * positions of the dash-split result. Labels and copy buttons render the fields as text.
 */
using Janus.Windows.GridEX;
using System;
using System.Windows.Forms;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.StatusBar;
using Janus.Windows.EditControls;
using EVDELIO.SelectWin;

/*
功能：1:25万地形图新旧图号转换控件
开发时间：2014年5月5日

btn_o1, btn_o2, btn_o3：旧图号，点击选择后自动执行从旧到新的转换
btn_n1 ~ btn_n4：新图号，点击选择后自动执行从新到旧的转换
复制：复制新图号或旧图号
*/

namespace EVDELIO.TransTFH
{
    public partial class TFHTrans25w : UserControl, ITransFuncs
    {
        /// <summary>
        /// Both labels are drawn here so they show their placeholder patterns before any part is
        /// chosen; with all parts empty the old label reads " - -[ ]".
        /// </summary>
        public TFHTrans25w()
        {
            InitializeComponent();
            //初始化

            Label_Old();
            Label_New();
        }

        /// <summary>
        /// Old sheet number parts, read from btn_o1 to btn_o3; an empty string means the part has
        /// not been chosen yet.
        /// </summary>
        string str_old_bh1 = "";           //旧图号由1、2和3构成
        string str_old_bh2 = "";
        string str_old_bh3 = "";     

        /// <summary>
        /// New parts; the first two are copied between the old and new sides by Get_Old, Get_New
        /// and the run methods, so both forms share them.
        /// </summary>
        string str_new_bh1 = "";           //新图号由1、2、4和5构成
        string str_new_bh2 = "";
        string str_new_bh4 = "";
        string str_new_bh5 = "";

        //标签的设置(注意控制标签的大小)
        public void Label_Old()
        {
            string str_old_1tmp = "";
            string str_old_2tmp = "";
            string str_old_3tmp = "";

            // An unset part is shown as a single space so the label keeps its separators visible.
            if (str_old_bh1 == "")
            {
                str_old_1tmp = " ";
            }
            else
            {
                str_old_1tmp = str_old_bh1;
            }


            if (str_old_bh2 == "")
            {
                str_old_2tmp = " ";
            }
            else
            {
                str_old_2tmp = str_old_bh2;
            }
            

            if (str_old_bh3 == "")
            {
                str_old_3tmp = " ";
            }
            else
            {
                str_old_3tmp = str_old_bh3;
            }
           

            // Example: parts J, 50 and 4 give "J-50-[4]".
            string old_tmp = string.Format("{0}-{1}-[{2}]", str_old_1tmp, str_old_2tmp, str_old_3tmp);
           
            lab_old.Text = old_tmp;
        }

        public void Label_New()
        {

            string str_nbh1_tmp = "";
            string str_nbh2_tmp = "";
            string str_nbh4_tmp = "";
            string str_nbh5_tmp = "";


            if (str_new_bh1 == "")
            {
                str_nbh1_tmp = " ";
            }
            else
            {
                str_nbh1_tmp = str_new_bh1;
            }


            if (str_new_bh2 == "")
            {
                str_nbh2_tmp = " ";
            }
            else
            {
                str_nbh2_tmp = str_new_bh2;
            }

            if (str_new_bh4 == "")
            {
                str_nbh4_tmp = " ";
            }
            else
            {
                str_nbh4_tmp = str_new_bh4;
            }


            if(str_new_bh5 == "")
            {
                str_nbh5_tmp = " ";
            }
            else
            {
                str_nbh5_tmp = str_new_bh5;
            }


            // Same placeholder rule, with the fixed letter C between part 2 and part 4; parts J,
            // 50, 001 and 002 give "J50C001002".
            string new_tmp = string.Format("{0}{1}C{2}{3}", str_nbh1_tmp, str_nbh2_tmp, str_nbh4_tmp, str_nbh5_tmp);
           lab_new.Text = new_tmp;
            
        }



        /// <summary>
        /// Reads the old buttons and converts only when all three old parts are set. The
        /// while(true) runs once and is left by break, so incomplete input returns without touching
        /// new parts 4 and 5.
        /// </summary>
        public void run_old_new()
        {
            Get_Old();
            
            
            //保存三个编号
            while (true)
            {
                if (str_old_bh1 == "" || str_old_bh2 == "" || str_old_bh3 == "")
                {
                    break;
                }
                string tmp = string.Format("{0}-{1}-{2}", str_old_bh1, str_old_bh2, str_old_bh3);

                string Trans = old2new.trans_25w(tmp);

                // Fields 3 and 4 (zero-based) of the split result become new parts 4 and 5, so the
                // converter's output needs at least five dash-separated fields or the indexing
                // throws.
                var temps = Trans.Split('-');
                

                str_new_bh1 = str_old_bh1;
                str_new_bh2 = str_old_bh2;
                str_new_bh4 = temps[3];
                str_new_bh5 = temps[4];

                Show_New();

                break;
            }
        }

        /// <summary>
        /// Mirror of run_old_new: it needs all four new parts, sends "1-2-C-4-5" to the converter
        /// and takes field 2 of the split result as old part 3. It does not refresh the old
        /// buttons; do_new_old calls Show_Old afterwards.
        /// </summary>
        public void run_new_old()
        {
            Get_New();


            while (true)
            {
                if (str_new_bh1 == "" || str_new_bh2 == "" || str_new_bh4 == "" || str_new_bh5 == "")
                {
                    break;
                }

                string tmp = string.Format("{0}-{1}-C-{2}-{3}", str_new_bh1, str_new_bh2, str_new_bh4, str_new_bh5);

                var Trans = new2old.trans_25w(tmp);

                var temps = Trans.Split('-');

                str_old_bh1 = str_new_bh1;
                str_old_bh2 = str_new_bh2;
                str_old_bh3 = temps[2];


                break;
            }
        }

        //只显示新图号
        public void Show_New()
        {
            
            btn_n1.Text = str_new_bh1;
            btn_n2.Text = str_new_bh2;
            btn_n3.Text = str_new_bh4;
            btn_n4.Text = str_new_bh5;
        }

        

        public void Show_Old()
        {
            btn_o1.Text = str_old_bh1;
            btn_o2.Text = str_old_bh2;
            btn_o3.Text = str_old_bh3;
        }


        //对编号变量赋值
        public void Get_Old()
        {
            str_old_bh1 = btn_o1.Text;
            str_old_bh2 = btn_o2.Text;
            str_old_bh3 = btn_o3.Text;


            // Get_Old also copies the chosen row and column to the new side, so they appear there
            // even when conversion is skipped.
            str_new_bh1 = str_old_bh1;
            str_new_bh2 = str_old_bh2;
        }

        public void Get_New()
        {
            
            str_new_bh1 = btn_n1.Text;
            str_new_bh2 = btn_n2.Text;
            str_new_bh4 = btn_n3.Text;
            str_new_bh5 = btn_n4.Text;

            str_old_bh1 = str_new_bh1;
            str_old_bh2 = str_new_bh2;
        }

        /// <summary>
        /// Run by the three old-side buttons: convert, then refresh the new buttons and both
        /// labels. Show_New runs here as well as inside run_old_new, so btn_n1 and btn_n2 get the
        /// shared parts even when an old part is still empty.
        /// </summary>
        public void do_old_new()
        {
            run_old_new();
            Show_New();
            Label_Old();
            Label_New();
        }


        private void uiButton1_Click(object sender, EventArgs e)
        {
            // The dialog is modal; whatever ShareTool.choice holds after it closes becomes the
            // button text, which Get_Old then reads as the part value.
            ShareTool.selwin_row.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_old_new();
        }

        private void uiButton2_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_col.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_old_new();
        }

        private void uiButton3_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_166.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_old_new();
        }

        private void uiButton4_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_abcd.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            run_old_new();
            Label_Old();
            Label_New();
        }

        private void uiButton5_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_1234.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            run_old_new();
            Label_Old();
            Label_New();
        }

        /// <summary>
        /// Run by the four new-side buttons: convert new to old, then refresh the old buttons and
        /// both labels.
        /// </summary>
        public void do_new_old()
        {
            run_new_old();
            Show_Old();
            Label_Old();
            Label_New();
        }
        
        private void btn_n1_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_row.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_new_old();
        }

        private void btn_n2_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_col.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_new_old();
        }

        private void btn_n3_Click(object sender, EventArgs e)
        {
            // New parts 4 and 5 are both picked from the same dialog, selwin_4.
            ShareTool.selwin_4.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_new_old();
        }

        private void btn_n4_Click(object sender, EventArgs e)
        {
            ShareTool.selwin_4.ShowDialog();
            ((Janus.Windows.EditControls.UIButton)sender).Text = ShareTool.choice;
            do_new_old();
        }


        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Builds the new code from the fields in the same order as lab_new, but without
            // placeholder spaces, so unset parts are simply left out.
            string strCopy = string.Format("{0}{1:D}{2}{3:D3}{4:D3}",str_new_bh1,str_new_bh2,"C",str_new_bh4,str_new_bh5);
            Clipboard.SetDataObject(strCopy);
        }

        private void uiButton1_Click_1(object sender, EventArgs e)
        {
            // Copies the old label text exactly as shown, with its brackets and any placeholder
            // spaces.
            string str_old = lab_old.Text;
            Clipboard.SetDataObject(str_old);
        }



    }
}
