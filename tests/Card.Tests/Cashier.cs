using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using PosCommons.CommonMethod;
using PosCommons.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Card.Tests
{
    /// <summary>
    /// Works the program's windows as a cashier would: clicks, reads fields by their Designer names,
    /// and answers each modal window that opens while a test runs (MessageDialog: reads its text and
    /// presses OK, or the next queued answer; other dialogs: the handler given with On).
    /// </summary>
    public sealed class Cashier : IDisposable
    {
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 30 };
        readonly HashSet<Form> seen = new HashSet<Form>();
        readonly Dictionary<Type, Action<Form>> handlers = new Dictionary<Type, Action<Form>>();
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        public Cashier()
        {
            timer.Tick += delegate { AnswerModals(); };
            timer.Start();
        }

        public void On<T>(Action<T> handle) where T : Form
        {
            handlers[typeof(T)] = f => handle((T)f);
        }

        void AnswerModals()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || !form.Modal || !seen.Add(form)) continue;
                // Answered from the message queue, not inside Tick, so that the timer can answer the
                // windows that the answer itself opens.
                form.BeginInvoke((Action)(() => Answer(form)));
            }
        }

        void Answer(Form form)
        {
            if (form is MessageDialog)
            {
                Messages.Add(form.Controls["labelMessage"].Text);
                DialogResult answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                Click(form.Controls[answer == DialogResult.OK ? "btnOK" : "btnCancel"]);
            }
            else if (handlers.ContainsKey(form.GetType()))
            {
                handlers[form.GetType()](form);
            }
        }

        /// <summary>A mouse click: none on a hidden or disabled control; focus to what can take it.</summary>
        public static void Click(Control control)
        {
            if (!control.Visible || !control.Enabled) return;
            if (control.CanSelect) control.Focus();
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Pump();
        }

        /// <summary>A click on a cell of a grid, as the mouse gives it.</summary>
        public static void ClickCell(DevExpress.XtraGrid.GridControl grid, int row, int column)
        {
            DataGridView cells = grid.Controls.OfType<DataGridView>().Single();
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cells, new object[] { new DataGridViewCellEventArgs(column, row) });
            Pump();
        }

        /// <summary>Runs action with one setting of the program's settings file changed.</summary>
        public static void WithSetting(string name, string value, Action action)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SystemParam.ini");
            string saved = File.ReadAllText(file);
            File.WriteAllText(file, Regex.Replace(saved, "^" + name + "=.*$", name + "=" + value, RegexOptions.Multiline));
            try
            {
                action();
            }
            finally
            {
                File.WriteAllText(file, saved);
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Lets the program handle its pending messages (timers, sent keys) for a while.</summary>
        public static void Pump(int milliseconds = 150)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void WaitUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end) Pump(20);
        }

        /// <summary>Lays a card on the reader: null takes the reader away, "" leaves it empty.</summary>
        public static void PutCard(string cardId)
        {
            string reader = SystemCommon.getStringSystemParam("CARD_READER");
            if (cardId == null) File.Delete(reader);
            else File.WriteAllText(reader, cardId);
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }
    }
}
