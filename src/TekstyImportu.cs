/*
 * Holds the Polish and English texts of the import wizard: one struct for each page and one for
 * the window. Each constructor chooses its branch by comparing the code with "PL", so any other
 * code, including null or "pl", yields the English texts. The properties are get-only, so texts
 * cannot change after construction, and every new text needs an assignment in both branches or the
 * struct will not compile. Several texts are prefixes that OknoImportu completes by concatenation,
 * as noted at each.
 */
namespace BD600_Communicator_Demo
{
    /// <summary>
    /// Texts of the import wizard's page ZdefiniowanieFalownika. Like TekstyOkienek, every
    /// get-only property must be assigned in both language branches.
    /// </summary>
    public struct TekstyEkranuDefiniowaniaImportu
    {
        public string Tytuł { get; }
        public string Nagłówek { get; }
        public string Uwaga { get; }
        public string EtykietaZasilanie { get; }
        public string EtykietaMoc { get; }
        public string ZasilanieJednofazowe { get; }
        public string ZasilanieTrójfazowe { get; }

        public TekstyEkranuDefiniowaniaImportu(string język)
        {
            if (język == "PL")
            {
                Tytuł = "Programowany falownik";
                Nagłówek = "Proszę określić model programowanego falownika.";
                Uwaga = "UWAGA! Model programowanego falownika musi być zgodny z modelem urządzenia, którego konfigurację zapisano na dysku!";
                EtykietaZasilanie = "Rodzaj zasilania:";
                EtykietaMoc = "Moc:";
                ZasilanieJednofazowe = "Jednofazowe";
                ZasilanieTrójfazowe = "Trójfazowe";
            }
            else
            {
                Tytuł = "Programmed inverter";
                Nagłówek = "Please specify the model of the inverter to be programmed.";
                Uwaga = "NOTICE! The model of the programmed inverter must match the model of the device whose configuration was saved to disk!";
                EtykietaZasilanie = "Power supply:";
                EtykietaMoc = "Power:";
                ZasilanieJednofazowe = "Single-phase";
                ZasilanieTrójfazowe = "Three-phase";
            }
        }
    }
    /// <summary>
    /// Texts of the import wizard's page WybórPortu. Język is the code the page hands to
    /// TekstyStanówFalowników and OpisyParametrów for the test connection.
    /// </summary>
    public struct TekstyEkranuPortuImportu
    {
        /// <summary>
        /// Stored exactly as given, whatever the language, so the page passes on the same code even
        /// when it is not "PL".
        /// </summary>
        public string Język { get; }
        public string Tytuł { get; }
        public string Nagłówek { get; }
        public string EtykietaPort { get; }
        public string EtykietaStan { get; }
        public string PrzyciskTest { get; }
        // The exception message follows this text.
        public string BłądWykrywania { get; }
        public string PoprawnyStan { get; }
        public string NiewłaściwyFalownik { get; }
        public string BłądKomunikacji { get; }
        public string BłądPortu { get; }

        /// <summary>
        /// Język is assigned once before the branch, so each branch sets the other ten properties.
        /// </summary>
        public TekstyEkranuPortuImportu(string język)
        {
            Język = język;
            if (język == "PL")
            {
                Tytuł = "Port szeregowy";
                Nagłówek = "Wybierz szeregowy port komunikacyjny z listy rozwijanej i wykonaj test połączenia.";
                EtykietaPort = "Port szeregowy:";
                EtykietaStan = "Stan połączenia:";
                PrzyciskTest = "Test";
                BłądWykrywania = "Błąd wykrywania portów COM: ";
                PoprawnyStan = "Połączenie poprawne";
                NiewłaściwyFalownik = "Niewłaściwy falownik";
                BłądKomunikacji = "Błąd komunikacji";
                BłądPortu = "Błąd otwarcia portu";
            }
            else
            {
                Tytuł = "Serial port";
                Nagłówek = "Choose a serial communication port from the drop-down list and run the connection test.";
                EtykietaPort = "Serial port:";
                EtykietaStan = "Connection state:";
                PrzyciskTest = "Test";
                // Ends in a space so the appended exception message is separated from it, as with
                // the other prefix texts.
                BłądWykrywania = "COM port detection error: ";
                PoprawnyStan = "Connection correct";
                NiewłaściwyFalownik = "Wrong inverter";
                BłądKomunikacji = "Communication error";
                BłądPortu = "Port opening error";
            }
        }
    }
    /// <summary>
    /// Texts of the import wizard's page WybórKonfiguracji.
    /// </summary>
    public struct TekstyEkranuKonfiguracjiImportu
    {
        public string Tytuł { get; }
        public string Nagłówek { get; }
        public string PrzyciskWyboru { get; }
        public string ZgodnyPlik { get; }
        public string NiezgodnyPlik { get; }
        public string PustyPlik { get; }
        public string TreśćMsgBoxa { get; }
        // The exception message follows this text.
        public string TreśćBłędu { get; }

