/*
 * Holds an eight-byte configuration array and a single format byte, both starting at zero.
 */
using System.Windows.Forms;
using LANNOTRA;

namespace LANNOTRA
{
    #region ciCounterConf

    public class ChCntConfig
    {
        public byte[] configBit = new byte[8];
        public byte formatBit = 0;

    }

    #endregion

}
