using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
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

        /// <summary>Chooses the family (0 TH, 1 AHU, 2 FH) as the selection screen's buttons do, through
        /// their click handlers: the buttons stay disabled while the USB programmer is not installed.</summary>
        public void Choose(int family)
        {
            string handler = new[] { "button_TH_Click", "button_AH_Click", "button_FH_Click" }[family];
            Ui(() => typeof(Form_Selection).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Class1.fm_selection, new object[] { null, EventArgs.Empty }));
        }

        /// <summary>Menu Modbus, connection settings: waits for the screen's port scan (its timer) to
        /// list the port, then sets the fields the stand-in unit is reached with.</summary>
        public void Modbus_settings(string port)
        {
            Ui(() => Class1.fm_MDI.connessioneToolStripMenuItem.PerformClick());
            Until(() => Ui(() => !Class1.fm_MODBUS.timer1.Enabled && Class1.fm_MODBUS.lstPorts.Items.Contains(port)));
            Ui(() =>
            {
                Form_conn_MODBUS screen = Class1.fm_MODBUS;
                screen.lstPorts.SelectedItem = port;
                screen.lstBaudrate.SelectedIndex = 4;
                screen.comboBox_Parity.SelectedIndex = 2;
                screen.lstAdr.SelectedIndex = 1;
                screen.numericUpDown_SampleRate.Value = screen.numericUpDown_SampleRate.MinValue;
            });
        }

        /// <summary>Runs a unit command (on the UI thread) with no poll running and a connection marked
        /// as found on a port no unit answers.</summary>
        public static void With_connection_to_no_unit(string port, Action step)
        {
            byte found = Modbus.find_serial, kind = Modbus.MODBUS_tipo_scambio;
            string port_before = Modbus.Port_com;
            int baud = Modbus.Baudrate_com;
            Class1.fm_MDI.StopPoll();
            Modbus.find_serial = 1;
            Modbus.Port_com = port;
            Modbus.Baudrate_com = 19200;
            try { step(); }
            finally
            {
                Class1.fm_MDI.StopPoll();
                Class1.fm_MDI.Panel_wait(false);
                Modbus.find_serial = found;
                Modbus.MODBUS_tipo_scambio = kind;
                Modbus.Port_com = port_before;
                Modbus.Baudrate_com = baud;
            }
        }

        [DllImport("libX11")]
        private static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

        [DllImport("libX11")]
        private static extern int XFree(IntPtr data);

        /// <summary>
        /// The screen drawn in front in the main window (on the UI thread): of the MDI children shown,
        /// the one whose X window the server stacks highest. ActiveMdiChild and the client's Controls
        /// order can name a screen that is drawn behind.
        /// </summary>
        public static Form Drawn_in_front()
        {
            IntPtr display = (IntPtr)typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11")
                .GetField("DisplayHandle", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Func<IntPtr, IntPtr[]> parent_and_children = window =>
            {
                XQueryTree(display, window, out IntPtr root, out IntPtr parent, out IntPtr list, out int count);
                IntPtr[] found = new IntPtr[count + 1];
                found[0] = parent;
                if (count > 0) { Marshal.Copy(list, found, 1, count); XFree(list); }
                return found;
            };
            // Each form's handle is a window inside the one that is stacked among its siblings.
            IntPtr[] stacked = parent_and_children(Class1.fm_MDI.Controls.OfType<MdiClient>().Single().Handle).Skip(1).Reverse().ToArray();
            return Class1.fm_MDI.MdiChildren.Where(f => f.Visible)
                .OrderBy(f => Array.IndexOf(stacked, parent_and_children(f.Handle)[0])).First();
        }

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
