/*
 * Drives the forms in-process. Each test gets a freshly shown MoniForm, raises clicks through the
 * protected OnClick by reflection, and reads SvSetForm's private controls by field name. A timer
 * closes any message box so the blocked call returns. The tests cover startup through the entry
 * point, a valid SV edit, and rejected inputs that leave the box unchanged.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CD4553V_CONF;
using Xunit;

// WinForms的测试都在此类中，依次运行
public class MoniFormTests : IDisposable
{
    MoniForm moni = new MoniForm();

    public MoniFormTests() { moni.Show(); }

    public void Dispose() { moni.Close(); }

    static void Click(Control c)
    {
        // OnClick is protected, so reflection is used to raise Click as a user click would.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
    }

    static T Field<T>(object o, string name)
    {
        return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }

    // 运行act，关闭它弹出的提示框并返回提示文字，没有提示框时返回null
    static string Message(Action act)
    {
        string text = null;
        using (var timer = new Timer { Interval = 50 })
        {
            // Timer ticks still run while MessageBox.Show blocks in its modal loop, which lets
            // this handler find and close the box.
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null) { text = Field<string>(box, "msgbox_text"); box.Close(); }
            };
            timer.Start();
            act();
        }
        return text;
    }

    SvSetForm[] SvForms() { return Application.OpenForms.OfType<SvSetForm>().ToArray(); }

    [Fact]
    public void StartOpensMoniFormWithSvBoxes()
    {
        string[] texts = null;
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                // Skips the fixture's own form to find the one that Main created.
                var started = Application.OpenForms.OfType<MoniForm>().FirstOrDefault(f => f != moni);
                if (started == null) return;
                texts = Enumerable.Range(1, 9).Select(i => started.Controls["SvBox" + i].Text).ToArray();
                started.Close();
            };
            timer.Start();
            // Application.Run inside Main blocks until the timer closes the form that Main
            // started.
            typeof(MoniForm).Assembly.EntryPoint.Invoke(null, null);
        }
        Assert.Equal(Enumerable.Repeat("0", 9), texts);
    }

    [Fact]
    public void ClickSvBoxSetsSv()
    {
        moni.SvBox3.Text = "7";
        Click(moni.SvBox3);
        var sv = SvForms().Single();
        Assert.Equal("3通道SV:", Field<Label>(sv, "label1").Text);
        var box = Field<TextBox>(sv, "textBox1");
        Assert.Equal("7", box.Text);
        box.Text = "12.5";
        Assert.Null(Message(() => Click(Field<Button>(sv, "SvFirm"))));
        Assert.Equal("12.5", moni.SvBox3.Text);
        Assert.Empty(SvForms());
        Assert.Equal(0, ModulePara.svFormOpen);
    }

    [Fact]
    public void BadSvChangesNothing()
    {
        Click(moni.SvBox3);
        // The second click returns early because svFormOpen is already nonzero.
        Click(moni.SvBox3);
        var sv = SvForms().Single();
        var box = Field<TextBox>(sv, "textBox1");
        // 10000 is just above the 9999 default maximum.
        var cases = new[,] { { "10000", "数据范围错误，请重新输入！" }, { "", "数据格式错误，请重新输入！" },
            { "abc", "数据格式错误，请重新输入！" }, { "1.25", "数据格式错误，请重新输入！" } };
        for (int i = 0; i < cases.GetLength(0); i++)
        {
            box.Text = cases[i, 0];
            Assert.Equal(cases[i, 1], Message(() => Click(Field<Button>(sv, "SvFirm"))));
            Assert.Equal("0", moni.SvBox3.Text);
            Assert.Single(SvForms());
        }
        Click(Field<Button>(sv, "SvCancel"));
        Assert.Empty(SvForms());
        Assert.Equal("0", moni.SvBox3.Text);
        // svFormOpen is back to 0 once the window closes, so later tests can open one.
        Assert.Equal(0, ModulePara.svFormOpen);
    }
}
