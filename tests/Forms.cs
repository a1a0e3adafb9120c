using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: AssemblyFixture(typeof(The.Holy.Bible.Tests.ProgramStartUp))]

namespace The.Holy.Bible.Tests
{
    /// <summary>
    /// Runs the program's own start-up workaround for Mono's kerning cache before any test.
    /// </summary>
    public class ProgramStartUp
    {
        public ProgramStartUp()
        {
            typeof(Aboutus).Assembly.GetType("The.Holy.Bible.Program")
                .GetMethod("AllowRepeatedKerningFonts", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, null);
        }
    }

    /// <summary>
    /// Reaches the forms' private controls, and answers modal dialogs.
    /// </summary>
    static class Forms
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        /// <summary>
        /// Runs trigger, which opens a modal dialog, and hands the dialog to answer from a timer
        /// that ticks inside the dialog's loop; the dialog is closed afterwards.
        /// </summary>
        public static void WithDialog<TDialog>(Action trigger, Action<TDialog> answer) where TDialog : Form
        {
            bool answered = false;
            var before = Application.OpenForms.Cast<Form>().ToList();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<TDialog>().FirstOrDefault(f => f.Visible && !before.Contains(f));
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
