/*
 * Exercises Falownik's register reads and writes, value scaling, range checks and XML save, export
 * and factory files. Most tests start a Symulator on the shared port, passing register presets
 * (ADDR=VALUE), a slave number or an address file, and then open a Falownik built by Nowy. Tests
 * that expect validation failures never open the port. They assert that the call returns false and
 * that Stan holds the exact message text.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Xml.Linq;
using BD600_Communicator_Demo;
using Xunit;

namespace BD600_Communicator_Demo.Tests
{
    public class FalownikTests
    {
        /// <summary>
        /// Every simulator and inverter in this class uses this one port name. xUnit runs the tests
        /// of a single class one after another, so they do not share the line at the same time.
        /// </summary>
        const string Port = "COM5";
        static readonly TekstyStanówFalowników T = new TekstyStanówFalowników("PL");

        // As Form1.UstawienieFalownika builds it.
        static Falownik Nowy(int fazy, string moc, int napięcie)
        {
            // The line settings are 9600 baud, 8 data bits, no parity and one stop bit. The
            // timeout of 1000, 3 cycles and a pause of 100 set the timing asserted in
            // NoAnswerEndsFalseAfterLiczbaPowtórekTries.
            return new Falownik(model: Falownik.Model.BD600, liczbaFaz: fazy, moc: moc, napięcie: napięcie, portCOM: Port,
                bod: 9600, daneBit: 8, parzyste: Parity.None, stopBit: StopBits.One, timeout: 1000, COMtimeout: 1000,
                cykle: 3, pauza: 100, komunikaty: T, opisy: new OpisyParametrów("PL"), adres: 1, opis: "opis");
        }

        [Fact]
        public void GroupReadGivesTableNamesAndScaledValues()
        {
            var n = new List<string>(); var w = new List<double>(); var d = new List<bool>();
            // Register F301 holds parameter F03.01: group 3 gives the F3 high byte, and index 1
            // gives the low byte.
            using (new Symulator(Port, "F301=25", "F318=65535", "F702=3"))
            using (var f = Nowy(3, "7.5", 400))
            {
                Assert.True(f.Otwórz(), f.Stan);
                Assert.True(f.OdczytGrupy(3, ref n, ref w, ref d), f.Stan);
                Assert.Equal(32, w.Count);
                Assert.Equal("F03.01", n[1]);
                // Register F301 holds 25, and F03.01 has multiplier 10, so it reads as 2.5.
                Assert.Equal(2.5, w[1]);
                // Position 24 is register F318 (0x18). Its value 65535 reads as the signed 16-bit
                // value -1.
                Assert.Equal(-1, w[24]);
                Assert.False(d[11]);
                Assert.True(f.OdczytGrupy(7, ref n, ref w, ref d), f.Stan);
                // Position 0 of group 7 is the placeholder "---", with value 0 and flag false.
                Assert.Equal(new[] { "---", "F07.01", "F07.02" }, n.Take(3));
                Assert.Equal(new double[] { 0, 0, 3 }, w.Take(3));
                Assert.Equal(new[] { false, false, true }, d.Take(3));
                // The lower and upper switchover frequency of motor 2 are told apart.
                Assert.NotEqual(f.OpisyParametrów["F15.40"], f.OpisyParametrów["F15.43"]);
            }
        }

        [Fact]
        public void ParameterChangeWritesValueTimesMultiplier()
        {
            using (var sym = new Symulator(Port))
            using (var f = Nowy(3, "7.5", 400))
            {
                Assert.True(f.Otwórz(), f.Stan);
                // Both "2,5" and "-1.5" are accepted, so the comma and the dot both work as
                // decimal separators.
                Assert.True(f.ZapisParametru(3, 1, "2,5"), f.Stan);
                Assert.True(f.ZapisParametru(5, 22, "-1.5"), f.Stan);
                Assert.True(f.ZapisParametru(2, 10, "1,15"), f.Stan);
                // Parameter 3/1 becomes 2.5 × 10 = 25 in register F301. Parameter 2/10 becomes
                // 1.15 × 100 = 115 in register F20A. Parameter 5/22 becomes -1.5 × 10 = -15 in
                // register F516, stored as 65521.
                Assert.Equal(25, sym.Rejestr("F301"));
                Assert.Equal(115, sym.Rejestr("F20A"));
                Assert.Equal(unchecked((ushort)-15), sym.Rejestr("F516"));
            }
        }

        [Fact]
        public void BadOutOfRangeAndGroup14ValuesEndFalse()
        {
            using (var f = Nowy(3, "7.5", 400))
            {
                // No port is opened here, because the value is rejected before any frame is sent.
                Assert.False(f.ZapisParametru(3, 1, "abc"));
                Assert.Equal(T.BłędnieZadanaWartośćParametru, f.Stan);
                Assert.False(f.ZapisParametru(3, 1, "7000"));
                // The upper bound is 65535 / 10 = 6553.5, so 7000 is out of range.
                Assert.Equal(T.PrzekroczonyZakresParametru + 0 + "-" + 6553.5 + ".", f.Stan);
                Assert.False(f.ZapisParametru(14, 0, "1"));
                Assert.Equal(T.BD600ParametrNieIstnieje1 + "F00" + T.BD600ParametrNieIstnieje2, f.Stan);
            }
        }

        [Fact]
        public void RunOver12RegistersIsRefused()
        {
            var w = new List<double>();
            using (var f = Nowy(3, "7.5", 400))
            {
                // A run of 13 registers is refused before any transmission, because the limit is
                // 12.
                Assert.False(f.OdczytGrupyRejestrów(1, "F000", 13, ref w));
                Assert.Equal(T.BD600DługieZapytanie1 + 12 + T.BD600DługieZapytanie2, f.Stan);
            }
        }

        [Fact]
        public void RefusedAddressEndsWithInverterErrorText()
        {
            // This inverter has group F01 without F10F, so the group read gets the refusal with code 4.
            File.WriteAllLines("bezF10F.txt", Enumerable.Range(0xF100, 15).Select(a => "F_" + a.ToString("X4")));
            var n = new List<string>(); var w = new List<double>(); var d = new List<bool>();
            using (new Symulator(Port, Path.GetFullPath("bezF10F.txt")))
            using (var f = Nowy(3, "7.5", 400))
            {
                Assert.True(f.Otwórz(), f.Stan);
                Assert.False(f.OdczytGrupy(1, ref n, ref w, ref d));
                Assert.Equal("Fc3" + T.BD600BłędnyAdres, f.Stan);
            }
        }

        [Fact]
        public void NoAnswerEndsFalseAfterLiczbaPowtórekTries()
        {
            // The simulator serves slave 2 only: the line is there, but the inverter (slave 1) is silent.
            using (new Symulator(Port, "2"))
            using (var f = Nowy(3, "7.5", 400))
            {
                Assert.True(f.Otwórz(), f.Stan);
                var czas = Stopwatch.StartNew();
                Assert.False(f.ZapisParametru(3, 1, "1"));
                // Three tries of 1000 ms each, 100 ms apart, take at least 3000 ms, and the upper
                // bound of 3999 ms allows some overhead.
                Assert.InRange(czas.ElapsedMilliseconds, 3000, 3999);   // 3 tries of 1000 ms, 100 ms apart
                Assert.StartsWith(T.BłądTransmisji, f.Stan);
            }
        }

        [Fact]
        public void SaveAsThenExportThenGroupReadsBack()
        {
            string plik = Path.GetFullPath("zapis.eksp");
            var l = new List<string>();
            // Register A041 holds F15.65 (0x41 = 65), which the F15 group read checks as "7"
            // below.
            using (new Symulator(Port, "F301=25", "A041=7"))
            using (var f = Nowy(3, "5.5→7.5", 400))
            {
                // Saving the inverter's description needs no open port. The power text is stored
                // with its arrow unchanged.
                Assert.True(f.UtworzenieZapisFalownikaXML(plik), f.Stan);
                Assert.Equal("5.5→7.5", XDocument.Load(plik).Root.Element("Moc").Value);
                Assert.True(f.Otwórz(), f.Stan);
                Assert.True(f.EksportNastawFalownikaXML(plik), f.Stan);
                Assert.True(f.OdczytGrupyWartościWyeksportowanychXML(ref l, "F03", plik), f.Stan);
                Assert.Equal(32, l.Count);
                // The exported number may use a comma depending on the culture, so the comma is
                // normalised before parsing.
                Assert.Equal(2.5, double.Parse(l[1].Replace(',', '.'), CultureInfo.InvariantCulture));
                l.Clear();
                Assert.True(f.OdczytGrupyWartościWyeksportowanychXML(ref l, "F07", plik), f.Stan);
                Assert.Equal("---", l[0]);
                l.Clear();
                Assert.True(f.OdczytGrupyWartościWyeksportowanychXML(ref l, "F15", plik), f.Stan);
                Assert.Equal("7", l[65]);
            }
        }

        [Fact]
        public void ExportFileCheckRepairsShortFileAndRejectsBrokenOne()
        {
            string plik = Path.GetFullPath("stary.eksp");
            using (var f = Nowy(1, "1.5", 230))
            {
                Assert.True(f.UtworzenieZapisFalownikaXML(plik), f.Stan);
                var dok = XDocument.Load(plik);
                // This keeps only the first 60 F15 entries. The check then repairs the file to 66
                // entries and returns 1. A file without the BD600 section returns 2.
                dok.Root.Element("BD600").Element("F15").Elements().Skip(60).Remove();
                dok.Save(plik);
                Assert.Equal(1, f.SprawdzeniePlikuEksportuXML(plik));
                Assert.Equal(66, XDocument.Load(plik).Root.Element("BD600").Element("F15").Elements().Count());
                File.WriteAllText(plik, "<Falowniki><Moc>1.5</Moc></Falowniki>");
                Assert.Equal(2, f.SprawdzeniePlikuEksportuXML(plik));
            }
        }

        [Fact]
        public void FactoryGroupsFollowTheModel()
        {
            // Deleting the file makes the factory values be built again from this model.
            File.Delete("BD600.fabr");
            var l = new List<string>();
            using (var f = Nowy(1, "1.5", 230))
            {
                Assert.True(f.OdczytGrupyWartościFabrycznychXML(ref l, "F02", f.PlikFabryczny), f.Stan);
                // These are the F02 factory values for a 1-phase 230 V 1.5 kW inverter, written
                // with comma decimals.
                Assert.Equal(new[] { "0", "1,5", "50", "1460", "220", "7" }, l.Take(6));
            }
            // Every parameter of every model's table sits in its own group (F09.22 in F09).
            foreach (var parametr in XDocument.Load("BD600.fabr").Root.Elements().Elements().Elements())
                Assert.StartsWith(parametr.Parent.Name.LocalName + ".", parametr.Name.LocalName);
            l.Clear();
            using (var f = Nowy(3, "7.5→11", 400))
            {
                Assert.True(f.OdczytGrupyWartościFabrycznychXML(ref l, "F00", f.PlikFabryczny), f.Stan);
                // F00.11 to F00.14 are checked for the 3-phase 7.5→11 kW model.
                Assert.Equal(new[] { "0", "20", "20", "0" }, l.Skip(11).Take(4));
            }
        }

        [Fact]
        public void FactoryRestoreWritesFactoryValue()
        {
            using (var sym = new Symulator(Port))
            using (var f = Nowy(3, "7.5→11", 400))
            {
                Assert.True(f.Otwórz(), f.Stan);
                Assert.True(f.PrzywrócenieNastawyFabrycznejXML(2, 1), f.Stan);
                // Restoring F02.01 writes its factory value 11 × 10 = 110 into register F201.
                Assert.Equal(110, sym.Rejestr("F201"));   // F02.01 = "11" (kW), multiplier 10
            }
        }
    }
}
