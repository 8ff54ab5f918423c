using System;
using System.Windows.Forms;

namespace Der_Große_Preis
{
    static class Program
    {
        /// <summary>
        /// Starts the tableau editor.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new NeuesTableau());
        }
    }
}
