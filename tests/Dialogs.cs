using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Answers the modal dialogs that an action opens, as its user would: a timer on the action's own
    /// thread closes each message box (keeping its text) and answers each file dialog with a file,
    /// or with Cancel when there is none.
    /// </summary>
    static class Dialogs
    {
        public static List<string> Answer(Action action, string pickFile = null)
        {
            var messages = new List<string>();
            var answered = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(answered.Add).ToList())
                {
                    var text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null)
                    {
                        messages.Add((string)text.GetValue(form));
                        form.Close();
                    }
                    else if (form.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm")
                    {
                        if (pickFile != null)
                            form.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = pickFile;
                        form.Controls.OfType<Button>().First(b => b.Text == (pickFile != null ? "Open" : "Cancel")).PerformClick();
                    }
                    else answered.Remove(form);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return messages;
        }
    }
}
