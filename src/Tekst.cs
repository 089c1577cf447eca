/*
 * Holds every user-facing text of the program in Polish or English, with the language chosen once
 * when a value is built from a language code. TekstyOkienek carries the texts for questions,
 * warnings and their titles. TekstyStanówFalowników carries status lines about the serial port,
 * device exceptions, file handling and BD600 parameter checks. All properties are get-only and are
 * set only in the constructors, so a value keeps one language for its whole life, and switching
 * language means building a new value. Many strings start or end with a space, colon or quote, so
 * they are pieces of a longer sentence whose other parts come from elsewhere.
 */
namespace BD600_Communicator_Demo
{
    /// <summary>
    /// Dialog texts for one language. Being a struct, default(TekstyOkienek) or new TekstyOkienek()
    /// skips the constructor below and leaves every property null, so only values built with a
    /// language code hold text.
    /// </summary>
    public struct TekstyOkienek
    {
        /// <summary>
        /// Message and title pair: the question text and the short caption it goes with.
        /// </summary>
        public string NieZapisanoFalownika { get; }
        public string NieZapisanoFalownikaTytuł { get; }
        public string NieWybranoPortu { get; }
        /// <summary>
        /// Question about saving the parameter groups to disk, paired with PytanieEksportTytuł as
        /// its caption.
        /// </summary>
        public string PytanieEksport { get; }
        public string PytanieEksportTytuł { get; }
        /// <summary>
        /// Bare word usable as a caption; the same word appears nowhere else in this struct.
        /// </summary>
        public string Błąd { get; }
        /// <summary>
        /// First half of a sentence ending with an opening quote; WykrytoIstniejącyEksport2 begins
        /// with the closing quote. The inverter name goes between them, e.g. "...named \"" +
        /// "Pump1" + "\", created for...".
        /// </summary>
        public string WykrytoIstniejącyEksport1 { get; }
        public string WykrytoIstniejącyEksport2 { get; }
        public string FalownikNieZostałDodany { get; }
        public string AnulowanieUsunięciaEksportu { get; }
        /// <summary>
        /// Caption-sized word, shorter than the full messages around it.
        /// </summary>
        public string Uwaga { get; }
        public string FalownikJużDodany { get; }
        public string NależyWprowadzićNazwę { get; }
        public string NieWybranoFalownika { get; }
        public string PlikEksportuJużIstnieje { get; }
        /// <summary>
        /// Caption for PlikEksportuJużIstnieje, which asks whether to overwrite.
        /// </summary>
        public string NadpisaniePliku { get; }
        public string EksportNieWykonany { get; }
        public string FalownikNieZapisany { get; }
        /// <summary>
        /// Refers to forbidden characters in an entered register address; the empty-address case
        /// has its own texts below.
        /// </summary>
        public string NiedozwolonyAdresRejestru { get; }
        public string NieWprowadzonoAdresuPoczątkowego { get; }
        public string NieWprowadzonoLiczby { get; }
        public string NieWprowadzonoAdresu { get; }
        public string BłędnaWartość { get; }

