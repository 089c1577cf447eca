/*
 * Talks Modbus RTU to one slave over a serial port. The constructor only stores the line settings,
 * Otwórz builds and opens a SerialPort from them, and Zamknij closes it. The four Funkcja methods
 * all go through Transakcja, which frames the request, sends it, gathers the reply over several
 * reads and passes each partial reply to Sprawdź. Any code Sprawdź cannot settle on its own goes
 * to obsługaBłędu, whose answer decides whether Transakcja keeps reading, resends or gives up.
 * Each step writes its outcome text into Stan for the caller to read afterwards, and a transaction
 * fails at once unless Otwórz has succeeded before it.
 */
using System;
using System.IO.Ports;
using System.Threading;

namespace BD600_Communicator_Demo
{
    /// <summary>
    /// Modbus RTU master on a serial port: functions 3 (read holding registers) and 6 (write single register).
    /// </summary>
    public class Modbus
    {
        /// <summary>
        /// Holds the three values given to its constructor, unchanged.
        /// </summary>
        public class Zapytanie
        {
            public string Początek;
            public int DługośćTablicy;
            public bool Znak;

            public Zapytanie(string początek, int długośćTablicy, bool znak)
            {
                Początek = początek;
                DługośćTablicy = długośćTablicy;
                Znak = znak;
            }
        }

        /// <summary>
        /// Last outcome text, overwritten by Otwórz, Zamknij and most exits of Transakcja.
        /// </summary>
        public string Stan;

        protected SerialPort portSzeregowy;
        protected string nazwaPortu;
        protected int baudRate;
        protected int bityDanych;
        protected Parity parzystość;
        protected StopBits bityStop;
        /// <summary>
        /// Read and write timeouts in milliseconds, handed to the SerialPort on each Otwórz; a read
        /// that waits longer throws and counts as no reply (code 255).
        /// </summary>
        protected int czasOdczytu;
        protected int czasZapisu;
        /// <summary>
        /// Total number of sends per transaction, the first one included: with 3 the request goes
        /// out at most three times, and 0 or 1 both allow a single send. czasPowtórek is the pause
        /// in milliseconds before each resend.
        /// </summary>
        protected int liczbaPowtórek;
        protected int czasPowtórek;
        // Dostaje (fc, adres, kod błędu): 8001000N - odmowa urządzenia, 255 - brak odpowiedzi, 253 - błędne CRC,
        // 254 - błędna długość, -1 - nierozpoznana odpowiedź. Zwraca: 0-przerwij, 1-ponów, 2-czytaj dalej, 4-błąd
        protected Func<byte, byte, int, byte> obsługaBłędu = (fc, adres, kod) => (byte)(kod == 254 ? 2 : kod == 253 || kod == 255 ? 1 : 4);

        private TekstyStanówFalowników napisy;

        /// <summary>
        /// Only stores the settings; no port is touched until Otwórz.
        /// </summary>
        public Modbus(string nPortu, int bRate, int bDanych, Parity par, StopBits bStop, int odczyt, int zapis, int cykle, int pauza, TekstyStanówFalowników napisy)
        {
            nazwaPortu = nPortu;
            baudRate = bRate;
            bityDanych = bDanych;
            parzystość = par;
            bityStop = bStop;
            czasOdczytu = odczyt;
            czasZapisu = zapis;
            liczbaPowtórek = cykle;
            czasPowtórek = pauza;
            this.napisy = napisy;
        }

        /// <summary>
        /// An already open port is reused. Otherwise a new SerialPort is made from the stored
        /// settings on every call and opened, and any exception from building or opening it becomes
        /// false, with its message in Stan.
        /// </summary>
        public bool Otwórz()
        {
            if (portSzeregowy != null && portSzeregowy.IsOpen)
            {
                Stan = nazwaPortu + napisy.PortJestJużOtwarty;
                return true;
            }
            try
            {
                portSzeregowy = new SerialPort(nazwaPortu, baudRate, parzystość, bityDanych, bityStop);
                portSzeregowy.ReadTimeout = czasOdczytu;
                portSzeregowy.WriteTimeout = czasZapisu;
                portSzeregowy.Open();
                Stan = nazwaPortu + napisy.PortZostałOtwarty;
                return true;
            }
            catch (Exception ex)
            {
                Stan = napisy.BłądOtwarciaPortu + nazwaPortu + ": " + ex.Message;
                return false;
            }
        }

