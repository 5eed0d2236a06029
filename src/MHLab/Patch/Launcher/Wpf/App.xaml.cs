using System.Threading.Tasks;
using System.Windows;
using System.Threading;

namespace MHLab.Patch.Launcher.Wpf
{
    /// <summary>
    /// Logica di interazione per App.xaml
    /// </summary>
    public partial class App : Application
    {
        public static Mutex _mutex = null;
        private static string appGuid = "76DE4D24-0FE0-405B-AF35-E2985C864117";
        public static string args1 = string.Empty;


        protected override void OnStartup(StartupEventArgs e)
        {
            string mutexName = $"LM_{appGuid}";  //give your application a unique name and 
            bool createdNew;                     //the "LM_" will help you find it in Task Manager -> Details
            // The mutex is owned only when this call creates it, and the ownership belongs to the
            // startup thread.
            _mutex = new Mutex(true, mutexName, out createdNew);

            for (int i = 0; i < e.Args.Length; i++)
            {
                if (e.Args[i] == "-NoMutex")
                {
                    // With -NoMutex, a second copy runs even when another copy already holds the
                    // mutex.
                    createdNew = true;
                }
            }

            if (!createdNew)
            {
                Application.Current.Shutdown();
            }

            if (e.Args.Length > 0)
            {
                // This is whatever comes first, even -NoMutex.
                args1 = e.Args[0];
            }
            base.OnStartup(e);
        }

        public void ReleaseMutex()
        {
            // This throws unless the calling thread owns the mutex.
            _mutex.ReleaseMutex();
        }
    }
}
