using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Xunit;
using MainMenu = TalraRio.MainMenu;

// The windows share MainMenu.menu, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs a test as the program does: one MainMenu on an STA thread, windows opened by its ribbon.</summary>
static class Ui
{
    public static T Field<T>(object o, string name)
    {
        for (var t = o.GetType(); t != null; t = t.BaseType)
        {
            var f = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
            if (f != null) return (T)f.GetValue(o);
        }
        throw new MissingFieldException(o.GetType().Name, name);
    }

    public static void Run(Action<MainMenu> body)
    {
        Exception error = null;
        var t = new Thread(() =>
        {
            MainMenu m = null;
            try
            {
                m = new MainMenu();
                m.Show();
                body(m);
            }
            catch (Exception e) { error = e; }
            finally { m?.Close(); }
        });
        t.SetApartmentState(ApartmentState.STA);
        t.Start();
        t.Join();
        if (error != null) throw new Exception(error.ToString());
    }

    /// <summary>Presses a ribbon button of MainMenu and returns the window it opened.</summary>
    public static T Open<T>(MainMenu m, string button) where T : Form
    {
        Field<RadItem>(m, button).PerformClick();
        return Assert.IsType<T>(m.ActiveMdiChild);
    }

    /// <summary>Runs act and closes every modal dialog (MessageBox, ShowDialog) it opens; returns their
    /// texts (Mono's message box keeps its message in msgbox_text). With answer, that button answers them.</summary>
    public static List<string> Alerts(Action act, DialogResult answer = DialogResult.None)
    {
        var seen = new List<string>();
        var t = new System.Windows.Forms.Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                seen.Add(f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as string ?? f.Text);
                if (answer == DialogResult.None) f.Close(); else f.DialogResult = answer;
            }
        };
        t.Start();
        try { act(); } finally { t.Dispose(); }
        return seen;
    }
}
