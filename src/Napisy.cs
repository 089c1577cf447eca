/*
 * Builds the program's texts in Polish or English from a language code. Each struct's constructor
 * fills all of its get-only properties in one of two branches: the Polish one for exactly "PL",
 * and the English one for any other code, null included. Napisy then builds one of each part from
 * the same code, so all parts share one language. The structs live in BD600_Communicator_Demo and
 * Napisy lives in BD600_Communicator.Ramka, which is why that namespace is imported at the top.
 * Form1 reads the texts through chains such as Napisy.Interfejs.NowaWartość.
 */
using BD600_Communicator_Demo;

namespace BD600_Communicator_Demo
{
    /// <summary>
    /// Texts of the main window's menus, labels and buttons, and of its file and wait windows.
    /// Like TekstyOkienek, every get-only property must be assigned in both language branches.
    /// </summary>
    public struct TekstyInterfejsu
    {
        /// <summary>
        /// Get-only auto-properties can be set only in the constructor, and a struct constructor
        /// must set all of them before it returns, so a text added here without an assignment in a
        /// branch does not compile.
        /// </summary>
        public string EtykietaFalownik { get; }
        public string Nowy { get; }
        public string Otwórz { get; }
        public string Zapisz { get; }
        public string ZapiszJako { get; }
        public string EdycjaFalownika { get; }
        public string Komunikacja { get; }
        /// <summary>
        /// Both languages give the same words; ONLINE and OFFLINE stay in English in the Polish
        /// texts too.
        /// </summary>
        public string Online { get; }
        public string Offline { get; }
        public string PortSzeregowy { get; }
        public string EtykietaOpisu { get; }
        public string LiczbaFaz { get; }
        public string NapięcieZasilania { get; }
        public string MocFalownika { get; }
        public string OdczytGrupowy { get; }
        public string PortCOM { get; }
        public string GrupaParametrów { get; }
        /// <summary>
        /// Labels that end with a space (Adres, Baud, BityDanych, PortCOM) keep any text appended
        /// to them apart; the others end at the colon.
        /// </summary>
        public string Adres { get; }
        public string Baud { get; }
        public string BityDanych { get; }
        public string BityParzystości { get; }
        public string BityStop { get; }
        public string PrzyciskOdśwież { get; }
        public string PrzyciskEksport { get; }
        public string Parametry { get; }
        /// <summary>
        /// Headers for the five panels of fifteen rows each that the group view fills, rows 0 to
        /// 74.
        /// </summary>
        public string Parametry0_14 { get; }
        public string Parametry15_29 { get; }
        public string Parametry30_44 { get; }
        public string Parametry45_59 { get; }
        public string Parametry60_74 { get; }
        /// <summary>
        /// The three kinds of value the group view puts side by side: read from the inverter, saved
        /// in the inverter's file, and factory.
        /// </summary>
        public string Aktualne { get; }
        public string Zapisane { get; }
        public string Fabryczne { get; }
        public string PrzyciskZmiany { get; }
        public string Pomoc { get; }
        public string Instrukcja { get; }
        public string About { get; }
        /// <summary>
        /// Serves as the title of both the quick-programming question and its wait window.
        /// </summary>
        public string SzybkieProgramowanie { get; }
        public string ImportKonfiguracji { get; }
        public string FiltrPlików { get; }
        public string TytułWybieraczaPlików { get; }
        /// <summary>
        /// The \n breaks the wait window's message onto a second line.
        /// </summary>
        public string TekstOczekiwania { get; }
        public string TytułOczekiwania { get; }
        /// <summary>
        /// The parameter name is appended after the trailing space, giving for example "New value
        /// of parameter F01.02"; ZmianaParametru is the title of the same input box.
        /// </summary>
        public string NowaWartość { get; }
        public string ZmianaParametru { get; }
        /// <summary>
        /// Shown with Yes and No buttons; only Yes starts the writes.
        /// </summary>
        public string PytanieSzybkieProgramowanie { get; }
        public string TekstSzybkiegoProgramowania { get; }
        /// <summary>
        /// The About box shows this text followed by the program's version number.
        /// </summary>
        public string Wersja { get; }

