using System;
using System.Windows.Forms;

namespace bmptoepaperGUI
{
    static class Program
    {
        // starts the program with the main form
        [STAThread]
        static void Main()
        {
            Application.Run(new MyForm());
        }
    }
}
