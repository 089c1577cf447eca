/*
 * Models one inverter reached over a serial Modbus link through the Modbus base class, and stores
 * or reads its parameters in XML files and SQL Server tables. The constructor parses the power
 * text first, then loads the parameter table from an embedded resource: names, register addresses,
 * access, multipliers and sign flags, held as parallel lists. For BD600 it also sets the factory
 * file and table names and the parameter descriptions. Nearly every public method switches on the
 * model and forwards to a BD600 routine; other models get false, an empty result or a message in
 * Stan. ParametryBD600 reads all registers in fixed blocks and scales value i by multiplier i, so
 * the resource rows must follow the block order.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Xml;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Globalization;
using System.Threading;

namespace BD600_Communicator_Demo
{
    public partial class Falownik : Modbus, IDisposable
    {
        /* ---------------------------------------------------------------*/
        /*                              Pola publiczne                    */
        /* ---------------------------------------------------------------*/
        public int LiczbaFazFalownika;
        public int NapięcieFalownika;
        /// <summary>
        /// Power after the arrow when the power text holds one, otherwise equal to MocPodstawowa. A
        /// value above 55 selects the larger parameter resource.
        /// </summary>
        public double MocFalownika;
        /// <summary>
        /// Slave address used when EksportBD600XML reads every parameter, and written to the Adres
        /// element of settings files.
        /// </summary>
        public byte AdresFalownika;
        public int BaudFalownika;
        public int BityDanychFalownika;

        public StopBits BityStopFalownika;

        public Parity ParzystośćFalownika;

        public string OpisFalownika;

        /* ---------------------------------------------------------------*/
        /*                              Pola prywatne                     */
        /* ---------------------------------------------------------------*/

        private double MocPodstawowa;
        /// <summary>
        /// Set only for BD600, to the number of entries in OpisyParametrów; it stays 0 for the
        /// other models.
        /// </summary>
        private int LiczbaParametrów;
        
        /// <summary>
        /// Chosen once in the constructor; only BD600 has working branches in the dispatchers
        /// below.
        /// </summary>
        public enum Model
        {
            BD600,
            Zwykły,
            DZB200
        }

        private const int BD600BłędneHasło = 80010001;

        private const int BD600BłędnyKodFunkcji = 80010002;

        private const int BD600BłądCRC = 80010003;

        private const int BD600BłędnyAdres = 80010004;

        private const int BD600BłędnyParametr = 80010005;

        private const int BD600BłędnaZmianaParametru = 80010006;

        private const int BD600SystemZablokowany = 80010007;

        private const int BD600FalownikZajęty = 80010008;

        /// <summary>
        /// One entry per resource line. Index i in this list and in the address, access and
        /// multiplier lists describes the same parameter, and EksportBD600XML requires the export
        /// file to hold exactly this many parameters.
        /// </summary>
        public List<string> NazwyParametrów;
        private List<string> AdresyParametrów;
        public List<string> DostępnośćParametrów;
        /// <summary>
        /// Divisor applied to each raw register value in ParametryBD600, by the same index as the
        /// value; a 16 in the resource is stored as 1.
        /// </summary>
        private List<double> MnożnikiParametrów;
        /// <summary>
        /// True for an "S" marker and false for "U". A line with any other marker adds nothing
        /// here, so this list can be shorter than the others.
        /// </summary>
        private List<bool> ZnakiParametrów;
        /// <summary>
        /// True when the power text held two values joined by '→'. It changes the factory node name
        /// and the Moc text written to settings files.
        /// </summary>
        private bool PodniesionaMoc;
        private bool _disposed;

        /// <summary>
        /// Filled for BD600 by BD600OpisyParametrów in the constructor.
        /// </summary>
        public Dictionary<string, string> OpisyParametrów;

        /// <summary>
        /// Table name "BD600" used by the SQL methods; it stays null for the other models.
        /// </summary>
        public string TabelaParametrówFabrycznych;

        /// <summary>
        /// Relative path of the factory XML file, so it resolves against the current working
        /// directory; it stays null for models other than BD600.
        /// </summary>
        public string PlikFabryczny;

        /// <summary>
        /// The model that every dispatcher switches on.
        /// </summary>
        private Falownik.Model maszyna;
        private TekstyStanówFalowników Napisy;
        private OpisyParametrów Opisy;

        /* ---------------------------------------------------------------*/
        /*                             Funkcje publiczne                  */
        /* ---------------------------------------------------------------*/

        public void Dispose()
        {
            // Finalization is suppressed because Dispose(true) has already released the port.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes the serial port only on the Dispose() path; after the first call _disposed
        /// makes any further call do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    if (portSzeregowy != null)
                    {
                        portSzeregowy.Dispose();
                    }
                }
                // The port field is cleared even when disposing is false, so later code sees no
                // port in either case.
                portSzeregowy = null;
                _disposed = true;
            }
        }

        /// <summary>
        /// Order matters in this constructor: the power must be parsed before OdczytajWłasności
        /// runs, because the choice of resource depends on MocFalownika.
        /// </summary>
        public Falownik(Falownik.Model model, int liczbaFaz, string moc, int napięcie, string portCOM, int bod,
              int daneBit, Parity parzyste, StopBits stopBit, int timeout, int COMtimeout, int cykle, int pauza, TekstyStanówFalowników komunikaty, OpisyParametrów opisy, byte adres, string opis)
                : base(portCOM, bod, daneBit, parzyste, stopBit, timeout, COMtimeout, cykle, pauza, komunikaty)
        {
            maszyna = model;
            nazwaPortu = portCOM;
            baudRate = bod;
            bityDanych = daneBit;
            parzystość = parzyste;
            bityStop = stopBit;
            czasOdczytu = timeout;
            czasZapisu = COMtimeout;
            liczbaPowtórek = cykle;
            czasPowtórek = pauza;
            Napisy = komunikaty;
            Opisy = opisy;
            // BłądBD600 becomes the base class error handler for every model, not only BD600.
            obsługaBłędu = BłądBD600;
            char separatorMocy = '→';
            // Example: "5,5→7,5" has its commas turned into dots and is parsed with the invariant
            // culture, giving MocPodstawowa 5.5, MocFalownika 7.5 and PodniesionaMoc true. "7,5"
            // gives 7.5 for both values. Only the first two pieces are used, and text that is not
            // a number throws FormatException out of the constructor.
            if (moc.Contains(separatorMocy))
            {
                string[] moce = moc.Split(separatorMocy);
                MocPodstawowa = double.Parse(moce[0].Replace(",", CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator), NumberStyles.Any, CultureInfo.InvariantCulture);
                MocFalownika = double.Parse(moce[1].Replace(",", CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator), NumberStyles.Any, CultureInfo.InvariantCulture);
                PodniesionaMoc = true;
            }
            else
            {
                MocPodstawowa = double.Parse(moc.Replace(",", CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator), NumberStyles.Any, CultureInfo.InvariantCulture);
                MocFalownika = MocPodstawowa;
                PodniesionaMoc = false;
            }
            
            LiczbaFazFalownika = liczbaFaz;
            NapięcieFalownika = napięcie;

            AdresFalownika = adres;
            BaudFalownika = bod;
            BityDanychFalownika = daneBit;
            ParzystośćFalownika = parzyste;
            BityStopFalownika = stopBit;
            OpisFalownika = opis;


           
            // The five lists are taken over as they are, so the object shares them with the holder
            // returned here.
            WłasnościParametrów falWłasności = OdczytajWłasności();
            NazwyParametrów = falWłasności.Nazwy;
            AdresyParametrów = falWłasności.Adresy;
            DostępnośćParametrów = falWłasności.Dostępy;
            MnożnikiParametrów = falWłasności.Mnożniki;
            ZnakiParametrów = falWłasności.Znaki;
            
            // Only BD600 sets the factory file, descriptions and table name. For Zwykły and DZB200
            // these stay null and LiczbaParametrów stays 0.
            switch (maszyna)
            {
                case Model.BD600:
                    PlikFabryczny = "BD600.fabr";
                    BD600OpisyParametrów();
                    LiczbaParametrów = OpisyParametrów.Count();
                    TabelaParametrówFabrycznych = "BD600";
                    break;
                case Model.Zwykły:
                    break;
                case Model.DZB200:
                    break;

            }
            _disposed = false;
        }


        /// <summary>
        /// Only the stored port name changes; the address and line settings keep their values.
        /// </summary>
        public void UstawPort(string nPortu)
        {
            nazwaPortu = nPortu;
        }

        /// <summary>
        /// Carries the five parallel lists from OdczytajWłasności back to the constructor.
        /// </summary>
        private class WłasnościParametrów
        {
            public List<string> Nazwy;
            public List<string> Adresy;
            public List<string> Dostępy;
            public List<double> Mnożniki;
            public List<bool> Znaki;

            public WłasnościParametrów(List<string> nazwy, List<string> adresy, List<string> dostępy, List<double> mnożniki, List<bool> znaki)
            {
                Nazwy = nazwy;
                Adresy = adresy;
                Dostępy = dostępy;
                Mnożniki = mnożniki;
                Znaki = znaki;
            }
        }

        /// <summary>
        /// Funkcja wczytuje z zasobu osadzonego w programie opis parametrów falownika dla danego modelu.
        /// </summary>
        /// <returns>Funkcja zwraca nazwy, adresy, dostępność, mnożniki oraz znaki parametrów falownika.</returns>
        private WłasnościParametrów OdczytajWłasności()
        {
            List<string> falNazwy = new List<string>();
            List<string> adresy = new List<string>();
            List<string> dostępy = new List<string>();
            List<double> mnożniki = new List<double>();
            List<bool> znaki = new List<bool>();
            string nazwaPliku = "";
            double mnożnik;

            // Only BD600 names a resource; the other models leave nazwaPliku empty and get five
            // empty lists.
            switch (maszyna)
            {
                case Model.BD600:
                    // Example: 55 selects BD600MM.txt and 75 selects BD600DM.txt. For a raised
                    // power the raised value decides.
                    if (MocFalownika>55)
                    {
                        nazwaPliku = "BD600DM.txt";
                    }
                    else
                    {
                        nazwaPliku = "BD600MM.txt";
                    }
                    break;
                case Model.Zwykły:

                    break;
                case Model.DZB200:
                    break;
            }




            if (nazwaPliku != "")
            {
                Assembly obecne = Assembly.GetExecutingAssembly();
                // Resource name is the namespace plus the file name, for example
                // "BD600_Communicator_Demo.BD600MM.txt". When no such resource exists the stream
                // is null and the StreamReader constructor throws ArgumentNullException.
                string nazwaZasobu = typeof(Falownik).Namespace + "."+nazwaPliku;
                using (Stream strumień = obecne.GetManifestResourceStream(nazwaZasobu))
                {
                    using (StreamReader strumieńDanych = new StreamReader(strumień))
                    {
                        string linia;
                        string[] separator = new string[1];
                        separator[0] = "_";
                        while ((linia = strumieńDanych.ReadLine()) != null)
                        {
                            // Whitespace is removed before the split, so the fields themselves
                            // cannot contain spaces. The five fields are name, address, access,
                            // multiplier and sign marker, and none may contain '_'.
                            linia = linia.Replace("\t", "").Replace(" ", "").Replace("\n", "");
                            // Empty entries are dropped, so a blank line yields no fields and
                            // pola[0] throws.
                            string[] pola = linia.Split(separator, StringSplitOptions.RemoveEmptyEntries);
                            falNazwy.Add(pola[0]);
                            adresy.Add(pola[1]);
                            dostępy.Add(pola[2]);
                            // The multiplier is parsed with the current culture, unlike the power
                            // text.
                            mnożnik = double.Parse(pola[3]);
                            // A 16 is stored as 1, so ParametryBD600 leaves that parameter's raw
                            // value unscaled.
                            if (mnożnik == 16)
                            {
                                mnożniki.Add(1);
                            }
                            else
                            {
                                mnożniki.Add(mnożnik);
                            }
                            if (pola[4] == "U")
                            {
                                znaki.Add(false);
                            }
                            else if (pola[4] == "S")
                            {
                                znaki.Add(true);
                            }
                        }
                    }
                }
            }


            return new WłasnościParametrów(falNazwy, adresy, dostępy, mnożniki,znaki);
        }

        /// <summary>
        /// Largest number of registers one read request may cover: 12 for Zwykły and BD600 and 16
        /// for DZB200. ParametryBD600 keeps all of its blocks within 12.
        /// </summary>
        public int MaxLiczbaRejestrówDoOdczytania()
        {
            switch (maszyna)
            {
                case Model.Zwykły:
                    return 12;
                case Model.BD600:
                    return 12;
                case Model.DZB200:
                    return 16;
                default:
                    return 1;

            }
        }


        /// <summary>
        /// Forwards to BD600OdczytGrupy. Zwykły sets a message in Stan, while DZB200 returns false
        /// and leaves Stan unchanged.
        /// </summary>
        public bool OdczytGrupy(int numerGrupy, ref List<string> nazwyParametrów, ref List<double> wartościParametrów,
                                    ref List<bool> dostępyParametrów)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.Zwykły:
                    Stan = "Dla wybranego modelu falownika grupy parametrów nie zostały zdefiniowane.";
                    return false;
                case Model.BD600:
                    wynik=BD600OdczytGrupy(numerGrupy, ref nazwyParametrów, ref wartościParametrów, ref dostępyParametrów);
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }

        /// <summary>
        /// Reads liczbaRejestrów registers starting at the hex address text; only BD600 is handled,
        /// and every other model returns false.
        /// </summary>
        public bool OdczytGrupyRejestrów(byte adres, string adresHex, int liczbaRejestrów, ref List<double> wartościParametrów)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.Zwykły:
                    return false;
                case Model.BD600:
                    wynik = BD600OdczytGrupyRejestrów(adres,adresHex,liczbaRejestrów, ref wartościParametrów);
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }
        /// <summary>
        /// Funkcja wysyła żądanie zapisu parametru do falownika.
        /// </summary>
        /// <param name="numerGrupy">Numer zestawu parametrów, w którym znajduje się dany parametr.</param>
        /// <param name="numerParametru">Numer parametru w danym zestawie.</param>
        /// <param name="wartośćParametru">Wartość, która ma być wpisana do falownika.</param>
        /// <returns>Zwracana jest informacja, czy zapis zakończył się sukcesem. </returns>
        public bool ZapisParametru(int numerGrupy, int numerParametru, string wartośćParametru)
        {
            bool wynik = false;
            switch (maszyna)
            {
                // Zwykły refers the caller to the plain Modbus functions; DZB200 falls through and
                // returns false with no message.
                case Model.Zwykły:
                    Stan = "Dla nieokreślonego modelu falownika należy skorzystać bezpośredno z funkcji Modbus.";
                    return false;
                case Model.BD600:
                    wynik=BD600ZapisParametru(numerGrupy, numerParametru, wartośćParametru);
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }


        /// <summary>
        /// Writes one register given by its hex address text instead of a group and parameter
        /// number; only BD600 is handled.
        /// </summary>
        public bool ZapisPojedynczegoRejestru(byte adres, string adresHEX, string wartośćParametru)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.Zwykły:
                    Stan = "Dla nieokreślonego modelu falownika należy skorzystać bezpośredno z funkcji Modbus.";
                    return false;
                case Model.BD600:
                    wynik = BD600ZapisPojedynczegoRejestru(adres,adresHEX, wartośćParametru);
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }

        /// <summary>
        /// Builds the factory node name from device, phases, power and voltage. Example: "BD600", 3
        /// phases, 7.5 and 400 gives "BD600_3F_7_5_400V", while raised power 5.5→7.5 gives
        /// "BD600_3F_5_5_7_5_400V". The power is formatted with the current culture, which is why
        /// both '.' and ',' are replaced.
        /// </summary>
        private string TabelaNastawFabrycznych(string urządzenie)
        {
            string nazwa = urządzenie;
            if (!PodniesionaMoc)
            {
                nazwa += "_" + LiczbaFazFalownika.ToString() + "F_";
                nazwa += MocFalownika.ToString();
                // The replacement runs before the voltage is appended but after the device name,
                // so dots in the device name are replaced as well.
                nazwa = nazwa.Replace(".", "_");
                nazwa = nazwa.Replace(",", "_");
                nazwa += "_" + NapięcieFalownika.ToString() + "V";
            }
            else
            {
                nazwa += "_" + LiczbaFazFalownika.ToString() + "F_";
                nazwa += MocPodstawowa.ToString() + "_" + MocFalownika.ToString();
                nazwa = nazwa.Replace(".", "_");
                nazwa = nazwa.Replace(",", "_");
                nazwa += "_" + NapięcieFalownika.ToString() + "V";
            }
            return nazwa;
        }

        /// <summary>
        /// Only BD600 is checked, against the table named in TabelaParametrówFabrycznych; other
        /// models return false.
        /// </summary>
        public bool SprawdzenieTabeli(string plikEnc, string plikCpk)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = SprawdzenieTabeliBD600(TabelaParametrówFabrycznych, plikEnc, plikCpk);
                    break;
                case Model.Zwykły:

                    break;
                case Model.DZB200:

                    break;
            }
            return wynik;
        }

        /// <summary>
        /// Only BD600 creates a table, named from TabelaParametrówFabrycznych; other models return
        /// false.
        /// </summary>
        public bool NowaTabela(string plikEnc, string plikCpk)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = NowaTabelaBD600(TabelaParametrówFabrycznych, plikEnc, plikCpk);
                    break;
                case Model.Zwykły:

                    break;
                case Model.DZB200:

                    break;
            }

            return wynik;
        }

        /// <summary>
        /// Returns SQL text only for BD600. Every other model gets the text "Błędne urządzenie" in
        /// place of a query.
        /// </summary>
        private string ZapytanieTworzące(string nazwaTabeli)
        {
            switch (maszyna)
            {
                case Model.Zwykły:
                    return "Błędne urządzenie";
                case Model.BD600:
                    return ZapytanieTworząceBD600(nazwaTabeli);
                case Model.DZB200:
                    return "Błędne urządzenie";
                default:
                    return "Błędne urządzenie";
            }
        }

        /// <summary>
        /// Exports the inverter at the given address to the database table; only BD600 is handled.
        /// </summary>
        public bool EksportNastawFalownika(byte adres, string plikEnc, string plikCpk)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = EksportBD600(TabelaParametrówFabrycznych, adres, plikEnc, plikCpk);
                    break;
                case Model.Zwykły:
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }


        private void ZapisDoBazy(string nazwaTabeli, string połączenie, List<double> wartości, List<string> nazwyKolumn)
        {
            using (SqlConnection cn = new SqlConnection(połączenie))
            {
                cn.Open();
                string zapytanie = "INSERT INTO " + nazwaTabeli + "(";
                string par = " VALUES(";
                for (int i = 0; i < nazwyKolumn.Count - 1; i++)
                {
                    zapytanie += nazwyKolumn[i] + ",";
                    par += "@par" + i.ToString() + ",";
                }
                zapytanie += nazwyKolumn[nazwyKolumn.Count - 1] + ")" + par + "@par" + (nazwyKolumn.Count - 1).ToString() + ")";
                SqlCommand cmd = new SqlCommand(zapytanie, cn);
                for (int i = 0; i < wartości.Count; i++)
                {
                    cmd.Parameters.AddWithValue("@par" + i.ToString(), wartości[i]);
                }
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Example: group 3 and parameter 5 give "SELECT TOP(1) [F3.05] FROM T". Only the parameter
        /// is padded to two digits. With no ORDER BY, TOP(1) returns whichever row the server
        /// picks. On an empty table ExecuteScalar returns null, so ToString throws.
        /// </summary>
        private string OdczytZBazy(string nazwaTabeli, string połączenie, int numerGrupy, int numerParametru)
        {
            string wartość = "";
            using (SqlConnection cn = new SqlConnection(połączenie))
            {
                string zapytanie = "SELECT TOP(1) [F" + numerGrupy.ToString() + ".";
                if (numerParametru < 10)
                {
                    zapytanie += "0" + numerParametru.ToString() + "]";
                }
                else
                {
                    zapytanie += numerParametru.ToString() + "]";
                }
                zapytanie += " FROM " + nazwaTabeli;
                cn.Open();
                wartość = new SqlCommand(zapytanie, cn).ExecuteScalar().ToString();
            }
            return wartość;
        }

        /// <summary>
        /// The connection string comes from OdszyfrujPlik. That call sits outside the try, so its
        /// exceptions reach the caller instead of being turned into false.
        /// </summary>
        public bool OdczytGrupyWartościWyeksportowanych(ref List<string> listaWartości, List<string> nazwyKolumn, string plikEnc, string plikCpk)
        {
            List<string> odczytane = new List<string>();
            string połączenie = OdszyfrujPlik(plikEnc, plikCpk);
            try
            {
                using (SqlConnection cn = new SqlConnection(połączenie))
                {
                    cn.Open();
                    // Selects the newest row by lp. Columns named "---" are left out of the query
                    // except the last one, because the loop stops before the final column.
                    string zapytanie = "SELECT TOP(1) ";
                    for (int i = 0; i < nazwyKolumn.Count - 1; i++)
                    {
                        if (nazwyKolumn[i] != "---")
                        {
                            zapytanie += nazwyKolumn[i] + ",";
                        }

                    }
                    zapytanie += nazwyKolumn[nazwyKolumn.Count - 1] + " FROM " + TabelaParametrówFabrycznych + " ORDER BY lp DESC";
                    SqlCommand cmd = new SqlCommand(zapytanie, cn);
                    SqlDataReader dr = cmd.ExecuteReader();


                    while (dr.Read())
                    {
                        for (int i = 0; i < dr.FieldCount; i++)
                        {
                            odczytane.Add(dr[i].ToString());
                        }
                    }
                    // The caller's list is replaced rather than appended to, unlike the XML
                    // readers.
                    listaWartości = odczytane;
                    // An empty string goes in at each "---" position, in ascending order, so each
                    // result index matches its column. Example: columns [X, ---, Y] with values
                    // ["5","7"] become ["5","","7"].
                    for (int i = 0; i < nazwyKolumn.Count; i++)
                    {
                        if (nazwyKolumn[i] == "---")
                        {
                            listaWartości.Insert(i, "");
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Stan = "Błąd odczytu wartości wyeksportowanej do bazy danych: " + ex.Message;
                return false;
            }
            return true;
        }


        /// <summary>
        /// Restores one parameter from the factory table for the given address; only BD600 is
        /// handled.
        /// </summary>
        public bool PrzywrócenieNastawyFabrycznej(byte adres, int numerGrupy, int numerParametru, string plikEnc, string plikCpk)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = BD600PrzywrócenieNastawyFabrycznej(adres,numerGrupy, numerParametru, plikEnc, plikCpk);
                    break;
                case Model.Zwykły:
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }


        /// <summary>
        /// Only BD600 is handled; the other models return false without a message.
        /// </summary>
        public bool EksportNastawFalownikaXML(string ścieżkaPliku)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = EksportBD600XML(ścieżkaPliku);
                    break;
                case Model.Zwykły:
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }


        public bool ZapisParametrówFalownikaXML(string ścieżkaPliku)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = ZapisBD600XML(ścieżkaPliku);
                    break;
                case Model.Zwykły:
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }


        public bool UtworzenieZapisFalownikaXML(string ścieżkaPliku)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = ZapiszJakoBD600XML(ścieżkaPliku);
                    break;
                case Model.Zwykły:
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }


        /// <summary>
        /// Other models return without writing anything, so the caller's next Load finds no file.
        /// </summary>
        private void UtworzeniePlikuFabrycznego(string plikXML)
        {
            switch (maszyna)
            {
                case Model.Zwykły:
                    return;
                case Model.BD600:
                    UtworzeniePlikuFabrycznegoBD600(plikXML);
                    break;
                case Model.DZB200:
                    return;
                default:
                    return;
            }
            
        }


        /// <summary>
        /// Creates the factory file first when it is missing. The node path always starts with
        /// "BD600", whatever the model. Values are appended in file order to the caller's list
        /// without clearing it. A missing node makes SelectSingleNode return null, and the
        /// resulting exception is turned into false with the factory read message.
        /// </summary>
        public bool OdczytGrupyWartościFabrycznychXML(ref List<string> listaWartości, string nazwaGrupy, string plikXML)
        {
            XmlDocument doc = new XmlDocument();
            if (!File.Exists(plikXML))
            {
                try
                {
                    UtworzeniePlikuFabrycznego(plikXML);

                }
                catch (Exception ex)
                {
                    Stan = Napisy.BłądUtworzeniaPlikuFabr + ex.Message;
                    return false;
                }
            }
            try
            {
                doc.Load(plikXML);
                var nodeList = doc.SelectSingleNode("//Falowniki/" + TabelaNastawFabrycznych("BD600") + "/" + nazwaGrupy).ChildNodes;
                for (int i = 0; i < nodeList.Count; i++)
                {
                    listaWartości.Add(nodeList[i].InnerText);
                }
            }
            catch (Exception ex)
            {
                Stan = Napisy.BłądOdczytuFabr + ex.Message;
                return false;
            }

            return true;
        }




        /// <summary>
        /// Reads one group from a settings file; only BD600 is handled.
        /// </summary>
        public bool OdczytGrupyWartościWyeksportowanychXML(ref List<string> listaWartości, string nazwaGrupy, string ścieżkaPliku)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = BD600OdczytGrupyWyeksportowanejXML(ref listaWartości,nazwaGrupy, ścieżkaPliku);
                    break;
                case Model.Zwykły:
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }




        /// <summary>
        /// Restores one parameter from the factory XML file; only BD600 is handled.
        /// </summary>
        public bool PrzywrócenieNastawyFabrycznejXML(int numerGrupy, int numerParametru)
        {
            bool wynik = false;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = BD600PrzywrócenieNastawyFabrycznejXML(numerGrupy, numerParametru);
                    break;
                case Model.Zwykły:
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }


        /// <summary>
        /// Returns 0 for every model other than BD600, the same as "file in order".
        /// </summary>
        public int SprawdzeniePlikuEksportuXML(string ścieżkaDoPliku)
        {
            int wynik = 0;
            switch (maszyna)
            {
                case Model.BD600:
                    wynik = BD600SprawdzeniePlikuEksportu(ścieżkaDoPliku);
                    break;
                case Model.Zwykły:
                    break;
                case Model.DZB200:
                    break;
            }
            return wynik;
        }





        /// <summary>
        /// Compares each BD600 group of the export file with the factory group at the same position
        /// and appends the missing trailing parameters with their factory values. Example: 10
        /// exported children against 12 factory ones adds the 11th and 12th. If the export group
        /// has more children, nothing is added, but the file is still saved and 1 is returned. A
        /// missing factory file or an extra export group ends in 2.
        /// </summary>
        private int BD600SprawdzeniePlikuEksportu(string ścieżkaPliku)
        {
            int wynik = 0; //OK, 1 - poprawiono plik, 2 - krytyczny błąd
            try
            {
                XmlDocument docEksport = new XmlDocument();
                docEksport.Load(ścieżkaPliku);
                // Moc is only looked up here, so a file without that element ends in the error
                // path and returns 2.
                string moc = docEksport.SelectSingleNode("//Falowniki/Moc").InnerText;

                XmlDocument docFabryczny = new XmlDocument();
                docFabryczny.Load(PlikFabryczny);
                int wEksport, wFabryczny;

                var nodeListEksport = docEksport.SelectSingleNode("//Falowniki/BD600").ChildNodes;
                var nodeListFabryczny = docFabryczny.SelectSingleNode("//Falowniki/" + TabelaNastawFabrycznych("BD600")).ChildNodes;
                for (int i = 0; i < nodeListEksport.Count; i++)
                {
                    wEksport = nodeListEksport[i].ChildNodes.Count;
                    wFabryczny = nodeListFabryczny[i].ChildNodes.Count;
                    if (wEksport != wFabryczny)
                    {
                        for (int j = wEksport; j < wFabryczny; j++)
                        {
                            XmlNode nowy = docEksport.CreateNode(XmlNodeType.Element, nodeListFabryczny[i].ChildNodes[j].Name, null);
                            nowy.InnerText = nodeListFabryczny[i].ChildNodes[j].InnerText;
                            nodeListEksport[i].AppendChild(nowy);
                        }
                        docEksport.Save(ścieżkaPliku);
                        wynik = 1;
                        Stan = Napisy.BD600PoprawionyPlikEksportu;
                    }
                }
            }
            catch (Exception ex)
            {
                Stan = Napisy.BD600KrytycznyBłądPoprawianiaEksportu + "\n" + ex.Message;
                return 2;
            }

            return wynik;
        }

        /// <summary>
        /// Writes this inverter's settings into the elements under Falowniki. Moc is written in the
        /// form the constructor reads, e.g. "5.5→7.5".
        /// </summary>
        private void UstawieniaXML(XmlDocument dok)
        {
            // The target elements must already exist; a missing one makes SelectSingleNode return
            // null and setting InnerText throw. Power is written with the invariant culture, for
            // example "7.5", and the constructor accepts that form. Parity and stop bits are
            // written as enum names such as "None" or "One".
            string moc = MocFalownika.ToString(CultureInfo.InvariantCulture);
            if (PodniesionaMoc)
            {
                moc = MocPodstawowa.ToString(CultureInfo.InvariantCulture) + "→" + moc;
            }
            dok.SelectSingleNode("//Falowniki/Adres").InnerText = AdresFalownika.ToString();
            dok.SelectSingleNode("//Falowniki/Baud").InnerText = BaudFalownika.ToString();
            dok.SelectSingleNode("//Falowniki/Dane").InnerText = BityDanychFalownika.ToString();
            dok.SelectSingleNode("//Falowniki/Parzystość").InnerText = ParzystośćFalownika.ToString();
            dok.SelectSingleNode("//Falowniki/Stop").InnerText = BityStopFalownika.ToString();
            dok.SelectSingleNode("//Falowniki/Fazy").InnerText = LiczbaFazFalownika.ToString();
            dok.SelectSingleNode("//Falowniki/Moc").InnerText = moc;
            dok.SelectSingleNode("//Falowniki/Napięcie").InnerText = NapięcieFalownika.ToString();
            dok.SelectSingleNode("//Falowniki/Opis").InnerText = OpisFalownika;
        }

        /// <summary>
        /// Creates a settings file with this inverter's settings and, under BD600, every parameter of
        /// the model's factory node with the value "---" (not read yet).
        /// </summary>
        private bool ZapiszJakoBD600XML(string ścieżkaPliku)
        {
            try
            {
                // The factory file is created before it is loaded; this is what a new settings
                // file is built from.
                if (!File.Exists(PlikFabryczny))
                {
                    UtworzeniePlikuFabrycznego(PlikFabryczny);
                }
                XmlDocument docFabryczny = new XmlDocument();
                docFabryczny.Load(PlikFabryczny);
                // Null when the factory file has no node for this phase, power and voltage
                // combination; the loop below then throws and the error is reported through Stan.
                XmlNode model = docFabryczny.SelectSingleNode("//Falowniki/" + TabelaNastawFabrycznych("BD600"));

                XmlDocument dok = new XmlDocument();
                dok.AppendChild(dok.CreateXmlDeclaration("1.0", "utf-8", null));
                XmlNode falowniki = dok.AppendChild(dok.CreateElement("Falowniki"));
                // Creates the empty setting elements in a fixed order, so UstawieniaXML finds each
                // one.
                foreach (string nazwa in new string[] { "Adres", "Baud", "Dane", "Parzystość", "Stop", "Fazy", "Moc", "Napięcie", "Opis" })
                {
                    falowniki.AppendChild(dok.CreateElement(nazwa));
                }
                XmlNode bd600 = falowniki.AppendChild(dok.CreateElement("BD600"));
                foreach (XmlNode grupa in model.ChildNodes)
                {
                    // A deep import copies the factory group, and its values are then replaced
                    // with "---".
                    XmlNode nowaGrupa = bd600.AppendChild(dok.ImportNode(grupa, true));
                    foreach (XmlNode parametr in nowaGrupa.ChildNodes)
                    {
                        parametr.InnerText = "---";
                    }
                }
                UstawieniaXML(dok);
                dok.Save(ścieżkaPliku);
            }
            catch (Exception ex)
            {
                Stan = Napisy.BłądTworzeniaPliku + " " + ex.Message;
                return false;
            }
            Stan = Napisy.PrawidłoweUtworzeniePliku;
            return true;
        }

        /// <summary>
        /// Rewrites the settings of an existing file; its BD600 values are kept.
        /// </summary>
        private bool ZapisBD600XML(string ścieżkaPliku)
        {
            try
            {
                // A file lacking any of the setting elements fails here and keeps its old contents
                // on disk.
                XmlDocument dok = new XmlDocument();
                dok.Load(ścieżkaPliku);
                UstawieniaXML(dok);
                dok.Save(ścieżkaPliku);
            }
            catch (Exception ex)
            {
                Stan = Napisy.BłądZapisu + ex.Message;
                return false;
            }
            Stan = Napisy.PrawidłowyZapis;
            return true;
        }

        /// <summary>
        /// Reads every parameter from the inverter and writes the values into the file's BD600
        /// groups in table order. F07.00 has no register and keeps "---". On a failed read the file
        /// is left as it was.
        /// </summary>
        private bool EksportBD600XML(string ścieżkaPliku)
        {
            XmlDocument dok = new XmlDocument();
            List<XmlNode> parametry = new List<XmlNode>();
            try
            {
                dok.Load(ścieżkaPliku);
                foreach (XmlNode parametr in dok.SelectNodes("//Falowniki/BD600/*/*"))
                {
                    if (parametr.Name != "F07.00")
                    {
                        parametry.Add(parametr);
                    }
                }
            }
            catch (Exception ex)
            {
                Stan = Napisy.BłądEksportu + ex.Message;
                return false;
            }
            // The file must hold exactly one element per resource parameter, so that element i
            // receives value i.
            if (parametry.Count != NazwyParametrów.Count)
            {
                Stan = Napisy.BłądStrukturyEksportu;
                return false;
            }
            List<double> wartości = ParametryBD600(AdresFalownika);
            if (wartości.Count == 0)
            {
                // The export message is put in front of whatever Stan already holds.
                Stan = Napisy.BłądEksportu + Stan;
                return false;
            }
            try
            {
                // Values are written from this inverter's read, formatted with the current
                // culture.
                for (int i = 0; i < wartości.Count; i++)
                {
                    parametry[i].InnerText = wartości[i].ToString();
                }
                dok.Save(ścieżkaPliku);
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
        /// Appends the values of one group (e.g. "F03") of the settings file, in file order.
        /// </summary>
        private bool BD600OdczytGrupyWyeksportowanejXML(ref List<string> listaWartości, string nazwaGrupy, string ścieżkaPliku)
        {
            try
            {
                XmlDocument dok = new XmlDocument();
                dok.Load(ścieżkaPliku);
                // A missing group makes SelectSingleNode return null; the exception becomes false
                // with the export read message. Values are appended to the caller's list without
                // clearing it.
                var nodeList = dok.SelectSingleNode("//Falowniki/BD600/" + nazwaGrupy).ChildNodes;
                for (int i = 0; i < nodeList.Count; i++)
                {
                    listaWartości.Add(nodeList[i].InnerText);
                }
            }
            catch (Exception ex)
            {
                Stan = Napisy.BłądOdczytuEksportu + ex.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the parameter's factory value for this model into the inverter. The position in
        /// the factory group equals the parameter number (group F07 starts with F07.00).
        /// </summary>
        private bool BD600PrzywrócenieNastawyFabrycznejXML(int numerGrupy, int numerParametru)
        {
            string wartość;
            try
            {
                List<string> wartości = new List<string>();
                // Example: group 7 and parameter 2 read group "F07" and take its third element. A
                // failed read is rethrown so that it ends in the same catch as an index beyond the
                // group.
                if (!OdczytGrupyWartościFabrycznychXML(ref wartości, "F" + numerGrupy.ToString("00"), PlikFabryczny))
                {
                    throw new Exception(Stan);
                }
                wartość = wartości[numerParametru];
            }
            catch (Exception ex)
            {
                Stan = Napisy.BłądOdczytuFabrWart + ex.Message;
                return false;
            }
            return BD600ZapisParametru(numerGrupy, numerParametru, wartość);
        }

        /// <summary>
        /// Each block gives a start address as hex text, a register count and whether the values
        /// are signed. Each block starts where the previous one in its group ends, for example F50C
        /// plus 7 gives F513. The 55 blocks hold 531 registers together, and no block starts at
        /// F700.
        /// </summary>
        private List<double> ParametryBD600(byte adres)
        {
            List<Zapytanie> zapytania = new List<Zapytanie>();
            zapytania.Add(new Zapytanie("F000", 12, false));
            zapytania.Add(new Zapytanie("F00C", 12, false));
            zapytania.Add(new Zapytanie("F018", 7, false));
            zapytania.Add(new Zapytanie("F100", 12, false));
            zapytania.Add(new Zapytanie("F10C", 4, false));
            zapytania.Add(new Zapytanie("F200", 12, false));
            zapytania.Add(new Zapytanie("F20C", 12, false));
            zapytania.Add(new Zapytanie("F218", 12, false));
            zapytania.Add(new Zapytanie("F224", 2, false));
            zapytania.Add(new Zapytanie("F300", 12, false));
            zapytania.Add(new Zapytanie("F30C", 12, false));
            zapytania.Add(new Zapytanie("F318", 3, true));
            zapytania.Add(new Zapytanie("F31B", 5, false));
            zapytania.Add(new Zapytanie("F400", 12, false));
            zapytania.Add(new Zapytanie("F40C", 4, false));
            zapytania.Add(new Zapytanie("F500", 12, false));
            zapytania.Add(new Zapytanie("F50C", 7, false));
            zapytania.Add(new Zapytanie("F513", 12, true));
            zapytania.Add(new Zapytanie("F51F", 12, true));
            zapytania.Add(new Zapytanie("F52B", 12, true));
            zapytania.Add(new Zapytanie("F537", 12, true));
            zapytania.Add(new Zapytanie("F543", 3, true));
            zapytania.Add(new Zapytanie("F600", 12, false));
            zapytania.Add(new Zapytanie("F60C", 7, true));
            zapytania.Add(new Zapytanie("F613", 4, false));


            zapytania.Add(new Zapytanie("F701", 12, false));
            zapytania.Add(new Zapytanie("F70D", 2, false));
            zapytania.Add(new Zapytanie("F800", 12, false));
            zapytania.Add(new Zapytanie("F80C", 12, false));
            zapytania.Add(new Zapytanie("F818", 12, false));
            zapytania.Add(new Zapytanie("F824", 12, false));
            zapytania.Add(new Zapytanie("F830", 12, false));
            zapytania.Add(new Zapytanie("F83C", 5, false));
            zapytania.Add(new Zapytanie("F900", 12, false));
            zapytania.Add(new Zapytanie("F90C", 12, false));
            zapytania.Add(new Zapytanie("F918", 12, false));
            zapytania.Add(new Zapytanie("F924", 12, false));
            zapytania.Add(new Zapytanie("F930", 12, false));
            zapytania.Add(new Zapytanie("F93C", 1, false));
            zapytania.Add(new Zapytanie("FA00", 12, false));
            zapytania.Add(new Zapytanie("FA0C", 12, false));
            zapytania.Add(new Zapytanie("FA18", 5, false));
            zapytania.Add(new Zapytanie("FB00", 10, false));
            zapytania.Add(new Zapytanie("FC00", 12, true));
            zapytania.Add(new Zapytanie("FC0C", 6, true));
            zapytania.Add(new Zapytanie("FC12", 12, false));
            zapytania.Add(new Zapytanie("FC1E", 12, false));
            zapytania.Add(new Zapytanie("FC2A", 10, false));
            zapytania.Add(new Zapytanie("FD00", 8, false));
            zapytania.Add(new Zapytanie("A000", 12, false));
            zapytania.Add(new Zapytanie("A00C", 12, false));
            zapytania.Add(new Zapytanie("A018", 12, false));
            zapytania.Add(new Zapytanie("A024", 12, false));
            zapytania.Add(new Zapytanie("A030", 12, false));
            zapytania.Add(new Zapytanie("A03C", 6, false));




            List<double> lista = new List<double>();
            ushort[] wartościUshort = new ushort[12];
            short[] wartościShort = new short[12];
            for (int i = 0; i < zapytania.Count; i++)
            {
                if (zapytania[i].Znak)
                {
                    // Resizing before each request makes the copy loop take exactly this block's
                    // count of values.
                    Array.Resize(ref wartościShort, zapytania[i].DługośćTablicy);
                    if (Funkcja3S(adres, zapytania[i].Początek, ref wartościShort))
                    {
                        for (int j = 0; j < wartościShort.Length; j++)
                        {
                            lista.Add(wartościShort[j]);
                        }
                    }
                    else
                    {
                        // Any failed block discards everything read so far; the empty list is what
                        // EksportBD600XML checks for.
                        return new List<double>();
                    }
                }
                else
                {
                    Array.Resize(ref wartościUshort, zapytania[i].DługośćTablicy);
                    if (Funkcja3U(adres, zapytania[i].Początek, ref wartościUshort))
                    {
                        for (int j = 0; j < wartościUshort.Length; j++)
                        {
                            lista.Add(wartościUshort[j]);
                        }
                    }
                    else
                    {
                        return new List<double>();
                    }
                }
                // 20 ms pause after each request, which adds 1.1 s across the 55 blocks.
                Thread.Sleep(20);
            }
            for (int i = 0; i < lista.Count; i++)
            {
                // Scales by the multiplier at the same index, so MnożnikiParametrów needs at least
                // 531 entries. Example: raw 500 with multiplier 10 gives 50, and a signed raw -20
                // gives -2.
                lista[i] = lista[i] / MnożnikiParametrów[i];
            }
            return lista;
        }
    }
}
