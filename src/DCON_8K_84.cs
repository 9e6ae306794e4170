/*
 * Opens the frmRemote8K84 dialog modally for a given CIO and offline flag, disposing it
 * afterwards; exceptions are reported through EventCenter instead of propagating.
 */
using System;
using System.Windows.Forms;
using LANNOTRA;

namespace LANNOTRA
{
    public class DCON_8K_84 : IPlugin
    {
        public void Execute(CIO io, bool ifOffline)
        {
            try
            {
                using (frmRemote8K84 f = new frmRemote8K84(io, ifOffline))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // Runs only when the dialog returned OK, after it has already closed.
                        f.Text = io.module.ID + "====[" + io.module.Firmware + "]";
                    }
                }
            }
            catch (Exception ex)
            {
                EventCenter.Raise((io.module.ID + "Load Form Failed"), ex.Message);
            }
        }
    }
}
