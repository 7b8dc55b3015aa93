using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TakeshiMaker.Tests
{
    /// <summary>
    /// Drives the forms as a user would and answers the modal windows they open.
    /// </summary>
    static class Ui
    {
        public static Form1 ShowMain()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        public static T Find<T>(Control top, string name) where T : Control
        {
            return (T)top.Controls.Find(name, true)[0];
        }

        public static string Password(Form1 form)
        {
            string text = "";
            for (int i = 1; i <= 20; i++) {
                text += Find<Button>(form, "button_Pass" + i).Text;
            }
            return text;
        }

        /// <summary>
        /// Types into the password box: the box is the active control while its text changes.
        /// </summary>
        public static void Type(Form1 form, string text)
        {
            RichTextBox box = Find<RichTextBox>(form, "richTextBoxPass");
            form.ActiveControl = box;
            box.Text = text;
        }

        /// <summary>
        /// Runs action and hands each modal window it opens, in order, to the next answer, which
        /// must close it. Fails when fewer or more windows open than there are answers.
        /// </summary>
        public static void Answering(Action action, params Action<Form>[] answers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            HashSet<Form> seen = new HashSet<Form>();
            int unexpected = 0;
            using (Timer timer = new Timer { Interval = 50 }) {
                timer.Tick += (sender, e) => {
                    foreach (Form open in Application.OpenForms) {
                        if (open.Modal && open.Visible && seen.Add(open)) {
                            if (queue.Count > 0) {
                                queue.Dequeue()(open);
                            } else {
                                unexpected++;
                                open.Close();
                            }
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            Assert.Empty(queue);
            Assert.Equal(0, unexpected);
        }

        /// <summary>
        /// The text of a MessageBox window as Mono's Windows Forms holds it.
        /// </summary>
        public static string Message(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        public static void Hover(Button key)
        {
            typeof(Control).GetMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(key, new object[] { EventArgs.Empty });
        }
    }
}
