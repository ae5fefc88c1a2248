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
            // The start form finds the device's port and opens mainForm, whose FormClosed ends
            // the program.
            Application.Run(new AudioMatrisEntrance());
        }
    }
}
