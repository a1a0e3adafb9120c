using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: AssemblyFixture(typeof(The.Holy.Bible.Tests.MonoKerningCache))]

namespace The.Holy.Bible.Tests
{
    /// <summary>
    /// Mono 6.8's RichTextBox caches, per font, whether a line needs kerning, and can add the same
    /// font twice; the second Add throws while a form whose rich text was built before it was
    /// shown (About box, Help) is being shown. This lets the repeated Add through, so the tests
    /// reach the program's own code.
    /// </summary>
    public class MonoKerningCache
    {
        class Table : Hashtable
        {
            public override void Add(object key, object value) { this[key] = value; }
        }

        public MonoKerningCache()
        {
            var cache = typeof(Form).Assembly.GetType("System.Windows.Forms.Line")?
                .GetField("kerning_fonts", BindingFlags.NonPublic | BindingFlags.Static);
            if (cache != null) cache.SetValue(null, new Table());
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