        public TekstyEkranuKonfiguracjiImportu(string język)
        {
            if (język == "PL")
            {
                Tytuł = "Wybór pliku";
                Nagłówek = "Proszę wskazać plik z nastawami falownika do zaprogramowania.";
                PrzyciskWyboru = "Wybierz...";
                ZgodnyPlik = "Moc zgodna z podaną";
                NiezgodnyPlik = "Plik dla innego modelu falownika";
                PustyPlik = "Plik nie zawiera nastaw falownika";
                // Names the parameter by code in both languages, the same Fgg.pp form that
                // OknoImportu splits into group 0 and parameter 0.
                TreśćMsgBoxa = "Plik zawiera sposób sterowania falownikiem (F00.00). Po zaprogramowaniu falownik będzie sterowany tak, jak zapisano w pliku.";
                TreśćBłędu = "Błąd odczytu pliku nastaw: ";
            }
            else
            {
                Tytuł = "File choice";
                Nagłówek = "Please choose the file with inverter settings to be programmed.";
                PrzyciskWyboru = "Choose...";
                ZgodnyPlik = "Power matches the specified one";
                NiezgodnyPlik = "File for a different inverter model";
                PustyPlik = "File holds no inverter settings";
                TreśćMsgBoxa = "The file holds the inverter's control mode (F00.00). After programming, the inverter will be controlled as the file says.";
                TreśćBłędu = "Settings file reading error: ";
            }
        }
    }
    /// <summary>
    /// Texts of the import wizard's window OknoImportu and of its programming step.
    /// </summary>
    public struct TekstyOknaImportu
    {
        /// <summary>
        /// OknoImportu uses it as the form's Text, and TytułProgramowania and NagłówekProgramowania
        /// fill the programming panel's two labels.
        /// </summary>
        public string Tytuł { get; }
        public string PrzyciskWstecz { get; }
        /// <summary>
        /// OknoImportu reads this and PrzyciskProgramuj on every button refresh, because the
        /// forward button's label depends on the page.
        /// </summary>
        public string PrzyciskDalej { get; }
        /// <summary>
        /// Replaces PrzyciskDalej on page 2, where the forward button starts programming.
        /// </summary>
        public string PrzyciskProgramuj { get; }
        public string PrzyciskAnuluj { get; }
        /// <summary>
        /// KoniecProgramowania puts this on the Cancel button when programming ends; going back
        /// from page 3 restores PrzyciskAnuluj.
        /// </summary>
        public string PrzyciskZakończ { get; }
        public string TytułProgramowania { get; }
        public string NagłówekProgramowania { get; }
        // The count of written parameters follows these two texts.
        public string Postęp { get; }
        /// <summary>
        /// Followed only by the final count, for example "Inverter programmed. Parameters written:
        /// 10".
        /// </summary>
        public string Zaprogramowano { get; }
        // The parameter's code, ": " and the inverter's state follow this text.
        public string BłądProgramowania { get; }

        public TekstyOknaImportu(string język)
        {
            if (język == "PL")
            {
                Tytuł = "Import konfiguracji";
                PrzyciskWstecz = "< Wstecz";
                PrzyciskDalej = "Dalej >";
                PrzyciskProgramuj = "Programuj";
                PrzyciskAnuluj = "Anuluj";
                PrzyciskZakończ = "Zakończ";
                TytułProgramowania = "Programowanie";
                NagłówekProgramowania = "Nastawy z wybranego pliku są zapisywane w falowniku. Proszę nie wyłączać falownika i nie odłączać przewodu.";
                Postęp = "Zapisane parametry: ";
                Zaprogramowano = "Falownik zaprogramowany. Zapisane parametry: ";
                BłądProgramowania = "Błąd zapisu parametru ";
            }
            else
            {
                Tytuł = "Configuration import";
                PrzyciskWstecz = "< Back";
                PrzyciskDalej = "Next >";
                PrzyciskProgramuj = "Program";
                PrzyciskAnuluj = "Cancel";
                PrzyciskZakończ = "Finish";
                TytułProgramowania = "Programming";
                NagłówekProgramowania = "Settings from the chosen file are being written into the inverter. Please do not switch the inverter off or unplug the cable.";
                Postęp = "Parameters written: ";
                Zaprogramowano = "Inverter programmed. Parameters written: ";
                BłądProgramowania = "Error writing parameter ";
            }
        }
    }
}
