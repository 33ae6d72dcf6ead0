/*
 * A settings form collects two counts and a per-row number for each of two lists of items. One
 * list has up to 9 rows and the other up to 18. Load gathers the designer's row labels and boxes
 * into 1-based arrays. Leaving either count box clamps the count, shows that many rows, and
 * resizes the group box and the form. btnCode_Click copies the counts and row values into the
 * public fields and sets codenew before closing; btnMenu_Click closes without touching them.
 * Handlers that index the arrays rely on Load having run first.
 */
using System;
using System.Windows.Forms;

namespace a_book
{
    public partial class frm10SetDlg : Form
    {
        // フォームロード後のみ使用
        Label[]     lblI, lblO;
         TextBox[]  tbxI, tbxO;  //  [0] は使用しない！

        #region ■ public 変数 の宣言 ■

        // 確定ボタンが押されたとき code を新規作成・入力するかどうかを格納

        public bool codenew = false;

        // 科目数

        public int  iInn, iOut;
        /// <summary>
        /// Filled only by btnCode_Click, so both stay null if the form is closed through btnMenu.
        /// </summary>
        public int[]   iNum, oNum;

        #endregion

        public frm10SetDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index 0 of each array is left null, so array index i is the row numbered i in the
        /// designer. Input array length is 10 and output array length is 19, which gives 9 and 18
        /// usable rows.
        /// </summary>
        private void frm10SetDlg_Load(object sender, EventArgs e)
        {
            // 配列を newする

            lblI = new Label[10];
            lblO = new Label[19];
            tbxI = new TextBox[10];
            tbxO = new TextBox[19];

            lblI[1] = lblI1; lblI[2] = lblI2; lblI[3] = lblI3;
            lblI[4] = lblI4; lblI[5] = lblI5; lblI[6] = lblI6;
            lblI[7] = lblI7; lblI[8] = lblI8; lblI[9] = lblI9;

            lblO[1] = lblO1; lblO[2] = lblO2; lblO[3] = lblO3;
            lblO[4] = lblO4; lblO[5] = lblO5; lblO[6] = lblO6;
            lblO[7] = lblO7; lblO[8] = lblO8; lblO[9] = lblO9;
            lblO[10] = lblO10; lblO[11] = lblO11; lblO[12] = lblO12; lblO[13] = lblO13; lblO[14] = lblO14;
            lblO[15] = lblO15; lblO[16] = lblO16; lblO[17] = lblO17; lblO[18] = lblO18;

            tbxI[1] = tbxI1; tbxI[2] = tbxI2; tbxI[3] = tbxI3;
            tbxI[4] = tbxI4; tbxI[5] = tbxI5; tbxI[6] = tbxI6;
            tbxI[7] = tbxI7; tbxI[8] = tbxI8; tbxI[9] = tbxI9;

            tbxO[1] = tbxO1; tbxO[2] = tbxO2; tbxO[3] = tbxO3;
            tbxO[4] = tbxO4; tbxO[5] = tbxO5; tbxO[6] = tbxO6;
            tbxO[7] = tbxO7; tbxO[8] = tbxO8; tbxO[9] = tbxO9;
            tbxO[10] = tbxO10; tbxO[11] = tbxO11; tbxO[12] = tbxO12; tbxO[13] = tbxO13; tbxO[14] = tbxO14;
            tbxO[15] = tbxO15; tbxO[16] = tbxO16; tbxO[17] = tbxO17; tbxO[18] = tbxO18;

            // リターンキーをタブキーとするので

            KeyPreview = true;
            // KeyPreview lets the form's KeyUp see keys pressed inside any child text box.
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(frm10SetDlg_KeyUp);

            // 入力のみ許可するテキストボックスを設定

            for (int i = 1; i < tbxI.Length; i++)
            {
                // The row boxes get the shared digit filter and select-all handlers here; tbxInn
                // and tbxOut have their own handlers wired in the designer.
                tbxI[i].KeyPress += new KeyPressEventHandler(tbx_KeyPress);
                tbxI[i].MouseDown += new MouseEventHandler(tbxI_MouseDown);

            }

            for (int i = 1; i < tbxO.Length; i++)
            {
                tbxO[i].KeyPress += new KeyPressEventHandler(tbx_KeyPress);
                tbxO[i].MouseDown += new MouseEventHandler(tbxO_MouseDown);
            }
        }

