using System;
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
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "about")
                Application.Run(new Aboutus());
            else
                Application.Run(new CompareBible());
        }
    }
}
