/*
 * A dialog for one name: Enter or OK accepts, Esc or Cancel cancels, and Value holds the typed
 * text.
 */
using System.Windows.Forms;

namespace GatewayConfiguration
{
    public partial class DevForm : Form
    {
        public DevForm()
        {
            InitializeComponent();
        }

        public string Value
        {
            get { return tbValue.Text; }
            set { tbValue.Text = value; }
        }
    }
}