        /// <summary>
        /// Only the exact, case-sensitive string "PL" selects Polish. Any other value, including
        /// "pl", "EN", an empty string or null, falls to the English branch, since == on strings
        /// compares by value and returns false for null instead of throwing.
        /// </summary>
        public TekstyOkienek(string język)
        {
            // Each property is assigned in both branches. A new property needs a text in each;
            // otherwise, depending on the C# language version, the compiler either rejects the
            // constructor or leaves that property null in one language.
            if (język == "PL")
            {
                PytanieEksport = "Wartości grup parametrów F0-F15 falownika nie zostały zapisane na dysku.\n" +
                    "Czy chcesz je zapisać?";
                PytanieEksportTytuł = "Zapis parametrów";
                NieZapisanoFalownika = "Konfiguracja falownika nie została zapisana.\n" +
                    "Czy chcesz zapisać konfigurację falownika?";
                NieZapisanoFalownikaTytuł = "Konfiguracja nie została zapisana";
                NieWybranoPortu = "Nie wybrano portu COM!";
                Błąd = "Błąd";
                WykrytoIstniejącyEksport1 = "Wykryto istniejący plik eksportu dla falownika o nazwie \"";
                // Begins with the closing quote matching the end of WykrytoIstniejącyEksport1, and
                // holds an embedded line break before the question.
                WykrytoIstniejącyEksport2 = "\", utworzony dla innego modelu urządzenia\n" +
                    "Usunąć plik eksportu?";
                FalownikNieZostałDodany = "Falownik nie został dodany";
                // The \n splits the text into two lines wherever it is shown.
                AnulowanieUsunięciaEksportu = "Anulowano usunięcie pliku eksportu\nNowy falownik nie został dodany";
                Uwaga = "Uwaga";
                FalownikJużDodany = "Falownik o podanej nazwie został już dodany do listy";
                NależyWprowadzićNazwę = "Należy wprowadzić nazwę falownika!";
                NieWybranoFalownika = "Nie wybrano falownika!";
                PlikEksportuJużIstnieje = "Plik eksportu już istnieje\nNadpisać plik eksportu?";
                NadpisaniePliku = "Nadpisanie pliku";
                EksportNieWykonany = "Operacja eksportu nastaw nie została wykonana";
                // Split across two literals joined with +; the space at the end of the first
                // literal keeps the two sentences apart.
                FalownikNieZapisany = "Ustawienia aktualnego falownika nie zostały zapisane. " +
                    "Czy chcesz je zachować?";
                NiedozwolonyAdresRejestru = "Wprowadzony adres rejestru zawiera niedozwolone znaki!";
                NieWprowadzonoAdresuPoczątkowego = "Nie wprowadzono adresu rejestru początkowego!";
                NieWprowadzonoLiczby = "Nie wybrano liczby odczytywanych rejestrów!";
                NieWprowadzonoAdresu = "Nie wprowadzono adresu rejestru!";
                BłędnaWartość = "Wprowadzona wartość rejestru jest błędna!";
            }
            else
            {
                // English counterparts of the Polish texts above, assigned to the same properties.
                PytanieEksport = "Values of inverter parameter groups F0-F15 were not saved to disk.\n" + 
                    "Would you like to save them now?";
                PytanieEksportTytuł = "Parameter values";
                NieZapisanoFalownika = "Inverter configuration was not saved\n" +
                    "Would you like to save inverter configuration?";
                NieZapisanoFalownikaTytuł = "Configuration not saved";
                NieWybranoPortu = "COM port was not specified!";
                Błąd = "Error";
                WykrytoIstniejącyEksport1 = "A pre-existent export file detected for inverter named \"";
                WykrytoIstniejącyEksport2 = "\", created for a different device model\n" +
                    "Delete export file?";
                FalownikNieZostałDodany = "Inverter not added";
                AnulowanieUsunięciaEksportu = "Export file deletion cancelled\nNew inverter was not added to the list";
                Uwaga = "Notice";
                FalownikJużDodany = "Inverter with the specified name was already added to the list";
                NależyWprowadzićNazwę = "Inverter name must be specified!";
                NieWybranoFalownika = "Inverter was not chosen!";
                PlikEksportuJużIstnieje = "Export file already exists\nOverwrite export file?";
                NadpisaniePliku = "Overwrite file";
                EksportNieWykonany = "Parameter export operation aborted";
                FalownikNieZapisany = "Current inverter settings were not saved. Would you like to save them?";
                NiedozwolonyAdresRejestru = "Given register address contains forbidden characters!";
                NieWprowadzonoAdresuPoczątkowego = "Start register address was not specified!";
                NieWprowadzonoLiczby = "Number of registers to read was not specified!";
                NieWprowadzonoAdresu = "Register address was not specified!";
                BłędnaWartość = "Specified value to write is invalid!";
            }
        }
    }
    /// <summary>
    /// Status and log texts for port, transmission, device exception, file and BD600 parameter
    /// events in one language. As with TekstyOkienek, a default value of this struct has every
    /// property null.
    /// </summary>
    public struct TekstyStanówFalowników
    {
        public string BłądZapisu { get; }
        public string PrawidłowyZapis { get; }
        public string PrawidłoweUtworzeniePliku { get; }
        public string BłądTworzeniaPliku { get; }
        /// <summary>
        /// Port texts come in two shapes. Prefixes such as BłądOtwarciaPortu and ZamkniętoPort end
        /// with a space, and suffixes such as PortZostałOtwarty and PortNieJestOtwarty start with
        /// one. A port name goes after the former or before the latter, e.g. "COM3" + " was
        /// opened".
        /// </summary>
        public string BłądOtwarciaPortu { get; }
        public string PortZostałOtwarty { get; }
        public string PortJestJużOtwarty { get; }
        public string BłądZamknięcia { get; }
        public string ZamkniętoPort { get; }
        public string PortNieJestOtwarty { get; }
        /// <summary>
        /// Texts starting with ": " follow a leading part of the sentence, and some end with a
        /// space so a further value can follow.
        /// </summary>
        public string UrządzenieZgłosiłoWyjątek { get; }
        public string SlaveNieObsługuje { get; }
        public string DostępDoBłędnegoAdresu { get; }
        public string BłędneDane { get; }
        public string BłądTransmisji { get; }
        public string PowodzenieOdczytu { get; }
        /// <summary>
        /// Stand-alone texts with no leading or trailing separator, unlike the fragments around
        /// them.
        /// </summary>
        public string BłądCRC { get; }
        public string PortSzeregowyZamknięty { get; }
        public string NieobsłużonyBłąd { get; }
        public string PowodzenieZapisu { get; }
        public string BłądUtworzeniaPlikuFabr { get; }
        public string BłądOdczytuFabr { get; }
        /// <summary>
        /// OdczytGrupyBD600_1 ends with the letter F and OdczytGrupyBD600_2 starts with a space, so
        /// a group number between them forms the name, e.g. "...group F" + 3 + " of the BD600..."
        /// gives "...group F3 of the BD600...".
        /// </summary>
        public string OdczytGrupyBD600_1 { get; }
        public string OdczytGrupyBD600_2 { get; }
        /// <summary>
        /// A register count goes between BD600DługieZapytanie1 and BD600DługieZapytanie2.
        /// </summary>
        public string BD600DługieZapytanie1 { get; }
        public string BD600DługieZapytanie2 { get; }
        public string BłędnyAdresPoczątkowy { get; }
        /// <summary>
        /// WykraczającaSekwencja1 ends with a space and WykraczającaSekwencja2 starts with one, so
        /// a register count fits between them.
        /// </summary>
        public string WykraczającaSekwencja1 { get; }
        public string WykraczającaSekwencja2 { get; }
        /// <summary>
        /// A parameter name fits between the two parts; the second starts with a space.
        /// </summary>
        public string BD600ParametrNieIstnieje1 { get; }
        public string BD600ParametrNieIstnieje2 { get; }
        public string BłędnieZadanaWartośćParametru { get; }
        /// <summary>
        /// Ends with a space, leaving room for the range text after it.
        /// </summary>
        public string PrzekroczonyZakresParametru { get; }
        /// <summary>
        /// Ends with a space, leaving room for the register address after it.
        /// </summary>
        public string BD600BrakRejestru { get; }
        /// <summary>
        /// Texts ending in ": " are followed by further detail on the same line.
        /// </summary>
        public string BłądEksportu { get; }
        public string BłądStrukturyEksportu { get; }
        public string PrawidłowyEksport { get; }
        public string BłądOdczytuEksportu { get; }
        public string BłądOdczytuFabrWart { get; }
        public string BłędnyAdres { get; }
        public string ParametrPoZatrzymaniu { get; }
        public string TylkoDoOdczytu { get; }
        /// <summary>
        /// In Polish this text equals UrządzenieZgłosiłoWyjątek, but in English the two read
        /// differently, so which one is used changes the English output.
        /// </summary>
        public string ZgłoszonyWyjątek { get; }
        /// <summary>
        /// BD600 exception descriptions, each starting with ": " to follow a leading part of the
        /// sentence.
        /// </summary>
        public string BD600BłędneHasło { get; }
        public string BD600BłędnyKodFunkcji { get; }
        public string BD600BłędnyAdres { get; }
        public string BD600BłędnyParametr { get; }
        public string BD600BłędnaZmiana { get; }
        public string BD600Zablokowany { get; }
        /// <summary>
        /// Two-line notice joined by \n, about a settings file from an older program version being
        /// updated in place and staying usable by older versions.
        /// </summary>
        public string BD600PoprawionyPlikEksportu { get; }
        public string BD600KrytycznyBłądPoprawianiaEksportu { get; }