        private void frm10SetDlg_KeyUp(object sender, KeyEventArgs e)
        {
            // リターンキーをタブキーとする

            if (e.KeyCode == Keys.Return)
            {
                // Return moves focus forward, and Shift+Return moves it backward.
                this.ProcessTabKey(!e.Shift);
                e.Handled = true;
            }
        }

        private void btnMenu_Click(object sender, EventArgs e)
        {
            // codenew stays false, which is how a caller can tell this exit apart from btnCode.
            Close();
        }

        private void btnCode_Click(object sender, EventArgs e)
        {

            // codeNew を trueで code を新規作成する

            codenew = true;

            // 科目数を格納する

            iInn = int.Parse(tbxInn.Text);
            // int.Parse on the two count boxes relies on their Leave handlers having already
            // replaced an empty or zero entry with "1".
            iOut = int.Parse(tbxOut.Text);

            // Arrays are sized count + 1 so iNum[i] and oNum[i] match box i; slot 0 stays 0, and so
            // does an empty box.
            iNum = new int[iInn + 1];
            oNum = new int[iOut + 1];

            // Only the first iInn rows are read; hidden rows beyond the count are ignored even if
            // they still hold values.
            for (int i = 1; i <= iInn; i++)
            {
                int.TryParse(tbxI[i].Text, out iNum[i]);
            }

            for (int i = 1; i <= iOut; i++)
            {
                int.TryParse(tbxO[i].Text, out oNum[i]);
            }

            Close();
        }
        
        /// <summary>
        /// The count is clamped, rows 1..count are shown, and the rest are hidden. The group box
        /// height then follows 39 + 27 × (count − 1); for example, a count of 3 gives 93.
        /// </summary>
        private void tbxInn_Leave(object sender, EventArgs e)
        {
            // return で tabキーとしているので Enter時の処理も必要
            
            int innum;
            int.TryParse(tbxInn.Text, out innum);

            // TryParse yields 0 for empty text, so an empty box also becomes 1.
            if (innum == 0)
            {
                tbxInn.Text = "1";

                innum = 1;
            }

            if (innum > 10)
            {
                tbxInn.Text = "9"; innum = 9;
            }


            // ラベル・テキストボックスを不可視にする

            for (int i = 1; i < tbxI.Length; i++)
            {
                lblI[i].Visible = false;
                tbxI[i].Visible = false;
            }

            // inNum で設定した分だけ科目ボックスを表示

            for (int i = 1; i < innum + 1; i++)
            {
                lblI[i].Visible = true;
                tbxI[i].Visible = true;
            }

            //フォームの大きさを再調整

            frmHeight();

            // groupBox の大きさを再調整

            grBox1.Height = 39 + 27 * (innum - 1);
        }

        private void tbxOut_Leave(object sender, EventArgs e)
        {
            // return で tabキーとしているので Enter時の処理も必要

            int num;
            int.TryParse(tbxOut.Text, out num);

            // As on the input side, empty or 0 becomes 1, and the upper bound is the 18 output
            // rows.
            if (num == 0)
            {
                tbxOut.Text = "1";

                num = 1;
            }

            if (num > 18)
            {
                tbxOut.Text = "18"; num = 18;
            }

            // ラベル・テキストボックスを不可視にする

            for (int i = 1; i < tbxO.Length; i++)
            {
                lblO[i].Visible = false;
                tbxO[i].Visible = false;
            }

            // outNum で設定した分だけ科目ボックスを表示

            for (int i = 1; i < num + 1; i++)
            {
                lblO[i].Visible = true;
                tbxO[i].Visible = true;
            }

            //フォームの大きさを再調整

            frmHeight();

            // groupBox2 の大きさを再調整

            grBox2.Height = 39 + 27 * (num - 1);
        }

