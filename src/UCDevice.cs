using DD.Helper;
using Newtonsoft.Json;
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayConfiguration
{
    /// <summary>
    /// A device that has nothing to set but its name; each kind gives its ID.
    /// </summary>
    public abstract partial class UCDevice : UserControl, UC
    {
        public UCDevice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ID this panel writes; a kind with an Index advances it here.
        /// </summary>
        protected abstract int NextID();

        public void Init(JsonObjectCollection joc)
        {
            tbName.Text = J.ToString(joc["Name"]);
        }

        public override string ToString()
        {
            return "{" +
                "\"ID\":" + NextID().ToString() +
                ",\"Label\":" + JsonConvert.ToString(this.Parent.Text) +
                ",\"Name\":" + JsonConvert.ToString(tbName.Text) +
            "}";
        }
    }
}
