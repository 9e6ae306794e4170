/*
 * Shows a dialog titled with the module ID, with " (Offline)" appended when ifOffline is set,
 * whose OK button closes it with DialogResult.OK and is also pressed by Enter.
 */
using System.Windows.Forms;

namespace LANNOTRA
{
    public class frmRemote8K84 : Form
    {
        public frmRemote8K84(CIO io, bool ifOffline)
        {
            Text = io.module.ID + (ifOffline ? " (Offline)" : "");
            Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
            Controls.Add(btnOK);
            AcceptButton = btnOK;
        }
    }
}
