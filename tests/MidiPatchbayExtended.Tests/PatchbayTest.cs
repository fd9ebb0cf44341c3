using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Form1 reads and writes its files in the working directory, which the whole process shares.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MidiPatchbayExtended.Tests
{
    /// <summary>
    /// Runs each test in a new working folder and reaches Form1's members as its handlers do.
    /// </summary>
    public abstract class PatchbayTest : IDisposable
    {
        readonly string oldDirectory = Environment.CurrentDirectory;
        readonly List<Form> forms = new List<Form>();
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "patchbay-" + Guid.NewGuid().ToString("N"));

        protected PatchbayTest()
        {
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
        }

        public void Dispose()
        {
            foreach (Form form in forms.Where(f => !f.IsDisposed))
            {
                form.Close();
                form.Dispose();
            }
            Environment.CurrentDirectory = oldDirectory;
            Directory.Delete(Folder, true);
        }

        // Starts the program's window as Program.Main does and lets its Shown handler run.
        protected Form1 Start()
        {
            Form1 form = new Form1();
            forms.Add(form);
            form.Show();
            Pump(() => Get<PictureBox>(form, "IndiButton").Image == Get<List<System.Drawing.Image>>(form, "imgList")[1]);
            return form;
        }

        // Stops a window as Quit does.
        protected static void Quit(Form1 form)
        {
            Call(form, "quitToolStripMenuItem_Click", form, EventArgs.Empty);
        }

        // Writes another version's header, as long as "v1.3", at the start of a file that the program wrote.
        protected static void StampVersion(string file, string version)
        {
            using (BinaryWriter writer = new BinaryWriter(File.OpenWrite(file)))
                writer.Write(version);
        }

        protected static T Get<T>(object target, string name)
        {
            return (T)Field(target, name).GetValue(target);
        }

        protected static void Set(object target, string name, object value)
        {
            Field(target, name).SetValue(target, value);
        }

        protected static object Call(object target, string name, params object[] arguments)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, arguments);
        }

        static FieldInfo Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        }

        // A click on button n of PictureBoxList (0-31 inputs, 32-63 outputs, 64- functions).
        protected static void Click(Form1 form, int n)
        {
            Call(form, "pictureBox_Click", Get<List<PictureBox>>(form, "PictureBoxList")[n], EventArgs.Empty);
        }

        // Which of imgList button n shows.
        protected static int Look(Form1 form, int n)
        {
            return Get<List<System.Drawing.Image>>(form, "imgList").IndexOf(Get<List<PictureBox>>(form, "PictureBoxList")[n].Image);
        }

        // Processes window messages until the condition holds; fails after a few seconds.
        protected static void Pump(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < 5000, "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        // Runs the action on the next modal window that opens, while its caller waits for it.
        protected static void OnDialog(Action<Form> action)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                timer.Dispose();
                action(dialog);
            };
            timer.Start();
        }

        protected static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T t && match(t))
                    return t;
                T inner = Find(c, match);
                if (inner != null)
                    return inner;
            }
            return null;
        }
    }
}
