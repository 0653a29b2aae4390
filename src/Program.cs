using System;
using System.Windows.Forms;
using Meltara.Mobile.UI.Main;

namespace Meltara.Mobile.UI
{
    static class Program
    {
        /// <summary>
        /// The application starts at the sign-in screen.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new LoginFrm());
        }
    }
}
