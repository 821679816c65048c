/*
 * Edits one fan entry: a name, a choice from the static Instructions library and four instruction
 * texts. Load fills the combo box from that library, choosing an entry copies its four Values into
 * the boxes, Init restores a saved object and ToString writes the same keys back. Load must run
 * before Init, since both index tbInstructions.
 */
using DD.Helper;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayConfiguration
{
    public partial class UCFan : UserControl, UC
    {
        static int ID = 2048;
        /// <summary>
        /// Shared by all instances and advanced by every ToString call, so IDs run 2048, 2049 and
        /// so on.
        /// </summary>
        public static int Index = 0;
        public UCFan()
        {
            InitializeComponent();
        }

        public static List<Instruction> Instructions;

        /// <summary>
        /// Holds tb0 to tb3 in order, matching the Instructions JSON array and each entry's Values.
        /// </summary>
        List<TextBox> tbInstructions = new List<TextBox>();

        private void UCFan_Load(object sender, System.EventArgs e)
        {
            tbInstructions.Add(tb0);
            tbInstructions.Add(tb1);
            tbInstructions.Add(tb2);
            tbInstructions.Add(tb3);
            foreach (var instruct in Instructions)
            {
                cbInstructions.Items.Add(instruct.Name);
            }
        }

        public void Init(JsonObjectCollection joc)
        {
            tbName.Text = J.ToString(joc["Name"]);
            // This raises SelectedIndexChanged, which fills the boxes from the library; the loop
            // below then overwrites them with the saved texts.
            cbInstructions.SelectedIndex = J.ToInt(joc["Instruction"]);
            var a = joc["Instructions"] as JsonArrayCollection;

            for (int i = 0; i < 4; i++) 
            {
                tbInstructions[i].Text = J.ToString(a[i]);
            }
        }

        private void cbInstructions_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            var ii = cbInstructions.SelectedIndex;
            if (ii == -1)
                for (int i = 0; i < 4; i++) tbInstructions[i].Text = "";
            else
            {
                var c = Instructions[ii];
                for (int i = 0; i < 4; i++) tbInstructions[i].Text = c.Values[i];
            }

        }

        public override string ToString()
        {
            var s = "";
            foreach (var tb in tbInstructions) {
                if(s!="") s += ",";
                s+= JsonConvert.ToString(tb.Text);
            }
            // Label needs a parent control.
            var json = "{" +
                "\"ID\":" + (ID+Index).ToString() +
                ",\"Label\":" + JsonConvert.ToString(this.Parent.Text) +
                ",\"Name\":" + JsonConvert.ToString(tbName.Text) +
                ",\"Instruction\":" + cbInstructions.SelectedIndex.ToString() +
                ",\"Instructions\":[" + s + "]" +
            "}";
            Index++;
            return json;
        }
    }
}
