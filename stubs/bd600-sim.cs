// Stand-in for the BD600 inverter: a Modbus RTU slave on a serial line (a pty made by bd600-sim.sh).
// Usage: mono bd600-sim.exe PORT [SLAVE] [ADDRESS_FILE] [ADDR=VALUE ...]
// One 16-bit register per address in the 2nd '_' field of each line of ADDRESS_FILE (src/BD600MM.txt),
// 0 unless set by ADDR=VALUE (hex address, decimal value, e.g. F01B=1). Function 3 reads, function 6
// writes; a request touching an address outside the list gets the inverter's refusal (same function,
// register 8001h, data word 4), any other function standard exception 1. After start and after every
// write all registers are written as ADDR=VALUE lines to <PORT without extension>.regs in the working
// directory.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;

static class SymulatorBD600
{
    static byte slave = 1;
    static Dictionary<int, ushort> rejestry = new Dictionary<int, ushort>();
    static string plikRejestrów;

    static void Main(string[] args)
    {
        var ustawienia = new List<string>();
        foreach (string a in args.Skip(1))
        {
            if (a.Contains("=")) ustawienia.Add(a);
            else if (a.All(char.IsDigit)) slave = byte.Parse(a);
            else rejestry = File.ReadAllLines(a).Where(l => l.Contains("_"))
                    .ToDictionary(l => Convert.ToInt32(l.Split('_')[1], 16), l => (ushort)0);
        }
        foreach (string u in ustawienia)
            rejestry[Convert.ToInt32(u.Split('=')[0], 16)] = (ushort)int.Parse(u.Split('=')[1]);
        plikRejestrów = Path.GetFileNameWithoutExtension(args[0]) + ".regs";
        var port = new SerialPort(args[0], 9600) { ReadTimeout = 50 };
        port.Open();
        Zapisz();
        var ramka = new List<byte>();
        while (true)
        {
            try
            {
                ramka.Add((byte)port.ReadByte());
                if (ramka.Count < 8 || (ramka[1] != 3 && ramka[1] != 6)) continue;
            }
            catch (TimeoutException)
            {
                if (ramka.Count == 0) continue;
            }
            byte[] odp = Odpowiedź(ramka.ToArray());
            ramka.Clear();
            if (odp != null) port.Write(odp, 0, odp.Length);
        }
    }

    static byte[] Odpowiedź(byte[] r)
    {
        if (r.Length < 4 || CRC(r, r.Length - 2) != (r[r.Length - 2] | r[r.Length - 1] << 8) || r[0] != slave) return null;
        var odp = new List<byte> { slave, r[1] };
        if (r[1] != 3 && r[1] != 6) odp = new List<byte> { slave, (byte)(r[1] | 0x80), 1 };
        else if (r.Length != 8) return null;
        else
        {
            int adres = r[2] << 8 | r[3], słowo = r[4] << 8 | r[5];
            if (Enumerable.Range(adres, r[1] == 3 ? słowo : 1).Any(a => !rejestry.ContainsKey(a)))
                odp.AddRange(new byte[] { 0x80, 0x01, 0, 4 });
            else if (r[1] == 3)
            {
                odp.Add((byte)(2 * słowo));
                for (int a = adres; a < adres + słowo; a++) odp.AddRange(new[] { (byte)(rejestry[a] >> 8), (byte)rejestry[a] });
            }
            else
            {
                rejestry[adres] = (ushort)słowo;
                Zapisz();
                odp.AddRange(r.Skip(2).Take(4));
            }
        }
        ushort crc = CRC(odp.ToArray(), odp.Count);
        odp.AddRange(new[] { (byte)crc, (byte)(crc >> 8) });
        return odp.ToArray();
    }

    static void Zapisz()
    {
        File.WriteAllLines(plikRejestrów, rejestry.Select(p => p.Key.ToString("X4") + "=" + p.Value));
    }

    static ushort CRC(byte[] dane, int długość)
    {
        ushort crc = 0xFFFF;
        for (int i = 0; i < długość; i++)
        {
            crc ^= dane[i];
            for (int j = 0; j < 8; j++) crc = (ushort)((crc & 1) != 0 ? crc >> 1 ^ 0xA001 : crc >> 1);
        }
        return crc;
    }
}
