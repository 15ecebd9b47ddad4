/*
 * Test helpers for Windows Forms: a timer-driven watcher closes message boxes and records their
 * text, and reflection helpers find controls, read fields and call methods by name. Tests run one
 * at a time because the watcher scans every open form in the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObriRo.Tests
{
    /// <summary>Closes every message box as it opens and keeps its text, so a test can assert on it.</summary>
    public sealed class MessageBoxes : IDisposable
    {
        /// <summary>
        /// This Windows Forms timer ticks on the UI message loop, so it fires only while messages
        /// are pumped, such as inside a modal message box.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 30 };
        public readonly List<string> Texts = new List<string>();

        public MessageBoxes()
        {
            timer.Tick += (s, e) =>
            {
                // The snapshot from ToList allows forms to close during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        // The caption is used when the private text field is absent.
                        Texts.Add(text != null ? (string)text.GetValue(f) : f.Text);
                        f.Close();
                    }
            };
            timer.Start();
        }

        public void Dispose() { timer.Dispose(); }
    }

    public static class Ui
    {
        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested children too, and throws unless exactly one control matches.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static T Field<T>(object owner, string name)
        {
            // Reads only fields declared on the runtime type, not private fields of base classes.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void Call(object owner, string name, params object[] args)
        {
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        public static void Show(Form form)
        {
            form.Show();
            // Processes pending messages so the form's load and first paint finish before the test
            // continues.
            Application.DoEvents();
        }
    }
}