        public TekstyInterfejsu(string język)
        {
            // The test is an exact, case-sensitive match, so "pl" or "Pl" falls through to the
            // English branch.
            if (język == "PL")
            {
                // The same filter as the save dialogs in ZapiszFalownik and ZapiszJakoFalownik.
                FiltrPlików = "(*.eksp)|*.eksp";
                Online = "ONLINE";
                Offline = "OFFLINE";
                Baud = "Baud: ";
                EtykietaFalownik = "Falownik";
                Nowy = "Nowy...";
                Otwórz = "Otwórz...";
                Zapisz = "Zapisz";
                ZapiszJako = "Zapisz jako...";
                EdycjaFalownika = "Edycja...";
                Komunikacja = "Komunikacja";
                PortSzeregowy = "Port szeregowy";
                EtykietaOpisu = "Opis falownika:";
                LiczbaFaz = "Liczba faz:";
                NapięcieZasilania = "Napięcie zasilania:";
                MocFalownika = "Moc:";
                OdczytGrupowy = "Odczyt grupowy";
                PortCOM = "Port szeregowy: ";
                GrupaParametrów = "Grupa:";
                Adres = "Adres: ";
                BityDanych = "Bity danych: ";
                BityParzystości = "Parzystość:";
                BityStop = "Bity stop:";
                PrzyciskOdśwież = "Odśwież";
                PrzyciskEksport = "Eksport";
                Parametry = "Parametry";
                Parametry0_14 = "Parametry 0-14";
                Parametry15_29 = "Parametry 15-29";
                Parametry30_44 = "Parametry 30-44";
                Parametry45_59 = "Parametry 45-59";
                Parametry60_74 = "Parametry 60-74";
                Aktualne = "Aktualne";
                Zapisane = "Zapisane";
                Fabryczne = "Fabryczne";
                PrzyciskZmiany = "Zmień";
                Pomoc = "Pomoc";
                Instrukcja = "Instrukcja obsługi";
                About = "O programie";
                SzybkieProgramowanie = "Szybkie programowanie";
                ImportKonfiguracji = "Import konfiguracji...";
                TytułWybieraczaPlików = "Wybierz plik falownika";
                TekstOczekiwania = "Trwa eksport parametrów falownika.\nProszę czekać...";
                TytułOczekiwania = "Eksport";
                NowaWartość = "Nowa wartość parametru ";
                ZmianaParametru = "Zmiana parametru";
                PytanieSzybkieProgramowanie = "Wszystkie dostępne parametry falownika zostaną ustawione na wartości fabryczne.\nCzy kontynuować?";
                TekstSzybkiegoProgramowania = "Trwa zapis wartości fabrycznych do falownika.\nProszę czekać...";
                Wersja = "Wersja ";
            }
            else
            {
                // The English branch keeps the order of the Polish one, so a text missing from
                // either branch is easy to spot side by side.
                FiltrPlików = "(*.eksp)|*.eksp";
                Online = "ONLINE";
                Offline = "OFFLINE";
                Baud = "Baud: ";
                EtykietaFalownik = "Inverter";
                Nowy = "New...";
                Otwórz = "Open...";
                Zapisz = "Save";
                ZapiszJako = "Save as...";
                EdycjaFalownika = "Edit...";
                Komunikacja = "Communication";
                PortSzeregowy = "Serial port";
                EtykietaOpisu = "Inverter description:";
                LiczbaFaz = "Input phases:";
                NapięcieZasilania = "Supply voltage:";
                MocFalownika = "Power:";
                OdczytGrupowy = "Group read";
                PortCOM = "Serial port: ";
                GrupaParametrów = "Group:";
                Adres = "Address: ";
                BityDanych = "Data bits: ";
                BityParzystości = "Parity:";
                BityStop = "Stop bits:";
                PrzyciskOdśwież = "Refresh";
                PrzyciskEksport = "Export";
                Parametry = "Parameters";
                Parametry0_14 = "Parameters 0-14";
                Parametry15_29 = "Parameters 15-29";
                Parametry30_44 = "Parameters 30-44";
                Parametry45_59 = "Parameters 45-59";
                Parametry60_74 = "Parameters 60-74";
                Aktualne = "Current";
                Zapisane = "Saved";
                Fabryczne = "Factory";
                PrzyciskZmiany = "Change";
                Pomoc = "Help";
                Instrukcja = "User manual";
                About = "About";
                SzybkieProgramowanie = "Quick programming";
                ImportKonfiguracji = "Import configuration...";
                TytułWybieraczaPlików = "Choose inverter file";
                TekstOczekiwania = "Exporting inverter parameters.\nPlease wait...";
                TytułOczekiwania = "Export";
                NowaWartość = "New value of parameter ";
                ZmianaParametru = "Parameter change";
                PytanieSzybkieProgramowanie = "All available inverter parameters will be set to their factory values.\nContinue?";
                TekstSzybkiegoProgramowania = "Writing factory values into the inverter.\nPlease wait...";
                Wersja = "Version ";
            }
        }
    }
    /// <summary>
    /// Texts written to the main window's log. Each starts with " --- " because it follows the
    /// time stamp, and ends with a space or ": " so the detail can follow.
    /// </summary>
    public struct TekstyPolaLogu
    {
        public string BłądImportuPliku { get; }
        public string BłądWykrywaniaPortów { get; }
        /// <summary>
        /// Followed by the manual's full path, " --- " and the exception message.
        /// </summary>
        public string BłądOtwarciaInstrukcji { get; }
        /// <summary>
        /// Followed by the count of written parameters, so the log line ends like "parameters
        /// written: 42" after the time stamp.
        /// </summary>
        public string SzybkieProgramowanieZakończone { get; }
        /// <summary>
        /// Followed by the name of the parameter whose write failed, " --- " and the inverter's
        /// status text.
        /// </summary>
        public string BłądSzybkiegoProgramowania { get; }

