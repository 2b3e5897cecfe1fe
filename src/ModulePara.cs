/*
 * Static state shared by the forms: the channel whose SV window is open (0 when none), nine
 * channels of SV limits defaulting to -1999 and 9999, and a number check.
 */
using System.Windows.Forms;

namespace CD4553V_CONF
{
    public class ModulePara
    {
        static public int svFormOpen = 0;
        static public int ShowCheck = 0;
        public enum paraName { SV_min, SV_max }
        static public float[,] Para = new float[9, 2];

        static ModulePara()
        {
            for (int i = 0; i < 9; i++)
            {
                Para[i, (int)paraName.SV_min] = -1999;
                Para[i, (int)paraName.SV_max] = 9999;
            }
        }

        // 数据格式检测，数据错误时返回true
        static public bool DataCheck(string data, string type, int dot)
        {
            int p = data.IndexOf(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
            float t;
            // Fails on unparseable text or on too many digits after the separator; for example
            // "1.25" with dot 1 gives 4-1-1=2, which is more than 1.
            if (!float.TryParse(data, out t) || (p >= 0 && data.Length - p - 1 > dot))
            {
                MessageBox.Show("数据格式错误，请重新输入！", "错误提示！", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return true;
            }
            return false;
        }
    }
}
