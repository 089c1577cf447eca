using System;
using System.Collections;
using System.Configuration.Install;
using System.Reflection;
using BD600_Communicator_Demo;
using Microsoft.Win32;
using Xunit;

namespace BD600_Communicator_Demo.Tests
{
    public class InstallerTests
    {
        const string Klucz = @"SOFTWARE\BD600CommunicatorDemo";

        // Mono's Installer.Install raises no events; like Mono's installutil, the steps around it
        // are called by name (on .NET, Install raises them itself). Mono's InstallContext keeps a
        // leading "/" in the key and turns a value "1" into "true", so JZK is put in the
        // parameters as the host parses it (stubs/instaluj.cs does the same).
        internal static void Instaluj(string jzk)
        {
            using (var instalator = new Installer1())
            {
                instalator.Context = new InstallContext();
                instalator.Context.Parameters["JZK"] = jzk;
                var stan = new Hashtable();
                Krok(instalator, "OnBeforeInstall", stan);
                instalator.Install(stan);
                Krok(instalator, "OnAfterInstall", stan);
            }
        }

        static void Krok(Installer instalator, string nazwa, IDictionary stan)
        {
            try
            {
                typeof(Installer).GetMethod(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(instalator, new object[] { stan });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        [Fact]
        public void InstallStoresLanguageAndRejectsNonNumber()
        {
            object przed = null;
            using (var k = Registry.LocalMachine.OpenSubKey(Klucz))
                przed = k?.GetValue("JĘZYK");
            try
            {
                Instaluj("500");
                using (var k = Registry.LocalMachine.OpenSubKey(Klucz))
                    Assert.Equal(500, (int)k.GetValue("JĘZYK"));
                Assert.ThrowsAny<Exception>(() => Instaluj("abc"));
                using (var k = Registry.LocalMachine.OpenSubKey(Klucz))
                    Assert.Equal(500, (int)k.GetValue("JĘZYK"));
            }
            finally
            {
                using (var k = Registry.LocalMachine.CreateSubKey(Klucz))
                {
                    if (przed == null) k.DeleteValue("JĘZYK", false);
                    else k.SetValue("JĘZYK", przed, RegistryValueKind.DWord);
                }
            }
        }
    }
}
