/*
 * Edits serial settings in five drop-down lists and stores each setting as the index of its
 * selected item, not the shown value. Init must run after Load, or Load's defaults overwrite the
 * restored indices.
 */
using DD.Helper;
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayConfiguration
{
    public partial class UCSerialPort : UserControl, UC
    {
        public UCSerialPort()
        {
            InitializeComponent();
        }

        private void UCSerialPort_Load(object sender, System.EventArgs e)
        {
            // 0, 9600, 8, 无, 1 by default, so a fresh panel never serializes an index of -1.
            cbPort.SelectedIndex = 0;
            cbBaudRate.SelectedIndex = 2;
            cbDataBits.SelectedIndex = 1;
            cbParity.SelectedIndex = 0;
            cbStopBits.SelectedIndex = 0;
        }

        /// <summary>
        /// Each saved index must lie within its list, for example BaudRate 0 to 6 and DataBits 0 or
        /// 1.
        /// </summary>
        public void Init(JsonObjectCollection joc)
        {
            cbPort.SelectedIndex = J.ToInt(joc["Port"]);
            cbBaudRate.SelectedIndex = J.ToInt(joc["BaudRate"]);
            cbDataBits.SelectedIndex = J.ToInt(joc["DataBits"]);
            cbParity.SelectedIndex = J.ToInt(joc["Parity"]);
            cbStopBits.SelectedIndex = J.ToInt(joc["StopBits"]);
        }

        /// <summary>
        /// The defaults give {"Port":0,"BaudRate":2,"DataBits":1,"Parity":0,"StopBits":0}, where
        /// BaudRate 2 is the third item, 9600.
        /// </summary>
        public override string ToString()
        {
            return "{" +
                "\"Port\":" + cbPort.SelectedIndex +
                ",\"BaudRate\":" + cbBaudRate.SelectedIndex +
                ",\"DataBits\":" + cbDataBits.SelectedIndex +
                ",\"Parity\":" + cbParity.SelectedIndex +
                ",\"StopBits\":" + cbStopBits.SelectedIndex +
            "}";
        }
    }
}
