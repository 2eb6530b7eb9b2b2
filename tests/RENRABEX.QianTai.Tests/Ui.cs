using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRABEX.Data;
using RENRABEX.QianTai;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RENRABEX.QianTai.Tests
{
    /// <summary>
    /// Opens modules as the main window does, on a fresh database, drives their handlers and answers
    /// their message boxes (Mono's MessageBoxForm) from a WinForms timer, keeping what they said.
    /// </summary>
    public class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.Yes;
        readonly MainForm main = new MainForm();
        readonly Timer timer = new Timer { Interval = 50 };

        public Ui()
        {
            Db.Path = Path.Combine(Path.GetTempPath(), "qiantai-test-" + Guid.NewGuid().ToString("N") + ".db");
            // The forms read their files next to the running exe, here the test host: put the program's files there.
            foreach (string f in new[] { "pz.jpg", "pz1.jpg", "local.ext", "local.ext.config" })
            {
                string from = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, f);
                if (File.Exists(from)) File.Copy(from, Path.Combine(Application.StartupPath, f), true);
            }
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Messages.Add(text == null ? f.Text : (string)text.GetValue(f));
                    f.DialogResult = Answer;
                }
            };
            timer.Start();
            main.Show();
        }

        public T Open<T>() where T : Form
        {
            return (T)main.OpenModule(typeof(T));
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Calls a handler or method of the form by name.</summary>
        public static object Call(object form, string method, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { return m.Invoke(form, args.Length == 0 && m.GetParameters().Length == 2 ? new object[] { null, EventArgs.Empty } : args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public static void Enter(object form, string handler)
        {
            Call(form, handler, null, new KeyEventArgs(Keys.Enter));
        }

        /// <summary>Lets the form handle what it has posted to itself, message boxes included.</summary>
        public static void Settle()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        public string Last { get { return Messages.LastOrDefault(); } }

        public void Dispose()
        {
            timer.Stop();
            main.Dispose();
            try { File.Delete(Db.Path); } catch { }
        }
    }
}
