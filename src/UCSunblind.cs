/*
 * A device settings panel with thirteen command boxes and a preset combo, both filled from the
 * static Instructions list when the panel loads. Choosing a preset copies its values into the
 * boxes. Init restores the fields from a parsed JSON object, and ToString writes them back as one
 * JSON object. Instructions must be assigned before the panel loads, and each ToString call
 * advances the shared Index that forms the saved ID.
 */
using DD.Helper;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Json;

namespace GatewayConfiguration {
    public partial class UCSunblind : UserControl, UC {
        /// <summary>
        /// Shared by every panel of this type; Load selects entry 0, so the list needs at least one
        /// entry.
        /// </summary>
        public static List<Instruction> Instructions;
        public static int Index = 0;
        /// <summary>
        /// With ID 256 and Index 3, the next panel writes ID 259.
        /// </summary>
        private static int ID = 256;

        /// <summary>
        /// The command boxes, in the order their texts are saved and restored; Load fills it, so it
        /// is empty until the panel loads.
        /// </summary>
        List<TextBox> tbInstructions = new List<TextBox>();

        public UCSunblind() {
            InitializeComponent();
        }
        private void UCSunblind_Load(object sender, EventArgs e) {
            cbProtocol.SelectedIndex = 0;
            tbInstructions.Add(tbInstruction0);
            tbInstructions.Add(tbInstruction1);
            tbInstructions.Add(tbInstruction2);
            tbInstructions.Add(tbInstruction3);
            tbInstructions.Add(tbInstruction4);
            tbInstructions.Add(tbInstruction5);
            tbInstructions.Add(tbInstruction6);
            tbInstructions.Add(tbInstruction7);
            tbInstructions.Add(tbInstruction8);
            tbInstructions.Add(tbInstruction9);
            tbInstructions.Add(tbInstruction10);
            tbInstructions.Add(tbInstruction11);
            tbInstructions.Add(tbInstruction12);
            // Combo positions match list indexes, and the SelectedIndexChanged handler relies on
            // that.
            foreach (Instruction i in Instructions) {
                cbInstructions.Items.Add(i.Name);
            }
            // Setting index 0 raises SelectedIndexChanged, so the boxes show the first entry's
            // values.
            cbInstructions.SelectedIndex = 0;
        }
        private void cbInstructions_SelectedIndexChanged(object sender, EventArgs e) {
            // SelectedIndex maps straight into Instructions because Load filled the combo from the
            // same list in the same order.
            Instruction i = Instructions[cbInstructions.SelectedIndex];
            // Boxes past the entry's Values.Count are cleared, so no earlier entry's command stays.
            for (int p = 0; p < tbInstructions.Count; p++)
                tbInstructions[p].Text = p < i.Values.Count ? i.Values[p] : "";
        }
        public void Init(JsonObjectCollection joc) {
            tbName.Text = J.ToString(joc["Name"]);
            // The saved number is used directly as a combo position, so it must lie within the
            // combo's items.
            cbProtocol.SelectedIndex = J.ToInt(joc["Protocol"]);
            tbIP.Text = J.ToString(joc["IP"]);
            tbPort.Text = J.ToString(joc["Port"]);
            sp.Init(joc["SerialPort"] as JsonObjectCollection);
            // This raises SelectedIndexChanged and fills the boxes from the preset first; the loop
            // below then overwrites them with the saved texts, so edited commands survive a
            // reload.
            cbInstructions.SelectedIndex = J.ToInt(joc["Instruction"]);
            // The array must hold at least one item per box, thirteen, or indexing throws.
            JsonArrayCollection jac = joc["Instructions"] as JsonArrayCollection;
            for (int i = 0; i < tbInstructions.Count; i++) {
                tbInstructions[i].Text = J.ToString(jac[i]);
            }
        }
        public override string ToString() {
            // Boxes holding A and B"C, with the rest empty, give "A","B\"C","" and so on, each
            // text escaped as a JSON string.
            string instructions = "";
            foreach (TextBox tb in tbInstructions) {
                if (instructions != "")
                    instructions += ",";
                instructions += JsonConvert.ToString(tb.Text);
            }
            // Built by string concatenation; each text goes in as an escaped JSON string.
            string s =
                "{" +
                "\"ID\":" + (ID + Index) + "," +
                "\"Label\":" + JsonConvert.ToString(Parent.Text) + "," +
                "\"Name\":" + JsonConvert.ToString(tbName.Text) + "," +
                "\"Protocol\":" + cbProtocol.SelectedIndex + "," +
                "\"IP\":" + JsonConvert.ToString(tbIP.Text) + "," +
                "\"Port\":" + JsonConvert.ToString(tbPort.Text) + "," +
                "\"SerialPort\":" + sp.ToString() + "," +
                "\"Instruction\":" + cbInstructions.SelectedIndex + "," +
                "\"Instructions\":[" + instructions + "]" +
                "}";
            // Each call advances the shared counter, so serializing the same panel twice gives it
            // a new ID; the ID depends on call order across all sunblind panels.
            Index++;
            return s;
        }
    }
}
