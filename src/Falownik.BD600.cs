using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Threading;
using System.Security.Cryptography;
using System.Data.SqlClient;

namespace BD600_Communicator_Demo
{
    public partial class Falownik : Modbus, IDisposable
    {
        #region BD600

        /// <summary>
        /// Odczytuje parametry z falownika BD600
        /// </summary>
        /// <param name="numerGrupy">Numer odczytywanej grupy</param>
        /// <param name="nazwyParametrów">Pobrane nazwy parametrów wraz z jednostkami i zakresami w tablicy string'ów</param>
        /// <param name="wartościParametrów">Pobrane wartości parametrów w tablicy double'i</param>
        /// <param name="dostępyParametrów">Dostępność poszczególnych parametrów</param>
        /// <returns>true - Odczyt poprawny, false - Błąd odczytu</returns>
        private bool BD600OdczytGrupy(int numerGrupy, ref List<string> nazwyParametrów, ref List<double> wartościParametrów, ref List<bool> dostępyParametrów)
        {

            // Each request is a run of consecutive registers with one sign. The values come back
            // in request order, so the order of the Add calls must follow the order of the entries
            // from Start onward.
            List<Zapytanie> Grupa = new List<Zapytanie>();
            // Start is the index of the group's first entry in the shared tables of names,
            // multipliers and availability. Each Start is the previous Start plus the previous
            // group's count, e.g. group 2 starts at 31 + 16 = 47.
            int Start = 0;
            // LiczbaPozycji is the group's count of entries. The group covers Start to Start +
            // LiczbaPozycji - 1, e.g. group 5 covers 133 to 202.
            int LiczbaPozycji = 0;

            switch (numerGrupy) //Sprawdzanie poprawności numeru grupy
            {
                // The counts in these comments must match the sum of the request lengths, because
                // the scaling loop pairs value i with multiplier Start + i.
                case 0:         //Grupa 0 ma 12+12+7=31 ciągłych rejestrów do odczytania
                    Grupa.Add(new Zapytanie("F000", 12, false));
                    Grupa.Add(new Zapytanie("F00C", 12, false));
                    Grupa.Add(new Zapytanie("F018", 7, false));
                    Start = 0;
                    LiczbaPozycji = 31;
                    break;
                case 1:         //Grupa 1 ma 12+4=16 ciągłych rejestrów do odczytania
                    Grupa.Add(new Zapytanie("F100", 12, false));
                    Grupa.Add(new Zapytanie("F10C", 4, false));
                    Start = 31;
                    LiczbaPozycji = 16;
                    break;
                case 2:         //Grupa 2 ma 12+12+12+2=38 ciągłych rejestrów do odczytania
                    Grupa.Add(new Zapytanie("F200", 12, false));
                    Grupa.Add(new Zapytanie("F20C", 12, false));
                    Grupa.Add(new Zapytanie("F218", 12, false));
                    Grupa.Add(new Zapytanie("F224", 2, false));
                    Start = 47;
                    LiczbaPozycji = 38;
                    break;
                case 3:         //Grupa 3 ma 12+12+3s+5=32 ciągłe rejestry do odczytania
                    Grupa.Add(new Zapytanie("F300", 12, false));
                    Grupa.Add(new Zapytanie("F30C", 12, false));
                    Grupa.Add(new Zapytanie("F318", 3, true));
                    Grupa.Add(new Zapytanie("F31B", 5, false));
                    Start = 85;
                    LiczbaPozycji = 32;
                    break;
                case 4:         //Grupa 4 ma 12+4=16 ciągłe rejestry do odczytania
                    Grupa.Add(new Zapytanie("F400", 12, false));
                    Grupa.Add(new Zapytanie("F40C", 4, false));
                    Start = 117;
                    LiczbaPozycji = 16;
                    break;
                case 5:         //Grupa 5 ma 12+7+5s*2+3s=70 ciągłe rejestry do odczytania
                    Grupa.Add(new Zapytanie("F500", 12, false));
                    Grupa.Add(new Zapytanie("F50C", 7, false));
                    Grupa.Add(new Zapytanie("F513", 12, true));
                    Grupa.Add(new Zapytanie("F51F", 12, true));
                    Grupa.Add(new Zapytanie("F52B", 12, true));
                    Grupa.Add(new Zapytanie("F537", 12, true));
                    Grupa.Add(new Zapytanie("F543", 3, true));
                    Start = 133;
                    LiczbaPozycji = 70;
                    break;
                case 6:         //Grupa 6 ma 12+7+4=23 ciągłe rejestry do odczytania
                    Grupa.Add(new Zapytanie("F600", 12, false));
                    Grupa.Add(new Zapytanie("F60C", 7, true));
                    Grupa.Add(new Zapytanie("F613", 4, false));
                    Start = 203;
                    LiczbaPozycji = 23;
                    break;
                case 7:         //Grupa 7 ma 12+2=14 parametrów, zostały zsumowane
                    Grupa.Add(new Zapytanie("F701", 12, false));
                    Grupa.Add(new Zapytanie("F70D", 2, false));     //F70F jest pomijany, dlatego tak to odczytywane
                    Start = 226;
                    LiczbaPozycji = 14;
                    break;
                case 8:         //Grupa 8 ma 12+12+12+12+12+5=65 ciągłych rejestrów do odczytania
                    Grupa.Add(new Zapytanie("F800", 12, false));
                    Grupa.Add(new Zapytanie("F80C", 12, false));
                    Grupa.Add(new Zapytanie("F818", 12, false));
                    Grupa.Add(new Zapytanie("F824", 12, false));
                    Grupa.Add(new Zapytanie("F830", 12, false));
                    Grupa.Add(new Zapytanie("F83C", 5, false));
                    Start = 240;
                    LiczbaPozycji = 65;
                    break;
                case 9:         //Grupa 9 ma 12+12+12+12+12+1=61 ciągłych rejestrów do odczytania
                    Grupa.Add(new Zapytanie("F900", 12, false));
                    Grupa.Add(new Zapytanie("F90C", 12, false));
                    Grupa.Add(new Zapytanie("F918", 12, false));
                    Grupa.Add(new Zapytanie("F924", 12, false));
                    Grupa.Add(new Zapytanie("F930", 12, false));
                    Grupa.Add(new Zapytanie("F93C", 1, false));
                    Start = 305;
                    LiczbaPozycji = 61;
                    break;
                case 10:        //Grupa 10 ma 12+12+5=29 ciągłych rejestrów do odczytania
                    Grupa.Add(new Zapytanie("FA00", 12, false));
                    Grupa.Add(new Zapytanie("FA0C", 12, false));
                    Grupa.Add(new Zapytanie("FA18", 5, false));
                    Start = 366;
                    LiczbaPozycji = 29;
                    break;
                case 11:        //Grupa 11 ma 10=10 ciągłych rejestrów do odczytania
                    Grupa.Add(new Zapytanie("FB00", 10, false));
                    Start = 395;
                    LiczbaPozycji = 10;
                    break;
                case 12:        //Grupa 12 ma 12s+6s+12+12+10=52 ciągłe rejestry do odczytania
                    Grupa.Add(new Zapytanie("FC00", 12, true));
                    Grupa.Add(new Zapytanie("FC0C", 6, true));
                    Grupa.Add(new Zapytanie("FC12", 12, false));
                    Grupa.Add(new Zapytanie("FC1E", 12, false));
                    Grupa.Add(new Zapytanie("FC2A", 10, false));
                    Start = 405;
                    LiczbaPozycji = 52;
                    break;
                case 13:        //Grupa 13 ma 8=8 ciągłych rejestrów do odczytania
                    Grupa.Add(new Zapytanie("FD00", 8, false));
                    Start = 457;
                    LiczbaPozycji = 8;
                    break;
                case 15:        //Grupa 15 ma 12+12+12+12+12+6=66 ciągłych rejestrów do odczytania
                    Grupa.Add(new Zapytanie("A000", 12, false));
                    Grupa.Add(new Zapytanie("A00C", 12, false));
                    Grupa.Add(new Zapytanie("A018", 12, false));
                    Grupa.Add(new Zapytanie("A024", 12, false));
                    Grupa.Add(new Zapytanie("A030", 12, false));
                    Grupa.Add(new Zapytanie("A03C", 6, false));
                    Start = 465;
                    LiczbaPozycji = 66;
                    break;
                // An unknown group, such as 14, leaves the request list empty and the count at
                // zero. The method then returns true with empty lists.
                default:
                    break;
            }

            List<double> wartości = new List<double>();
            List<string> nazwy = new List<string>();
            List<bool> Dostępy = new List<bool>();

            // These arrays are resized to each request's length before every read, and all of
            // their elements are appended. The starting size of 12 only sets the first allocation.
            ushort[] ZwróconeWartości16u = new ushort[12];
            short[] ZwróconeWartości16s = new short[12];

            // Przegląd listy zapytań "Grupa" i wykonywanie kolejnych zapytań w pętli
            for (int i = 0; i < Grupa.Count; i++)
            {
                if (Grupa[i].Znak)   // Jeżeli True -> odczytanie rejestrów ze znakiem (16 bitów)
                {
                    Array.Resize(ref ZwróconeWartości16s, Grupa[i].DługośćTablicy);
                    if (!Funkcja3S(AdresFalownika, Grupa[i].Początek, ref ZwróconeWartości16s))
                    {
                        return false;
                    }
                    for (int j = 0; j < ZwróconeWartości16s.Length; j++)
                    {
                        wartości.Add(ZwróconeWartości16s[j]);     //Otrzymane wartości parametrów dodawane do listy
                    }
                }
                else    // Odczytanie rejestrów bez znaku (16 bitów)
                {
                    Array.Resize(ref ZwróconeWartości16u, Grupa[i].DługośćTablicy);
                    if (!Funkcja3U(AdresFalownika, Grupa[i].Początek, ref ZwróconeWartości16u))
                    {
                        return false;
                    }
                    for (int j = 0; j < ZwróconeWartości16u.Length; j++)
                    {
                        wartości.Add(ZwróconeWartości16u[j]);     //Otrzymane wartości parametrów dodawane do listy
                    }
                }
                // A short pause between consecutive requests on the serial link. It runs after
                // every request, including the last.
                Thread.Sleep(20);
            }
            // Raw register values are divided by the multiplier for their entry, e.g. raw 505 with
            // multiplier 10 gives 50.5.
            for (int i = 0; i < wartości.Count; i++) //Przeliczanie wskazań zgodnie z mnożnikami
            {
                wartości[i] = wartości[i] / MnożnikiParametrów[Start + i];
            }
            // Names and availability come from the tables, not from the device, so they are built
            // for the whole count even if fewer values were read.
            for (int i = Start; i < Start + LiczbaPozycji; i++)
            {
                nazwy.Add(NazwyParametrów[i]);   //Nazwy parametrów i zakresy oraz jednostki wartości parametrów dodawane do listy
                if (DostępnośćParametrów[i] == "BRAK")  // Zabezpieczenie przed odczytem/zapisem parametru, który nie istnieje
                {
                    Dostępy.Add(false);
                }
                else
                {
                    Dostępy.Add(true);
                }
            }
            nazwyParametrów = nazwy;
            dostępyParametrów = Dostępy;            
            wartościParametrów = wartości;
            // For group 7 a placeholder is put at index 0 of all three lists, so the parameter
            // lists shift by one and stay aligned with each other.
            if (numerGrupy == 7)
            {
                nazwyParametrów.Insert(0, "---");   // Vector[0] będzie nazwą parametru zasadniczego AC drive - różny od "---" tylko, gdy numer grupy to 7
                wartościParametrów.Insert(0, 0);
                dostępyParametrów.Insert(0, false);
            }
            // The status is set only on success. Every early return leaves whatever status the
            // read functions set.
            Stan = Napisy.OdczytGrupyBD600_1 + numerGrupy + Napisy.OdczytGrupyBD600_2;
            return true;
        }
        /// <summary>
        /// This method uses the same Start and count table as BD600OdczytGrupy, so the two switches
        /// must be changed together, or the names will not line up with the values read.
        /// </summary>
        public List<string> ZwróćNazwyGrupyParametrów(int numerGrupy)
        {
            int Start = 0;
            int LiczbaPozycji = 0;
            switch(numerGrupy)
            {
                case 0:         //Grupa 0 ma 31 pozycji w tablicy
                    Start = 0;
                    LiczbaPozycji = 31;
                    break;
                case 1:         //Grupa 1 ma 16 pozycji w tablicy
                    Start = 31;
                    LiczbaPozycji = 16;
                    break;
                case 2:         //Grupa 2 ma 38 pozycji w tablicy
                    Start = 47;
                    LiczbaPozycji = 38;
                    break;
                case 3:         //Grupa 3 ma 32 pozycji w tablicy
                    Start = 85;
                    LiczbaPozycji = 32;
                    break;
                case 4:         //Grupa 4 ma 16 pozycji w tablicy
                    Start = 117;
                    LiczbaPozycji = 16;
                    break;
                case 5:         //Grupa 5 ma 70 pozycji w tablicy
                    Start = 133;
                    LiczbaPozycji = 70;
                    break;
                case 6:         //Grupa 6 ma 23 pozycji w tablicy
                    Start = 203;
                    LiczbaPozycji = 23;
                    break;
                case 7:         //Grupa 7 ma 14 pozycji w tablicy + jedna wartość (parametr główny DRIVE) = "---" dodana na początek
                    Start = 226;
                    LiczbaPozycji = 14;
                    break;
                case 8:         //Grupa 8 ma 65 pozycji w tablicy
                    Start = 240;
                    LiczbaPozycji = 65;
                    break;
                case 9:         //Grupa 9 ma 61 pozycji w tablicy
                    Start = 305;
                    LiczbaPozycji = 61;
                    break;
                case 10:        //Grupa 10 ma 29 pozycji w tablicy
                    Start = 366;
                    LiczbaPozycji = 29;
                    break;
                case 11:        //Grupa 11 ma 10 pozycji w tablicy
                    Start = 395;
                    LiczbaPozycji = 10;
                    break;
                case 12:        //Grupa 12 ma 52 pozycji w tablicy
                    Start = 405;
                    LiczbaPozycji = 52;
                    break;
                case 13:        //Grupa 13 ma 8 pozycji w tablicy
                    Start = 457;
                    LiczbaPozycji = 8;
                    break;
                case 15:        //Grupa 15 ma 66 pozycji w tablicy
                    Start = 465;
                    LiczbaPozycji = 66;
                    break;
                default:
                    break;
            }
            List<string> Nazwy = new List<string>();
            for(int i = Start; i < Start + LiczbaPozycji; i++)     //Nazwy parametrów i zakresy oraz jednostki wartości parametrów dodawane do listy
            {
                Nazwy.Add(this.NazwyParametrów[i]);
            }
            // This mirrors the placeholder in BD600OdczytGrupy, so that the name lists from both
            // methods have the same length for group 7.
            if (numerGrupy == 7)
            {
                Nazwy.Insert(0, "---");     // Vector[0] będzie nazwą parametru zasadniczego AC drive - różny od "---" tylko, gdy numer grupy to 7
            }
            return Nazwy;
        }

