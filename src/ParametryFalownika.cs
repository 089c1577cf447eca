/*
 * Immutable set of one inverter's settings: Modbus address, phase count, supply voltage, power,
 * serial-line parameters and a description, all fixed when the struct is constructed.
 */
using System.IO.Ports;

namespace BD600_Communicator_Demo
{
    /// <summary>
    /// Settings of an inverter as chosen in UtworzenieFalownika.
    /// </summary>
    public struct ParametryFalownika
    {
        public byte AdresModbus { get; }
        public short LiczbaFaz { get; }
        public short NapięcieZasilające { get; }
        public string Moc { get; }
        public int PrędkośćTransmisji { get; }
        public short BityDanych { get; }
        public Parity Parzystość { get; }
        public StopBits BityStop { get; }
        public string TreśćOpisuFalownika { get; }

        /// <summary>
        /// Arguments map one-to-one onto the properties in the same order;
        /// default(ParametryFalownika) instead leaves the strings null and the numbers zero.
        /// </summary>
        public ParametryFalownika(byte adres, short liczbaFaz, short napięcie, string moc, int baud, short bityDanych, Parity parzystość, StopBits bityStop, string opis)
        {
            AdresModbus = adres;
            LiczbaFaz = liczbaFaz;
            NapięcieZasilające = napięcie;
            Moc = moc;
            PrędkośćTransmisji = baud;
            BityDanych = bityDanych;
            Parzystość = parzystość;
            BityStop = bityStop;
            TreśćOpisuFalownika = opis;
        }
    }
}
