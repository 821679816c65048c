/*
 * Edits an entry that picks one item from a shared instruction library, shows that item's first
 * two values in editable boxes, and serializes name, parent label, chosen index and both box texts
 * as JSON. Load must run before Init or any selection change, because it fills the box list and
 * the drop-down items those steps index. Each ToString advances the static Index, so successive
 * calls yield IDs 0, 1, 2.
 */
using DD.Helper;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayConfiguration
{
    public partial class UCLamp : UserControl, UC
    {
        static int ID = 0;
        public static int Index = 0;
        public UCLamp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Outside code sets this before any panel loads, and every entry needs at least two
        /// Values.
        /// </summary>
        public static List<Instruction> Instructions;

        List<TextBox> tbInstructions = new List<TextBox>();

        private void UCLamp_Load(object sender, System.EventArgs e)
        {
            tbInstructions.Add(tb0);
            tbInstructions.Add(tb1);
            foreach (var instruct in Instructions)
            {
                cbInstructions.Items.Add(instruct.Name);
            }
        }

        public void Init(JsonObjectCollection joc)
        {
            tbName.Text = J.ToString(joc["Name"]);
            // Setting the index fires SelectedIndexChanged, which overwrites the two boxes, so
            // the saved values are then restored below, after it runs.
            cbInstructions.SelectedIndex = J.ToInt(joc["Instruction"]);
            var a = joc["Instructions"] as JsonArrayCollection;

            for (int i = 0; i < 2; i++)
            {
                tbInstructions[i].Text = J.ToString(a[i]);
            }
        }

        /// <summary>
        /// Index -1 blanks both boxes, and any other index copies that entry's first two values
        /// over the user's edits.
        /// </summary>
        private void cbInstructions_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            var ii = cbInstructions.SelectedIndex;
            if (ii == -1)
                for (int i = 0; i < 2; i++) tbInstructions[i].Text = "";
            else
            {
                var c = Instructions[ii];
                for (int i = 0; i < 2; i++) tbInstructions[i].Text = c.Values[i];
            }
        }

        /// <summary>
        /// Example: with Index 0, selection 1 and boxes "a" and "b", this gives
        /// {"ID":0,…,"Instruction":1,"Instructions":["a","b"]}. Label is read from Parent, so the
        /// panel needs a parent.
        /// </summary>
        public override string ToString()
        {
            var s = "";
            foreach (var tb in tbInstructions)
            {
                if (s != "") s += ",";
                s += JsonConvert.ToString(tb.Text);
            }
            var json = "{" +
                "\"ID\":" + (ID + Index).ToString() +
                ",\"Label\":" + JsonConvert.ToString(this.Parent.Text) +
                ",\"Name\":" + JsonConvert.ToString(tbName.Text) +
                ",\"Instruction\":" + cbInstructions.SelectedIndex.ToString() +
                ",\"Instructions\":[" + s + "]" +
            "}";
            // Index is advanced after the JSON is built, so this call used the old value.
            Index++;
            return json;
        }
    }
}