        /// <summary>
        /// The form height is based on the larger of the two counts: 218 + 27 × (max − 1), with a
        /// floor of 340. For example, max 5 gives 326, which is raised to 340; max 18 gives 677.
        /// </summary>
        private void frmHeight()
        {
            int innum = int.Parse(tbxInn.Text);
            int outnum = int.Parse(tbxOut.Text);

            int num = innum > outnum ? innum : outnum;

            num = 218 + 27 * (num - 1);

            this.Height = num > 340 ? num : 340;
            //中心に配置する
            this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
            // The form is re-centred because its height changed; this uses the primary screen's
            // working area.
            this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
        }

        private void tbxInn_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Characters 0x30–0x39 are the digits '0'–'9' and 0x08 is backspace; any other key is
            // swallowed, so only digits reach the box.
            if ((e.KeyChar != 0x30 && e.KeyChar != 0x31 && e.KeyChar != 0x32 && e.KeyChar != 0x33 && e.KeyChar != 0x34
                && e.KeyChar != 0x35 && e.KeyChar != 0x36 && e.KeyChar != 0x37 && e.KeyChar != 0x38 && e.KeyChar != 0x39) && e.KeyChar != 0x08)
            {
                e.Handled = true;
            }
        }

        private void tbxOut_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != 0x30 && e.KeyChar != 0x31 && e.KeyChar != 0x32 && e.KeyChar != 0x33 && e.KeyChar != 0x34 
                && e.KeyChar != 0x35 && e.KeyChar != 0x36 && e.KeyChar != 0x37 && e.KeyChar != 0x38 && e.KeyChar != 0x39) && e.KeyChar != 0x08)
            {
                e.Handled = true;
            }
        }

        private void tbx_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != 0x30 && e.KeyChar != 0x31 && e.KeyChar != 0x32 && e.KeyChar != 0x33 && e.KeyChar != 0x34
                && e.KeyChar != 0x35 && e.KeyChar != 0x36 && e.KeyChar != 0x37 && e.KeyChar != 0x38 && e.KeyChar != 0x39) && e.KeyChar != 0x08)
            {
                e.Handled = true;
            }
        }

        private void tbxI_MouseDown(object sender, MouseEventArgs e)
        {
            // The sender is looked up in the array to find which row's box was clicked, and the
            // click then selects its whole text.
            int index = returnIndexI(sender);

            tbxI[index].SelectAll();
        }

        private void tbxO_MouseDown(object sender, MouseEventArgs e)
        {
            int index = returnIndexO(sender);

            tbxO[index].SelectAll();
        }

        private int returnIndexI(object sender)
        {
            // The method returns -1 when the sender is not one of the array's boxes.
            int retIndex = -1;

            // Every row is searched: the click that leaves tbxInn may hide the sender's row first.
            for (int i = 1; i < tbxI.Length; i++)
            {
                if (tbxI[i].Equals(sender))
                {
                    retIndex = i;
                    break;
                }
            }

            return retIndex;
        }

        private int returnIndexO(object sender)
        {
            int retIndex = -1;

            for (int i = 1; i < tbxO.Length; i++)
            {
                if ( tbxO[i].Equals(sender) )
                {
                    retIndex = i;
                    break;
                }
            }
            
            return retIndex;
        }

        private void tbxInn_MouseDown(object sender, MouseEventArgs e)
        {
            this.tbxInn.SelectAll();
        }

        private void tbxOut_MouseDown(object sender, MouseEventArgs e)
        {
            this.tbxOut.SelectAll();
        }

        private void tbxInn_Enter(object sender, EventArgs e)
        {
            this.tbxInn.SelectAll();
        }

        private void tbxOut_Enter(object sender, EventArgs e)
        {
            this.tbxOut.SelectAll();
        }

        private void tbxInn_TextChanged(object sender, EventArgs e)
        {
            int innum;
            // A second digit typed after the first, such as "12", pushes the value past 9, so the
            // text is reset to "9". Setting the text raises TextChanged again, but 9 is not above
            // 9, so it stops there.
            if (int.TryParse(tbxInn.Text, out innum) && innum > 9)
            {
                tbxInn.Text = "9";

                // The Tab moves focus out of tbxInn, which triggers tbxInn_Leave to show the rows
                // for the new count.
                SendKeys.Send("{Tab}");
            }
        }
    }
}