        /// <summary>
        /// Odczytuje ciąg rejestrów z, których każdy składa się na jeden parametr falownika BD600
        /// </summary>
        /// <param name="adres">Adres falownika</param>
        /// <param name="adresHex">Adres HEX pierwszego rejestru (Początkowy)</param>
        /// <param name="liczbaRejestrów">Liczba kolejnych rejestrów do odczytania</param>
        /// <param name="wartościParametrów">Odczytane wartości parametrów</param>
        /// <returns>true - Odczyt poprawny, false - Błąd odczytu</returns>
        private bool BD600OdczytGrupyRejestrów(byte adres, string adresHex, int liczbaRejestrów, ref List<double> wartościParametrów)
        {
            // The length is checked before the address lookup, so a request that is too long is
            // rejected even if the address is unknown.
            if (liczbaRejestrów > MaxLiczbaRejestrówDoOdczytania())
            {
                Stan = Napisy.BD600DługieZapytanie1 + MaxLiczbaRejestrówDoOdczytania() + Napisy.BD600DługieZapytanie2;
                return false;
            }
            // The position in AdresyParametrów is also the index into ZnakiParametrów and
            // MnożnikiParametrów. The three tables must stay in parallel.
            int Start = AdresyParametrów.IndexOf(adresHex);
            if (Start < 0)         // x=-1 oznacza, że nie ma takiego parametru
            {
                Stan = Napisy.BłędnyAdresPoczątkowy;
                return false;
            }
            // For example, Start 528 with 5 registers fails when the table has 531 entries, since
            // 528 + 5 > 531.
            if (Start + liczbaRejestrów > AdresyParametrów.Count)      // Koniec odczytywany ma wykraczać poza ostatnią pozycję w tablicy
            {
                Stan = Napisy.WykraczającaSekwencja1 + liczbaRejestrów +  Napisy.WykraczającaSekwencja2;
                return false;
            }
            string AdresParametru = "";
            bool Znak = false;

            List<string> Początki = new List<string>();
            List<bool> Znaki = new List<bool>();
            List<int> Długości = new List<int>();
            // Consecutive entries with the same sign are merged into one request. Signs u,u,s,s,u
            // give three requests of lengths 2, 2 and 1.
            for (int i = Start; i < Start + liczbaRejestrów; i++)
            {
                AdresParametru = AdresyParametrów[i];
                Znak = ZnakiParametrów[i];
                // The first entry always opens a new run. The later entries either extend the last
                // run or open a new one when the sign changes.
                if (i == Start)
                {
                    Początki.Add(AdresParametru);
                    Znaki.Add(Znak);
                    Długości.Add(1);
                }
                else if(Znaki[Znaki.Count-1] == Znak)
                {
                    // Znaki.Count - 1 is the index of the last run in all three parallel lists.
                    Długości[Znaki.Count-1]++;
                }
                else
                {
                    Początki.Add(AdresParametru);
                    Znaki.Add(Znak);
                    Długości.Add(1);
                }
            }
            List<Modbus.Zapytanie> ListaZapytań = new List<Modbus.Zapytanie>();
            for (int i = 0; i < Początki.Count; i++)
            {
                ListaZapytań.Add(new Modbus.Zapytanie(Początki[i], Długości[i], Znaki[i]));
            }

            List<double> Dane = new List<double>();
            ushort[] ZwróconeWartości16u = new ushort[12];
            short[] ZwróconeWartości16s = new short[12];

            // Przegląd listy zapytań i wykonywanie kolejnych zapytań w pętli
            for (int i = 0; i < ListaZapytań.Count; i++)
            {
                if (ListaZapytań[i].Znak)   // Jeżeli True -> odczytanie rejestrów ze znakiem (16 bitów)
                {
                    Array.Resize(ref ZwróconeWartości16s, ListaZapytań[i].DługośćTablicy);
                    if (!Funkcja3S(adres, ListaZapytań[i].Początek, ref ZwróconeWartości16s))
                    {
                        return false;
                    }
                    for (int j = 0; j < ZwróconeWartości16s.Length; j++)
                    {
                        Dane.Add(ZwróconeWartości16s[j]);     //Otrzymane wartości parametrów dodawane do listy
                    }
                }
                else    // Odczytanie rejestrów bez znaku (16 bitów)
                {
                    Array.Resize(ref ZwróconeWartości16u, ListaZapytań[i].DługośćTablicy);
                    if (!Funkcja3U(adres, ListaZapytań[i].Początek, ref ZwróconeWartości16u))
                    {
                        return false;
                    }
                    for (int j = 0; j < ZwróconeWartości16u.Length; j++)
                    {
                        Dane.Add(ZwróconeWartości16u[j]);     //Otrzymane wartości parametrów dodawane do listy
                    }
                }
            }
            // The values are in table order starting at Start, so value i uses multiplier Start +
            // i, as in the group read.
            for (int i = 0; i < Dane.Count; i++) //Przeliczanie wskazań zgodnie z mnożnikami
            {
                Dane[i] = Dane[i] / MnożnikiParametrów[Start + i];
            }

            // The caller's list is replaced only after every request has succeeded. On any failure
            // it keeps its previous contents.
            wartościParametrów = Dane;
            return true;
        }

