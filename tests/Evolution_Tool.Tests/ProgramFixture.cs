using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// Starts the program once, through Program.Main on its own UI thread, as a user's start does;
    /// tests run their steps on that thread through Ui(). Message boxes the program shows are
    /// answered as a user would (Cancel unless a test queued another answer) and their texts kept.
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        private readonly Thread ui;
        private readonly Thread watcher;
        private volatile bool stopping;
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public readonly List<string> Messages = new List<string>();

        public ProgramFixture()
        {
            MethodInfo main = typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            ui = new Thread(() => main.Invoke(null, new object[] { new string[0] })) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            watcher = new Thread(Watch) { IsBackground = true };
            watcher.Start();
            // Form1_Load closes the splash as its last step; a crash shows the report instead.
            Until(() => Class1.fm_MDI != null && Class1.fm_MDI.IsHandleCreated && Class1.fm_loading == null
                        || !string.IsNullOrEmpty(Glob_var.error_crash_report), 120);
        }

        public void Ui(Action step) { Class1.fm_MDI.Invoke(step); }

        public T Ui<T>(Func<T> step) { return (T)Class1.fm_MDI.Invoke(step); }

        /// <summary>Waits (pumping nothing itself) until the condition holds on the test thread.</summary>
        public static void Until(Func<bool> condition, int seconds = 20)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > until) throw new TimeoutException("condition not reached in " + seconds + " s");
                Thread.Sleep(50);
            }
        }

        private void Watch()
        {
            while (!stopping)
            {
                Thread.Sleep(150);
                Form1 main = Class1.fm_MDI;
                if (main == null || !main.IsHandleCreated) continue;
                try { main.BeginInvoke(new Action(AnswerMessageBoxes)); }
                catch (InvalidOperationException) { }
            }
        }

        private void AnswerMessageBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                lock (Messages) Messages.Add(text != null ? (string)text.GetValue(box) : box.Text);
                box.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.Cancel;
            }
        }

        public void Dispose()
        {
            stopping = true;
            try { Class1.fm_MDI.BeginInvoke(new Action(Application.Exit)); } catch (InvalidOperationException) { }
            ui.Join(TimeSpan.FromSeconds(10));
        }
    }

    [CollectionDefinition("program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture> { }
}
