/*
 * Drives the main form through the App helper, as a user would, to check three things. First,
 * every device kind saves under its own name with an ID by kind. Second, an instruction preset
 * fills the command boxes, and no selection clears them. Third, serial settings, checkboxes and
 * text containing quotes or backslashes survive a save followed by an open.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace GatewayConfiguration.Tests
{
    public class DeviceTests
    {
        [Fact]
        public void EachKindIsAddedUnderItsNameAndSavedWithAnIdByKind()
        {
            // Lamp appears twice so the per-kind counter can be seen advancing from 0 to 1.
            string[] items = { "tsiLamp", "tsiLamp", "tsiSunblind", "tsiCurtains", "tsiPC", "tsiAmplifier", "tsiVideoMatrix",
                "tsiAC", "tsiProjector", "tsiFan", "tsiTemperature", "tsiHumidity", "tsiIllumination", "tsiPM25", "tsiCO2",
                "tsiFormaldehyde", "tsiTVOC", "tsiPowerBox", "tsiSensorConfig", "tsiRF", "tsiH100", "tsiVoice" };
            // Matched to items by position: the second lamp gets 0+1=1, the sunblind gets 256+0,
            // the video matrix 1280, and voice the fixed -4.
            int[] ids = { 0, 1, 256, 512, 768, 1024, 1280, 1536, 1792, 2048, 0xF000, 0xF100, 0xF200, 0xF300, 0xF400,
                0xF500, 0xF600, 0xFF00, -1, -2, -3, -4 };
            using (var app = new App())
            {
                string file = app.Path("all.json");
                // The new-file dialog is answered with this path, so the later saves write here.
                app.Click("tsiNew", App.File(file));
                for (int i = 0; i < items.Length; i++) app.Add(items[i], "d" + i);
                // Cancelling the naming dialog must add nothing, so the saved file still holds
                // exactly these twenty-two devices.
                app.Click("tsiPC", App.Cancel);
                app.Click("tsiSave");
                string saved = App.Read(file);
                // The pattern needs each object to open with ID and then Label, with no whitespace
                // between them, so the saved text must be compact and keep that key order.
                var found = Regex.Matches(saved, "\\{\"ID\":(-?\\d+),\"Label\":\"([^\"]*)\"").Cast<Match>().ToArray();
                Assert.Equal(ids, found.Select(m => int.Parse(m.Groups[1].Value)));
                // Labels read d0 to d21 in order, showing that the tab text is the name typed in
                // the dialog.
                Assert.Equal(items.Select((s, i) => "d" + i), found.Select(m => m.Groups[2].Value));
                // A second save must give byte-identical text, so the ID counters must restart at
                // each save rather than keep growing.
                app.Click("tsiSave");
                Assert.Equal(saved, App.Read(file));
            }
        }

        [Fact]
        public void ChoosingAnInstructionEntryFillsTheBoxesAndNoEntryClearsThem()
        {
            using (var app = new App())
            {
                app.Click("tsiNew", App.File(app.Path("ins.json")));
                app.Add("tsiLamp", "灯");
                Control lamp = app.Tab.SelectedTab;
                // Entry 1 supplies two values, which land in tb0 and tb1.
                App.Find<ComboBox>(lamp, "cbInstructions").SelectedIndex = 1;
                Assert.Equal(UCLamp.Instructions[1].Values, new[] { "tb0", "tb1" }.Select(n => App.Find<TextBox>(lamp, n).Text));

                app.Add("tsiFan", "扇");
                Control fan = app.Tab.SelectedTab;
                var cb = App.Find<ComboBox>(fan, "cbInstructions");
                cb.SelectedIndex = 0;
                Assert.Equal(UCFan.Instructions[0].Values[3], App.Find<TextBox>(fan, "tb3").Text);
                // An index of -1 selects no entry, and every box must then be empty.
                cb.SelectedIndex = -1;
                Assert.All(new[] { "tb0", "tb1", "tb2", "tb3" }, n => Assert.Equal("", App.Find<TextBox>(fan, n).Text));
            }
        }

        [Fact]
        public void SerialPortH100AndTypedTextComeBackAfterSaveAndOpen()
        {
            using (var app = new App())
            {
                string file = app.Path("round.json");
                app.Click("tsiNew", App.File(file));
                app.Add("tsiCurtains", "幕布");
                Control curtains = app.Tab.SelectedTab;
                // Index 6 must read back as 115200 and parity index 1 as 奇; data bits are left at
                // their default, 8.
                App.Find<ComboBox>(curtains, "cbBaudRate").SelectedIndex = 6;
                App.Find<ComboBox>(curtains, "cbParity").SelectedIndex = 1;
                // The quote and backslash check that the text is escaped when saved and unescaped
                // when opened.
                App.Find<TextBox>(curtains, "tbName").Text = "幕\"布\\1";
                app.Add("tsiH100", "H100");
                Control h100 = app.Tab.SelectedTab;
                App.Find<ComboBox>(h100, "cbPort").SelectedIndex = 3;
                App.Find<CheckBox>(h100, "cbIn2").Checked = true;
                App.Find<TextBox>(h100, "tbAudio1").Text = "有线\"话筒\\";
                app.Add("tsiFan", "风\"扇");
                TextBox tb0 = App.Find<TextBox>(app.Tab.SelectedTab, "tb0");
                tb0.Text = "A\\B";
                app.Click("tsiSave");
                tb0.Focus();

                // Opening the same file rebuilds the tabs in saved order, so the pages are found
                // by position.
                app.Click("tsiOpen", App.File(file));
                curtains = app.Tab.TabPages[0];
                h100 = app.Tab.TabPages[1];
                Assert.Equal("115200", App.Find<ComboBox>(curtains, "cbBaudRate").Text);
                Assert.Equal("奇", App.Find<ComboBox>(curtains, "cbParity").Text);
                Assert.Equal("8", App.Find<ComboBox>(curtains, "cbDataBits").Text);
                Assert.Equal("幕\"布\\1", App.Find<TextBox>(curtains, "tbName").Text);
                Assert.Equal(3, App.Find<ComboBox>(h100, "cbPort").SelectedIndex);
                Assert.True(App.Find<CheckBox>(h100, "cbIn2").Checked);
                Assert.False(App.Find<CheckBox>(h100, "cbIn1").Checked);
                Assert.Equal("有线\"话筒\\", App.Find<TextBox>(h100, "tbAudio1").Text);
                // The fan's name, quote included, comes back as its tab text.
                Assert.Equal("风\"扇", app.Tab.TabPages[2].Text);
                Assert.Equal("A\\B", App.Find<TextBox>(app.Tab.TabPages[2], "tb0").Text);
            }
        }
    }
}
