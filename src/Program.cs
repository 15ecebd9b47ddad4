/*
 * Starts the WinForms message loop on a form picked by name: the first argument, else
 * FormWpFwLoader, looked up in LorvaTor; unknown names throw.
 */
using System;
using System.Windows.Forms;

namespace ObriRo
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string name = args.Length > 0 ? args[0] : "FormWpFwLoader";
            Type type = Type.GetType("LorvaTor." + name, true);
            Application.Run((Form)Activator.CreateInstance(type));
        }
    }
}
