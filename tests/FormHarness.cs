using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _6genSeedSearch.Tests
{
    /// <summary>
    /// Runs the real MainForm on its own STA thread and drives it through its controls.
    /// </summary>
    class FormHarness
    {
        public readonly MainForm Form;

        FormHarness(MainForm form)
        {
            Form = form;
        }

        // Mono posts WinForms synchronization-context work to the first UI thread, so every test
        // runs its form on this one thread.
        static readonly BlockingCollection<Action> Queue = StartUiThread();

        static BlockingCollection<Action> StartUiThread()
        {
            var queue = new BlockingCollection<Action>();
            var thread = new Thread(() =>
            {
                foreach (var work in queue.GetConsumingEnumerable())
                {
                    work();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return queue;
        }

        public static void Run(Action<FormHarness> body)
        {
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                Queue.Add(() =>
                {
                    try
                    {
                        using (var form = new MainForm())
                        {
                            form.Show();
                            Application.DoEvents();
                            body(new FormHarness(form));
                        }
                    }
                    catch (Exception e)
                    {
                        error = ExceptionDispatchInfo.Capture(e);
                    }
                    done.Set();
                });
                done.Wait();
            }
            error?.Throw();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public void Set(string name, object text)
        {
            Get<Control>(name).Text = text.ToString();
        }

        public void Click(string name)
        {
            Get<Button>(name).PerformClick();
        }

        /// <summary>Pumps messages until the condition holds; false after the timeout.</summary>
        public bool Wait(Func<bool> condition, int seconds = 20)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed.TotalSeconds > seconds)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        /// <summary>Clicks the button and returns the text of the message box it shows (closed by a timer), or null.</summary>
        public string ClickForMessage(string name)
        {
            string text = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != Form)
                    {
                        var field = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        text = (string)field?.GetValue(open) ?? open.Text;
                        open.Close();
                        timer.Stop();
                        return;
                    }
                }
            };
            timer.Start();
            Click(name);
            Wait(() => text != null);
            timer.Stop();
            timer.Dispose();
            return text;
        }

        public string[] Rows(string grid)
        {
            var dgv = Get<DataGridView>(grid);
            var rows = new string[dgv.Rows.Count];
            for (int i = 0; i < rows.Length; i++)
            {
                var cells = new string[dgv.ColumnCount];
                for (int c = 0; c < cells.Length; c++)
                {
                    cells[c] = Convert.ToString(dgv.Rows[i].Cells[c].Value);
                }
                rows[i] = string.Join(" ", cells);
            }
            return rows;
        }
    }
}
