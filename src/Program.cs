/*
 * Starts the Windows Forms editor. It first registers app-domain handlers for unhandled exceptions
 * and for assemblies the runtime cannot find, then runs MainForm, passing an integer taken from
 * the first command-line argument. The resolve handler loads a missing assembly from a libs folder
 * beside the executable, but only when the executing assembly references that name.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
namespace L2TowerEditor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, ControlAppDomain = true)]
        static void Main(string[] args)
        {
            try
            {
                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.UnhandledException += new UnhandledExceptionEventHandler(currentDomain_UnhandledException);
                currentDomain.AssemblyResolve += currentDomain_AssemblyResolve;

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // With no arguments MainForm gets 0; "3" gives 3, and non-numeric text throws a
                // FormatException that the catch below shows in a message box.
                Application.Run(new MainForm(args.Length==0?0:int.Parse(args[0])));
            }
            catch (Exception e)
            {

                MessageBox.Show("Error durring L2TowerEditor startup: "+e.Message,"L2TowerEditor",MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        static void currentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            Exception e = (Exception)args.ExceptionObject;
            MessageBox.Show("Error: " + e.Message, "L2TowerEditor", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        static System.Reflection.Assembly currentDomain_AssemblyResolve(Object sender, ResolveEventArgs args)
        {
            string dll="";
            AssemblyName[] referencedAssemblies = Assembly.GetExecutingAssembly().GetReferencedAssemblies();
            foreach (AssemblyName an in referencedAssemblies)
            {
                if (an.FullName.Substring(0, an.FullName.IndexOf(",")) == args.Name.Split(',')[0])
                {
                    // For "Foo" this builds <exe folder>\libs\Foo.dll.
                    dll=Path.GetDirectoryName(Application.ExecutablePath) + "\\libs\\" + args.Name.Split(',')[0] + ".dll";
                    break;
                }
            }

            // Returning null tells the runtime this handler could not resolve the assembly.
            if (dll == "")
                return null;

            return Assembly.LoadFrom(dll);
        }
    }
}
