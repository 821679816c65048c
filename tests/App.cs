using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GatewayConfiguration.Tests
{
    /// <summary>
    /// Drives Form1 as a user would: menu items by name, and the modal dialogs they open answered
    /// from a timer, in the order given.
    /// </summary>
    sealed class App : IDisposable
    {
        public readonly Form1 Form = new Form1();
        public readonly string Dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gwtest-" + Guid.NewGuid().ToString("N"));
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly Timer timer = new Timer { Interval = 20 };
        private Form answered;
        private string unexpected;

        public App()
        {
            Directory.CreateDirectory(Dir);
            timer.Tick += Answer;
            timer.Start();
            Form.Show();
            Application.DoEvents();
        }

        public TabControl Tab
        {
            get { return (TabControl)Form.Controls["tab"]; }
        }

        public string Path(string name)
        {
            return System.IO.Path.Combine(Dir, name);
        }

        public ToolStripMenuItem Menu(string name)
        {
            return Items(Form.MainMenuStrip.Items).First(i => i.Name == name);
        }

        private static IEnumerable<ToolStripMenuItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripMenuItem i in items.OfType<ToolStripMenuItem>())
            {
                yield return i;
                foreach (ToolStripMenuItem c in Items(i.DropDownItems)) yield return c;
            }
        }

        /// <summary>Clicks a menu item; each answer takes the next dialog it opens.</summary>
        public void Click(string item, params Action<Form>[] dialogs)
        {
            answered = null; // a file dialog is shown again by a later click
            foreach (Action<Form> d in dialogs) answers.Enqueue(d);
            Menu(item).PerformClick();
            Assert.Null(unexpected);
            Assert.Empty(answers);
        }

        /// <summary>Presses a key with Ctrl: the key event that KeyPreview gives the form.</summary>
        public void Ctrl(Keys key, params Action<Form>[] dialogs)
        {
            foreach (Action<Form> d in dialogs) answers.Enqueue(d);
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Form, new object[] { new KeyEventArgs(Keys.Control | key) });
            Assert.Null(unexpected);
            Assert.Empty(answers);
        }

        /// <summary>Adds a device from a menu item and names it in DevForm.</summary>
        public void Add(string item, string name)
        {
            Click(item, f => { ((DevForm)f).Value = name; f.AcceptButton.PerformClick(); });
        }

        /// <summary>Answers a file dialog with a full path.</summary>
        public static Action<Form> File(string path)
        {
            return f =>
            {
                ComboBox name = All(f).OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = path;
                f.AcceptButton.PerformClick();
            };
        }

        public static Action<Form> Cancel = f => f.CancelButton.PerformClick();

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control k in All(c)) yield return k;
            }
        }

        private void Answer(object sender, EventArgs e)
        {
            if (answered != null && !answered.Visible) answered = null;
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form && f != answered && f.Visible);
            if (dialog == null) return;
            answered = dialog;
            if (answers.Count > 0) answers.Dequeue()(dialog);
            else
            {
                unexpected = dialog.Text;
                dialog.Close();
            }
        }

        /// <summary>Reads a file while the program holds it open.</summary>
        public static string Read(string path)
        {
            using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var sr = new StreamReader(fs, Encoding.UTF8))
                return sr.ReadToEnd();
        }

        public void Dispose()
        {
            timer.Dispose();
            Form.Close();
            Form.Dispose();
        }
    }
}
