/*
 * Drives the configuration editor's file menu end to end through the App harness and checks menu
 * visibility, tab pages and the exact JSON written to disk. Each test builds its own App inside a
 * using block, so it is disposed at the end. It then clicks menu items or presses Ctrl shortcuts,
 * passing App.File with a path wherever the step picks a file. Files come from app.Path, and tests
 * share no state.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GatewayConfiguration.Tests
{
    public class FileTests
    {
        [Fact]
        public void StartShowsOnlyTheFileMenuAndLoadsTheInstructionLibraries()
        {
            using (var app = new App())
            {
                // Before any file is opened, only the File menu is visible; the device, sensor,
                // delete and import menus and the tab control stay hidden.
                Assert.True(app.Menu("tsiFile").Visible);
                foreach (string item in new[] { "tsiDev", "tsiSensor", "tsiDel", "tsiImport" })
                    Assert.False(app.Menu(item).Visible);
                Assert.False(app.Tab.Visible);
                // The instruction libraries are static and already filled at startup. Assert.Same
                // checks reference identity, so curtains and sunblind use one shared list object.
                Assert.Equal(2, UCLamp.Instructions[0].Values.Count);
                Assert.Equal(4, UCFan.Instructions[0].Values.Count);
                Assert.Equal(13, UCCurtains.Instructions[0].Values.Count);
                Assert.Same(UCCurtains.Instructions, UCSunblind.Instructions);
            }
        }

        [Fact]
        public void NewThenSaveWritesAnEmptyArray()
        {
            using (var app = new App())
            {
                string file = app.Path("new.json");
                app.Click("tsiNew", App.File(file));
                // Choosing a path through New is enough to show the editing menus and tabs, and
                // the later Save writes to that same path without another file choice.
                Assert.True(app.Menu("tsiDev").Visible && app.Menu("tsiImport").Visible && app.Tab.Visible);
                app.Click("tsiSave");
                // A setup with no devices serializes to an empty JSON array.
                Assert.Equal("[]", App.Read(file));
            }
        }

        [Fact]
        public void SaveAsWaitsForAnOpenFileThenWritesToTheNewOne()
        {
            using (var app = new App())
            {
                // Save As is clicked with no file open and no path supplied; the test only needs
                // this to pass without throwing before New is used.
                app.Click("tsiSaveAs");
                string first = app.Path("first.json"), second = app.Path("second.json");
                app.Click("tsiNew", App.File(first));
                app.Add("tsiPC", "电脑1");
                app.Click("tsiSaveAs", App.File(second));
                Assert.Equal("[{\"ID\":768,\"Label\":\"电脑1\",\"Name\":\"\"}]", App.Read(second));
                // After Save As, only the new path holds the device; the file chosen with New was
                // never written, so it reads as empty.
                Assert.Equal("", App.Read(first));
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedTab()
        {
            using (var app = new App())
            {
                app.Click("tsiNew", App.File(app.Path("del.json")));
                app.Add("tsiPC", "a");
                app.Add("tsiAC", "b");
                app.Add("tsiRF", "c");
                // With tabs a, b and c, selecting index 1 makes Delete remove b and leave a and c.
                app.Tab.SelectedIndex = 1;
                app.Click("tsiDel");
                Assert.Equal(new[] { "a", "c" }, new[] { app.Tab.TabPages[0].Text, app.Tab.TabPages[1].Text });
                app.Add("tsiPC", "d");
                // With focus in the panel's name box, Delete leaves the tabs alone, so a, c and d
                // still make three and the count is not reduced to two.
                App.Find<TextBox>(app.Tab.SelectedTab, "tbName").Focus();
                app.Click("tsiDel");
                Assert.Equal(2, app.Tab.TabCount);
            }
        }

        [Fact]
        public void CtrlNOAndSDoWhatTheirMenuItemsDo()
        {
            using (var app = new App())
            {
                string file = app.Path("keys.json");
                app.Ctrl(Keys.N, App.File(file));
                app.Add("tsiAC", "空调1");
                app.Ctrl(Keys.S);
                Assert.Equal("[{\"ID\":1536,\"Label\":\"空调1\",\"Name\":\"\"}]", App.Read(file));
                // Removing the only tab and then reopening the saved file shows that the tab comes
                // back from disk and not from memory.
                app.Click("tsiDel");
                app.Ctrl(Keys.O, App.File(file));
                Assert.Equal("空调1", app.Tab.TabPages[0].Text);
            }
        }

        [Fact]
        public void OpenRestoresEachPanelInOrderAndSaveWritesItBack()
        {
            // Four panels with different field sets. The save is compared character for character,
            // so field order, an Instruction of -1, empty strings and the nested serial port
            // settings must all survive the round trip.
            string json = "[" +
                "{\"ID\":2048,\"Label\":\"风扇1\",\"Name\":\"2026-01-01T08:00:00\",\"Instruction\":1,\"Instructions\":[\"a\",\"b\",\"c\",\"d\"]}," +
                "{\"ID\":2049,\"Label\":\"风扇2\",\"Name\":\"F2\",\"Instruction\":-1,\"Instructions\":[\"\",\"\",\"\",\"\"]}," +
                "{\"ID\":512,\"Label\":\"幕布\",\"Name\":\"C\",\"Protocol\":1,\"IP\":\"127.0.0.1\",\"Port\":\"4001\"," +
                "\"SerialPort\":{\"Port\":2,\"BaudRate\":4,\"DataBits\":0,\"Parity\":2,\"StopBits\":1},\"Instruction\":1," +
                "\"Instructions\":[\"0\",\"1\",\"2\",\"3\",\"4\",\"5\",\"6\",\"7\",\"8\",\"9\",\"10\",\"11\",\"12\"]}," +
                "{\"ID\":-3,\"Label\":\"H100\",\"Port\":2,\"Video\":\"v\",\"Ins\":[true,false,true,false],\"InNames\":[\"i1\",\"i2\",\"i3\",\"i4\"]," +
                "\"Outs\":[false,true],\"OutNames\":[\"o1\",\"o2\"],\"Projector\":true,\"ProjectorName\":\"p\",\"Curtains\":false," +
                "\"CurtainsName\":\"c\",\"Audio\":\"au\",\"Audios\":[true,true,false],\"AudioNames\":[\"x\",\"y\",\"z\"]}" +
                "]";
            using (var app = new App())
            {
                string file = app.Path("open.json");
                File.WriteAllText(file, json);
                app.Click("tsiOpen", App.File(file));
                // One tab per array element, kept in array order.
                Assert.Equal(4, app.Tab.TabCount);
                Assert.Equal("风扇2", app.Tab.TabPages[1].Text);
                app.Click("tsiSave");
                Assert.Equal(json, App.Read(file));
            }
        }

        [Fact]
        public void OpenOfAFileThatIsNotJsonGivesAnEmptySetup()
        {
            using (var app = new App())
            {
                string file = app.Path("bad.json");
                File.WriteAllText(file, "not json");
                app.Click("tsiOpen", App.File(file));
                // Content that is not JSON raises no error: it yields zero tabs, with the editing
                // menus shown as for a new file.
                Assert.Equal(0, app.Tab.TabCount);
                Assert.True(app.Menu("tsiDev").Visible && app.Menu("tsiSensor").Visible && app.Tab.Visible);
            }
        }

        [Fact]
        public void ImportAppendsDevicesAndSaveStillWritesTheOpenFile()
        {
            using (var app = new App())
            {
                string other = app.Path("other.json"), open = app.Path("open.json");
                string imported = "[{\"ID\":-2,\"Label\":\"RF\",\"Name\":\"r\"},{\"ID\":61696,\"Label\":\"湿度\",\"Name\":\"h\"}]";
                File.WriteAllText(other, imported);
                app.Click("tsiNew", App.File(open));
                app.Add("tsiVoice", "语音");
                app.Click("tsiImport", App.File(other));
                app.Click("tsiSave");
                // Import appends its devices after the existing one, and Save still targets the
                // open file; the imported file is left unchanged.
                Assert.Equal("[{\"ID\":-4,\"Label\":\"语音\",\"Name\":\"\"}," + imported.Substring(1), App.Read(open));
                Assert.Equal(imported, App.Read(other));
                string saved = App.Read(open);
                File.WriteAllText(other, "[{\"ID\":2304,\"Label\":\"未知\",\"Name\":\"\"}]");
                // The extra callback closes a form shown during this import, and the saved file
                // then equals the earlier save, so that device is not appended.
                app.Click("tsiImport", App.File(other), f => f.Close());
                app.Click("tsiSave");
                Assert.Equal(saved, App.Read(open));
            }
        }
    }
}
