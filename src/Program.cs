using System;
using System.Windows.Forms;

namespace CalculosMetalurgicos
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmCalculosMetalurgicos(true));
        }
    }
}
