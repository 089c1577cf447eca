/*
 * Exercises the inverter-creation dialog through its named controls. Helpers pick combo box
 * entries by exact text, set the address and description, and click OK. The tests then read
 * DialogResult and Ustawienia. KliknijOK closes any other form that opens, so a modal warning
 * cannot block a test. The cases are a round trip through the editing constructor, a power list
 * that depends on phases and voltage, and a warning when a choice is left out.
 */
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using BD600_Communicator.Ramka;
using BD600_Communicator_Demo;
using Xunit;

namespace BD600_Communicator_Demo.Tests
{
    // The dialog is shown modeless: the OK handler sets DialogResult without closing it, so the
    // result and the window can be checked after PerformClick.
    public class UtworzenieFalownikaTests
    {
        /// <summary>
        /// Polish texts; the warning test compares collected titles against BrakWyboruTytuł from
        /// this same object.
        /// </summary>
        static readonly TekstyOknaFalownika Teksty = new Napisy("PL").OknoFalownika;

        static T Kontrolka<T>(Form okno, string nazwa) where T : Control
        {
            // The recursive search finds controls nested in containers; Single throws when the
            // name is absent or repeated, failing the test.
            return (T)okno.Controls.Find(nazwa, true).Single();
        }

        static void Wybierz(Form okno, string nazwa, string tekst)
        {
            var lista = Kontrolka<ComboBox>(okno, nazwa);
            // FindStringExact returns -1 for text not in the list, so a wrong or missing entry
            // fails here instead of clearing the selection.
            int i = lista.FindStringExact(tekst);
            Assert.NotEqual(-1, i);
            lista.SelectedIndex = i;
        }

        static void WybierzWszystkoOprócz(Form okno, string pominięta)
        {
            // These texts, address 17 and "Pompa" together yield Oczekiwane.
            var wybory = new Dictionary<string, string>
            {
                { "wybórFaz", "3" }, { "wybórNapięcia", "400V" }, { "wybórMocy", "0.75kW → 1.5kW" },
                { "wybórPrędkości", "19200" }, { "wybórBitówDanych", "7" }, { "wybórParzystości", "Even" },
                { "wybórBitówStop", "Two" },
            };
            // Passing null as pominięta skips nothing, so all seven lists get a value.
            foreach (var w in wybory.Where(w => w.Key != pominięta))
                Wybierz(okno, w.Key, w.Value);
            Kontrolka<NumericUpDown>(okno, "wybórAdresu").Value = 17;
            Kontrolka<TextBox>(okno, "poleOpisu").Text = "Pompa";
        }

        // A warning box is modal; a timer ticking in its loop notes its title and closes it, so a
        // missing choice fails the test instead of hanging it.
        static List<string> KliknijOK(Form okno)
        {
            var komunikaty = new List<string>();
            using (var zegar = new Timer { Interval = 100 })
            {
                zegar.Tick += (s, e) =>
                {
                    // ToList copies the forms first, because closing one changes
                    // Application.OpenForms during enumeration.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != okno).ToList())
                    {
                        komunikaty.Add(f.Text);
                        f.Close();
                    }
                };
                zegar.Start();
                Kontrolka<Button>(okno, "przyciskOK").PerformClick();
            }
            return komunikaty;
        }

        /// <summary>
        /// Moc is the list text without units or spaces: "0.75kW → 1.5kW" gives "0.75→1.5", and
        /// later "2.2kW" gives "2.2".
        /// </summary>
        static readonly ParametryFalownika Oczekiwane =
            new ParametryFalownika(17, 3, 400, "0.75→1.5", 19200, 7, Parity.Even, StopBits.Two, "Pompa");

        [Fact]
        public void ChoicesGiveSettingsAndEditShowsThemAgain()
        {
            using (var okno = new UtworzenieFalownika(Teksty))
            {
                okno.Show();
                WybierzWszystkoOprócz(okno, null);
                KliknijOK(okno);
                Assert.Equal(DialogResult.OK, okno.DialogResult);
                Assert.Equal(Oczekiwane, okno.Ustawienia);
            }
            // Clicking OK without touching any control must give back the same record, so the
            // editing constructor has to preselect every value.
            var o = Oczekiwane;
            using (var okno = new UtworzenieFalownika(o.AdresModbus, o.LiczbaFaz, o.NapięcieZasilające, o.Moc, o.PrędkośćTransmisji, o.BityDanych, o.Parzystość, o.BityStop, o.TreśćOpisuFalownika, Teksty))
            {
                okno.Show();
                KliknijOK(okno);
                Assert.Equal(DialogResult.OK, okno.DialogResult);
                Assert.Equal(Oczekiwane, okno.Ustawienia);
            }
        }

        [Fact]
        public void PowerListFollowsPhasesAndVoltage()
        {
            using (var okno = new UtworzenieFalownika(Teksty))
            {
                okno.Show();
                var moc = Kontrolka<ComboBox>(okno, "wybórMocy");
                Wybierz(okno, "wybórFaz", "1");
                Wybierz(okno, "wybórNapięcia", "230V");
                Assert.Equal(new[] { "0.55kW", "0.75kW", "1.5kW", "2.2kW" }, moc.Items.Cast<string>());
                Wybierz(okno, "wybórNapięcia", "400V");
                // One phase at 400V has no powers and disables the list.
                Assert.Empty(moc.Items);
                Assert.False(moc.Enabled);
                Wybierz(okno, "wybórFaz", "3");
                // Three phases at 400V give 34 ranges, the last at index 33.
                Assert.Equal(34, moc.Items.Count);
                Assert.Equal("110kW → 132kW", moc.Items[33]);
                WybierzWszystkoOprócz(okno, "wybórMocy");
                // Changing the voltage after all choices rebuilds the list to the four 230V
                // entries, so power must be chosen again before OK.
                Wybierz(okno, "wybórNapięcia", "230V");
                Assert.Equal(4, moc.Items.Count);
                Wybierz(okno, "wybórMocy", "2.2kW");
                KliknijOK(okno);
                Assert.Equal("2.2", okno.Ustawienia.Moc);
            }
        }

        [Fact]
        public void OkWithMissingChoiceWarnsAndStaysOpen()
        {
            using (var okno = new UtworzenieFalownika(Teksty))
            {
                okno.Show();
                WybierzWszystkoOprócz(okno, "wybórBitówStop");
                // Only the stop bits are missing, and exactly one warning is expected.
                Assert.Equal(new[] { Teksty.BrakWyboruTytuł }, KliknijOK(okno));
                Assert.Equal(DialogResult.None, okno.DialogResult);
                Assert.True(okno.Visible);
            }
        }
    }
}