        /// <summary>
        /// Same language rule as TekstyOkienek: only the exact string "PL" gives Polish, and any
        /// other value, null included, gives English.
        /// </summary>
        public TekstyStanówFalowników(string język)
        {
            if (język == "PL")
            {
                // Assignment order here differs from the declaration order above. That has no
                // effect, because the compiler only checks that every property is set on each
                // branch.
                BłądOtwarciaPortu = "Błąd otwarcia portu ";
                PortZostałOtwarty = " został otwarty";
                PortJestJużOtwarty = " jest już otwarty";
                BłądZamknięcia = "Błąd zamknięcia ";
                ZamkniętoPort = "Zamknięto port ";
                PortNieJestOtwarty = " nie jest otwarty";
                UrządzenieZgłosiłoWyjątek = ": Urządzenie zgłosiło wyjątek ";
                SlaveNieObsługuje = ": Funkcja nie jest obsługiwana przez urządzenie Slave ";
                DostępDoBłędnegoAdresu = ": Próba dostępu do elementu o błędnym adresie";
                BłędneDane = ": Dane w części danych zapytania są błędne";
                BłądTransmisji = "Błąd transmisji: ";
                PowodzenieOdczytu = "Odczyt zakończony powodzeniem";
                BłądCRC = "Błąd CRC";
                PortSzeregowyZamknięty = "Port szeregowy jest zamknięty";
                NieobsłużonyBłąd = ": NIEOBSŁUŻONY BŁĄD!";
                PowodzenieZapisu = "Zapis zakończony powodzeniem";
                BłądUtworzeniaPlikuFabr = "Błąd utworzenia pliku nastaw fabrycznych: ";
                BłądOdczytuFabr = "Błąd odczytu wartości fabrycznych: ";
                OdczytGrupyBD600_1 = "Operacja odczytu grupy parametrów F";
                OdczytGrupyBD600_2 = " falownika BD600 zakończona powodzeniem";
                BD600DługieZapytanie1 = "Falownik BD600 nie obsługuje zapytań dłuższych niż ";
                BD600DługieZapytanie2 = " rejestrów";
                BłędnyAdresPoczątkowy = "Podano błędny adres rejestru początkowego";
                WykraczającaSekwencja1 = "Sekwencja ";
                WykraczającaSekwencja2 = " rejestrów wykracza poza listę adresów dostępnych rejestrów";
                BD600ParametrNieIstnieje1 = "Dla falownika BD600 parametr ";
                BD600ParametrNieIstnieje2 = " nie istnieje";
                BłędnieZadanaWartośćParametru = "Wartość parametru została błędnie zadana";
                PrzekroczonyZakresParametru = "Zadana wartość parametru wykracza poza zakres ";
                BD600BrakRejestru = "Falownik BD600 nie posiada rejestru o adresie ";
                BłądEksportu = "Błąd eksportu parametrów: ";
                BłądStrukturyEksportu = "Błąd tworzenia struktury pliku eksportu!";
                PrawidłowyEksport = "Eksport parametrów BD600 zakończony prawidłowo";
                BłądOdczytuEksportu = "Błąd odczytu wartości wyeksportowanych: ";
                BłądOdczytuFabrWart = "Błąd odczytu parametru fabrycznego: ";
                BłędnyAdres = "Podano błędny adres parametru";
                ParametrPoZatrzymaniu = "Parametr może być wprowadzony tylko po zatrzymaniu falownika";
                TylkoDoOdczytu = "Próba zapisu parametru tylko do odczytu";
                ZgłoszonyWyjątek = ": Urządzenie zgłosiło wyjątek ";
                BD600BłędneHasło = ": Podano błędne hasło";
                BD600BłędnyKodFunkcji = ": Funkcja nie jest obsługiwana przez urządzenie Slave ";
                BD600BłędnyAdres = ": Podano błędny adres elementu";
                BD600BłędnyParametr = ": Dane w części danych zapytania są błędne";
                BD600BłędnaZmiana = ": Zmiana danych w części danych zapytania jest błędna";
                BD600Zablokowany = ": Blokada systemu";
                // File messages: BłądZapisu ends with ": " for an error detail, while the other
                // three are complete sentences ending with a period.
                BłądZapisu = "Błąd zapisu pliku: ";
                PrawidłowyZapis = "Zapis pliku zakończony powodzeniem.";
                PrawidłoweUtworzeniePliku = "Pomyślne utworzenie pliku nastaw.";
                BłądTworzeniaPliku = "Błąd tworzenia pliku nastaw.";
                // Two literals joined with +, with \n ending the first line.
                BD600PoprawionyPlikEksportu = "Wybrany plik nastaw został wygenerowany w starszej wersji programu i został zaktualizowany do wersji obecnie używanej.\n" +
                    "Plik jest w dalszym ciągu kompatybilny ze starszymi wersjami programu.";
                BD600KrytycznyBłądPoprawianiaEksportu = "Próba aktualizacji pliku nastaw do aktualnej wersji zakończyła się niepowodzeniem!";
            }
            else
            {
                // English branch; it must set the same properties as the Polish one, and the
                // fragments keep the same leading and trailing spaces so joined sentences stay
                // spaced alike.
                BłądOtwarciaPortu = "Error opening port ";
                PortZostałOtwarty = " was opened";
                PortJestJużOtwarty = " is already opened";
                BłądZamknięcia = "Error closing port ";
                ZamkniętoPort = "Closed port ";
                PortNieJestOtwarty = " is not opened";
                UrządzenieZgłosiłoWyjątek = ": Device exception ";
                SlaveNieObsługuje = ": This function is not handled by Slave device ";
                DostępDoBłędnegoAdresu = ": Attempted to access invalid address element";
                BłędneDane = ": Illegal data value";
                BłądTransmisji = "Transmission error: ";
                PowodzenieOdczytu = "Successful read operation";
                BłądCRC = "CRC error";
                PortSzeregowyZamknięty = "Serial port is closed";
                NieobsłużonyBłąd = ": UNHANDLED ERROR!";
                PowodzenieZapisu = "Successful write operation";
                BłądUtworzeniaPlikuFabr = "Error creating factory settings file: ";
                BłądOdczytuFabr = "Error reading factory settings: ";
                // Like the Polish text, it ends with "F" so the group number follows directly.
                OdczytGrupyBD600_1 = "Read operation of parameter group F";
                OdczytGrupyBD600_2 = " of the BD600 inverter finished successfully";
                BD600DługieZapytanie1 = "BD600 inverters can't handle queries longer than ";
                BD600DługieZapytanie2 = " registers";
                BłędnyAdresPoczątkowy = "Specified start register address is invalid";
                WykraczającaSekwencja1 = "Sequence of ";
                WykraczającaSekwencja2 = " registers exceeds valid address space of available registers";
                BD600ParametrNieIstnieje1 = "For the BD600 inverter parameter ";
                BD600ParametrNieIstnieje2 = " doesn't exist";
                BłędnieZadanaWartośćParametru = "Parameter value specified incorrectly";
                PrzekroczonyZakresParametru = "Specified parameter value exceeds the valid range of ";
                BD600BrakRejestru = "The BD600 inverter doesn't have a register with address ";
                BłądEksportu = "Error exporting parameters: ";
                BłądStrukturyEksportu = "Export file structure creation error!";
                PrawidłowyEksport = "Export of BD600 parameters successful";
                BłądOdczytuEksportu = "Exported values loading error: ";
                BłądOdczytuFabrWart = "Default value loading error: ";
                BłędnyAdres = "Invalid parameter address";
                ParametrPoZatrzymaniu = "Parameter can only be modified after stopping the inverter";
                TylkoDoOdczytu = "Attempted to modify a read-only parameter";
                // Differs from UrządzenieZgłosiłoWyjątek in this branch, though both start with ":
                // " and end with a space.
                ZgłoszonyWyjątek = ": Device reported a fault ";
                BD600BłędneHasło = ": Incorrect password";
                BD600BłędnyKodFunkcji = ": Incorrect function code for Slave device ";
                BD600BłędnyAdres = ": Invalid element addess";
                BD600BłędnyParametr = ": Invalid values";
                BD600BłędnaZmiana = ": Invalid value modification";
                BD600Zablokowany = ": System is locked";
                BłądZapisu = "Error saving file: ";
                PrawidłowyZapis = "File save successful.";
                PrawidłoweUtworzeniePliku = "File creation successful.";
                BłądTworzeniaPliku = "Error creating file.";
                // Keeps the same two-line layout as the Polish text, with \n after the first
                // sentence.
                BD600PoprawionyPlikEksportu = "Specified file was generated by an older version of this software and was automatically updated to the current version.\n" +
                    "The file remains compatible with older software versions.";
                BD600KrytycznyBłądPoprawianiaEksportu = "An attempt to update the parameter file failed!";
            }
        }
    }
}