        public TekstyPolaLogu(string język)
        {
            if (język == "PL")
            {
                BłądImportuPliku = " --- Błąd odczytu pliku falownika: ";
                BłądWykrywaniaPortów = " --- Błąd wykrywania portów COM: ";
                BłądOtwarciaInstrukcji = " --- Błąd otwarcia instrukcji obsługi: ";
                SzybkieProgramowanieZakończone = " --- Szybkie programowanie zakończone, zapisane parametry: ";
                BłądSzybkiegoProgramowania = " --- Szybkie programowanie przerwane na parametrze ";
            }
            else
            {
                BłądImportuPliku = " --- Error reading inverter file: ";
                BłądWykrywaniaPortów = " --- COM port detection error: ";
                BłądOtwarciaInstrukcji = " --- Error opening the user manual: ";
                SzybkieProgramowanieZakończone = " --- Quick programming finished, parameters written: ";
                BłądSzybkiegoProgramowania = " --- Quick programming stopped at parameter ";
            }
        }
    }
    /// <summary>
    /// Texts of the UtworzenieFalownika dialog.
    /// </summary>
    public struct TekstyOknaFalownika
    {
        /// <summary>
        /// One dialog with two titles: one for creating a new inverter, the other for editing an
        /// existing one.
        /// </summary>
        public string TytułNowy { get; }
        public string TytułEdycja { get; }
        /// <summary>
        /// Titles of the dialog's two groups: the inverter's own data and its Modbus RTU line
        /// settings.
        /// </summary>
        public string GrupaFalownik { get; }
        public string GrupaKomunikacja { get; }
        public string LiczbaFaz { get; }
        public string NapięcieZasilania { get; }
        public string Moc { get; }
        /// <summary>
        /// These settings match the serial settings the Modbus constructor takes, plus the slave
        /// address that each Modbus call takes.
        /// </summary>
        public string AdresModbus { get; }
        public string PrędkośćTransmisji { get; }
        public string BityDanych { get; }
        public string Parzystość { get; }
        public string BityStop { get; }
        public string Opis { get; }
        public string PrzyciskOK { get; }
        public string PrzyciskAnuluj { get; }
        // The label of the missing choice follows this text.
        public string BrakWyboru { get; }
        /// <summary>
        /// Title of the message box that shows BrakWyboru.
        /// </summary>
        public string BrakWyboruTytuł { get; }

