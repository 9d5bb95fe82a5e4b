/*
 * Starts the application with a SetForm built on a new DataForm.
 */
using System;
using System.Windows.Forms;

namespace ADMS16
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new SetForm(new DataForm()));
        }
    }
}
