using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ADModify.Tests
{
    /// <summary>Drives forms as the program builds them, each on an STA thread of its own, as Windows Forms needs.</summary>
    internal static class FormTest
    {
        public static void OnSta(Action body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T) parent.Controls.Find(name, true).Single();
        }

        /// <summary>Raises LinkClicked as a click on the link does.</summary>
        public static void Click(LinkLabel link)
        {
            Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
        }

        /// <summary>Raises Enter as the click that opens the list does, giving it the focus first.</summary>
        public static void Open(ComboBox combo)
        {
            Raise(combo, "OnEnter", EventArgs.Empty);
        }

        private static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        /// <summary>Runs an action that shows a modal message box, closes the box and returns its text.</summary>
        public static string MessageOf(Action action)
        {
            string text = null;
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => !before.Contains(form));
                    if (box == null) return;
                    // Mono draws the box itself and keeps its text in a private field.
                    FieldInfo field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    text = field != null ? (string) field.GetValue(box) : string.Join("\n", box.Controls.Cast<Control>().Select(c => c.Text));
                    box.Close();
                };
                timer.Start();
                action();
            }
            Assert.NotNull(text);
            return text;
        }
    }
}