        /// <summary>
        /// Zapis nowej wartości do wybranego parametru falownika BD600
        /// </summary>
        /// <param name="numerGrupy">Numer grupy parametru do zmiany</param>
        /// <param name="numerParametru">Numer parametru do zmiany</param>
        /// <param name="wartośćParametru">Nowa wartość parametru</param>
        /// <returns>true - Zapis poprawny, false - Błąd zapisu</returns>
        private bool BD600ZapisParametru(int numerGrupy, int numerParametru, string wartośćParametru)
        {
            ushort Rejestr16u = 0;
            short Rejestr16s = 0;
            string Adres;
            double Mnożnik;

            // The address is built as "F" + group as one hex digit + parameter as two hex digits,
            // e.g. group 10, parameter 5 gives "FA05". Group 15 gives the prefix "A0", e.g.
            // parameter 0x3C gives "A03C".
            Adres = "F";
            // Group 14 gets only the "F" prefix, so the address has three characters. It then
            // misses the lookup and is reported as a parameter that does not exist.
            if (numerGrupy < 14)
            {
                Adres += numerGrupy.ToString("X");
            }
            else if (numerGrupy == 15)
            {
                Adres = "A0";
            }
            Adres += numerParametru.ToString("X2");
            // The lookup checks that the address exists before any value is parsed or sent.
            int Indeks = AdresyParametrów.IndexOf(Adres);
            if(Indeks < 0)
            {
                Stan = Napisy.BD600ParametrNieIstnieje1 + Adres + Napisy.BD600ParametrNieIstnieje2;
                return false;
            }
            if (ZnakiParametrów[Indeks])
            {
                Mnożnik = MnożnikiParametrów[Indeks];      //Odczytywanie mnożnika zakresu parametru
                if (Mnożnik == 16)
                {
                    Mnożnik = 1;    //Wartości mnożnika 16 używane są do parametrów rejestrujących wartości napięcia i prądu trójfazowego - nie mnożone przez zakres falownika
                }
                try
                {
                    // A comma is replaced by the invariant decimal point, so both "50,5" and
                    // "50.5" parse as 50.5. The checked cast truncates toward zero, e.g. 12.34 *
                    // 10 = 123.4 becomes 123, and a result outside -32768 to 32767 throws
                    // OverflowException. The product is first rounded to 6 places, so that
                    // 1.15 * 100 (114.999...) gives 115, not 114.
                    Rejestr16s = checked((short)Math.Round(Mnożnik * Double.Parse(wartośćParametru.Replace(",", System.Globalization.CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 6));
                }
                catch (Exception ex)
                {
                    if (ex is FormatException)
                    {
                        Stan = Napisy.BłędnieZadanaWartośćParametru;
                        return false;
                    }
                    if (ex is ArgumentNullException)
                    {
                        Stan = Napisy.BłędnieZadanaWartośćParametru;
                        return false;
                    }
                    if (ex is OverflowException)
                    {
                        // The allowed range is shown in engineering units, e.g. with multiplier 10
                        // it is -3276.8 to 3276.7.
                        Stan = Napisy.PrzekroczonyZakresParametru + (-32768 / Mnożnik) + "-" + (32767 / Mnożnik) + ".";
                        return false;
                    }
                }
                return Funkcja6S(AdresFalownika, Adres, Rejestr16s);
            }
            else
            {
                Mnożnik = MnożnikiParametrów[Indeks];      //Odczytywanie mnożnika zakresu parametru
                if (Mnożnik == 16)
                {
                    Mnożnik = 1;    //Wartości mnożnika 16 używane są do parametrów rejestrujących wartości napięcia i prądu trójfazowego - nie mnożone przez zakres falownika
                }
                try
                {
                    // A negative result or one above 65535 throws OverflowException under the
                    // checked cast.
                    Rejestr16u = checked((ushort)Math.Round(Mnożnik * Double.Parse(wartośćParametru.Replace(",", System.Globalization.CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 6));
                }
                catch (Exception ex)
                {
                    if (ex is FormatException)
                    {
                        Stan = Napisy.BłędnieZadanaWartośćParametru;
                        return false;
                    }
                    if (ex is ArgumentNullException)
                    {
                        Stan = Napisy.BłędnieZadanaWartośćParametru;
                        return false;
                    }
                    if (ex is OverflowException)
                    {
                        // The range is shown in engineering units, e.g. with multiplier 10 it is 0
                        // to 6553.5.
                        Stan = Napisy.PrzekroczonyZakresParametru + (0 / Mnożnik) + "-" + (65535 / Mnożnik) + ".";
                        return false;
                    }
                }
                return Funkcja6U(AdresFalownika, Adres, Rejestr16u);
            }
        }

        /// <summary>
        /// Modyfikuje zawartość rejestru falownika BD600
        /// </summary>
        /// <param name="adres">Adres falownika</param>
        /// <param name="adresHEX">Adres rejestru (zapisany heksadecymalnie)</param>
        /// <param name="wartośćParametru">Nowa wartość konfigurowanego parametru</param>
        /// <returns>true - Zapis poprawny, false - Błąd zapisu</returns>
        private bool BD600ZapisPojedynczegoRejestru(byte adres, string adresHEX, string wartośćParametru)
        {
            ushort Rejestr16u = 0;
            short Rejestr16s = 0;
            int Indeks = AdresyParametrów.IndexOf(adresHEX);
            if (Indeks < 0)
            {
                Stan = Napisy.BD600BrakRejestru + adresHEX + ".";
                return false;
            }
            // Unlike BD600ZapisParametru, the multiplier 16 is used here as it stands and is not
            // replaced by 1.
            double Mnożnik = MnożnikiParametrów[Indeks];      //Odczytywanie mnożnika zakresu parametru
            if (ZnakiParametrów[Indeks])
            {
                try
                {
                    // Convert.ToInt16 rounds to the nearest integer, with halves going to the even
                    // value (123.5 gives 124, 122.5 gives 122). The checked casts in
                    // BD600ZapisParametru truncate instead.
                    Rejestr16s = Convert.ToInt16(Mnożnik * Double.Parse(wartośćParametru.Replace(",", System.Globalization.CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));
                }
                catch (Exception ex)
                {
                    if (ex is FormatException)
                    {
                        Stan = Napisy.BłędnieZadanaWartośćParametru;
                        return false;
                    }
                    if (ex is ArgumentNullException)
                    {
                        Stan = Napisy.BłędnieZadanaWartośćParametru;
                        return false;
                    }
                    if (ex is OverflowException)
                    {
                        // The range is computed from the table multiplier, which is the same value
                        // that scaled the input.
                        Stan = Napisy.PrzekroczonyZakresParametru + (-32768 / MnożnikiParametrów[Indeks]) + "-" + (32767 / MnożnikiParametrów[Indeks]) + ".";
                        return false;
                    }
                }
                return Funkcja6S(adres, adresHEX, Rejestr16s);
            }
            else
            {
                try
                {
                    // Convert.ToUInt16 throws OverflowException for results below 0 or above 65535
                    // after rounding.
                    Rejestr16u = Convert.ToUInt16(Mnożnik * Double.Parse(wartośćParametru.Replace(",", System.Globalization.CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));
                }
                catch (Exception ex)
                {
                    if (ex is FormatException)
                    {
                        Stan = Napisy.BłędnieZadanaWartośćParametru;
                        return false;
                    }
                    if (ex is ArgumentNullException)
                    {
                        Stan = Napisy.BłędnieZadanaWartośćParametru;
                        return false;
                    }
                    if (ex is OverflowException)
                    {
                        Stan = Napisy.PrzekroczonyZakresParametru + (0 / MnożnikiParametrów[Indeks]) + "-" + (65535 / MnożnikiParametrów[Indeks]) + ".";
                        return false;
                    }
                }
                return Funkcja6U(adres, adresHEX, Rejestr16u);
            }
        }

        /// <summary>
        /// Obsługa błędów występujących przy komunikacji z falownikiem BD600
        /// </summary>
        /// <param name="fc">Kod funkcji dla której otrzymano błąd</param>
        /// <param name="adres">Adres falownika</param>
        /// <param name="kodBłędu">Kod otrzymanego błędu</param>
        /// <returns>Ponów komunikację z falownikiem: 0-Nie próbuj ponownie, 1-Spróbuj ponownie, 2-Kontynuuj, 4-Przerwij Bug</returns>
        private byte BłądBD600(byte fc, byte adres, int kodBłędu)
        {
            // The default of 4 covers any code not listed here. In that case the status is not
            // changed.
            byte Wynik = 4;
            // Codes handled for a retry (1) or a continue (2) leave the status unchanged. Only the
            // codes that stop (0) write a message.
            switch (kodBłędu)
            {
                case BD600BłędneHasło:      //Błędne hasło
                    Stan = "Fc" + fc + Napisy.BD600BłędneHasło;
                    Wynik = 0;
                    break;
                case BD600BłędnyKodFunkcji: //Nieobsługiwany przez falownik kod funkcji
                    Stan = "Fc" + fc + Napisy.BD600BłędnyKodFunkcji + adres + ".";
                    Wynik = 0;
                    break;
                case BD600BłądCRC:          //Błędna funkcja
                    Wynik = 1;
                    break;
                case BD600BłędnyAdres:      //Błędny adres rejestru
                    Stan = "Fc" + fc + Napisy.BD600BłędnyAdres;
                    Wynik = 0;
                    break;
                case BD600BłędnyParametr:   //Zapisywana wartość rejestru poza zakresem
                    Stan = "Fc" + fc + Napisy.BD600BłędnyParametr;
                    Wynik = 0;
                    break;
                case BD600BłędnaZmianaParametru: //Błędna zmiana
                    Stan = "Fc" + fc + Napisy.BD600BłędnaZmiana;
                    Wynik = 0;
                    break;
                case BD600SystemZablokowany:  //Falownik zablokowany
                    Stan = "Fc" + fc + Napisy.BD600Zablokowany;
                    Wynik = 0;
                    break;
                case BD600FalownikZajęty:     //Przepełnienie pamięci
                    Wynik = 1;
                    break;
                // The codes 253, 254 and 255 come from the link handling rather than from the
                // device, and they are sorted by how they are retried.
                case 255:                   //TIMEOUT
                    Wynik = 1;
                    break;
                case 253:                   //NIEPRAWIDŁOWE LRC
                    Wynik = 1;
                    break;
                case 254:                   //NIEPRAWIDŁOWA DŁUGOŚĆ
                    Wynik = 2;
                    break;
                default:                    //Bug - Niezidentyfikowany błąd
                    break;
            }
            return Wynik;
        }

        #endregion

        private bool SprawdzenieTabeliBD600(string nazwaTabeli, string plikEnc, string plikCpk)
        {
            // The connection string is decrypted from the two files on every call, and it is not
            // kept.
            string połączenie = OdszyfrujPlik(plikEnc, plikCpk);
            bool Wynik = false;

            try
            {
                using (SqlConnection sqlConn = new SqlConnection(połączenie))
                {
                    // The table name is passed as a parameter and compared as a value. It is never
                    // spliced into the SQL text.
                    SqlCommand sqlCmd = new SqlCommand("IF EXISTS(SELECT * FROM [baza].[sys].[tables] WHERE name=@tabelka) SELECT 1 ELSE SELECT 0", sqlConn);
                    sqlCmd.Parameters.AddWithValue("@tabelka", nazwaTabeli);
                    sqlConn.Open();
                    // Each branch of the IF returns an int literal, so the cast from ExecuteScalar
                    // matches the result type.
                    if ((int)sqlCmd.ExecuteScalar() == 1)
                    {
                        Wynik = true;       // Tabela istnieje w bazie
                    }
                }
            }
            catch (Exception ex)
            {
                // An error also returns false, so a missing table and a failed check give the same
                // result. Only the status tells them apart.
                Stan = "Błąd sprawdzania tabeli w bazie danych: " + ex.Message;
                return false;
            }

            return Wynik;
        }

        private bool NowaTabelaBD600(string nazwaTabeli, string plikEnc, string plikCpk)
        {
            string połączenie = OdszyfrujPlik(plikEnc, plikCpk);
            bool Wynik = false;

            try
            {
                using (SqlConnection sqlConn = new SqlConnection(połączenie))
                {
                    // The creation text comes from ZapytanieTworząceBD600. Any failure, including
                    // a table that already exists, ends in the catch below.
                    SqlCommand sqlCmd = new SqlCommand(ZapytanieTworząceBD600(nazwaTabeli), sqlConn);
                    sqlConn.Open();
                    sqlCmd.ExecuteNonQuery();       // Nowa tabela istnieje w bazie
                    Wynik = true;
                }
            }
            catch (Exception ex)
            {
                Stan = "Błąd tworzenia tabeli w bazie danych: " + ex.Message;
                return false;
            }

            // The success status is set only after ExecuteNonQuery completes without throwing.
            Stan = "Tabela " + nazwaTabeli + " utworzona poprawnie.";
            return Wynik;
        }

        /// <summary>
        /// Column names of the BD600 table, one per parameter, in the form OdczytZBazy reads
        /// them: "F07.01" gives "[F7.01]".
        /// </summary>
        private List<string> KolumnyBD600()
        {
            List<string> kolumny = new List<string>();
            foreach (string nazwa in NazwyParametrów)
            {
                kolumny.Add("[F" + int.Parse(nazwa.Substring(1, 2)) + nazwa.Substring(3) + "]");
            }
            return kolumny;
        }

        private string ZapytanieTworząceBD600(string nazwaTabeli)
        {
            string zapytanie = "CREATE TABLE " + nazwaTabeli + " (lp INT IDENTITY(1,1) PRIMARY KEY";
            foreach (string kolumna in KolumnyBD600())
            {
                zapytanie += ", " + kolumna + " FLOAT";
            }
            return zapytanie + ")";
        }

        /// <summary>
        /// Reads every parameter from the inverter and adds them as a new row of the table.
        /// </summary>
        private bool EksportBD600(string nazwaTabeli, byte adres, string plikEnc, string plikCpk)
        {
            string połączenie = OdszyfrujPlik(plikEnc, plikCpk);
            List<double> wartości = ParametryBD600(adres);
            if (wartości.Count == 0)
            {
                Stan = Napisy.BłądEksportu + Stan;
                return false;
            }
            try
            {
                ZapisDoBazy(nazwaTabeli, połączenie, wartości, KolumnyBD600());
            }
            catch (Exception ex)
            {
                Stan = Napisy.BłądEksportu + ex.Message;
                return false;
            }
            Stan = Napisy.PrawidłowyEksport;
            return true;
        }

        /// <summary>
        /// Writes the parameter's value from the model's factory table in the database.
        /// </summary>
        private bool BD600PrzywrócenieNastawyFabrycznej(byte adres, int numerGrupy, int numerParametru, string plikEnc, string plikCpk)
        {
            string połączenie = OdszyfrujPlik(plikEnc, plikCpk);
            string wartość;
            try
            {
                wartość = OdczytZBazy(TabelaNastawFabrycznych("BD600"), połączenie, numerGrupy, numerParametru);
            }
            catch (Exception ex)
            {
                Stan = Napisy.BłądOdczytuFabrWart + ex.Message;
                return false;
            }
            return BD600ZapisParametru(numerGrupy, numerParametru, wartość);
        }

        /// <summary>
        /// The connection string is kept encrypted in plikEnc (key material in plikCpk). This
        /// build has no decoder for it, so every database member stops here.
        /// </summary>
        private string OdszyfrujPlik(string plikEnc, string plikCpk)
        {
            throw new NotSupportedException("Ukryty ciąg połączenia z bazą danych (" + plikEnc + ") nie jest odszyfrowywany: ta wersja programu nie ma dekodera.");
        }
    }
}
