using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;

namespace The.Holy.Bible
{
    static class Program
    {
        /// <summary>
        /// Opens the Compare Bible window, or the About box when the first argument is "about".
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            AllowRepeatedKerningFonts();
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "about")
                Application.Run(new Aboutus());
            else
                Application.Run(new CompareBible());
        }

        class KerningFonts : Hashtable
        {
            public override void Add(object key, object value) { this[key] = value; }
        }

        // Mono 6.8's RichTextBox can add a font twice to its static kerning cache and throw while it shows the About box or Help.
        static void AllowRepeatedKerningFonts()
        {
            var cache = typeof(Form).Assembly.GetType("System.Windows.Forms.Line")?
                .GetField("kerning_fonts", BindingFlags.NonPublic | BindingFlags.Static);
            if (cache != null) cache.SetValue(null, new KerningFonts());
        }
    }
}
