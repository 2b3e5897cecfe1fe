/*
 * Runs the message loop with the SV box window as its main form.
 */
using System;
using System.Windows.Forms;

namespace CD4553V_CONF
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MoniForm());
        }
    }
}