        public TekstyOknaFalownika(string język)
        {
            if (język == "PL")
            {
                TytułNowy = "Nowy falownik";
                TytułEdycja = "Edycja falownika";
                GrupaFalownik = "Falownik";
                GrupaKomunikacja = "Komunikacja Modbus RTU";
                LiczbaFaz = "Liczba faz:";
                NapięcieZasilania = "Napięcie zasilania:";
                Moc = "Moc:";
                AdresModbus = "Adres Modbus:";
                PrędkośćTransmisji = "Prędkość transmisji:";
                BityDanych = "Bity danych:";
                Parzystość = "Parzystość:";
                BityStop = "Bity stop:";
                Opis = "Opis falownika:";
                PrzyciskOK = "OK";
                PrzyciskAnuluj = "Anuluj";
                // The \n puts the missing choice on a line of its own in the message box.
                BrakWyboru = "Nie wybrano wszystkich ustawień falownika!\nBrak wyboru: ";
                BrakWyboruTytuł = "Uwaga";
            }
            else
            {
                TytułNowy = "New inverter";
                TytułEdycja = "Edit inverter";
                GrupaFalownik = "Inverter";
                GrupaKomunikacja = "Modbus RTU communication";
                LiczbaFaz = "Input phases:";
                NapięcieZasilania = "Supply voltage:";
                Moc = "Power:";
                AdresModbus = "Modbus address:";
                PrędkośćTransmisji = "Baud rate:";
                BityDanych = "Data bits:";
                Parzystość = "Parity:";
                BityStop = "Stop bits:";
                Opis = "Inverter description:";
                PrzyciskOK = "OK";
                PrzyciskAnuluj = "Cancel";
                BrakWyboru = "Not all inverter settings were chosen!\nMissing: ";
                BrakWyboruTytuł = "Notice";
            }
        }
    }
}

namespace BD600_Communicator.Ramka
{
    /// <summary>
    /// All texts of the program in one language, chosen once at start: "PL" gives Polish, any
    /// other code English.
    /// </summary>
    public class Napisy
    {
        /// <summary>
        /// Kept exactly as given, so it can hold "EN" or "pl" even though every part was built in
        /// English from it.
        /// </summary>
        public string Język { get; }
        /// <summary>
        /// Each part is a struct, so reading a property hands out a copy. All texts are get-only,
        /// so the copies cannot drift apart.
        /// </summary>
        public TekstyInterfejsu Interfejs { get; }
        public TekstyOkienek Powiadomienia { get; }
        public TekstyPolaLogu PoleLogu { get; }
        /// <summary>
        /// Stany has the type that the Modbus constructor takes for its status texts.
        /// </summary>
        public TekstyStanówFalowników Stany { get; }
        public OpisyParametrów Parametry { get; }
        public TekstyOknaFalownika OknoFalownika { get; }
        public TekstyEkranuDefiniowaniaImportu EkranDefiniowaniaImportu { get; }
        public TekstyEkranuPortuImportu EkranPortuImportu { get; }
        public TekstyEkranuKonfiguracjiImportu EkranKonfiguracjiImportu { get; }
        public TekstyOknaImportu OknoImportu { get; }

        /// <summary>
        /// Every part is built once here and none of them can change later, so texts in another
        /// language need a new Napisy.
        /// </summary>
        public Napisy(string język)
        {
            Język = język;
            Interfejs = new TekstyInterfejsu(język);
            Powiadomienia = new TekstyOkienek(język);
            PoleLogu = new TekstyPolaLogu(język);
            Stany = new TekstyStanówFalowników(język);
            Parametry = new OpisyParametrów(język);
            OknoFalownika = new TekstyOknaFalownika(język);
            EkranDefiniowaniaImportu = new TekstyEkranuDefiniowaniaImportu(język);
            EkranPortuImportu = new TekstyEkranuPortuImportu(język);
            EkranKonfiguracjiImportu = new TekstyEkranuKonfiguracjiImportu(język);
            OknoImportu = new TekstyOknaImportu(język);
        }
    }
}
