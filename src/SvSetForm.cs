/*
 * Dialog that edits the set value of one channel shown on the owning MoniForm.
 * ModulePara.svFormOpen values 1 to 9 pick which SvBox is read on load and written on confirm.
 * ModulePara.ShowCheck selects the group of nine channels, for the label and for the bounds row.
 * Every close resets svFormOpen to 0.
 */
using System;
using System.Windows.Forms;

namespace CD4553V_CONF
{
    public partial class SvSetForm : Form
    {
        public SvSetForm()
        {
            InitializeComponent();
        }

        private void SvCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SvFirm_Click(object sender, EventArgs e)
        {
            // A true result from DataCheck leaves the dialog open with nothing changed.
            if (ModulePara.DataCheck(textBox1.Text, "Single", 1))
                return;

            if (ModulePara.svFormOpen < 1 || ModulePara.svFormOpen > 9)
                this.Close();

            float t;
            // Convert.ToSingle parses the text using the current culture's number format.
            t = Convert.ToSingle(textBox1.Text);
            // The row index is svFormOpen - 1 + ShowCheck * 9. With svFormOpen 3 and ShowCheck 1,
            // that is row 11, whose SV_min and SV_max columns bound the entry inclusively.
            if (t < ModulePara.Para[ModulePara.svFormOpen - 1 + ModulePara.ShowCheck * 9, (int)ModulePara.paraName.SV_min]
                || t > ModulePara.Para[ModulePara.svFormOpen - 1 + ModulePara.ShowCheck * 9, (int)ModulePara.paraName.SV_max])
            {
                MessageBox.Show("数据范围错误，请重新输入！", "错误提示！", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Only an in-range value reaches this point. The typed text is copied back, not
                // the parsed float, so the owner shows exactly what was entered.
                switch (ModulePara.svFormOpen)
                {
                    // Owner must be a MoniForm, or this cast throws InvalidCastException.
                    case 1: ((MoniForm)Owner).SvBox1.Text = textBox1.Text; break;
                    case 2: ((MoniForm)Owner).SvBox2.Text = textBox1.Text; break;
                    case 3: ((MoniForm)Owner).SvBox3.Text = textBox1.Text; break;
                    case 4: ((MoniForm)Owner).SvBox4.Text = textBox1.Text; break;
                    case 5: ((MoniForm)Owner).SvBox5.Text = textBox1.Text; break;
                    case 6: ((MoniForm)Owner).SvBox6.Text = textBox1.Text; break;
                    case 7: ((MoniForm)Owner).SvBox7.Text = textBox1.Text; break;
                    case 8: ((MoniForm)Owner).SvBox8.Text = textBox1.Text; break;
                    case 9: ((MoniForm)Owner).SvBox9.Text = textBox1.Text; break;
                    default: break;
                }
                this.Close();
            }
        }

        private void SvSetForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, including Cancel and a successful set, so svFormOpen reads 0
            // afterwards.
            ModulePara.svFormOpen = 0;
        }

        /// <summary>
        /// The label shows the absolute channel number svFormOpen + ShowCheck * 9; for example, 3 +
        /// 1 * 9 gives "12通道SV:". The text box starts with the owner's current SvBox text, and
        /// values outside 1 to 9 leave it empty.
        /// </summary>
        private void SvSetForm_Load(object sender, EventArgs e)
        {
            // 添加通道描述
            label1.Text = (ModulePara.svFormOpen + ModulePara.ShowCheck * 9).ToString() + "通道SV:";
            // 显示默认SV
            switch (ModulePara.svFormOpen)
            {
                case 1: textBox1.Text = ((MoniForm)Owner).SvBox1.Text; break;
                case 2: textBox1.Text = ((MoniForm)Owner).SvBox2.Text; break;
                case 3: textBox1.Text = ((MoniForm)Owner).SvBox3.Text; break;
                case 4: textBox1.Text = ((MoniForm)Owner).SvBox4.Text; break;
                case 5: textBox1.Text = ((MoniForm)Owner).SvBox5.Text; break;
                case 6: textBox1.Text = ((MoniForm)Owner).SvBox6.Text; break;
                case 7: textBox1.Text = ((MoniForm)Owner).SvBox7.Text; break;
                case 8: textBox1.Text = ((MoniForm)Owner).SvBox8.Text; break;
                case 9: textBox1.Text = ((MoniForm)Owner).SvBox9.Text; break;
                default: break;
            }
        }
    }
}
