/*
 * Edits one device entry: a port index, video and volume names, and enable flags with display
 * names for inputs, outputs, projector, curtains and audio channels. Init copies a saved JSON
 * object into the controls and ToString writes the same keys back, so the two must change
 * together. Arrays have fixed sizes: four inputs, two outputs and three audio channels.
 */
using DD.Helper;
using Newtonsoft.Json;
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayConfiguration
{
    public partial class UCH100 : UserControl, UC
    {
        /// <summary>
        /// Every instance writes this same fixed ID, unlike UCFan, which counts upward.
        /// </summary>
        static int ID = -3;

        public UCH100()
        {
            InitializeComponent();
        }

        private void UCH100_Load(object sender, System.EventArgs e)
        {
            // Selects the first item, "0", so a fresh control writes port 0 rather than -1.
            cbPort.SelectedIndex = 0;
        }

        public void Init(JsonObjectCollection joc)
        {
            // The saved value is an index into the four items "0" to "3", not the port text
            // itself.
            cbPort.SelectedIndex = J.ToInt(joc["Port"]);
            tbVideo.Text = J.ToString(joc["Video"]);

            var a1 = joc["Ins"] as JsonArrayCollection;
            // Ins[i] sets checkbox i and InNames[i] its text box, so the two arrays pair by
            // position; position 3 is the row labelled VGA.
            cbIn0.Checked = J.ToBool(a1[0]);
            cbIn1.Checked = J.ToBool(a1[1]);
            cbIn2.Checked = J.ToBool(a1[2]);
            cbIn3.Checked = J.ToBool(a1[3]);

            a1 = joc["InNames"] as JsonArrayCollection;
            tbIn0.Text = J.ToString(a1[0]);
            tbIn1.Text = J.ToString(a1[1]);
            tbIn2.Text = J.ToString(a1[2]);
            tbIn3.Text = J.ToString(a1[3]);

            a1 = joc["Outs"] as JsonArrayCollection;
            // Only positions 0 and 1 are read; any later elements are ignored.
            cbOut0.Checked = J.ToBool(a1[0]);
            cbOut1.Checked = J.ToBool(a1[1]);

            a1 = joc["OutNames"] as JsonArrayCollection;
            tbOut0.Text = J.ToString(a1[0]);
            tbOut1.Text = J.ToString(a1[1]);

            cbProjector.Checked = J.ToBool(joc["Projector"]);
            tbProjector.Text = J.ToString(joc["ProjectorName"]);

            cbCurtains.Checked = J.ToBool(joc["Curtains"]);
            tbCurtains.Text = J.ToString(joc["CurtainsName"]);

            // Audio is the single name for the volume row, separate from the three channel rows
            // below.
            tbAudio.Text = J.ToString(joc["Audio"]);
            var a2 = joc["Audios"] as JsonArrayCollection;
            // Audios and AudioNames pair by position with the main, wired and wireless rows, in
            // that order.
            cbAudio0.Checked = J.ToBool(a2[0]);
            cbAudio1.Checked = J.ToBool(a2[1]);
            cbAudio2.Checked = J.ToBool(a2[2]);

            a2 = joc["AudioNames"] as JsonArrayCollection;
            tbAudio0.Text = J.ToString(a2[0]);
            tbAudio1.Text = J.ToString(a2[1]);
            tbAudio2.Text = J.ToString(a2[2]);
        }

        /// <summary>
        /// Key order and array lengths match what Init reads, so this output can be fed back
        /// through Init; Label is taken from the parent's text.
        /// </summary>
        public override string ToString()
        {
            // JSON is built by concatenation; JsonConvert escapes each text and writes each flag as
            // true or false.
            var json = "{" +
                "\"ID\":" + ID.ToString() +
                ",\"Label\":" + JsonConvert.ToString(this.Parent.Text) +
                ",\"Port\":" + cbPort.SelectedIndex.ToString() +
                ",\"Video\":" + JsonConvert.ToString(tbVideo.Text) +
                ",\"Ins\":[" + JsonConvert.ToString(cbIn0.Checked) + "," + JsonConvert.ToString(cbIn1.Checked) + "," + JsonConvert.ToString(cbIn2.Checked) + "," + JsonConvert.ToString(cbIn3.Checked) + "]" +
                ",\"InNames\":[" + JsonConvert.ToString(tbIn0.Text) + "," + JsonConvert.ToString(tbIn1.Text) + "," + JsonConvert.ToString(tbIn2.Text) + "," + JsonConvert.ToString(tbIn3.Text) + "]" +
                ",\"Outs\":[" + JsonConvert.ToString(cbOut0.Checked) + "," + JsonConvert.ToString(cbOut1.Checked) + "]" +
                ",\"OutNames\":[" + JsonConvert.ToString(tbOut0.Text) + "," + JsonConvert.ToString(tbOut1.Text) + "]" +
                ",\"Projector\":" + JsonConvert.ToString(cbProjector.Checked) +
                ",\"ProjectorName\":" + JsonConvert.ToString(tbProjector.Text) +
                ",\"Curtains\":" + JsonConvert.ToString(cbCurtains.Checked) +
                ",\"CurtainsName\":" + JsonConvert.ToString(tbCurtains.Text) +
                ",\"Audio\":" + JsonConvert.ToString(tbAudio.Text) +
                ",\"Audios\":[" + JsonConvert.ToString(cbAudio0.Checked) + "," + JsonConvert.ToString(cbAudio1.Checked) + "," + JsonConvert.ToString(cbAudio2.Checked) + "]" +
                ",\"AudioNames\":[" + JsonConvert.ToString(tbAudio0.Text) + "," + JsonConvert.ToString(tbAudio1.Text) + "," + JsonConvert.ToString(tbAudio2.Text) + "]" +
            "}";
            return json;
        }
    }
}
