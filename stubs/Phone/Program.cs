// The phone's start: runs the app of the given output folder in an AppDomain whose configuration is
// the app's ServiceReferences.ClientConfig, as the phone does, and takes typed commands.
using System;
using System.IO;

namespace PhoneStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            string folder = Path.GetFullPath(args[0]) + Path.DirectorySeparatorChar;
            AppDomain app = AppDomain.CreateDomain("MusicAmp", null, new AppDomainSetup
            {
                ApplicationBase = folder,
                ConfigurationFile = Path.Combine(folder, "ServiceReferences.ClientConfig"),
            });
            app.DoCallBack(Phone.RunConsole);
            Environment.Exit(0);
        }
    }
}
