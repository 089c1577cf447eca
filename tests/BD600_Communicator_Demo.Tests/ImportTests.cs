/*
 * Drives the import wizard OknoImportu page by page through its named controls, with a simulator
 * on COM5. TestPortu builds the wizard, picks phases and power, moves to the port page and runs
 * the port test; WybórPliku writes an .eksp file, answers the file dialog the page opens and
 * closes any window shown after it. The tests cover the port check against F01B, the power match
 * of the file and which values programming writes. Dispose releases the window and deletes the
 * import file.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BD600_Communicator.Ramka;
using Xunit;

namespace BD600_Communicator_Demo.Tests
{
    /// <summary>The import wizard driven through its pages' controls against the simulator on COM5.</summary>
    public sealed class ImportTests : IDisposable
    {
        /// <summary>
        /// English texts; the expected label texts come from this same Napisy.
        /// </summary>
        private static readonly Napisy napisy = new Napisy("EN");
        /// <summary>
        /// Replaced by each TestPortu call.
        /// </summary>
        private OknoImportu okno;

        private T Kontrolka<T>(string nazwa) where T : Control => (T)okno.Controls.Find(nazwa, true).First();

        private void Dalej() => Kontrolka<Button>("przyciskDalej").PerformClick();

        private void TestPortu(int indeksFaz, string moc)
        {
            // Set before the wizard exists so work it posts is run on this thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            okno = new OknoImportu(napisy);
            okno.Show();
            Kontrolka<ComboBox>("wybieraczFaz").SelectedIndex = indeksFaz;
            Kontrolka<ComboBox>("wybieraczMocy").SelectedItem = moc;
            // Leaves the phases and power page for the port page.
            Dalej();
            Kontrolka<ComboBox>("wybieraczPortu").SelectedItem = "COM5";
            Kontrolka<Button>("testPrzycisk").PerformClick();
        }

        // Fills the file dialog the page opens; any later window (a message box) is closed.
        private void WybórPliku(string bd600, string moc = "1.5")
        {
            // Fixed name in the working directory, deleted in Dispose.
            string plik = Path.GetFullPath("import.eksp");
            // Phases 1 and the given power; the default "1.5" matches the "1.5kW" chosen in
            // TestPortu, while "2.2" does not.
            File.WriteAllText(plik, "<Falowniki><Fazy>1</Fazy><Moc>" + moc + "</Moc><Opis>-</Opis><BD600>" + bd600 + "</BD600></Falowniki>");
            bool wybrany = false;
            using (var zegar = new System.Windows.Forms.Timer { Interval = 100 })
            {
                zegar.Tick += (s, e) =>
                {
                    // The first tick fills the file dialog; every later tick closes whatever other
                    // window is open.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != okno);
                    if (dialog != null && wybrany)
                    {
                        dialog.Close();
                    }
                    else if (dialog != null)
                    {
                        wybrany = true;
                        dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = plik;
                        ((Button)dialog.AcceptButton).PerformClick();
                    }
                };
                zegar.Start();
                // Blocks in the dialog's modal loop while the timer runs, and returns once the
                // dialog and any message after it are closed.
                Kontrolka<Button>("przyciskWybierz").PerformClick();
            }
        }

        public void Dispose()
        {
            okno?.Dispose();
            File.Delete("import.eksp");
        }

        [Fact]
        public void TestPortuPorównujeMocZRejestremF01B()
        {
            using (new Symulator("COM5"))
            {
                TestPortu(1, "1.5kW");
                Assert.Equal(napisy.EkranPortuImportu.PoprawnyStan, Kontrolka<Label>("etykietaStan").Text);
                Assert.Equal("COM5", okno.WybranyPort);
                Assert.True(Kontrolka<Button>("przyciskDalej").Enabled);
                // Disposed inside the using so the port is released before the second simulator
                // starts.
                okno.Dispose();
            }
            // With F01B=1 the same phases and power fail the check.
            using (new Symulator("COM5", "F01B=1"))
            {
                TestPortu(1, "1.5kW");
                Assert.Equal(napisy.EkranPortuImportu.NiewłaściwyFalownik, Kontrolka<Label>("etykietaStan").Text);
                Assert.False(Kontrolka<Button>("przyciskDalej").Enabled);
            }
        }

        [Fact]
        public void PlikDlaInnejMocyJestNiezgodny()
        {
            using (new Symulator("COM5"))
            {
                TestPortu(0, "1.5kW");
                Dalej();
                // A readable file for the chosen power enables Next.
                WybórPliku("<F00><F00.00>2</F00.00></F00><F15><F15.65>0</F15.65></F15>");
                Assert.True(Kontrolka<Button>("przyciskDalej").Enabled);
                // A file that cannot be read does not leave the previous one valid.
                WybórPliku("<F00></F00>");
                Assert.False(Kontrolka<Button>("przyciskDalej").Enabled);
                // Power 2.2 in the file against 1.5kW chosen on the first page.
                WybórPliku("<F00><F00.00>2</F00.00></F00><F15><F15.65>0</F15.65></F15>", "2.2");
                Assert.Equal(napisy.EkranKonfiguracjiImportu.NiezgodnyPlik, Kontrolka<Label>("etykietaZgodność").Text);
                Assert.False(Kontrolka<Button>("przyciskDalej").Enabled);
            }
        }

        [Fact]
        public void ProgramowanieZapisujeWartościPlikuPozaBrakIPustymi()
        {
            // F00C starts at 5 so an unwritten "---" value can be seen.
            using (var symulator = new Symulator("COM5", "F00C=5"))
            {
                TestPortu(0, "1.5kW");
                Dalej();
                // F00.12 "---" and F00.24 (BRAK in the table) are not written.
                WybórPliku("<F00><F00.00>2</F00.00><F00.12>---</F00.12><F00.24>9</F00.24></F00><F02><F02.01>2.5</F02.01></F02>" +
                    "<F07><F07.00>---</F07.00></F07><F15><F15.65>7</F15.65></F15>");
                Dalej();
                // Loops for at most about 10 s while the Cancel button is disabled.
                Form1Tests.Czekaj(400, () => !Kontrolka<Button>("przyciskAnuluj").Enabled);
                // Three values are written: F00.00, F02.01 and F15.65.
                Assert.Equal(napisy.OknoImportu.Zaprogramowano + 3, Kontrolka<Label>("etykietaWyniku").Text);
                // F00C keeps 5, F018 stays 0, F201 gets 25 from 2.5 and A041 gets the 7 of F15.65.
                Assert.Equal(new ushort[] { 2, 5, 0, 25, 7 }, new[] { "F000", "F00C", "F018", "F201", "A041" }.Select(symulator.Rejestr));
            }
        }
    }
}
