/*
 * Main window of a gateway configuration editor that keeps a JSON array of device entries, one per
 * tab page, in a file held open for writing. Form1_Load hides the device, sensor, delete and
 * import menus until New or Open has opened a file stream. Init then clears the tabs, shows those
 * menus and, after Open, rebuilds one tab per array element through CreateDev. Each tab's Tag
 * holds its device control, which Save turns back into text through ToString and writes over the
 * whole file. The fs and root fields are the shared state: fs is replaced only after the previous
 * stream is closed, and Save and Save As do nothing until fs exists.
 */
using DD.Helper;
using System;
using System.IO;
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayConfiguration
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Folder beside the executable where both file dialogs start; Form1_Load creates it when
        /// it is absent.
        /// </summary>
        private string dir = Application.StartupPath + "\\devconfigs\\";

        /// <summary>
        /// Stream of the current configuration file, opened with ReadWrite sharing and kept open
        /// between saves; null until New or Open succeeds.
        /// </summary>
        private FileStream fs;
        /// <summary>
        /// Parsed array from the last Open, read only by Init; null after New, or when the file
        /// text did not parse as a JSON array.
        /// </summary>
        private JsonArrayCollection root;

        private FileDialog fdSave;
        private FileDialog fdOpen;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Switches the JSON library to unindented text.
            JsonUtility.GenerateIndentedJsonText = false;
            // The editing menus and the tab area stay hidden until Init runs after a file has been
            // chosen.
            tsiDev.Visible = false;
            tsiSensor.Visible = false;
            tsiDel.Visible = false;
            tsiImport.Visible = false;
            tab.Visible = false;
            if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
            fdSave = new SaveFileDialog();
            fdSave.InitialDirectory = dir;
            fdSave.Filter = "json(*.json)|*.json";
            fdOpen = new OpenFileDialog();
            fdOpen.InitialDirectory = dir;
            fdOpen.Filter = "json(*.json)|*.json";
            // DIR must be set before Init, which reads the instruction files from it; a missing
            // file makes the StreamReader throw out of this handler.
            Instructions.DIR = Application.StartupPath + "\\instructions\\";
            Instructions.Init();
        }

        private void tsiNew_Click(object sender, EventArgs e)
        {
            if (fdSave.ShowDialog(this) == DialogResult.OK)
            {
                string file = fdSave.FileName;
                // Clearing the name keeps the next dialog from starting with this file already
                // filled in.
                fdSave.FileName = "";
                Text = "网关配置工具(" + file + ")";
                // The previous stream is closed before a new one opens, so only one configuration
                // file is held at a time.
                if (fs != null) fs.Close();
                // Clearing root makes Init leave the tabs empty even when the chosen file already
                // has content; the next Save then overwrites that content.
                root = null;
                fs = File.Open(file, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                Init();
            }
        }

        private void tsiOpen_Click(object sender, EventArgs e)
        {
            if (fdOpen.ShowDialog(this) == DialogResult.OK)
            {
                string file = fdOpen.FileName;
                fdOpen.FileName = "";
                Text = "网关配置工具(" + file + ")";
                // Closing first releases the held stream, because the read below opens the file
                // with no sharing and would fail if the same file were still held.
                if (fs != null) fs.Close();

                StreamReader sr = new StreamReader(File.Open(file, FileMode.Open), System.Text.Encoding.Default);
                string json = sr.ReadToEnd();
                sr.Close();

                try
                {
                    // Text that fails to parse, or parses to something other than an array, leaves
                    // root null, so the file opens with no tabs.
                    root = new JsonTextParser().Parse(json) as JsonArrayCollection;
                }
                catch
                {
                    root = null;
                }

                // The file becomes the held stream again once the reader has closed its own
                // handle.
                fs = File.Open(file, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                Init();
            }
        }

        private void tsiSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void tsiSaveAs_Click(object sender, EventArgs e)
        {
            // Needs an open stream; without one the dialog is not shown at all.
            if (fs != null && fdSave.ShowDialog(this) == DialogResult.OK)
            {
                fs.Close();
                string file = fdSave.FileName;
                fdSave.FileName = "";
                Text = "网关配置工具(" + file + ")";
                // The new file becomes the held stream, so later Save calls write there; the old
                // file keeps its last saved text.
                fs = File.Open(file, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                Save();
            }
        }

        private void tsiDel_Click(object sender, EventArgs e)
        {
            if (tab.SelectedTab != null)
            {
                // The focus leaves the page first: Mono throws when the removed page holds it.
                tab.Focus();
                tab.Controls.Remove(tab.SelectedTab);
            }
        }

        private void tsiImport_Click(object sender, EventArgs e)
        {
            if (fdOpen.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    string file = fdOpen.FileName;
                    fdOpen.FileName = "";
                    // ReadWrite sharing lets this read a file that fs currently holds open,
                    // including the one being edited.
                    StreamReader sr = new StreamReader(File.Open(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite), System.Text.Encoding.Default);
                    string json = sr.ReadToEnd();
                    sr.Close();
                    // The imported entries are added as new tabs after the existing ones; nothing
                    // is written until Save.
                    CreateDev(new JsonTextParser().Parse(json) as JsonArrayCollection);
                }
                catch (Exception ex) { MessageBox.Show(this, ex.Message, "导入失败"); }
            }
        }

        /// <summary>
        /// Resets the tab area for a newly chosen file and, when Open parsed an array, rebuilds its
        /// tabs from it.
        /// </summary>
        private void Init()
        {
            // As in tsiDel_Click, the focus leaves the pages before they are removed.
            tab.Focus();
            tab.Controls.Clear();
            tsiDev.Visible = true;
            tsiSensor.Visible = true;
            tsiDel.Visible = true;
            tsiImport.Visible = true;
            tab.Visible = true;
            if (root != null) CreateDev(root);
        }

        /// <summary>
        /// Builds one tab per array element and chooses the control from the element's ID: a
        /// negative ID names a control directly, any other ID by its value shifted right eight
        /// bits. Example: ID 0x0103 (259) gives type 1 and a UCSunblind tab; ID 0xF005 gives 0xF0
        /// and a UCSensor0 tab; every ID from 0 to 255 gives type 0, a lamp.
        /// </summary>
        private void CreateDev(JsonArrayCollection jac)
        {
            foreach (JsonObject jo in jac)
            {
                JsonObjectCollection child = jo as JsonObjectCollection;
                // Each element is read through its ID and Label members; the type code sits above
                // the low eight bits of the ID.
                int id = J.ToInt(child["ID"]);
                int type = (id >> 8);

                UC uc = null;
                if (id < 0)
                {
                    switch (id)
                    {
                        case -1:
                            uc = new UCSensor();
                            break;
                        case -2:
                            uc = new UCRF();
                            break;
                        case -3:
                            uc = new UCH100();
                            break;
                        case -4:
                            uc = new UCVoice();
                            break;
                    }
                }
                else
                {
                    switch (type)
                    {
                        case 0:
                            uc = new UCLamp();
                            break;

                        case 1:
                            uc = new UCSunblind();
                            break;

                        case 2:
                            uc = new UCCurtains();
                            break;

                        case 3:
                            uc = new UCPC();
                            break;

                        case 4:
                            uc = new UCAmplifier();
                            break;

                        case 5:
                            uc = new UCVideoMatrix();
                            break;

                        case 6:
                            uc = new UCAC();
                            break;

                        case 7:
                            uc = new UCProjector();
                            break;

                        case 8:
                            uc = new UCFan();
                            break;

                        //传感器
                        case 0xF0:
                            uc = new UCSensor0();
                            break;

                        case 0xF1:
                            uc = new UCSensor1();
                            break;

                        case 0xF2:
                            uc = new UCSensor2();
                            break;

                        case 0xF3:
                            uc = new UCSensor3();
                            break;

                        case 0xF4:
                            uc = new UCSensor4();
                            break;

                        case 0xF5:
                            uc = new UCSensor5();
                            break;

                        case 0xF6:
                            uc = new UCSensor6();
                            break;

                        //电源箱
                        case 0xFF:
                            uc = new UCPowerBox();
                            break;
                    }
                }
                // An ID that matched no case aborts the rest of the list here, before its tab is
                // added; during import that error is shown and the tabs already added stay.
                if (uc == null) throw new ArgumentException("未知的设备ID：" + id);
                // The Label member becomes the tab caption, and the Tag keeps the control so Save
                // can serialize it later.
                TabPage tp = new TabPage(J.ToString(child["Label"]));
                tp.Controls.Add((Control)uc);
                tp.Tag = uc;
                tab.Controls.Add(tp);
                // Init runs after the page is in the tab control and selected, so the control is
                // created and its Load has run when Init sets its fields.
                tab.SelectedTab = tp;
                uc.Init(child);
            }
        }

        /// <summary>
        /// Rewrites the whole file from the tabs, in their current order.
        /// </summary>
        private void Save()
        {
            if (fs != null)
            {
                // Truncating first keeps a shorter new text from leaving the tail of the old
                // content behind it.
                fs.SetLength(0);
                // These static counters are set back to zero before serializing, so each save
                // starts them from the same state instead of from where the last save left them.
                UCLamp.Index = 0;
                UCSunblind.Index = 0;
                UCCurtains.Index = 0;
                UCPC.Index = 0;
                UCAmplifier.Index = 0;
                UCVideoMatrix.Index = 0;
                UCAC.Index = 0;
                UCProjector.Index = 0;

                //传感器
                UCSensor0.Index = 0;
                UCSensor1.Index = 0;
                UCSensor2.Index = 0;
                UCSensor3.Index = 0;
                UCSensor4.Index = 0;
                UCSensor5.Index = 0;
                UCSensor6.Index = 0;

                //电源箱
                UCPowerBox.Index = 0;

                UCFan.Index = 0;

                string json = "";
                // Each tab's Tag is its device control, whose ToString is taken as one JSON
                // element. Example: two tabs giving {A} and {B} produce [{A},{B}]; no tabs produce
                // [].
                foreach (Control c in tab.Controls)
                {
                    if (json != "") json += ",";
                    json += c.Tag.ToString();
                }
                json = "[" + json + "]";

                // Encoding.Default is the same encoding that Open and Import read with.
                byte[] b = System.Text.Encoding.Default.GetBytes(json);
                fs.Write(b, 0, b.Length);
                // Flush pushes the bytes to the file while the stream stays open for the next
                // save.
                fs.Flush();
            }
        }

        /// <summary>
        /// Adds a device tab after asking for its name. The type codes are the same ones CreateDev
        /// takes from an ID's high byte, and -1 to -4 are its negative IDs. The DevForm starts with
        /// a default name for the type; on Cancel no tab is added. Unlike CreateDev, no Init call
        /// is made, so the new control keeps its own defaults.
        /// </summary>
        private void Add(int type)
        {
            DevForm df = new DevForm();
            Control c = null;
            switch (type)
            {
                case 0:
                    df.Value = "灯光";
                    c = new UCLamp();
                    break;

                case 1:
                    df.Value = "窗帘";
                    c = new UCSunblind();
                    break;

                case 2:
                    df.Value = "幕布";
                    c = new UCCurtains();
                    break;

                case 3:
                    df.Value = "电脑";
                    c = new UCPC();
                    break;

                case 4:
                    df.Value = "功放";
                    c = new UCAmplifier();
                    break;

                case 5:
                    df.Value = "视频矩阵";
                    c = new UCVideoMatrix();
                    break;

                case 6:
                    df.Value = "空调";
                    c = new UCAC();
                    break;

                case 7:
                    df.Value = "投影机";
                    c = new UCProjector();
                    break;

                case 8:
                    df.Value = "风扇";
                    c = new UCFan();
                    break;

                //传感器
                case 0xF0:
                    df.Value = "温度";
                    c = new UCSensor0();
                    break;

                case 0xF1:
                    df.Value = "湿度";
                    c = new UCSensor1();
                    break;

                case 0xF2:
                    df.Value = "光照";
                    c = new UCSensor2();
                    break;

                case 0xF3:
                    df.Value = "PM2.5";
                    c = new UCSensor3();
                    break;

                case 0xF4:
                    df.Value = "CO2";
                    c = new UCSensor4();
                    break;

                case 0xF5:
                    df.Value = "甲醛";
                    c = new UCSensor5();
                    break;

                case 0xF6:
                    df.Value = "TVOC";
                    c = new UCSensor6();
                    break;

                //电源箱
                case 0xFF:
                    df.Value = "电源箱";
                    c = new UCPowerBox();
                    break;

                case -1:
                    df.Value = "传感";
                    c = new UCSensor();
                    break;

                case -2:
                    df.Value = "大功率";
                    c = new UCRF();
                    break;

                case -3:
                    df.Value = "H100";
                    c = new UCH100();
                    break;

                case -4:
                    df.Value = "语音网关";
                    c = new UCVoice();
                    break;
            }
            if (df.ShowDialog(this) == DialogResult.OK)
            {
                TabPage tp = new TabPage(df.Value);
                tp.Controls.Add(c);
                tp.Tag = c;
                tab.Controls.Add(tp);
                tab.SelectedTab = tp;
            }
            df.Dispose();
        }

        /// <summary>
        /// Each device and sensor menu handler passes its control's type code to Add.
        /// </summary>
        private void tsiLamp_Click(object sender, EventArgs e)
        {
            Add(0);
        }

        private void tsiSunblind_Click(object sender, EventArgs e)
        {
            Add(1);
        }

        private void tsiCurtains_Click(object sender, EventArgs e)
        {
            Add(2);
        }

        private void tsiPC_Click(object sender, EventArgs e)
        {
            Add(3);
        }

        private void tsiAmplifier_Click(object sender, EventArgs e)
        {
            Add(4);
        }

        private void tsiVideoMatrix_Click(object sender, EventArgs e)
        {
            Add(5);
        }

        private void tsiAC_Click(object sender, EventArgs e)
        {
            Add(6);
        }

        private void tsiProjector_Click(object sender, EventArgs e)
        {
            Add(7);
        }

        private void tsiFan_Click(object sender, EventArgs e)
        {
            Add(8);
        }

        //电源箱
        private void tsiPowerBox_Click(object sender, EventArgs e)
        {
            Add(0xFF);
        }

        private void tsiTemperature_Click(object sender, EventArgs e)
        {
            Add(0xF0);
        }

        private void tsiHumidity_Click(object sender, EventArgs e)
        {
            Add(0xF1);
        }

        private void tsiIllumination_Click(object sender, EventArgs e)
        {
            Add(0xF2);
        }

        private void tsiPM25_Click(object sender, EventArgs e)
        {
            Add(0xF3);
        }

        private void tsiCO2_Click(object sender, EventArgs e)
        {
            Add(0xF4);
        }

        private void tsiFormaldehyde_Click(object sender, EventArgs e)
        {
            Add(0xF5);
        }

        private void tsiTVOC_Click(object sender, EventArgs e)
        {
            Add(0xF6);
        }

        private void tsiSensorConfig_Click(object sender, EventArgs e)
        {
            Add(-1);
        }

        private void tsiRF_Click(object sender, EventArgs e)
        {
            Add(-2);
        }

        private void tsiH100_Click(object sender, EventArgs e)
        {
            Add(-3);
        }

        private void tsiVoice_Click(object sender, EventArgs e)
        {
            Add(-4);
        }

        /// <summary>
        /// This works because the designer sets KeyPreview, so the form sees keys before the
        /// focused control does. Ctrl+S calls Save directly, like the menu item.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                switch (e.KeyCode)
                {
                    case Keys.N:
                        tsiNew_Click(null, null);
                        break;

                    case Keys.O:
                        tsiOpen_Click(null, null);
                        break;

                    case Keys.S:
                        Save();
                        break;
                }
            }
        }
    }
}
