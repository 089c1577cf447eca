// Stand-in for the Windows installer host (installutil / the setup that runs the program's
// installer classes). Mono's installutil.exe builds its InstallContext without the command line,
// so /JZK=... never reaches Context.Parameters, and Mono's Installer.Install raises no events.
// This runs every [RunInstaller(true)] class of the given assembly the way the host does:
// Context.Parameters from the /KEY=VALUE arguments, then OnBeforeInstall, Install, OnAfterInstall.
// Build: mcs -r:System.Configuration.Install stubs/instaluj.cs -out:instaluj.exe
// Use:   mono instaluj.exe /JZK=1 BD600_Communicator_Demo.exe
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using System.Reflection;

class Instaluj
{
    static int Main(string[] argumenty)
    {
        // The assembly comes last. The /KEY=VALUE arguments are parsed as the Windows host does:
        // Mono's InstallContext keeps the "/" in the key and turns a value "1" into "true".
        string[] parametry = argumenty.Take(argumenty.Length - 1).Select(a => a.TrimStart('/', '-')).ToArray();
        Assembly zestaw = Assembly.LoadFrom(argumenty[argumenty.Length - 1]);
        foreach (Type typ in zestaw.GetTypes())
        {
            RunInstallerAttribute znak = (RunInstallerAttribute)Attribute.GetCustomAttribute(typ, typeof(RunInstallerAttribute));
            if (znak == null || !znak.RunInstaller || !typeof(Installer).IsAssignableFrom(typ))
            {
                continue;
            }
            using (Installer instalator = (Installer)Activator.CreateInstance(typ))
            {
                instalator.Context = new InstallContext();
                foreach (string parametr in parametry)
                {
                    int i = parametr.IndexOf('=');
                    instalator.Context.Parameters[i < 0 ? parametr : parametr.Substring(0, i)] = i < 0 ? "true" : parametr.Substring(i + 1);
                }
                Hashtable stan = new Hashtable();
                try
                {
                    Krok(instalator, "OnBeforeInstall", stan);
                    instalator.Install(stan);
                    Krok(instalator, "OnAfterInstall", stan);
                }
                catch (TargetInvocationException e)
                {
                    Console.Error.WriteLine(typ.FullName + ": " + e.InnerException.Message);
                    return 1;
                }
                Console.WriteLine(typ.FullName + ": " + string.Join(" ", parametry));
            }
        }
        return 0;
    }

    static void Krok(Installer instalator, string nazwa, IDictionary stan)
    {
        typeof(Installer).GetMethod(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(instalator, new object[] { stan });
    }
}
