/*
 * Drives the program's main window through its menus, dialogs and private fields, against a
 * simulator on COM3 started with F00C=10 and F201=25. Each test builds the window with Okno, which
 * installs a language, links the 32-bit registry view to the installed key and copies the value
 * there before Form1 is made. ZOknami runs an action while a 100 ms timer hands each newly opened
 * window to the next step, so chains of file choosers, questions and wait windows are answered in
 * order. The constructor saves the language value and clears the export file; Dispose puts both
 * back and stops the simulator.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BD600_Communicator.Ramka;
using Microsoft.Win32;
using Xunit;

namespace BD600_Communicator_Demo.Tests
{
    /// <summary>
    /// The main window as Program makes it: the language installed through Installer1 and read from the
    /// 32-bit view of the key (as start.sh gives it), the simulator on COM3 in the port menu.
    /// </summary>
    public sealed class Form1Tests : IDisposable
    {
        const string Klucz = @"SOFTWARE\BD600CommunicatorDemo";
        static readonly Napisy napisy = new Napisy("PL");
        /// <summary>
        /// Language value found before the test, or null when the key or value is absent; null
        /// makes Dispose delete the value instead of writing it.
        /// </summary>
        private readonly object język;
        private readonly Symulator symulator;
        /// <summary>
        /// Absolute, so it can be typed into the file dialog and compared with the path label the
        /// form shows.
        /// </summary>
        private readonly string plik = Path.GetFullPath("falownik.eksp");
        /// <summary>
        /// Set only by Okno, so Dispose must allow it to be null.
        /// </summary>
        private Form1 okno;

        public Form1Tests()
        {
            using (var k = Registry.LocalMachine.OpenSubKey(Klucz))
                język = k?.GetValue("JĘZYK");
            // Started for every test, even those that stay offline; F00C is the register the tests
            // read back as F00.12.
            symulator = new Symulator("COM3", "F00C=10", "F201=25");
            // A file left by an earlier run could otherwise satisfy the export and open
            // assertions.
            File.Delete(plik);
        }

        public void Dispose()
        {
            okno?.Dispose();
            symulator.Dispose();
            File.Delete(plik);
            // CreateSubKey works whether or not the key exists; DeleteValue with false does not
            // throw when the value is already gone.
            using (var k = Registry.LocalMachine.CreateSubKey(Klucz))
            {
                if (język == null) k.DeleteValue("JĘZYK", false);
                else k.SetValue("JĘZYK", język, RegistryValueKind.DWord);
            }
        }

        /// <summary>
        /// The test data pairs "1" with the PL texts and "500" with the EN texts.
        /// </summary>
        private Form1 Okno(string jzk = "1")
        {
            InstallerTests.Instaluj(jzk);
            // Mono's file-backed registry keeps the 32-bit view under wow6432node; the link makes
            // the view's key the same directory as the native key, and -sfn replaces an existing
            // link instead of nesting a new one inside it.
            string widok = "/etc/mono/registry/LocalMachine/software/wow6432node";
            Directory.CreateDirectory(widok);
            Process.Start("ln", "-sfn ../bd600communicatordemo " + widok + "/bd600communicatordemo").WaitForExit();
            // Mono keeps a key it has read for the life of the process: the view's copy is given the installed value.
            using (var zainstalowany = Registry.LocalMachine.OpenSubKey(Klucz))
            using (var k = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\BD600CommunicatorDemo", true))
                k.SetValue("JĘZYK", zainstalowany.GetValue("JĘZYK"), RegistryValueKind.DWord);
            // Set before the form exists so work it posts to the context is run on this thread by
            // the DoEvents loops.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            okno = new Form1();
            // Show creates the handle and puts the window in Application.OpenForms, where ZOknami
            // tells it apart from dialogs.
            okno.Show();
            return okno;
        }

        /// <summary>
        /// Menu items and flags are private fields of Form1, read by name; a wrong name makes
        /// GetField return null and the call throw.
        /// </summary>
        private T Pole<T>(string nazwa) => (T)typeof(Form1).GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno);

        /// <summary>
        /// Searches nested controls too; First throws when no control has the name.
        /// </summary>
        private T Kontrolka<T>(string nazwa) where T : Control => (T)okno.Controls.Find(nazwa, true).First();

        private void Kliknij(string pozycjaMenu) => Pole<ToolStripMenuItem>(pozycjaMenu).PerformClick();

        // Runs akcja; each window opened meanwhile (dialog, message box) is handed to the next step in
        // turn and closed when the steps are used up. Returns the titles and texts of those windows.
        private List<string> ZOknami(Action akcja, params Action<Form>[] kroki)
        {
            var okna = new List<Form>();
            var treści = new List<string>();
            // This timer ticks on the test thread only while messages are pumped: inside a
            // dialog's modal loop or in Czekaj.
            using (var zegar = new System.Windows.Forms.Timer { Interval = 100 })
            {
                zegar.Tick += (s, e) =>
                {
                    // Takes the most recently opened visible window not yet handled, so each
                    // window is given exactly one step.
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != okno && f.Visible && !okna.Contains(f));
                    if (dialog == null)
                        return;
                    okna.Add(dialog);
                    // A message box draws its text itself: it is read from the window's string fields.
                    treści.Add(dialog.Text + "|" + string.Join("|", dialog.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(p => p.FieldType == typeof(string)).Select(p => p.GetValue(dialog))));
                    // Posted, so that the tick ends and the next window opened by the step is seen.
                    Action<Form> krok = okna.Count <= kroki.Length ? kroki[okna.Count - 1] : f => f.Close();
                    dialog.BeginInvoke(krok, dialog);
                };
                zegar.Start();
                // Often blocks in a modal loop of the first window, which keeps the timer ticking
                // until that window closes.
                akcja();
                // Windows opened without blocking akcja, such as a wait window, are waited for up
                // to 400 × 25 ms, about 10 s, until every step has had a window.
                Czekaj(400, () => okna.Count < kroki.Length);
            }
            // Runs a step posted by the last tick, which is already queued even though the timer
            // is gone.
            Application.DoEvents();
            return treści;
        }

        // Handles the window's messages for at most razy × 25 ms while dopóki holds.
        internal static void Czekaj(int razy, Func<bool> dopóki)
        {
            // Stops as soon as dopóki turns false, so 400 gives at most about 10 s.
            for (int i = 0; i < razy && dopóki(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Answers Yes, OK or Open through the window's accept button; a window without one makes
        /// the cast fail.
        /// </summary>
        static void Tak(Form okno) => ((Button)okno.AcceptButton).PerformClick();

        static Action<Form> Plik(string ścieżka) => dialog =>
        {
            // The dialog's only editable combo box is taken as its file name box.
            dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = ścieżka;
            Tak(dialog);
        };

        static Action<Form> Falownik(string moc, string opis) => dialog =>
        {
            // Each "name=value" is split at '=' into the combo box name and the exact item to
            // select.
            foreach (var wybór in new[] { "wybórFaz=3", "wybórNapięcia=400V", "wybórMocy=" + moc, "wybórPrędkości=19200",
                "wybórBitówDanych=8", "wybórParzystości=None", "wybórBitówStop=One" })
            {
                var lista = (ComboBox)dialog.Controls.Find(wybór.Split('=')[0], true).First();
                lista.SelectedIndex = lista.FindStringExact(wybór.Split('=')[1]);
            }
            ((NumericUpDown)dialog.Controls.Find("wybórAdresu", true).First()).Value = 1;
            dialog.Controls.Find("poleOpisu", true).First().Text = opis;
            ((Button)dialog.Controls.Find("przyciskOK", true).First()).PerformClick();
        };

        /// <summary>
        /// The Nowy menu opens one dialog, filled by the single Falownik step.
        /// </summary>
        private void NowyFalownik(string moc = "1.5kW", string opis = "Pompa") => ZOknami(() => Kliknij("nowyToolStripMenuItem"), Falownik(moc, opis));

        /// <summary>
        /// An inverter has to exist before connecting; the port is chosen from the menu by the
        /// simulator's name, then communication is switched on.
        /// </summary>
        private void Online()
        {
            NowyFalownik();
            Pole<ToolStripMenuItem>("portMenuItem").DropDownItems.Cast<ToolStripItem>().First(p => p.Text == "COM3").PerformClick();
            Kliknij("komunikacjaONItem");
        }

        /// <summary>
        /// Choosing a group makes the form read and show that group's parameters.
        /// </summary>
        private void Grupa(string nazwa) => Pole<ComboBox>("wybórGrupy").SelectedItem = nazwa;

        /// <summary>
        /// Same order as the expected arrays: phases, voltage, power, address, baud, data bits,
        /// parity, stop bits, description.
        /// </summary>
        private string[] Etykiety() => new[] { "fazyLabel", "napięcieLabel", "mocLabel", "adresLabel", "baudLabel", "daneLabel",
            "parzystośćLabel", "stopLabel", "poleTreściOpisu" }.Select(n => Kontrolka<Control>(n).Text).ToArray();

        [Theory]
        [InlineData("1", "PL")]
        [InlineData("500", "EN")]
        public void OknoMówiZainstalowanymJęzykiemIZnaPortCOM3(string jzk, string kod)
        {
            Okno(jzk);
            // The menu text must be the one from the Napisy of the expected language code, so "1"
            // gives Polish and "500" English.
            Assert.Equal(new Napisy(kod).Interfejs.EtykietaFalownik, Pole<ToolStripMenuItem>("falownikToolStripMenuItem").Text);
            Assert.Contains("COM3", Pole<ToolStripMenuItem>("portMenuItem").DropDownItems.Cast<ToolStripItem>().Select(p => p.Text));
        }

        [Fact]
        public void BezJęzykaProgramKończySięKomunikatem()
        {
            // Called only for its registry setup; the window is disposed so the program's own
            // window is the only one left.
            Okno().Dispose();
            var komunikaty = new List<string>();
            using (var k = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\BD600CommunicatorDemo", true))
            {
                object zainstalowany = k.GetValue("JĘZYK");
                // Without the false flag this throws if the value is missing, so the test fails
                // early when setup did not write it.
                k.DeleteValue("JĘZYK");
                try
                {
                    // The program's entry point runs on this thread; its message box is closed by
                    // the step and its text collected.
                    komunikaty = ZOknami(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null), okno => okno.Close());
                }
                finally
                {
                    // Put back even if the entry point throws, so later tests still find a
                    // language.
                    k.SetValue("JĘZYK", zainstalowany, RegistryValueKind.DWord);
                }
            }
            // Each entry starts with the window title followed by "|".
            Assert.Contains(komunikaty, k => k.StartsWith("CRITICAL ERROR|"));
        }

        [Fact]
        public void NowyFalownikWypełniaEtykiety()
        {
            Okno();
            // The label shows the selected power text exactly as listed, arrow included.
            NowyFalownik("0.75kW → 1.5kW");
            Assert.Equal(new[] { "3", "400V", "0.75kW → 1.5kW", "1", "19200", "8", "None", "One", "Pompa" }, Etykiety());
            // Creating an inverter does not connect.
            Assert.Equal("OFFLINE", Kontrolka<Label>("labelOnOff").Text);
        }

        [Fact]
        public void ZapiszJakoIOtwórzDająTeSameUstawienia()
        {
            Okno();
            NowyFalownik();
            // First step fills the save dialog, second answers the question that follows with Yes.
            ZOknami(() => Kliknij("zapiszJakoToolStripMenuItem"), Plik(plik), Tak);
            string[] zapisane = Etykiety();
            NowyFalownik("2.2kW", "Wentylator");
            // The second inverter differs in power and description, so the labels change.
            Assert.NotEqual(zapisane, Etykiety());
            // The second inverter is not saved: the question is answered No.
            ZOknami(() => Kliknij("otwórzToolStripMenuItem"), pytanie => pytanie.Close(), Plik(plik));
            Assert.Equal(zapisane, Etykiety());
            // After opening, the path label holds the full path of the opened file.
            Assert.Equal(plik, Kontrolka<Label>("etykietaŚcieżka").Text);
        }

        [Fact]
        public void OtwarcieWybieraPlikPoZakończeniuEksportu()
        {
            Okno();
            Online();
            ZOknami(() => Kliknij("zapiszJakoToolStripMenuItem"), Plik(plik), Tak);
            // Export: Yes; the wait window, the export's message and the file dialog are closed.
            Action<Form> zamknij = okno => okno.Close();
            var okna = ZOknami(() => Kliknij("otwórzToolStripMenuItem"), Tak, zamknij, zamknij, zamknij);
            // The file holds the simulator's value 10 of F00C as F00.12, so the export finished
            // before the file dialog opened.
            Assert.Contains("<F00.12>10</F00.12>", File.ReadAllText(plik));
            // The last window handled is the file chooser, whose title comes first in its entry.
            Assert.StartsWith(napisy.Interfejs.TytułWybieraczaPlików + "|", okna.Last());
        }

        [Fact]
        public void EdycjaZmieniaUstawieniaIZnaczyFalownikNiezapisany()
        {
            Okno();
            NowyFalownik();
            ZOknami(() => Kliknij("zapiszJakoToolStripMenuItem"), Plik(plik), Tak);
            string[] wypełnione = null;
            ZOknami(() => Kliknij("edycjaMenuItem"), dialog =>
            {
                // Read inside the step, before Falownik overwrites the fields, so it shows what
                // the edit dialog opened with.
                wypełnione = new[] { "wybórFaz", "wybórMocy", "poleOpisu" }.Select(n => dialog.Controls.Find(n, true).First().Text).ToArray();
                Falownik("2.2kW", "Wentylator")(dialog);
            });
            Assert.Equal(new[] { "3", "1.5kW", "Pompa" }, wypełnione);
            Assert.Equal(new[] { "3", "400V", "2.2kW", "1", "19200", "8", "None", "One", "Wentylator" }, Etykiety());
            Assert.False(Pole<bool>("FalownikJestZapisany"));
            // Editing keeps the path of the saved file.
            Assert.Equal(plik, Kontrolka<Label>("etykietaŚcieżka").Text);
        }

        [Fact]
        public void ZamknięciePoEdycjiPytaOZapisIZapisujePlik()
        {
            Okno();
            NowyFalownik();
            ZOknami(() => Kliknij("zapiszJakoToolStripMenuItem"), Plik(plik), Tak);
            ZOknami(() => Kliknij("edycjaMenuItem"), Falownik("1.5kW", "Wentylator"));
            // Only one step: if a save dialog appeared instead, it would be closed and the file
            // would lack "Wentylator".
            var pytania = ZOknami(() => okno.Close(), Tak);
            Assert.Contains(pytania, p => p.Contains(napisy.Powiadomienia.NieZapisanoFalownika));
            Assert.Contains("Wentylator", File.ReadAllText(plik));
            Assert.True(okno.IsDisposed);
        }

        [Fact]
        public void OnlineBezPortuJestOdmówione()
        {
            Okno();
            NowyFalownik();
            // No port was chosen, so the refusal's message box is the only window and is closed.
            var komunikaty = ZOknami(() => Kliknij("komunikacjaONItem"), okno => okno.Close());
            Assert.Contains(komunikaty, k => k.Contains(napisy.Powiadomienia.NieWybranoPortu));
            Assert.False(Pole<bool>("JestKomunikacja"));
            Assert.Equal("OFFLINE", Kontrolka<Label>("labelOnOff").Text);
        }

        [Fact]
        public void OdczytGrupyPokazujeWartościSymulatora()
        {
            Okno();
            Online();
            Grupa("F02");
            Assert.Equal("F02.01:", Kontrolka<Label>("etykieta1").Text);
            // F201=25 is shown as 2.5; ToString uses the current culture, as the label does.
            Assert.Equal(2.5.ToString(), Kontrolka<Label>("wartość1").Text);
            Assert.True(Kontrolka<Button>("guzik1").Enabled);
            // F02 has 38 parameters: three panels of 15 rows.
            Assert.True(Kontrolka<Panel>("panel3").Visible);
            Assert.False(Kontrolka<Panel>("panel4").Visible);
            Assert.False(Kontrolka<Label>("etykieta38").Visible);
        }

        [Fact]
        public void ZmieńZapisujeRejestr()
        {
            Okno();
            Online();
            Grupa("F00");
            // Row 12 of F00 writes register F00C; the dialog's first text box takes the new value.
            ZOknami(() => Kontrolka<Button>("guzik12").PerformClick(), dialog =>
            {
                dialog.Controls.OfType<TextBox>().First().Text = "9";
                Tak(dialog);
            });
            Assert.Equal(9, symulator.Rejestr("F00C"));
            // The row's label is refreshed with the written value.
            Assert.Equal("9", Kontrolka<Label>("wartość12").Text);
        }

        [Fact]
        public void EksportWypełniaPlikWartościamiFalownika()
        {
            Okno();
            Online();
            Grupa("F00");
            // Steps: save dialog, Yes to the question, a window left to close itself, then the
            // next window closed.
            ZOknami(() => Kontrolka<Button>("guzikEksport").PerformClick(), Plik(plik), Tak, okno => { }, okno => okno.Close());
            Assert.Contains("<F00.12>10</F00.12>", File.ReadAllText(plik));
            // eksp12 is the exported-value label of row 12.
            Assert.Equal("10", Kontrolka<Label>("eksp12").Text);
        }

        [Fact]
        public void SzybkieProgramowanieZapisujeWartościFabryczne()
        {
            Okno();
            Online();
            // The question is answered Yes and the wait window left alone; the loop below waits up
            // to 2400 × 25 ms, about 60 s, while a wait window is open.
            ZOknami(() => Kliknij("podstawowaKonfiguracjaToolStripMenuItem"), Tak, oczekiwanie => { });
            Czekaj(2400, () => Application.OpenForms.OfType<OknoOczekiwania>().Any());
            // Every parameter of the table but the BRAK ones; F02.01 of 1.5 kW is 1.5 (register 15, not 25).
            Assert.Contains(napisy.PoleLogu.SzybkieProgramowanieZakończone + "461", Pole<RichTextBox>("poleLogu").Text);
            Assert.Equal(15, symulator.Rejestr("F201"));
        }

        [Fact]
        public void PodświetlenieZaznaczaWierszeRóżneOdWzoru()
        {
            Okno();
            Online();
            Grupa("F00");
            // F00.12 is 10 as its factory value, F00.13 is 0 against 10.
            Assert.Equal(Color.Yellow, Kontrolka<Label>("wartość13").BackColor);
            Assert.NotEqual(Color.Yellow, Kontrolka<Label>("wartość12").BackColor);
            // OnClick is protected, so it is invoked by reflection to click the zapisane1 label;
            // afterwards its panel is marked and F00.12 is marked too.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Kontrolka<Label>("zapisane1"), new object[] { EventArgs.Empty });
            Assert.Equal(Color.Yellow, Kontrolka<Panel>("panelZapisane1").BackColor);
            Assert.Equal(Color.Yellow, Kontrolka<Label>("wartość12").BackColor);
        }
    }
}
