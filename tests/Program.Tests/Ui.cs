using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EntryManager;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests {
    /// <summary>
    /// Drives the forms as a user would: their own controls, handlers and message boxes.
    /// </summary>
    static class Ui {
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly FieldInfo MessageText = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic).GetField("msgbox_text", Members);

        public static T Get<T>(object owner, string field) {
            return (T)owner.GetType().GetField(field, Members).GetValue(owner);
        }

        /// <summary>Calls a control's protected On... method, which raises the event its form handles.</summary>
        public static void Raise(object control, string method, EventArgs e) {
            control.GetType().GetMethod(method, Members, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public static T Show<T>(T form) where T : Form {
            form.Show();
            return form;
        }

        public static void Main(params string[] args) {
            typeof(MainForm).Assembly.GetType("EntryManager.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
        }

        /// <summary>Runs body; each form of type T that opens meanwhile is handed to act once. Returns how many opened.</summary>
        public static int OnForm<T>(Action<T> act, Action body) where T : Form {
            var seen = new HashSet<Form>();
            using (var timer = new Timer { Interval = 50 }) {
                timer.Tick += (s, e) => {
                    foreach (T form in Application.OpenForms.OfType<T>().Where(f => f.Visible && !seen.Contains(f)).ToList()) {
                        seen.Add(form);
                        act(form);
                    }
                };
                timer.Start();
                body();
            }
            return seen.Count;
        }

        /// <summary>Runs body, answers each message box it shows, and returns their texts.</summary>
        public static List<string> Messages(DialogResult answer, Action body) {
            var texts = new List<string>();
            OnForm<Form>(f => {
                if (f.GetType().DeclaringType == typeof(MessageBox)) {
                    texts.Add((string)MessageText.GetValue(f));
                    f.DialogResult = answer;
                }
            }, body);
            return texts;
        }

        public static string[] Row(ListViewItem item) {
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        public static string[][] Rows(ListView list) {
            return list.Items.Cast<ListViewItem>().Select(Row).ToArray();
        }

        public static string[] Lines(string path) {
            return File.Exists(path) ? File.ReadAllLines(path) : null;
        }
    }
}
