using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Collections;
using Microsoft.Win32;

namespace BD600_Communicator_Demo
{
	[RunInstaller(true)]
	public class Installer1 : System.Configuration.Install.Installer
	{
		private IContainer components;
		public Installer1()
		{
			InitializeComponent();
		}
		/// <summary>
		/// JZK comes from the installer context and is parsed as an int. A missing or non-numeric
		/// value throws and fails the installation step. It is stored as a DWORD JĘZYK under HKLM.
		/// </summary>
		private void Installer1_AfterInstall(object sender, InstallEventArgs e)
		{
			int język = int.Parse(Context.Parameters["JZK"]);
			RegistryKey klucz = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BD600CommunicatorDemo", true);
			if (klucz != null)
			{
				klucz.SetValue("JĘZYK", język, RegistryValueKind.DWord);
			}
			else
			{
				// The created key is closed and reopened writable so the same SetValue and Close
				// path follows.
				Registry.LocalMachine.CreateSubKey(@"SOFTWARE\BD600CommunicatorDemo").Close();
				klucz = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BD600CommunicatorDemo", true);
				klucz.SetValue("JĘZYK", język, RegistryValueKind.DWord);
			}
			klucz.Close();
		}
		/// <summary>
		/// Looks for the first running process whose name contains BD600_Communicator_Demo and
		/// kills it if it responds, then uninstalls.
		/// </summary>
		public override void Uninstall(IDictionary savedState)
		{
			Process procesProgramu = null;
			foreach (Process proces in Process.GetProcesses())
			{
				if (proces.ProcessName.Contains("BD600_Communicator_Demo"))
				{
					procesProgramu = proces;
					break;
				}
			}
			if (procesProgramu != null && procesProgramu.Responding)
			{
				procesProgramu.Kill();
			}
			base.Uninstall(savedState);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.AfterInstall += new InstallEventHandler(Installer1_AfterInstall);
		}
	}
}
