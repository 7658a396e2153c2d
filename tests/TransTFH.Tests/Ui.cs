using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono is not thread-safe: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVDELIO.TransTFH.Tests
{
    /// <summary>Drives the program's controls as a user would.</summary>
    static class Ui
    {
        /// <summary>Shows the control on a form, so that its buttons can be clicked.</summary>
        public static Form Show(Control control)
        {
            Form form = new Form();
            form.ClientSize = control.Size;
            form.Controls.Add(control);
            form.Show();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static IEnumerable<Control> All(Control root)
        {
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
        }

        /// <summary>
        /// Clicks the named button and, in the modal picker it opens, the choice whose text is
        /// given; with no choice the picker is closed.
        /// </summary>
        public static void Pick(Control root, string name, string choice)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (picker == null)
                {
                    return;
                }
                timer.Stop();
                if (choice == null)
                {
                    picker.Close();
                }
                else
                {
                    All(picker).OfType<Button>().Single(b => b.Text == choice).PerformClick();
                }
            };
            timer.Start();
            Click(root, name);
            timer.Dispose();
        }
    }
}
