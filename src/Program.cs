using System;
using System.Windows.Forms;

namespace AudioMatrisSoftware
{
    static class Program
    {

        /// <summary>
        /// Bu uygulamanın ana giriş noktası 
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            mainForm mainForm = new mainForm();
            // Run returns, and the process ends, when this main form is closed.
            Application.Run(mainForm);
        }
    }
}
