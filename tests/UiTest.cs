using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SaigakClient.Tests
{
    /// <summary>
    /// Base of the tests: puts back the files the program keeps beside its exe, and answers the
    /// modal windows it opens from a timer that ticks inside their message loops.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected static readonly string Dir = Application.StartupPath;
        protected static readonly string IniPath = Path.Combine(Dir, "Settings", "Settings.ini");
        protected const string DefaultIni = "[sRaion]\nkRaion=-1\n[sNameOu]\nkNameOu=\n[sKodOu]\nkKodOu=\n[sFioPrepod]\nkFioPrepod=\n[sVersion]\nkVersion=1\n";

        /// <summary>Texts of the message boxes shown; one that no answer was queued for starts with "!".</summary>
        protected readonly List<string> Messages = new List<string>();
        readonly Queue<KeyValuePair<string, Action<Form>>> answers = new Queue<KeyValuePair<string, Action<Form>>>();
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly Timer timer = new Timer { Interval = 30 };

        protected UiTest()
        {
            File.WriteAllText(IniPath, DefaultIni);
            foreach (string folder in new[] { "Output", "Arc" })
            {
                Directory.Delete(Path.Combine(Dir, folder), true);
                Directory.CreateDirectory(Path.Combine(Dir, folder));
            }
            timer.Tick += Answer;
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
        }

        /// <summary>Queues what to do in the next window of that class (MessageBoxForm for a message box).</summary>
        protected void OnDialog(string formClass, Action<Form> answer)
        {
            answers.Enqueue(new KeyValuePair<string, Action<Form>>(formClass, answer));
        }

        /// <summary>Queues an answer to the next message box: its text is kept, and it closes with result.</summary>
        protected void OnMessage(DialogResult result)
        {
            OnDialog("MessageBoxForm", box => { Messages.Add(MessageText(box)); box.DialogResult = result; });
        }

        void Answer(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !answered.Contains(f)).ToArray())
            {
                answered.Add(form);
                if (answers.Count > 0 && answers.Peek().Key == form.GetType().Name)
                {
                    // Run outside the tick, so that the timer goes on answering the windows this one opens.
                    Action<Form> answer = answers.Dequeue().Value;
                    form.BeginInvoke((MethodInvoker)(() => answer(form)));
                }
                else
                {
                    // Nothing expected this window: close it, so that the test fails instead of hanging.
                    Messages.Add("!" + (form.GetType().Name == "MessageBoxForm" ? MessageText(form) : form.Name));
                    form.DialogResult = DialogResult.Cancel;
                }
            }
        }

        static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>Raises a control's event as the user's action does, e.g. Raise(box, "OnKeyUp", new KeyEventArgs(key)).</summary>
        protected static void Raise(Control control, string onEvent, EventArgs e)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        protected static void KeyUp(Control control, Keys key)
        {
            Raise(control, "OnKeyUp", new KeyEventArgs(key));
        }

        /// <summary>Opens the first window as Program does.</summary>
        protected static FirstFrm Start()
        {
            FirstFrm first = new FirstFrm();
            first.Show();
            return first;
        }

        /// <summary>Fills the first window as a teacher does and presses "Войти".</summary>
        protected static void Fill(FirstFrm first, int raion, string kodOu, string fio, int cls, int litera)
        {
            first.cbRaion.SelectedIndex = raion;
            first.mtxtKodOu.Text = kodOu;
            KeyUp(first.mtxtKodOu, Keys.D1);
            first.txtFioPrepod.Text = fio;
            first.cbClass.SelectedIndex = cls;
            first.cbLitera.SelectedIndex = litera;
            Click(first, "_btOk");
        }

        protected static readonly Keys[] AnswerKeys = { Keys.D1, Keys.D2, Keys.D3, Keys.D4, Keys.NumPad1, Keys.NumPad2, Keys.NumPad3, Keys.NumPad4, Keys.D1, Keys.D2 };

        protected static void FillPupil(Form frm, string surname, string name, string lastName, Keys[] keys)
        {
            Find<TextBox>(frm, "txtSurname").Text = surname;
            Find<TextBox>(frm, "txtName").Text = name;
            Find<TextBox>(frm, "txtLastname").Text = lastName;
            for (int i = 0; i < keys.Length; i++) KeyUp(Find<ComboBox>(frm, "cbTask" + (i + 1)), keys[i]);
        }

        /// <summary>Adds a pupil through "Добавить" as the teacher does, keys 1-4 choosing the answers.</summary>
        protected void AddPupil(MainFrm main, string surname)
        {
            OnDialog("AddStudentDataFrm", frm => { FillPupil(frm, surname, "Иван", "Петрович", AnswerKeys); Click(frm, "btnOk"); });
            Click(main, "btnAdd");
        }

        protected MainFrm Enter()
        {
            Fill(Start(), 13, "081401", "Иванова Анна Петровна", 2, 1);
            return new FuncClass().GetFrom<MainFrm>();
        }
    }
}
