using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace OzzCalc.Tests
{
    /// <summary>
    /// Opens a Form_OzzCalc as Program does, with no calcOzz.dat beside the assembly, and reaches
    /// its controls by name. Closing it writes calcOzz.dat, which Dispose removes again.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        // The same path the form reads and writes.
        protected static readonly string DatPath = AppDomain.CurrentDomain.BaseDirectory + "calcOzz.dat";
        protected Form_OzzCalc form;

        protected FormTest()
        {
            File.Delete(DatPath);
            form = Open();
        }

        protected static Form_OzzCalc Open()
        {
            var f = new Form_OzzCalc();
            f.Show();
            return f;
        }

        public void Dispose()
        {
            form.Close();
            File.Delete(DatPath);
        }

        protected static T Get<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true)[0];
        }

        protected T Get<T>(string name) where T : Control
        {
            return Get<T>(form, name);
        }

        protected string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        protected ToolStripButton Tool(string name)
        {
            return (ToolStripButton)Get<ToolStrip>("toolStrip1").Items[name];
        }

        protected ToolStripMenuItem Menu(string name)
        {
            // Mono's Items.Find does not look into the drop-downs, so each top menu is searched.
            return Get<MenuStrip>("menuStrip").Items.OfType<ToolStripMenuItem>()
                .Select(top => top.DropDownItems[name]).First(item => item != null) as ToolStripMenuItem;
        }

        /// <summary>Raises an event of a control through its protected On... method.</summary>
        protected static void Raise(Control control, string onEvent)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Types text into a box and leaves it, as a user moving to the next box.</summary>
        protected void Enter(string name, string text)
        {
            Get<TextBox>(name).Text = text;
            Raise(Get<TextBox>(name), "OnLeave");
        }

        protected void Odds(params string[] odds)
        {
            for (int i = 0; i < odds.Length; i++)
            {
                Get<TextBox>("textBox_ozz" + (i + 1)).Text = odds[i];
            }
        }

        /// <summary>Presses the 計算 picture button.</summary>
        protected void Calc()
        {
            Raise(Get<PictureBox>("pictureButton_calc"), "OnClick");
        }

        /// <summary>
        /// Runs open, which shows a modal dialog of type T, and hands the dialog to act once it is
        /// open; act must close it.
        /// </summary>
        protected static void WithDialog<T>(Action open, Action<T> act) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(d => d.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    act(dialog);
                }
            };
            timer.Start();
            open();
            timer.Dispose();
        }
    }
}
