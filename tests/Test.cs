/*
 * Runs the host twice with offline arguments, first accepting and then closing the first open
 * form, and returns how many form titles did not match.
 */
using System.Windows.Forms;

static class Test
{
    static int Main()
    {
        int failed = 0;
        foreach (bool ok in new[] { true, false })
        {
            Form f = null;
            // Handlers are never removed, so earlier ones stay subscribed but return at once
            // because their own f is already set.
            Application.Idle += delegate
            {
                if (f != null) return;
                f = Application.OpenForms[0];
                if (ok) f.AcceptButton.PerformClick();
                else f.Close();
            };
            LANNOTRA.Host.Main(new[] { "8084", "B1", "offline" });
            failed += f.Text == (ok ? "8084====[B1]" : "8084 (Offline)") ? 0 : 1;
        }
        System.Console.WriteLine((2 - failed) + " passed, " + failed + " failed");
        return failed;
    }
}
