using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace The.Holy.Bible.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, and answers modal dialogs.
    /// </summary>
    static class Forms
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Private).Invoke(target, args);
        }

        /// <summary>
        /// Runs trigger, which opens a modal dialog, and hands the dialog to answer from a timer
        /// that ticks inside the dialog's loop; the dialog is closed afterwards.
        /// </summary>
        public static void WithDialog<TDialog>(Action trigger, Action<TDialog> answer) where TDialog : Form
        {
            bool answered = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<TDialog>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                try { answer(dialog); answered = true; }
                finally { dialog.Close(); }
            };
            timer.Start();
            trigger();
            timer.Stop();
            Assert.True(answered, typeof(TDialog).Name + " did not open");
        }
    }
}