        public bool Zamknij()
        {
            if (portSzeregowy == null || !portSzeregowy.IsOpen)
            {
                Stan = nazwaPortu + napisy.PortNieJestOtwarty;
                return false;
            }
            try
            {
                portSzeregowy.Close();
                Stan = napisy.ZamkniętoPort + nazwaPortu;
                return true;
            }
            catch (Exception ex)
            {
                Stan = napisy.BłądZamknięcia + nazwaPortu + ": " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The length of wartości sets how many registers are asked for, and the array is filled in
        /// place. Registers start at byte 3 of the reply, high byte first: bytes 01 2C give 300.
        /// </summary>
        public bool Funkcja3U(byte adres, string adresHex, ref ushort[] wartości)
        {
            byte[] odpowiedź;
            if (!Transakcja(adres, 3, adresHex, (ushort)wartości.Length, out odpowiedź))
            {
                return false;
            }
            for (int i = 0; i < wartości.Length; i++)
            {
                wartości[i] = (ushort)(odpowiedź[3 + 2 * i] << 8 | odpowiedź[4 + 2 * i]);
            }
            return true;
        }

        /// <summary>
        /// Reads the registers as unsigned, then reinterprets each as two's complement, so 0xFFFF
        /// becomes -1 and 0x8000 becomes -32768.
        /// </summary>
        public bool Funkcja3S(byte adres, string adresHex, ref short[] wartości)
        {
            ushort[] rejestry = new ushort[wartości.Length];
            if (!Funkcja3U(adres, adresHex, ref rejestry))
            {
                return false;
            }
            for (int i = 0; i < wartości.Length; i++)
            {
                wartości[i] = (short)rejestry[i];
            }
            return true;
        }

        /// <summary>
        /// For function 6 the value takes the place that function 3 gives to the register count;
        /// the eight-byte reply is only checked, not returned.
        /// </summary>
        public bool Funkcja6U(byte adres, string adresHex, ushort wartość)
        {
            byte[] odpowiedź;
            return Transakcja(adres, 6, adresHex, wartość, out odpowiedź);
        }

        /// <summary>
        /// The cast keeps the bits, so -1 is sent as 0xFFFF.
        /// </summary>
        public bool Funkcja6S(byte adres, string adresHex, short wartość)
        {
            return Funkcja6U(adres, adresHex, (ushort)wartość);
        }

        /// <summary>
        /// Wysyła zapytanie (fc 3: słowo = liczba rejestrów, fc 6: słowo = wartość) i odbiera odpowiedź,
        /// ponawiając je zgodnie z odpowiedzią obsługiBłędu.
        /// </summary>
        private bool Transakcja(byte adres, byte fc, string adresHex, ushort słowo, out byte[] odpowiedź)
        {
            // 256 bytes is the largest RTU frame. The buffer is made before the port check so the
            // out parameter is set on every path.
            odpowiedź = new byte[256];
            if (portSzeregowy == null || !portSzeregowy.IsOpen)
            {
                Stan = napisy.PortSzeregowyZamknięty;
                return false;
            }
            // The register address arrives as hex text, so "2000" means register 8192. Text that
            // is not hex, or is above FFFF, throws from Convert before anything is sent.
            ushort rejestr = Convert.ToUInt16(adresHex, 16);
            // Eight-byte request: slave address, function, register high and low, word high and
            // low, then two CRC bytes filled in below.
            byte[] ramka = { adres, fc, (byte)(rejestr >> 8), (byte)rejestr, (byte)(słowo >> 8), (byte)słowo, 0, 0 };
            ushort crc = CRC(ramka, 6);
            // The CRC goes low byte first, unlike the other words.
            ramka[6] = (byte)crc;
            ramka[7] = (byte)(crc >> 8);
            // The loop has no end test. Each attempt leaves only by a return, or by the break
            // below, which leads to a pause and a fresh send of the same frame.
            for (int próba = 1; ; próba++)
            {
                int odebrane = 0;
                int kod;
                string przyczyna = "";
                try
                {
                    // Dropping unread input keeps bytes left over from an earlier reply from being
                    // read as the start of this one.
                    portSzeregowy.DiscardInBuffer();
                    portSzeregowy.Write(ramka, 0, ramka.Length);
                }
                catch (Exception ex)
                {
                    // A failed send marks the attempt with -1 so that no read is tried. kod then
                    // stays 255 and the exception text becomes the reason, just as for a missing
                    // reply.
                    odebrane = -1;
                    przyczyna = ex.Message;
                }
                while (true)
                {
                    kod = 255;
                    if (odebrane >= 0)
                    {
                        try
                        {
                            // Each read appends after the bytes already held, so a reply split
                            // over several reads is checked as a whole each time; a timeout throws
                            // and leaves kod at 255.
                            odebrane += portSzeregowy.Read(odpowiedź, odebrane, odpowiedź.Length - odebrane);
                            kod = Sprawdź(odpowiedź, odebrane, adres, fc, słowo);
                        }
                        catch (Exception ex)
                        {
                            przyczyna = ex.Message;
                        }
                    }
                    if (kod == 0)
                    {
                        Stan = fc == 3 ? napisy.PowodzenieOdczytu : napisy.PowodzenieZapisu;
                        return true;
                    }
                    // Exception codes 1, 2 and 3 get their own texts, with the slave address added
                    // for code 1. Other exception codes fall through to the next test, so 262
                    // reports code 6.
                    if (kod > 256 && kod < 260)
                    {
                        Stan = "Fc" + fc + (kod == 257 ? napisy.SlaveNieObsługuje + adres + "." : kod == 258 ? napisy.DostępDoBłędnegoAdresu : napisy.BłędneDane);
                        return false;
                    }
                    if (kod >= 256 && kod < 512)
                    {
                        Stan = "Fc" + fc + napisy.UrządzenieZgłosiłoWyjątek + (kod - 256);
                        return false;
                    }
                    // Only codes 253, 254, 255, -1 and the 8001000N refusals reach the handler.
                    // Its answer 2 reads more into the same buffer, and any value other than 0, 1
                    // or 2 ends as an unhandled error.
                    byte decyzja = obsługaBłędu(fc, adres, kod);
                    if (decyzja == 2)
                    {
                        continue;
                    }
                    if (decyzja == 0)
                    {
                        return false;
                    }
                    if (decyzja != 1)
                    {
                        Stan = "Fc" + fc + napisy.NieobsłużonyBłąd;
                        return false;
                    }
                    // After the last allowed send, the message names a CRC error for 253, gives
                    // the exception text for 255 and shows the bare code otherwise, for example
                    // "-1".
                    if (próba >= liczbaPowtórek)
                    {
                        Stan = napisy.BłądTransmisji + (kod == 253 ? napisy.BłądCRC : kod == 255 ? przyczyna : kod.ToString());
                        return false;
                    }
                    break;
                }
                Thread.Sleep(czasPowtórek);
            }
        }

        /// <summary>
        /// Sprawdza odebraną część odpowiedzi. Zwraca 0 - poprawna, 256 + kod - wyjątek Modbus,
        /// 253 - błędne CRC, 254 - błędna (niepełna) długość, 8001000N - odmowa BD600, -1 - obcy adres lub funkcja.
        /// </summary>
        private static int Sprawdź(byte[] odpowiedź, int odebrane, byte adres, byte fc, ushort słowo)
        {
            // With fewer than three bytes even the function and byte count are unknown, so more
            // must be read.
            if (odebrane < 3)
            {
                return 254;
            }
            // A refusal is a reply carrying the request's function that is either a function 6
            // reply or a function 3 reply whose byte-count byte is 0x80; both are taken as eight
            // bytes long. Every well-formed function 6 reply falls under this, so słowo sets the
            // length only for function 3.
            bool odmowa = odpowiedź[1] == fc && (fc == 6 || odpowiedź[2] == 0x80);
            // Exception replies are 5 bytes (address, function with bit 7 set, code, CRC). A
            // normal function 3 reply is 5 + 2 × count bytes, for example 9 bytes for two
            // registers.
            int długość = (odpowiedź[1] & 0x80) != 0 ? 5 : odmowa ? 8 : 5 + 2 * słowo;
            if (odebrane < długość)
            {
                return 254;
            }
            // The CRC covers all bytes but the last two and is compared low byte first.
            ushort crc = CRC(odpowiedź, długość - 2);
            if (odpowiedź[długość - 2] != (byte)crc || odpowiedź[długość - 1] != (byte)(crc >> 8))
            {
                return 253;
            }
            // Masking bit 7 lets an exception reply to this same function pass this test.
            if (odpowiedź[0] != adres || (odpowiedź[1] & 0x7F) != fc)
            {
                return -1;
            }
            if (odpowiedź[1] != fc)
            {
                // Exception code 2, for example, gives 258.
                return 256 + odpowiedź[2];
            }
            // Bytes 2-3 equal to 0x8001 mark a refusal whose reason is in bytes 4-5: the reply 01
            // 03 80 01 00 05 plus CRC gives 80010005.
            if (odmowa && (odpowiedź[2] << 8 | odpowiedź[3]) == 0x8001)
            {
                return 80010000 + (odpowiedź[4] << 8 | odpowiedź[5]);
            }
            return 0;
        }

        /// <summary>
        /// Modbus CRC-16: starts at 0xFFFF, and for each byte shifts right eight times, folding in
        /// 0xA001 whenever a 1 bit drops out. The request 01 03 00 00 00 01 gives 0x0A84, sent as
        /// 84 0A.
        /// </summary>
        private static ushort CRC(byte[] dane, int długość)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < długość; i++)
            {
                crc ^= dane[i];
                for (int j = 0; j < 8; j++)
                {
                    crc = (ushort)((crc & 1) != 0 ? crc >> 1 ^ 0xA001 : crc >> 1);
                }
            }
            return crc;
        }
    }
}
