/*
 * Writes a factory-settings XML file that lists parameter codes and their values for each BD600
 * model name in a fixed list. Ten parameter groups (F01, F03, F05, F06, F07 and F09 to F13) hold
 * the same code/value pairs for every model and are filled once, before any writing starts. The
 * other five groups (F00, F02, F04, F08, F15) are refilled on each model pass by the Zrób*BD600
 * helpers, which get the model name and the shared lists by ref. A single loop over the model
 * names writes one record per model holding fifteen group elements in a fixed order. The resulting
 * tree is Falowniki, then model, then group, then one element per code whose text is its value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace BD600_Communicator_Demo
{
    public partial class Falownik : Modbus, IDisposable
    {
        /// <summary>
        /// Streams everything through one XmlWriter that stays open for the whole method, so all 42
        /// model records end up in a single document under one Falowniki root. Output goes to the
        /// target held in PlikFabryczny. The values of the fixed groups are literal strings built
        /// in this method, while the values of the per-model groups come from the helpers. The
        /// lists are filled in memory first, and the XML is written afterwards in one forward pass.
        /// </summary>
        private void UtworzeniePlikuFabrycznegoBD600(string plikXML)
        {
            // The output is UTF-8 with one tab per nesting level. Indentation only adds whitespace
            // between elements and does not change the text written inside the code elements.
            XmlWriterSettings ustawienia = new XmlWriterSettings();
            ustawienia.Encoding = Encoding.UTF8;
            ustawienia.Indent = true;
            ustawienia.IndentChars = "\t";
            // XmlWriter.Create opens the target with these settings. The using block disposes the
            // writer at the end, which flushes what was written. It also runs if a helper or a
            // list index throws part-way through the loop.
            using (XmlWriter xml = XmlWriter.Create(this.PlikFabryczny, ustawienia))
            {
                // The XML declaration has to come before any element, so this call must stay ahead
                // of the first WriteStartElement.
                xml.WriteStartDocument();
                // This root element wraps every model record and is closed by the WriteEndElement
                // after the model loop. Each element opened inside a pass must therefore also be
                // closed in that pass, or later records would nest inside earlier ones.
                xml.WriteStartElement("Falowniki");
                // Every entry given NA is written with the text 0. Changing NA changes all of
                // those entries at once, in every fixed group and in every model record.
                string NA = "0";
                // Each Fxx/gFxx pair is a pair of parallel lists. Entry i of the code list is
                // written as an element name, and entry i of the value list becomes its text. The
                // two lists must stay the same length and in the same order. If the value list is
                // shorter, the write loop throws ArgumentOutOfRangeException part-way through the
                // file.
                List<string> F00 = new List<string>();
                List<string> gF00 = new List<string>();
                // F01 is a fixed group holding 16 codes, F01.00 to F01.15, written unchanged for
                // every model. For example, index 6 pairs F01.06 with 30, so each record gets
                // <F01.06>30</F01.06> inside its F01 element.
                List<string> F01 = new List<string>();
                List<string> gF01 = new List<string>();
                F01.Add("F01.00"); gF01.Add(NA);
                F01.Add("F01.01"); gF01.Add(NA);
                F01.Add("F01.02"); gF01.Add(NA);
                F01.Add("F01.03"); gF01.Add(NA);
                F01.Add("F01.04"); gF01.Add(NA);
                F01.Add("F01.05"); gF01.Add(NA);
                F01.Add("F01.06"); gF01.Add("30");
                F01.Add("F01.07"); gF01.Add("30");
                F01.Add("F01.08"); gF01.Add(NA);
                F01.Add("F01.09"); gF01.Add(NA);
                F01.Add("F01.10"); gF01.Add(NA);
                F01.Add("F01.11"); gF01.Add(NA);
                F01.Add("F01.12"); gF01.Add(NA);
                F01.Add("F01.13"); gF01.Add(NA);
                F01.Add("F01.14"); gF01.Add("20");
                F01.Add("F01.15"); gF01.Add("100");
                // F00, F02, F04, F08 and F15 start empty and are filled by their helpers on each pass
                // of the model loop. These lists are created once and never cleared here, so each
                // helper call must leave only the current model's entries in them. Otherwise codes
                // from earlier models would pile up and repeat.
                List<string> F02 = new List<string>();
                List<string> gF02 = new List<string>();
                // F03 holds 32 fixed codes, F03.00 to F03.31. Values such as 0,5 use a comma as
                // the decimal mark. They are plain strings written as-is, with no parsing or
                // culture conversion, so the comma reaches the file unchanged and any reader of it
                // has to accept that form.
                List<string> F03 = new List<string>();
                List<string> gF03 = new List<string>();
                F03.Add("F03.00"); gF03.Add("30");
                F03.Add("F03.01"); gF03.Add("0,5");
                F03.Add("F03.02"); gF03.Add("5");
                F03.Add("F03.03"); gF03.Add("20");
                F03.Add("F03.04"); gF03.Add("1");
                F03.Add("F03.05"); gF03.Add("10");
                F03.Add("F03.06"); gF03.Add("100");
                F03.Add("F03.07"); gF03.Add(NA);
                F03.Add("F03.08"); gF03.Add("64");
                F03.Add("F03.09"); gF03.Add(NA);
                F03.Add("F03.10"); gF03.Add("150");
                F03.Add("F03.11"); gF03.Add(NA);
                F03.Add("F03.12"); gF03.Add(NA);
                F03.Add("F03.13"); gF03.Add("2000");
                F03.Add("F03.14"); gF03.Add("1300");
                F03.Add("F03.15"); gF03.Add("2000");
                F03.Add("F03.16"); gF03.Add("1300");
                F03.Add("F03.17"); gF03.Add(NA);
                F03.Add("F03.18"); gF03.Add(NA);
                F03.Add("F03.19"); gF03.Add(NA);
                F03.Add("F03.20"); gF03.Add(NA);
                F03.Add("F03.21"); gF03.Add("100");
                F03.Add("F03.22"); gF03.Add("2");
                F03.Add("F03.23"); gF03.Add(NA);
                F03.Add("F03.24"); gF03.Add(NA);
                F03.Add("F03.25"); gF03.Add(NA);
                F03.Add("F03.26"); gF03.Add("150");
                F03.Add("F03.27"); gF03.Add(NA);
                F03.Add("F03.28"); gF03.Add("50");
                F03.Add("F03.29"); gF03.Add("50");
                F03.Add("F03.30"); gF03.Add(NA);
                F03.Add("F03.31"); gF03.Add(NA);
                List<string> F04 = new List<string>();
                List<string> gF04 = new List<string>();
                // F05 holds 70 codes, F05.00 to F05.69, the largest of the fixed groups. In every
                // fixed group, entry i is the code whose two-digit suffix is i, with no gaps. The
                // write loop does not depend on that, though: elements come out in list order
                // whatever the codes say.
                List<string> F05 = new List<string>();
                List<string> gF05 = new List<string>();
                F05.Add("F05.00"); gF05.Add("1");
                F05.Add("F05.01"); gF05.Add("4");
                F05.Add("F05.02"); gF05.Add("9");
                F05.Add("F05.03"); gF05.Add("12");
                F05.Add("F05.04"); gF05.Add("13");
                F05.Add("F05.05"); gF05.Add("2");
                F05.Add("F05.06"); gF05.Add(NA);
                F05.Add("F05.07"); gF05.Add(NA);
                F05.Add("F05.08"); gF05.Add(NA);
                F05.Add("F05.09"); gF05.Add(NA);
                F05.Add("F05.10"); gF05.Add(NA);
                F05.Add("F05.11"); gF05.Add(NA);
                F05.Add("F05.12"); gF05.Add("0,01");
                F05.Add("F05.13"); gF05.Add(NA);
                F05.Add("F05.14"); gF05.Add("1");
                F05.Add("F05.15"); gF05.Add(NA);
                F05.Add("F05.16"); gF05.Add(NA);
                F05.Add("F05.17"); gF05.Add(NA);
                F05.Add("F05.18"); gF05.Add(NA);
                F05.Add("F05.19"); gF05.Add(NA);
                F05.Add("F05.20"); gF05.Add("10");
                F05.Add("F05.21"); gF05.Add("100");
                F05.Add("F05.22"); gF05.Add("0,1");
                F05.Add("F05.23"); gF05.Add(NA);
                F05.Add("F05.24"); gF05.Add(NA);
                F05.Add("F05.25"); gF05.Add("10");
                F05.Add("F05.26"); gF05.Add("100");
                F05.Add("F05.27"); gF05.Add("0,1");
                F05.Add("F05.28"); gF05.Add("0,1");
                F05.Add("F05.29"); gF05.Add(NA);
                F05.Add("F05.30"); gF05.Add("4");
                F05.Add("F05.31"); gF05.Add("100");
                F05.Add("F05.32"); gF05.Add("0,1");
                F05.Add("F05.33"); gF05.Add(NA);
                F05.Add("F05.34"); gF05.Add(NA);
                F05.Add("F05.35"); gF05.Add("50");
                F05.Add("F05.36"); gF05.Add("100");
                F05.Add("F05.37"); gF05.Add("0,1");
                F05.Add("F05.38"); gF05.Add("801");
                F05.Add("F05.39"); gF05.Add(NA);
                F05.Add("F05.40"); gF05.Add(NA);
                F05.Add("F05.41"); gF05.Add(NA);
                F05.Add("F05.42"); gF05.Add("3");
                F05.Add("F05.43"); gF05.Add("30");
                F05.Add("F05.44"); gF05.Add("6");
                F05.Add("F05.45"); gF05.Add("60");
                F05.Add("F05.46"); gF05.Add("10");
                F05.Add("F05.47"); gF05.Add("100");
                // The values from F05.48 to F05.51 are negative. The minus sign is simply part of
                // the string and is written as text like any other character.
                F05.Add("F05.48"); gF05.Add("-10");
                F05.Add("F05.49"); gF05.Add("-100");
                F05.Add("F05.50"); gF05.Add("-3");
                F05.Add("F05.51"); gF05.Add("-30");
                F05.Add("F05.52"); gF05.Add("3");
                F05.Add("F05.53"); gF05.Add("30");
                F05.Add("F05.54"); gF05.Add("10");
                F05.Add("F05.55"); gF05.Add("100");
                F05.Add("F05.56"); gF05.Add(NA);
                F05.Add("F05.57"); gF05.Add(NA);
                F05.Add("F05.58"); gF05.Add(NA);
                F05.Add("F05.59"); gF05.Add(NA);
                F05.Add("F05.60"); gF05.Add(NA);
                F05.Add("F05.61"); gF05.Add(NA);
                F05.Add("F05.62"); gF05.Add(NA);
                F05.Add("F05.63"); gF05.Add(NA);
                F05.Add("F05.64"); gF05.Add(NA);
                F05.Add("F05.65"); gF05.Add("0,5");
                F05.Add("F05.66"); gF05.Add(NA);
                F05.Add("F05.67"); gF05.Add("0,5");
                F05.Add("F05.68"); gF05.Add(NA);
                F05.Add("F05.69"); gF05.Add("0,5");
                // F06 holds 23 fixed codes, F06.00 to F06.22. Most of them are NA, so they are
                // written as 0.
                List<string> F06 = new List<string>();
                List<string> gF06 = new List<string>();
                F06.Add("F06.00"); gF06.Add(NA);
                F06.Add("F06.01"); gF06.Add(NA);
                F06.Add("F06.02"); gF06.Add("2");
                F06.Add("F06.03"); gF06.Add(NA);
                F06.Add("F06.04"); gF06.Add("1");
                F06.Add("F06.05"); gF06.Add(NA);
                F06.Add("F06.06"); gF06.Add(NA);
                F06.Add("F06.07"); gF06.Add(NA);
                F06.Add("F06.08"); gF06.Add(NA);
                F06.Add("F06.09"); gF06.Add(NA);
                F06.Add("F06.10"); gF06.Add(NA);
                F06.Add("F06.11"); gF06.Add(NA);
                F06.Add("F06.12"); gF06.Add(NA);
                F06.Add("F06.13"); gF06.Add(NA);
                F06.Add("F06.14"); gF06.Add("1");
                F06.Add("F06.15"); gF06.Add(NA);
                F06.Add("F06.16"); gF06.Add("1");
                F06.Add("F06.17"); gF06.Add(NA);
                F06.Add("F06.18"); gF06.Add("1");
                F06.Add("F06.19"); gF06.Add(NA);
                F06.Add("F06.20"); gF06.Add(NA);
                F06.Add("F06.21"); gF06.Add(NA);
                F06.Add("F06.22"); gF06.Add("50");
                // F07 holds 15 fixed codes. F07.00 is the only value in these lists set to an
                // empty string instead of NA, so its element gets no text where the other
                // placeholders get 0.
                List<string> F07 = new List<string>();
                List<string> gF07 = new List<string>();
                F07.Add("F07.00"); gF07.Add("");
                F07.Add("F07.01"); gF07.Add(NA);
                F07.Add("F07.02"); gF07.Add("1");
                F07.Add("F07.03"); gF07.Add("143");
                F07.Add("F07.04"); gF07.Add(NA);
                F07.Add("F07.05"); gF07.Add("99");
                F07.Add("F07.06"); gF07.Add("1");
                F07.Add("F07.07"); gF07.Add(NA);
                F07.Add("F07.08"); gF07.Add(NA);
                F07.Add("F07.09"); gF07.Add(NA);
                F07.Add("F07.10"); gF07.Add(NA);
                F07.Add("F07.11"); gF07.Add(NA);
                F07.Add("F07.12"); gF07.Add("1");
                F07.Add("F07.13"); gF07.Add(NA);
                F07.Add("F07.14"); gF07.Add(NA);
                List<string> F08 = new List<string>();
                List<string> gF08 = new List<string>();
                // F09 holds 61 fixed codes, F09.00 to F09.60. The whole run from F09.21 to F09.53
                // is NA and goes out as 0 in every record.
                List<string> F09 = new List<string>();
                List<string> gF09 = new List<string>();
                F09.Add("F09.00"); gF09.Add("1");
                F09.Add("F09.01"); gF09.Add("1");
                F09.Add("F09.02"); gF09.Add(NA);
                F09.Add("F09.03"); gF09.Add("0,5");
                F09.Add("F09.04"); gF09.Add("80");
                F09.Add("F09.05"); gF09.Add(NA);
                F09.Add("F09.06"); gF09.Add("130");
                F09.Add("F09.07"); gF09.Add("20");
                F09.Add("F09.08"); gF09.Add("150");
                F09.Add("F09.09"); gF09.Add("1");
                F09.Add("F09.10"); gF09.Add("1");
                F09.Add("F09.11"); gF09.Add("80");
                F09.Add("F09.12"); gF09.Add(NA);
                F09.Add("F09.13"); gF09.Add("10");
                F09.Add("F09.14"); gF09.Add("1");
                F09.Add("F09.15"); gF09.Add("20");
                F09.Add("F09.16"); gF09.Add("1");
                F09.Add("F09.17"); gF09.Add("20");
                F09.Add("F09.18"); gF09.Add("5");
                F09.Add("F09.19"); gF09.Add(NA);
                F09.Add("F09.20"); gF09.Add("1");
                F09.Add("F09.21"); gF09.Add(NA);
                F09.Add("F09.22"); gF09.Add(NA);
                F09.Add("F09.23"); gF09.Add(NA);
                F09.Add("F09.24"); gF09.Add(NA);
                F09.Add("F09.25"); gF09.Add(NA);
                F09.Add("F09.26"); gF09.Add(NA);
                F09.Add("F09.27"); gF09.Add(NA);
                F09.Add("F09.28"); gF09.Add(NA);
                F09.Add("F09.29"); gF09.Add(NA);
                F09.Add("F09.30"); gF09.Add(NA);
                F09.Add("F09.31"); gF09.Add(NA);
                F09.Add("F09.32"); gF09.Add(NA);
                F09.Add("F09.33"); gF09.Add(NA);
                F09.Add("F09.34"); gF09.Add(NA);
                F09.Add("F09.35"); gF09.Add(NA);
                F09.Add("F09.36"); gF09.Add(NA);
                F09.Add("F09.37"); gF09.Add(NA);
                F09.Add("F09.38"); gF09.Add(NA);
                F09.Add("F09.39"); gF09.Add(NA);
                F09.Add("F09.40"); gF09.Add(NA);
                F09.Add("F09.41"); gF09.Add(NA);
                F09.Add("F09.42"); gF09.Add(NA);
                F09.Add("F09.43"); gF09.Add(NA);
                F09.Add("F09.44"); gF09.Add(NA);
                F09.Add("F09.45"); gF09.Add(NA);
                F09.Add("F09.46"); gF09.Add(NA);
                F09.Add("F09.47"); gF09.Add(NA);
                F09.Add("F09.48"); gF09.Add(NA);
                F09.Add("F09.49"); gF09.Add(NA);
                F09.Add("F09.50"); gF09.Add(NA);
                F09.Add("F09.51"); gF09.Add(NA);
                F09.Add("F09.52"); gF09.Add(NA);
                F09.Add("F09.53"); gF09.Add(NA);
                F09.Add("F09.54"); gF09.Add("1");
                F09.Add("F09.55"); gF09.Add(NA);
                F09.Add("F09.56"); gF09.Add("100");
                F09.Add("F09.57"); gF09.Add(NA);
                F09.Add("F09.58"); gF09.Add("110");
                F09.Add("F09.59"); gF09.Add("90");
                F09.Add("F09.60"); gF09.Add("90");
                // F10 holds 29 fixed codes, F10.00 to F10.28, which are the same for every model.
                List<string> F10 = new List<string>();
                List<string> gF10 = new List<string>();
                F10.Add("F10.00"); gF10.Add(NA);
                F10.Add("F10.01"); gF10.Add("50");
                F10.Add("F10.02"); gF10.Add(NA);
                F10.Add("F10.03"); gF10.Add(NA);
                F10.Add("F10.04"); gF10.Add("1000");
                F10.Add("F10.05"); gF10.Add("20");
                F10.Add("F10.06"); gF10.Add("2");
                F10.Add("F10.07"); gF10.Add(NA);
                F10.Add("F10.08"); gF10.Add("2");
                F10.Add("F10.09"); gF10.Add(NA);
                F10.Add("F10.10"); gF10.Add("0,1");
                F10.Add("F10.11"); gF10.Add(NA);
                F10.Add("F10.12"); gF10.Add(NA);
                F10.Add("F10.13"); gF10.Add(NA);
                F10.Add("F10.14"); gF10.Add(NA);
                F10.Add("F10.15"); gF10.Add("20");
                F10.Add("F10.16"); gF10.Add("2");
                F10.Add("F10.17"); gF10.Add(NA);
                F10.Add("F10.18"); gF10.Add(NA);
                F10.Add("F10.19"); gF10.Add("20");
                F10.Add("F10.20"); gF10.Add("80");
                F10.Add("F10.21"); gF10.Add(NA);
                F10.Add("F10.22"); gF10.Add(NA);
                F10.Add("F10.23"); gF10.Add("1");
                F10.Add("F10.24"); gF10.Add("1");
                F10.Add("F10.25"); gF10.Add(NA);
                F10.Add("F10.26"); gF10.Add(NA);
                F10.Add("F10.27"); gF10.Add(NA);
                F10.Add("F10.28"); gF10.Add(NA);
                // F11 holds 10 fixed codes, F11.00 to F11.09.
                List<string> F11 = new List<string>();
                List<string> gF11 = new List<string>();
                F11.Add("F11.00"); gF11.Add(NA);
                F11.Add("F11.01"); gF11.Add(NA);
                F11.Add("F11.02"); gF11.Add(NA);
                F11.Add("F11.03"); gF11.Add("10");
                F11.Add("F11.04"); gF11.Add("50");
                F11.Add("F11.05"); gF11.Add("1000");
                F11.Add("F11.06"); gF11.Add(NA);
                F11.Add("F11.07"); gF11.Add("100");
                F11.Add("F11.08"); gF11.Add("1000");
                F11.Add("F11.09"); gF11.Add("1000");
                // F12 holds 52 codes, F12.00 to F12.51, and every one is NA. Each model record
                // therefore gets 52 F12 elements whose text is 0.
                List<string> F12 = new List<string>();
                List<string> gF12 = new List<string>();
                F12.Add("F12.00"); gF12.Add(NA);
                F12.Add("F12.01"); gF12.Add(NA);
                F12.Add("F12.02"); gF12.Add(NA);
                F12.Add("F12.03"); gF12.Add(NA);
                F12.Add("F12.04"); gF12.Add(NA);
                F12.Add("F12.05"); gF12.Add(NA);
                F12.Add("F12.06"); gF12.Add(NA);
                F12.Add("F12.07"); gF12.Add(NA);
                F12.Add("F12.08"); gF12.Add(NA);
                F12.Add("F12.09"); gF12.Add(NA);
                F12.Add("F12.10"); gF12.Add(NA);
                F12.Add("F12.11"); gF12.Add(NA);
                F12.Add("F12.12"); gF12.Add(NA);
                F12.Add("F12.13"); gF12.Add(NA);
                F12.Add("F12.14"); gF12.Add(NA);
                F12.Add("F12.15"); gF12.Add(NA);
                F12.Add("F12.16"); gF12.Add(NA);
                F12.Add("F12.17"); gF12.Add(NA);
                F12.Add("F12.18"); gF12.Add(NA);
                F12.Add("F12.19"); gF12.Add(NA);
                F12.Add("F12.20"); gF12.Add(NA);
                F12.Add("F12.21"); gF12.Add(NA);
                F12.Add("F12.22"); gF12.Add(NA);
                F12.Add("F12.23"); gF12.Add(NA);
                F12.Add("F12.24"); gF12.Add(NA);
                F12.Add("F12.25"); gF12.Add(NA);
                F12.Add("F12.26"); gF12.Add(NA);
                F12.Add("F12.27"); gF12.Add(NA);
                F12.Add("F12.28"); gF12.Add(NA);
                F12.Add("F12.29"); gF12.Add(NA);
                F12.Add("F12.30"); gF12.Add(NA);
                F12.Add("F12.31"); gF12.Add(NA);
                F12.Add("F12.32"); gF12.Add(NA);
                F12.Add("F12.33"); gF12.Add(NA);
                F12.Add("F12.34"); gF12.Add(NA);
                F12.Add("F12.35"); gF12.Add(NA);
                F12.Add("F12.36"); gF12.Add(NA);
                F12.Add("F12.37"); gF12.Add(NA);
                F12.Add("F12.38"); gF12.Add(NA);
                F12.Add("F12.39"); gF12.Add(NA);
                F12.Add("F12.40"); gF12.Add(NA);
                F12.Add("F12.41"); gF12.Add(NA);
                F12.Add("F12.42"); gF12.Add(NA);
                F12.Add("F12.43"); gF12.Add(NA);
                F12.Add("F12.44"); gF12.Add(NA);
                F12.Add("F12.45"); gF12.Add(NA);
                F12.Add("F12.46"); gF12.Add(NA);
                F12.Add("F12.47"); gF12.Add(NA);
                F12.Add("F12.48"); gF12.Add(NA);
                F12.Add("F12.49"); gF12.Add(NA);
                F12.Add("F12.50"); gF12.Add(NA);
                F12.Add("F12.51"); gF12.Add(NA);
                // F13 holds 8 fixed codes, F13.00 to F13.07. No F14 lists are declared, so in each
                // record the F13 group is followed directly by F15.
                List<string> F13 = new List<string>();
                List<string> gF13 = new List<string>();
                F13.Add("F13.00"); gF13.Add("1");
                F13.Add("F13.01"); gF13.Add("5");
                F13.Add("F13.02"); gF13.Add("3");
                F13.Add("F13.03"); gF13.Add("20");
                F13.Add("F13.04"); gF13.Add(NA);
                F13.Add("F13.05"); gF13.Add("1");
                F13.Add("F13.06"); gF13.Add(NA);
                F13.Add("F13.07"); gF13.Add(NA);
                // F15 is the last pair filled by a helper, and its group is the last one written
                // in each model record.
                List<string> F15 = new List<string>();
                List<string> gF15 = new List<string>();
                // These are the 42 model names in output order: four 1F 230V, four 3F 230V and
                // thirty-four 3F 400V. Each name becomes an XML element name, so it must be a
                // valid XML name: it must start with a letter and contain no spaces, which the
                // underscores in the ratings preserve. Each name is also passed unchanged to all
                // five helpers.
                List<string> Modele = new List<string>();
                Modele.Add("BD600_1F_0_55_230V");
                Modele.Add("BD600_1F_0_75_230V");
                Modele.Add("BD600_1F_1_5_230V");
                Modele.Add("BD600_1F_2_2_230V");
                Modele.Add("BD600_3F_0_55_230V");
                Modele.Add("BD600_3F_0_75_230V");
                Modele.Add("BD600_3F_1_5_230V");
                Modele.Add("BD600_3F_2_2_230V");
                Modele.Add("BD600_3F_0_75_400V");
                Modele.Add("BD600_3F_0_75_1_5_400V");
                Modele.Add("BD600_3F_1_5_400V");
                Modele.Add("BD600_3F_1_5_2_2_400V");
                Modele.Add("BD600_3F_2_2_400V");
                Modele.Add("BD600_3F_2_2_3_7_400V");
                Modele.Add("BD600_3F_3_7_400V");
                Modele.Add("BD600_3F_3_7_5_5_400V");
                Modele.Add("BD600_3F_5_5_400V");
                Modele.Add("BD600_3F_5_5_7_5_400V");
                Modele.Add("BD600_3F_7_5_400V");
                Modele.Add("BD600_3F_7_5_11_400V");
                Modele.Add("BD600_3F_11_400V");
                Modele.Add("BD600_3F_11_15_400V");
                Modele.Add("BD600_3F_15_400V");
                Modele.Add("BD600_3F_15_18_5_400V");
                Modele.Add("BD600_3F_18_5_400V");
                Modele.Add("BD600_3F_18_5_22_400V");
                Modele.Add("BD600_3F_22_400V");
                Modele.Add("BD600_3F_22_30_400V");
                Modele.Add("BD600_3F_30_400V");
                Modele.Add("BD600_3F_30_37_400V");
                Modele.Add("BD600_3F_37_400V");
                Modele.Add("BD600_3F_37_45_400V");
                Modele.Add("BD600_3F_45_400V");
                Modele.Add("BD600_3F_45_55_400V");
                Modele.Add("BD600_3F_55_400V");
                Modele.Add("BD600_3F_55_75_400V");
                Modele.Add("BD600_3F_75_400V");
                Modele.Add("BD600_3F_75_93_400V");
                Modele.Add("BD600_3F_93_400V");
                Modele.Add("BD600_3F_93_110_400V");
                Modele.Add("BD600_3F_110_400V");
                Modele.Add("BD600_3F_110_132_400V");
                // Each pass handles one model, with j running from 0 to 41, so the records appear
                // in the same order as Modele. For example, j = 0 opens <BD600_1F_0_55_230V>,
                // writes its F00 group first and F15 last, then closes the record before j = 1
                // starts.
                for (int j = 0; j < Modele.Count; j++)
                {
                    // This record element stays open across all fifteen groups and is closed only
                    // at the end of the pass.
                    xml.WriteStartElement(Modele[j]); // tworzenie nowego <rekord>
                    // The group element is opened before the helper runs. Its children are the
                    // code elements written by the loop below, and the WriteEndElement after that
                    // loop closes it.
                    xml.WriteStartElement("F00");
                    // F00 and gF00 are shared by every model. Their contents after this call come
                    // entirely from Zrób0BD600 for Modele[j], and the loop below writes whatever
                    // is left in them.
                    Zrób0BD600(Modele[j], ref F00, ref gF00);
                    // The loop runs to F00.Count, so gF00 needs at least that many entries. Each
                    // code becomes an element name and the value at the same index becomes its
                    // text. WriteString escapes characters such as < and & if a value ever
                    // contains them.
                    for (int i = 0; i < F00.Count; i++)
                    {
                        xml.WriteStartElement(F00[i]);
                        xml.WriteString(gF00[i]);
                        xml.WriteEndElement();
                    }
                    // This closes F00. Every group below follows the same open, write, close
                    // pattern. Dropping any of these closes would nest the next group, and
                    // everything after it, inside the previous one.
                    xml.WriteEndElement();
                    xml.WriteStartElement("F01");
                    // F01 is a fixed group: the same two lists are written on every pass, so these
                    // elements are identical in all 42 records.
                    for (int i = 0; i < F01.Count; i++)
                    {
                        xml.WriteStartElement(F01[i]);
                        xml.WriteString(gF01[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F02");
                    // This refills F02 and gF02 for the current model. The helper gets the same
                    // list objects on every pass, so whatever it leaves in them is exactly what
                    // this record's F02 group contains.
                    Zrób2BD600(Modele[j], ref F02, ref gF02);
                    for (int i = 0; i < F02.Count; i++)
                    {
                        xml.WriteStartElement(F02[i]);
                        xml.WriteString(gF02[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F03");
                    // The 32 fixed F03 entries are written identically in every record, comma
                    // decimals included.
                    for (int i = 0; i < F03.Count; i++)
                    {
                        xml.WriteStartElement(F03[i]);
                        xml.WriteString(gF03[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F04");
                    // This works the same way as F02: the contents of F04 for this record come
                    // from Zrób4BD600 called with Modele[j], and are written straight after the
                    // call.
                    Zrób4BD600(Modele[j], ref F04, ref gF04);
                    for (int i = 0; i < F04.Count; i++)
                    {
                        xml.WriteStartElement(F04[i]);
                        xml.WriteString(gF04[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F05");
                    // This writes all 70 F05 entries, so F05 is the largest fixed group in each
                    // record.
                    for (int i = 0; i < F05.Count; i++)
                    {
                        xml.WriteStartElement(F05[i]);
                        xml.WriteString(gF05[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F06");
                    // The fixed F06 entries are written the same way for every model.
                    for (int i = 0; i < F06.Count; i++)
                    {
                        xml.WriteStartElement(F06[i]);
                        xml.WriteString(gF06[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F07");
                    // In the fixed F07 entries, F07.00 comes out with empty text.
                    for (int i = 0; i < F07.Count; i++)
                    {
                        xml.WriteStartElement(F07[i]);
                        xml.WriteString(gF07[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F08");
                    // Zrób8BD600 decides the F08 contents for this model, before the loop writes
                    // them from the shared lists.
                    Zrób8BD600(Modele[j], ref F08, ref gF08);
                    for (int i = 0; i < F08.Count; i++)
                    {
                        xml.WriteStartElement(F08[i]);
                        xml.WriteString(gF08[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F09");
                    // These 61 fixed F09 entries make up much of each record's size.
                    for (int i = 0; i < F09.Count; i++)
                    {
                        xml.WriteStartElement(F09[i]);
                        xml.WriteString(gF09[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F10");
                    // The fixed F10 entries are written in list order, F10.00 to F10.28.
                    for (int i = 0; i < F10.Count; i++)
                    {
                        xml.WriteStartElement(F10[i]);
                        xml.WriteString(gF10[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F11");
                    // These are the 10 fixed F11 entries.
                    for (int i = 0; i < F11.Count; i++)
                    {
                        xml.WriteStartElement(F11[i]);
                        xml.WriteString(gF11[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F12");
                    // All 52 F12 entries are written with the text 0.
                    for (int i = 0; i < F12.Count; i++)
                    {
                        xml.WriteStartElement(F12[i]);
                        xml.WriteString(gF12[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F13");
                    // F13 is the last fixed group in the record; only F15 follows it.
                    for (int i = 0; i < F13.Count; i++)
                    {
                        xml.WriteStartElement(F13[i]);
                        xml.WriteString(gF13[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement("F15");
                    // This is the last helper call of the pass. Once this group is closed, the
                    // next WriteEndElement closes the model record, so any group added later has
                    // to be written before that line.
                    Zrób15BD600(Modele[j], ref F15, ref gF15);
                    for (int i = 0; i < F15.Count; i++)
                    {
                        xml.WriteStartElement(F15[i]);
                        xml.WriteString(gF15[i]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    // After this close only the root remains open, ready for the next model or for
                    // the end of the document.
                    xml.WriteEndElement(); // Zamknięcie obecnego rekordu.
                }
                xml.WriteEndElement(); // Zakończenie pliku.
                // WriteEndDocument closes any element still open and ends the document. Because
                // every element has already been closed in order, here it only finishes the output
                // before the using block disposes the writer.
                xml.WriteEndDocument();
            }
        }
    }
}
