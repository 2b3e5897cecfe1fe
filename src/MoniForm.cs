/*
 * Main window of nine read-only SV boxes, where a click opens one SV window at a time.
 */
using System;
using System.Windows.Forms;

namespace CD4553V_CONF
{
    public partial class MoniForm : Form
    {
        public MoniForm()
        {
            InitializeComponent();
        }

        // 点击SV框打开SV设置窗口，窗口已打开时不再打开
        private void SvBox_Click(object sender, EventArgs e)
        {
            if (ModulePara.svFormOpen != 0)
                return;
            // SvBox3 yields 3, and that nonzero value blocks further opens.
            ModulePara.svFormOpen = int.Parse(((TextBox)sender).Name.Substring("SvBox".Length));
            new SvSetForm().Show(this);
        }
    }
}
