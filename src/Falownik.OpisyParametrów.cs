/*
 * Builds a lookup table from parameter codes to description strings. Each key has the form
 * "Fgg.nn": a two-digit group, a dot and a two-digit index. Each value is read from the Opisy
 * member whose name is the same digits without the dot, so "F03.17" pairs with Opisy.F0317. The
 * one method replaces OpisyParametrów with a new Dictionary<string, string> and fills it with 531
 * Add calls. The calls are grouped by group number from F00 to F15, with no F14 keys at all.
 */
using System;
using System.Collections.Generic;

namespace BD600_Communicator_Demo
{
public partial class Falownik : Modbus, IDisposable
    {
        /// <summary>
        /// Rebuilds the whole table on every call rather than topping up an existing one. The field
        /// is reassigned before any entry is added, so the first step decides which instance the
        /// field refers to. A caller that kept a reference to the previous dictionary keeps that
        /// old instance and its old contents, while the field now points at the new one. Nothing
        /// here reads the field's earlier value, so calling this again is only a matter of
        /// repeating the 531 Add calls.
        /// </summary>
        private void BD600OpisyParametrów()
        {
            // The new dictionary uses the default string comparer, which is ordinal and
            // case-sensitive, so a lookup must match the key text exactly. For example, "F05.09"
            // is found, but "f05.09", "F5.09", "F05.9" and "F05.09 " with a trailing space are
            // not. For an absent key, the indexer throws KeyNotFoundException and TryGetValue
            // returns false with a null value. Because the field is assigned here, before filling,
            // any exception in a later Add leaves the field holding a dictionary filled only up to
            // that point.
            OpisyParametrów = new Dictionary<string, string>();
            // Group F00 runs without gaps from index 00 to 30, which is 31 entries. Add throws
            // ArgumentException if a key is already present, so every key in this method must
            // appear only once; listing "F00.00" twice would stop the fill at the second call.
            // Dictionary accepts null values for string, so a member of Opisy that evaluates to
            // null is stored as a null description rather than rejected. Only a null key is
            // refused.
            OpisyParametrów.Add("F00.00", Opisy.F0000);
            OpisyParametrów.Add("F00.01", Opisy.F0001);
            OpisyParametrów.Add("F00.02", Opisy.F0002);
            OpisyParametrów.Add("F00.03", Opisy.F0003);
            OpisyParametrów.Add("F00.04", Opisy.F0004);
            OpisyParametrów.Add("F00.05", Opisy.F0005);
            OpisyParametrów.Add("F00.06", Opisy.F0006);
            OpisyParametrów.Add("F00.07", Opisy.F0007);
            OpisyParametrów.Add("F00.08", Opisy.F0008);
            OpisyParametrów.Add("F00.09", Opisy.F0009);
            OpisyParametrów.Add("F00.10", Opisy.F0010);
            OpisyParametrów.Add("F00.11", Opisy.F0011);
            OpisyParametrów.Add("F00.12", Opisy.F0012);
            OpisyParametrów.Add("F00.13", Opisy.F0013);
            OpisyParametrów.Add("F00.14", Opisy.F0014);
            // Keys and member names must be kept in step by hand: the string literal and the
            // member identifier are written separately on each line. Copying this line to add
            // "F00.31" while leaving Opisy.F0015 on the right would compile and run, and it would
            // store the F00.15 text under the new code. No check here compares the two.
            OpisyParametrów.Add("F00.15", Opisy.F0015);
            OpisyParametrów.Add("F00.16", Opisy.F0016);
            OpisyParametrów.Add("F00.17", Opisy.F0017);
            OpisyParametrów.Add("F00.18", Opisy.F0018);
            OpisyParametrów.Add("F00.19", Opisy.F0019);
            OpisyParametrów.Add("F00.20", Opisy.F0020);
            OpisyParametrów.Add("F00.21", Opisy.F0021);
            OpisyParametrów.Add("F00.22", Opisy.F0022);
            OpisyParametrów.Add("F00.23", Opisy.F0023);
            OpisyParametrów.Add("F00.24", Opisy.F0024);
            OpisyParametrów.Add("F00.25", Opisy.F0025);
            OpisyParametrów.Add("F00.26", Opisy.F0026);
            OpisyParametrów.Add("F00.27", Opisy.F0027);
            OpisyParametrów.Add("F00.28", Opisy.F0028);
            OpisyParametrów.Add("F00.29", Opisy.F0029);
            // "F00.30" is the highest F00 key; a lookup of "F00.31" gets the absent-key result
            // described where the dictionary is created.
            OpisyParametrów.Add("F00.30", Opisy.F0030);

            // Group F01 holds 16 entries, index 00 to 15, with no gaps. Indexes are always written
            // with two digits, so the ninth and tenth keys are "F01.08" and "F01.09" rather than
            // "F01.8" and "F01.9". Callers building a key from numbers need a format such as
            // "F{0:00}.{1:00}" to hit them. With group 1 and index 8, that format gives "F01.08".
            OpisyParametrów.Add("F01.00", Opisy.F0100);
            OpisyParametrów.Add("F01.01", Opisy.F0101);
            OpisyParametrów.Add("F01.02", Opisy.F0102);
            OpisyParametrów.Add("F01.03", Opisy.F0103);
            OpisyParametrów.Add("F01.04", Opisy.F0104);
            OpisyParametrów.Add("F01.05", Opisy.F0105);
            OpisyParametrów.Add("F01.06", Opisy.F0106);
            OpisyParametrów.Add("F01.07", Opisy.F0107);
            OpisyParametrów.Add("F01.08", Opisy.F0108);
            OpisyParametrów.Add("F01.09", Opisy.F0109);
            OpisyParametrów.Add("F01.10", Opisy.F0110);
            OpisyParametrów.Add("F01.11", Opisy.F0111);
            OpisyParametrów.Add("F01.12", Opisy.F0112);
            OpisyParametrów.Add("F01.13", Opisy.F0113);
            OpisyParametrów.Add("F01.14", Opisy.F0114);
            OpisyParametrów.Add("F01.15", Opisy.F0115);

            // Group F02 holds 38 entries, index 00 to 37, with no gaps. Every value here is read
            // from Opisy when this method runs. If a member named on the right did not exist, the
            // file would fail to compile rather than fail at lookup time, so a code can only be
            // added together with its matching member.
            OpisyParametrów.Add("F02.00", Opisy.F0200);
            OpisyParametrów.Add("F02.01", Opisy.F0201);
            OpisyParametrów.Add("F02.02", Opisy.F0202);
            OpisyParametrów.Add("F02.03", Opisy.F0203);
            OpisyParametrów.Add("F02.04", Opisy.F0204);
            OpisyParametrów.Add("F02.05", Opisy.F0205);
            OpisyParametrów.Add("F02.06", Opisy.F0206);
            OpisyParametrów.Add("F02.07", Opisy.F0207);
            OpisyParametrów.Add("F02.08", Opisy.F0208);
            OpisyParametrów.Add("F02.09", Opisy.F0209);
            OpisyParametrów.Add("F02.10", Opisy.F0210);
            OpisyParametrów.Add("F02.11", Opisy.F0211);
            OpisyParametrów.Add("F02.12", Opisy.F0212);
            OpisyParametrów.Add("F02.13", Opisy.F0213);
            OpisyParametrów.Add("F02.14", Opisy.F0214);
            OpisyParametrów.Add("F02.15", Opisy.F0215);
            OpisyParametrów.Add("F02.16", Opisy.F0216);
            OpisyParametrów.Add("F02.17", Opisy.F0217);
            OpisyParametrów.Add("F02.18", Opisy.F0218);
            OpisyParametrów.Add("F02.19", Opisy.F0219);
            OpisyParametrów.Add("F02.20", Opisy.F0220);
            OpisyParametrów.Add("F02.21", Opisy.F0221);
            OpisyParametrów.Add("F02.22", Opisy.F0222);
            OpisyParametrów.Add("F02.23", Opisy.F0223);
            OpisyParametrów.Add("F02.24", Opisy.F0224);
            OpisyParametrów.Add("F02.25", Opisy.F0225);
            OpisyParametrów.Add("F02.26", Opisy.F0226);
            OpisyParametrów.Add("F02.27", Opisy.F0227);
            OpisyParametrów.Add("F02.28", Opisy.F0228);
            OpisyParametrów.Add("F02.29", Opisy.F0229);
            OpisyParametrów.Add("F02.30", Opisy.F0230);
            OpisyParametrów.Add("F02.31", Opisy.F0231);
            OpisyParametrów.Add("F02.32", Opisy.F0232);
            OpisyParametrów.Add("F02.33", Opisy.F0233);
            OpisyParametrów.Add("F02.34", Opisy.F0234);
            OpisyParametrów.Add("F02.35", Opisy.F0235);
            OpisyParametrów.Add("F02.36", Opisy.F0236);
            // "F02.37" closes group F02; the next key added is "F03.00".
            OpisyParametrów.Add("F02.37", Opisy.F0237);

            // Group F03 holds 32 entries, index 00 to 31, with no gaps. As in every group, the
            // member name is the key with the dot removed, so "F03.31" maps to Opisy.F0331.
            OpisyParametrów.Add("F03.00", Opisy.F0300);
            OpisyParametrów.Add("F03.01", Opisy.F0301);
            OpisyParametrów.Add("F03.02", Opisy.F0302);
            OpisyParametrów.Add("F03.03", Opisy.F0303);
            OpisyParametrów.Add("F03.04", Opisy.F0304);
            OpisyParametrów.Add("F03.05", Opisy.F0305);
            OpisyParametrów.Add("F03.06", Opisy.F0306);
            OpisyParametrów.Add("F03.07", Opisy.F0307);
            OpisyParametrów.Add("F03.08", Opisy.F0308);
            OpisyParametrów.Add("F03.09", Opisy.F0309);
            OpisyParametrów.Add("F03.10", Opisy.F0310);
            OpisyParametrów.Add("F03.11", Opisy.F0311);
            OpisyParametrów.Add("F03.12", Opisy.F0312);
            OpisyParametrów.Add("F03.13", Opisy.F0313);
            OpisyParametrów.Add("F03.14", Opisy.F0314);
            OpisyParametrów.Add("F03.15", Opisy.F0315);
            OpisyParametrów.Add("F03.16", Opisy.F0316);
            OpisyParametrów.Add("F03.17", Opisy.F0317);
            OpisyParametrów.Add("F03.18", Opisy.F0318);
            OpisyParametrów.Add("F03.19", Opisy.F0319);
            OpisyParametrów.Add("F03.20", Opisy.F0320);
            OpisyParametrów.Add("F03.21", Opisy.F0321);
            OpisyParametrów.Add("F03.22", Opisy.F0322);
            OpisyParametrów.Add("F03.23", Opisy.F0323);
            OpisyParametrów.Add("F03.24", Opisy.F0324);
            OpisyParametrów.Add("F03.25", Opisy.F0325);
            OpisyParametrów.Add("F03.26", Opisy.F0326);
            OpisyParametrów.Add("F03.27", Opisy.F0327);
            OpisyParametrów.Add("F03.28", Opisy.F0328);
            OpisyParametrów.Add("F03.29", Opisy.F0329);
            OpisyParametrów.Add("F03.30", Opisy.F0330);
            // "F03.31" is the last F03 entry, so a request for "F03.32" finds nothing.
            OpisyParametrów.Add("F03.31", Opisy.F0331);

            // Group F04 holds 16 entries, index 00 to 15, with no gaps. The two blank lines after
            // this group have no effect on the result.
            OpisyParametrów.Add("F04.00", Opisy.F0400);
            OpisyParametrów.Add("F04.01", Opisy.F0401);
            OpisyParametrów.Add("F04.02", Opisy.F0402);
            OpisyParametrów.Add("F04.03", Opisy.F0403);
            OpisyParametrów.Add("F04.04", Opisy.F0404);
            OpisyParametrów.Add("F04.05", Opisy.F0405);
            OpisyParametrów.Add("F04.06", Opisy.F0406);
            OpisyParametrów.Add("F04.07", Opisy.F0407);
            OpisyParametrów.Add("F04.08", Opisy.F0408);
            OpisyParametrów.Add("F04.09", Opisy.F0409);
            OpisyParametrów.Add("F04.10", Opisy.F0410);
            OpisyParametrów.Add("F04.11", Opisy.F0411);
            OpisyParametrów.Add("F04.12", Opisy.F0412);
            OpisyParametrów.Add("F04.13", Opisy.F0413);
            OpisyParametrów.Add("F04.14", Opisy.F0414);
            OpisyParametrów.Add("F04.15", Opisy.F0415);


            // Group F05 holds 70 entries, index 00 to 69, with no gaps, which makes it the largest
            // group in the table. It is followed by F15 with 66 entries and F08 with 65. Worked
            // example: "F05.69" is the last key of the group and takes its text from Opisy.F0569.
            OpisyParametrów.Add("F05.00", Opisy.F0500);
            OpisyParametrów.Add("F05.01", Opisy.F0501);
            OpisyParametrów.Add("F05.02", Opisy.F0502);
            OpisyParametrów.Add("F05.03", Opisy.F0503);
            OpisyParametrów.Add("F05.04", Opisy.F0504);
            OpisyParametrów.Add("F05.05", Opisy.F0505);
            OpisyParametrów.Add("F05.06", Opisy.F0506);
            OpisyParametrów.Add("F05.07", Opisy.F0507);
            OpisyParametrów.Add("F05.08", Opisy.F0508);
            OpisyParametrów.Add("F05.09", Opisy.F0509);
            OpisyParametrów.Add("F05.10", Opisy.F0510);
            OpisyParametrów.Add("F05.11", Opisy.F0511);
            OpisyParametrów.Add("F05.12", Opisy.F0512);
            OpisyParametrów.Add("F05.13", Opisy.F0513);
            OpisyParametrów.Add("F05.14", Opisy.F0514);
            OpisyParametrów.Add("F05.15", Opisy.F0515);
            OpisyParametrów.Add("F05.16", Opisy.F0516);
            OpisyParametrów.Add("F05.17", Opisy.F0517);
            OpisyParametrów.Add("F05.18", Opisy.F0518);
            OpisyParametrów.Add("F05.19", Opisy.F0519);
            OpisyParametrów.Add("F05.20", Opisy.F0520);
            OpisyParametrów.Add("F05.21", Opisy.F0521);
            OpisyParametrów.Add("F05.22", Opisy.F0522);
            OpisyParametrów.Add("F05.23", Opisy.F0523);
            OpisyParametrów.Add("F05.24", Opisy.F0524);
            OpisyParametrów.Add("F05.25", Opisy.F0525);
            OpisyParametrów.Add("F05.26", Opisy.F0526);
            OpisyParametrów.Add("F05.27", Opisy.F0527);
            OpisyParametrów.Add("F05.28", Opisy.F0528);
            OpisyParametrów.Add("F05.29", Opisy.F0529);
            OpisyParametrów.Add("F05.30", Opisy.F0530);
            OpisyParametrów.Add("F05.31", Opisy.F0531);
            OpisyParametrów.Add("F05.32", Opisy.F0532);
            OpisyParametrów.Add("F05.33", Opisy.F0533);
            OpisyParametrów.Add("F05.34", Opisy.F0534);
            // The run continues one index at a time. An index skipped or repeated anywhere in this
            // group would show up only as an absent key or as an ArgumentException from Add.
            OpisyParametrów.Add("F05.35", Opisy.F0535);
            OpisyParametrów.Add("F05.36", Opisy.F0536);
            OpisyParametrów.Add("F05.37", Opisy.F0537);
            OpisyParametrów.Add("F05.38", Opisy.F0538);
            OpisyParametrów.Add("F05.39", Opisy.F0539);
            OpisyParametrów.Add("F05.40", Opisy.F0540);
            OpisyParametrów.Add("F05.41", Opisy.F0541);
            OpisyParametrów.Add("F05.42", Opisy.F0542);
            OpisyParametrów.Add("F05.43", Opisy.F0543);
            OpisyParametrów.Add("F05.44", Opisy.F0544);
            OpisyParametrów.Add("F05.45", Opisy.F0545);
            OpisyParametrów.Add("F05.46", Opisy.F0546);
            OpisyParametrów.Add("F05.47", Opisy.F0547);
            OpisyParametrów.Add("F05.48", Opisy.F0548);
            OpisyParametrów.Add("F05.49", Opisy.F0549);
            OpisyParametrów.Add("F05.50", Opisy.F0550);
            OpisyParametrów.Add("F05.51", Opisy.F0551);
            OpisyParametrów.Add("F05.52", Opisy.F0552);
            OpisyParametrów.Add("F05.53", Opisy.F0553);
            OpisyParametrów.Add("F05.54", Opisy.F0554);
            OpisyParametrów.Add("F05.55", Opisy.F0555);
            OpisyParametrów.Add("F05.56", Opisy.F0556);
            OpisyParametrów.Add("F05.57", Opisy.F0557);
            OpisyParametrów.Add("F05.58", Opisy.F0558);
            OpisyParametrów.Add("F05.59", Opisy.F0559);
            OpisyParametrów.Add("F05.60", Opisy.F0560);
            OpisyParametrów.Add("F05.61", Opisy.F0561);
            OpisyParametrów.Add("F05.62", Opisy.F0562);
            OpisyParametrów.Add("F05.63", Opisy.F0563);
            OpisyParametrów.Add("F05.64", Opisy.F0564);
            OpisyParametrów.Add("F05.65", Opisy.F0565);
            OpisyParametrów.Add("F05.66", Opisy.F0566);
            OpisyParametrów.Add("F05.67", Opisy.F0567);
            OpisyParametrów.Add("F05.68", Opisy.F0568);
            // "F05.69" ends group F05; after it the dictionary holds 203 entries: 31 + 16 + 38 +
            // 32 + 16 + 70.
            OpisyParametrów.Add("F05.69", Opisy.F0569);

            // Group F06 holds 23 entries, index 00 to 22, with no gaps.
            OpisyParametrów.Add("F06.00", Opisy.F0600);
            OpisyParametrów.Add("F06.01", Opisy.F0601);
            OpisyParametrów.Add("F06.02", Opisy.F0602);
            OpisyParametrów.Add("F06.03", Opisy.F0603);
            OpisyParametrów.Add("F06.04", Opisy.F0604);
            OpisyParametrów.Add("F06.05", Opisy.F0605);
            OpisyParametrów.Add("F06.06", Opisy.F0606);
            OpisyParametrów.Add("F06.07", Opisy.F0607);
            OpisyParametrów.Add("F06.08", Opisy.F0608);
            OpisyParametrów.Add("F06.09", Opisy.F0609);
            OpisyParametrów.Add("F06.10", Opisy.F0610);
            OpisyParametrów.Add("F06.11", Opisy.F0611);
            OpisyParametrów.Add("F06.12", Opisy.F0612);
            OpisyParametrów.Add("F06.13", Opisy.F0613);
            OpisyParametrów.Add("F06.14", Opisy.F0614);
            OpisyParametrów.Add("F06.15", Opisy.F0615);
            OpisyParametrów.Add("F06.16", Opisy.F0616);
            OpisyParametrów.Add("F06.17", Opisy.F0617);
            OpisyParametrów.Add("F06.18", Opisy.F0618);
            OpisyParametrów.Add("F06.19", Opisy.F0619);
            OpisyParametrów.Add("F06.20", Opisy.F0620);
            OpisyParametrów.Add("F06.21", Opisy.F0621);
            // After "F06.22" the running total is 226 entries.
            OpisyParametrów.Add("F06.22", Opisy.F0622);

            // Group F07 starts at index 01, not 00, and runs to 14, which is 14 entries. No
            // "F07.00" key is added, so looking up that code gives the absent-key result:
            // KeyNotFoundException from the indexer, or false from TryGetValue. Adding it would
            // need both a new line here and an Opisy member named F0700.
            OpisyParametrów.Add("F07.01", Opisy.F0701);
            OpisyParametrów.Add("F07.02", Opisy.F0702);
            OpisyParametrów.Add("F07.03", Opisy.F0703);
            OpisyParametrów.Add("F07.04", Opisy.F0704);
            OpisyParametrów.Add("F07.05", Opisy.F0705);
            OpisyParametrów.Add("F07.06", Opisy.F0706);
            OpisyParametrów.Add("F07.07", Opisy.F0707);
            OpisyParametrów.Add("F07.08", Opisy.F0708);
            OpisyParametrów.Add("F07.09", Opisy.F0709);
            OpisyParametrów.Add("F07.10", Opisy.F0710);
            OpisyParametrów.Add("F07.11", Opisy.F0711);
            OpisyParametrów.Add("F07.12", Opisy.F0712);
            OpisyParametrów.Add("F07.13", Opisy.F0713);
            // "F07.14" is the last F07 entry; the total now stands at 240.
            OpisyParametrów.Add("F07.14", Opisy.F0714);

            // Group F08 holds 65 entries, index 00 to 64, with no gaps. Two-digit indexes reach 64
            // here, so codes such as "F08.64" follow the same key pattern as the smaller groups.
            OpisyParametrów.Add("F08.00", Opisy.F0800);
            OpisyParametrów.Add("F08.01", Opisy.F0801);
            OpisyParametrów.Add("F08.02", Opisy.F0802);
            OpisyParametrów.Add("F08.03", Opisy.F0803);
            OpisyParametrów.Add("F08.04", Opisy.F0804);
            OpisyParametrów.Add("F08.05", Opisy.F0805);
            OpisyParametrów.Add("F08.06", Opisy.F0806);
            OpisyParametrów.Add("F08.07", Opisy.F0807);
            OpisyParametrów.Add("F08.08", Opisy.F0808);
            OpisyParametrów.Add("F08.09", Opisy.F0809);
            OpisyParametrów.Add("F08.10", Opisy.F0810);
            OpisyParametrów.Add("F08.11", Opisy.F0811);
            OpisyParametrów.Add("F08.12", Opisy.F0812);
            OpisyParametrów.Add("F08.13", Opisy.F0813);
            OpisyParametrów.Add("F08.14", Opisy.F0814);
            OpisyParametrów.Add("F08.15", Opisy.F0815);
            OpisyParametrów.Add("F08.16", Opisy.F0816);
            OpisyParametrów.Add("F08.17", Opisy.F0817);
            OpisyParametrów.Add("F08.18", Opisy.F0818);
            OpisyParametrów.Add("F08.19", Opisy.F0819);
            OpisyParametrów.Add("F08.20", Opisy.F0820);
            OpisyParametrów.Add("F08.21", Opisy.F0821);
            OpisyParametrów.Add("F08.22", Opisy.F0822);
            OpisyParametrów.Add("F08.23", Opisy.F0823);
            OpisyParametrów.Add("F08.24", Opisy.F0824);
            OpisyParametrów.Add("F08.25", Opisy.F0825);
            OpisyParametrów.Add("F08.26", Opisy.F0826);
            OpisyParametrów.Add("F08.27", Opisy.F0827);
            OpisyParametrów.Add("F08.28", Opisy.F0828);
            OpisyParametrów.Add("F08.29", Opisy.F0829);
            OpisyParametrów.Add("F08.30", Opisy.F0830);
            OpisyParametrów.Add("F08.31", Opisy.F0831);
            // Entries in this group are added one call at a time, so the order of the lines
            // matters only for where an ArgumentException would stop the fill. Lookups by key do
            // not depend on the order in which keys were added.
            OpisyParametrów.Add("F08.32", Opisy.F0832);
            OpisyParametrów.Add("F08.33", Opisy.F0833);
            OpisyParametrów.Add("F08.34", Opisy.F0834);
            OpisyParametrów.Add("F08.35", Opisy.F0835);
            OpisyParametrów.Add("F08.36", Opisy.F0836);
            OpisyParametrów.Add("F08.37", Opisy.F0837);
            OpisyParametrów.Add("F08.38", Opisy.F0838);
            OpisyParametrów.Add("F08.39", Opisy.F0839);
            OpisyParametrów.Add("F08.40", Opisy.F0840);
            OpisyParametrów.Add("F08.41", Opisy.F0841);
            OpisyParametrów.Add("F08.42", Opisy.F0842);
            OpisyParametrów.Add("F08.43", Opisy.F0843);
            OpisyParametrów.Add("F08.44", Opisy.F0844);
            OpisyParametrów.Add("F08.45", Opisy.F0845);
            OpisyParametrów.Add("F08.46", Opisy.F0846);
            OpisyParametrów.Add("F08.47", Opisy.F0847);
            OpisyParametrów.Add("F08.48", Opisy.F0848);
            OpisyParametrów.Add("F08.49", Opisy.F0849);
            OpisyParametrów.Add("F08.50", Opisy.F0850);
            OpisyParametrów.Add("F08.51", Opisy.F0851);
            OpisyParametrów.Add("F08.52", Opisy.F0852);
            OpisyParametrów.Add("F08.53", Opisy.F0853);
            OpisyParametrów.Add("F08.54", Opisy.F0854);
            OpisyParametrów.Add("F08.55", Opisy.F0855);
            OpisyParametrów.Add("F08.56", Opisy.F0856);
            OpisyParametrów.Add("F08.57", Opisy.F0857);
            OpisyParametrów.Add("F08.58", Opisy.F0858);
            OpisyParametrów.Add("F08.59", Opisy.F0859);
            OpisyParametrów.Add("F08.60", Opisy.F0860);
            OpisyParametrów.Add("F08.61", Opisy.F0861);
            OpisyParametrów.Add("F08.62", Opisy.F0862);
            OpisyParametrów.Add("F08.63", Opisy.F0863);
            // "F08.64" closes group F08, bringing the total to 305 entries.
            OpisyParametrów.Add("F08.64", Opisy.F0864);

            // Group F09 holds 61 entries, index 00 to 60, with no gaps.
            OpisyParametrów.Add("F09.00", Opisy.F0900);
            OpisyParametrów.Add("F09.01", Opisy.F0901);
            OpisyParametrów.Add("F09.02", Opisy.F0902);
            OpisyParametrów.Add("F09.03", Opisy.F0903);
            OpisyParametrów.Add("F09.04", Opisy.F0904);
            OpisyParametrów.Add("F09.05", Opisy.F0905);
            OpisyParametrów.Add("F09.06", Opisy.F0906);
            OpisyParametrów.Add("F09.07", Opisy.F0907);
            OpisyParametrów.Add("F09.08", Opisy.F0908);
            OpisyParametrów.Add("F09.09", Opisy.F0909);
            OpisyParametrów.Add("F09.10", Opisy.F0910);
            OpisyParametrów.Add("F09.11", Opisy.F0911);
            OpisyParametrów.Add("F09.12", Opisy.F0912);
            OpisyParametrów.Add("F09.13", Opisy.F0913);
            OpisyParametrów.Add("F09.14", Opisy.F0914);
            OpisyParametrów.Add("F09.15", Opisy.F0915);
            OpisyParametrów.Add("F09.16", Opisy.F0916);
            OpisyParametrów.Add("F09.17", Opisy.F0917);
            OpisyParametrów.Add("F09.18", Opisy.F0918);
            OpisyParametrów.Add("F09.19", Opisy.F0919);
            OpisyParametrów.Add("F09.20", Opisy.F0920);
            OpisyParametrów.Add("F09.21", Opisy.F0921);
            OpisyParametrów.Add("F09.22", Opisy.F0922);
            OpisyParametrów.Add("F09.23", Opisy.F0923);
            OpisyParametrów.Add("F09.24", Opisy.F0924);
            OpisyParametrów.Add("F09.25", Opisy.F0925);
            OpisyParametrów.Add("F09.26", Opisy.F0926);
            OpisyParametrów.Add("F09.27", Opisy.F0927);
            OpisyParametrów.Add("F09.28", Opisy.F0928);
            OpisyParametrów.Add("F09.29", Opisy.F0929);
            OpisyParametrów.Add("F09.30", Opisy.F0930);
            OpisyParametrów.Add("F09.31", Opisy.F0931);
            OpisyParametrów.Add("F09.32", Opisy.F0932);
            OpisyParametrów.Add("F09.33", Opisy.F0933);
            OpisyParametrów.Add("F09.34", Opisy.F0934);
            OpisyParametrów.Add("F09.35", Opisy.F0935);
            OpisyParametrów.Add("F09.36", Opisy.F0936);
            OpisyParametrów.Add("F09.37", Opisy.F0937);
            OpisyParametrów.Add("F09.38", Opisy.F0938);
            OpisyParametrów.Add("F09.39", Opisy.F0939);
            OpisyParametrów.Add("F09.40", Opisy.F0940);
            OpisyParametrów.Add("F09.41", Opisy.F0941);
            OpisyParametrów.Add("F09.42", Opisy.F0942);
            OpisyParametrów.Add("F09.43", Opisy.F0943);
            OpisyParametrów.Add("F09.44", Opisy.F0944);
            OpisyParametrów.Add("F09.45", Opisy.F0945);
            OpisyParametrów.Add("F09.46", Opisy.F0946);
            OpisyParametrów.Add("F09.47", Opisy.F0947);
            OpisyParametrów.Add("F09.48", Opisy.F0948);
            OpisyParametrów.Add("F09.49", Opisy.F0949);
            OpisyParametrów.Add("F09.50", Opisy.F0950);
            OpisyParametrów.Add("F09.51", Opisy.F0951);
            OpisyParametrów.Add("F09.52", Opisy.F0952);
            OpisyParametrów.Add("F09.53", Opisy.F0953);
            OpisyParametrów.Add("F09.54", Opisy.F0954);
            OpisyParametrów.Add("F09.55", Opisy.F0955);
            OpisyParametrów.Add("F09.56", Opisy.F0956);
            OpisyParametrów.Add("F09.57", Opisy.F0957);
            OpisyParametrów.Add("F09.58", Opisy.F0958);
            OpisyParametrów.Add("F09.59", Opisy.F0959);
            // After "F09.60" the dictionary holds 366 entries.
            OpisyParametrów.Add("F09.60", Opisy.F0960);

            // Group F10 holds 29 entries, index 00 to 28, with no gaps. The group number is two
            // digits like every other group, so its keys begin "F10." and its members begin F10,
            // as in "F10.28" mapping to Opisy.F1028.
            OpisyParametrów.Add("F10.00", Opisy.F1000);
            OpisyParametrów.Add("F10.01", Opisy.F1001);
            OpisyParametrów.Add("F10.02", Opisy.F1002);
            OpisyParametrów.Add("F10.03", Opisy.F1003);
            OpisyParametrów.Add("F10.04", Opisy.F1004);
            OpisyParametrów.Add("F10.05", Opisy.F1005);
            OpisyParametrów.Add("F10.06", Opisy.F1006);
            OpisyParametrów.Add("F10.07", Opisy.F1007);
            OpisyParametrów.Add("F10.08", Opisy.F1008);
            OpisyParametrów.Add("F10.09", Opisy.F1009);
            OpisyParametrów.Add("F10.10", Opisy.F1010);
            OpisyParametrów.Add("F10.11", Opisy.F1011);
            OpisyParametrów.Add("F10.12", Opisy.F1012);
            OpisyParametrów.Add("F10.13", Opisy.F1013);
            OpisyParametrów.Add("F10.14", Opisy.F1014);
            OpisyParametrów.Add("F10.15", Opisy.F1015);
            OpisyParametrów.Add("F10.16", Opisy.F1016);
            OpisyParametrów.Add("F10.17", Opisy.F1017);
            OpisyParametrów.Add("F10.18", Opisy.F1018);
            OpisyParametrów.Add("F10.19", Opisy.F1019);
            OpisyParametrów.Add("F10.20", Opisy.F1020);
            OpisyParametrów.Add("F10.21", Opisy.F1021);
            OpisyParametrów.Add("F10.22", Opisy.F1022);
            OpisyParametrów.Add("F10.23", Opisy.F1023);
            OpisyParametrów.Add("F10.24", Opisy.F1024);
            OpisyParametrów.Add("F10.25", Opisy.F1025);
            OpisyParametrów.Add("F10.26", Opisy.F1026);
            OpisyParametrów.Add("F10.27", Opisy.F1027);
            // "F10.28" ends group F10, for a running total of 395. The whitespace-only line that
            // follows has no effect.
            OpisyParametrów.Add("F10.28", Opisy.F1028);
          
            // Group F11 holds 10 entries, index 00 to 09, with no gaps, so "F11.10" is not a key.
            OpisyParametrów.Add("F11.00", Opisy.F1100);
            OpisyParametrów.Add("F11.01", Opisy.F1101);
            OpisyParametrów.Add("F11.02", Opisy.F1102);
            OpisyParametrów.Add("F11.03", Opisy.F1103);
            OpisyParametrów.Add("F11.04", Opisy.F1104);
            OpisyParametrów.Add("F11.05", Opisy.F1105);
            OpisyParametrów.Add("F11.06", Opisy.F1106);
            OpisyParametrów.Add("F11.07", Opisy.F1107);
            OpisyParametrów.Add("F11.08", Opisy.F1108);
            OpisyParametrów.Add("F11.09", Opisy.F1109);

            // Group F12 holds 52 entries, index 00 to 51, with no gaps. With F11 the total reaches
            // 405 before this group and 457 after it.
            OpisyParametrów.Add("F12.00", Opisy.F1200);
            OpisyParametrów.Add("F12.01", Opisy.F1201);
            OpisyParametrów.Add("F12.02", Opisy.F1202);
            OpisyParametrów.Add("F12.03", Opisy.F1203);
            OpisyParametrów.Add("F12.04", Opisy.F1204);
            OpisyParametrów.Add("F12.05", Opisy.F1205);
            OpisyParametrów.Add("F12.06", Opisy.F1206);
            OpisyParametrów.Add("F12.07", Opisy.F1207);
            OpisyParametrów.Add("F12.08", Opisy.F1208);
            OpisyParametrów.Add("F12.09", Opisy.F1209);
            OpisyParametrów.Add("F12.10", Opisy.F1210);
            OpisyParametrów.Add("F12.11", Opisy.F1211);
            OpisyParametrów.Add("F12.12", Opisy.F1212);
            OpisyParametrów.Add("F12.13", Opisy.F1213);
            OpisyParametrów.Add("F12.14", Opisy.F1214);
            OpisyParametrów.Add("F12.15", Opisy.F1215);
            OpisyParametrów.Add("F12.16", Opisy.F1216);
            OpisyParametrów.Add("F12.17", Opisy.F1217);
            OpisyParametrów.Add("F12.18", Opisy.F1218);
            OpisyParametrów.Add("F12.19", Opisy.F1219);
            OpisyParametrów.Add("F12.20", Opisy.F1220);
            OpisyParametrów.Add("F12.21", Opisy.F1221);
            OpisyParametrów.Add("F12.22", Opisy.F1222);
            OpisyParametrów.Add("F12.23", Opisy.F1223);
            OpisyParametrów.Add("F12.24", Opisy.F1224);
            OpisyParametrów.Add("F12.25", Opisy.F1225);
            OpisyParametrów.Add("F12.26", Opisy.F1226);
            OpisyParametrów.Add("F12.27", Opisy.F1227);
            OpisyParametrów.Add("F12.28", Opisy.F1228);
            OpisyParametrów.Add("F12.29", Opisy.F1229);
            OpisyParametrów.Add("F12.30", Opisy.F1230);
            OpisyParametrów.Add("F12.31", Opisy.F1231);
            OpisyParametrów.Add("F12.32", Opisy.F1232);
            OpisyParametrów.Add("F12.33", Opisy.F1233);
            OpisyParametrów.Add("F12.34", Opisy.F1234);
            OpisyParametrów.Add("F12.35", Opisy.F1235);
            OpisyParametrów.Add("F12.36", Opisy.F1236);
            OpisyParametrów.Add("F12.37", Opisy.F1237);
            OpisyParametrów.Add("F12.38", Opisy.F1238);
            OpisyParametrów.Add("F12.39", Opisy.F1239);
            OpisyParametrów.Add("F12.40", Opisy.F1240);
            OpisyParametrów.Add("F12.41", Opisy.F1241);
            OpisyParametrów.Add("F12.42", Opisy.F1242);
            OpisyParametrów.Add("F12.43", Opisy.F1243);
            OpisyParametrów.Add("F12.44", Opisy.F1244);
            OpisyParametrów.Add("F12.45", Opisy.F1245);
            OpisyParametrów.Add("F12.46", Opisy.F1246);
            OpisyParametrów.Add("F12.47", Opisy.F1247);
            OpisyParametrów.Add("F12.48", Opisy.F1248);
            OpisyParametrów.Add("F12.49", Opisy.F1249);
            OpisyParametrów.Add("F12.50", Opisy.F1250);
            // "F12.51" is the highest F12 key; a lookup of "F12.52" returns the absent-key result.
            OpisyParametrów.Add("F12.51", Opisy.F1251);


            // Group F13 holds 8 entries, index 00 to 07, and brings the total to 465. Group F15
            // comes straight after it: no F14 key is added anywhere in this method, so any
            // "F14.nn" code is absent from the table.
            OpisyParametrów.Add("F13.00", Opisy.F1300);
            OpisyParametrów.Add("F13.01", Opisy.F1301);
            OpisyParametrów.Add("F13.02", Opisy.F1302);
            OpisyParametrów.Add("F13.03", Opisy.F1303);
            OpisyParametrów.Add("F13.04", Opisy.F1304);
            OpisyParametrów.Add("F13.05", Opisy.F1305);
            OpisyParametrów.Add("F13.06", Opisy.F1306);
            OpisyParametrów.Add("F13.07", Opisy.F1307);

            // Group F15 holds 66 entries, index 00 to 65, with no gaps. The blank lines split it
            // into runs that end at 10, 20, 30, 40, 50, 60 and 65. That gives a first run of
            // eleven keys (00 to 10), five runs of ten and a last run of five. The breaks are only
            // layout and add or skip nothing.
            OpisyParametrów.Add("F15.00", Opisy.F1500);
            OpisyParametrów.Add("F15.01", Opisy.F1501);
            OpisyParametrów.Add("F15.02", Opisy.F1502);
            OpisyParametrów.Add("F15.03", Opisy.F1503);
            OpisyParametrów.Add("F15.04", Opisy.F1504);
            OpisyParametrów.Add("F15.05", Opisy.F1505);
            OpisyParametrów.Add("F15.06", Opisy.F1506);
            OpisyParametrów.Add("F15.07", Opisy.F1507);
            OpisyParametrów.Add("F15.08", Opisy.F1508);
            OpisyParametrów.Add("F15.09", Opisy.F1509);
            OpisyParametrów.Add("F15.10", Opisy.F1510);

            // Second F15 run, index 11 to 20; the key sequence continues directly from "F15.10".
            OpisyParametrów.Add("F15.11", Opisy.F1511);
            OpisyParametrów.Add("F15.12", Opisy.F1512);
            OpisyParametrów.Add("F15.13", Opisy.F1513);
            OpisyParametrów.Add("F15.14", Opisy.F1514);
            OpisyParametrów.Add("F15.15", Opisy.F1515);
            OpisyParametrów.Add("F15.16", Opisy.F1516);
            OpisyParametrów.Add("F15.17", Opisy.F1517);
            OpisyParametrów.Add("F15.18", Opisy.F1518);
            OpisyParametrów.Add("F15.19", Opisy.F1519);
            OpisyParametrów.Add("F15.20", Opisy.F1520);

            // Third F15 run, index 21 to 30.
            OpisyParametrów.Add("F15.21", Opisy.F1521);
            OpisyParametrów.Add("F15.22", Opisy.F1522);
            OpisyParametrów.Add("F15.23", Opisy.F1523);
            OpisyParametrów.Add("F15.24", Opisy.F1524);
            OpisyParametrów.Add("F15.25", Opisy.F1525);
            OpisyParametrów.Add("F15.26", Opisy.F1526);
            OpisyParametrów.Add("F15.27", Opisy.F1527);
            OpisyParametrów.Add("F15.28", Opisy.F1528);
            OpisyParametrów.Add("F15.29", Opisy.F1529);
            OpisyParametrów.Add("F15.30", Opisy.F1530);

            // Fourth F15 run, index 31 to 40.
            OpisyParametrów.Add("F15.31", Opisy.F1531);
            OpisyParametrów.Add("F15.32", Opisy.F1532);
            OpisyParametrów.Add("F15.33", Opisy.F1533);
            OpisyParametrów.Add("F15.34", Opisy.F1534);
            OpisyParametrów.Add("F15.35", Opisy.F1535);
            OpisyParametrów.Add("F15.36", Opisy.F1536);
            OpisyParametrów.Add("F15.37", Opisy.F1537);
            OpisyParametrów.Add("F15.38", Opisy.F1538);
            OpisyParametrów.Add("F15.39", Opisy.F1539);
            OpisyParametrów.Add("F15.40", Opisy.F1540);

            // Fifth F15 run, index 41 to 50.
            OpisyParametrów.Add("F15.41", Opisy.F1541);
            OpisyParametrów.Add("F15.42", Opisy.F1542);
            OpisyParametrów.Add("F15.43", Opisy.F1543);
            OpisyParametrów.Add("F15.44", Opisy.F1544);
            OpisyParametrów.Add("F15.45", Opisy.F1545);
            OpisyParametrów.Add("F15.46", Opisy.F1546);
            OpisyParametrów.Add("F15.47", Opisy.F1547);
            OpisyParametrów.Add("F15.48", Opisy.F1548);
            OpisyParametrów.Add("F15.49", Opisy.F1549);
            OpisyParametrów.Add("F15.50", Opisy.F1550);

            // Sixth F15 run, index 51 to 60.
            OpisyParametrów.Add("F15.51", Opisy.F1551);
            OpisyParametrów.Add("F15.52", Opisy.F1552);
            OpisyParametrów.Add("F15.53", Opisy.F1553);
            OpisyParametrów.Add("F15.54", Opisy.F1554);
            OpisyParametrów.Add("F15.55", Opisy.F1555);
            OpisyParametrów.Add("F15.56", Opisy.F1556);
            OpisyParametrów.Add("F15.57", Opisy.F1557);
            OpisyParametrów.Add("F15.58", Opisy.F1558);
            OpisyParametrów.Add("F15.59", Opisy.F1559);
            OpisyParametrów.Add("F15.60", Opisy.F1560);
            
            // Last F15 run, index 61 to 65. Once "F15.65" is added, the dictionary holds all 531
            // entries: 31 + 16 + 38 + 32 + 16 + 70 + 23 + 14 + 65 + 61 + 29 + 10 + 52 + 8 + 66. If
            // this method returns without an exception, the field refers to a dictionary holding
            // all of these keys.
            OpisyParametrów.Add("F15.61", Opisy.F1561);
            OpisyParametrów.Add("F15.62", Opisy.F1562);
            OpisyParametrów.Add("F15.63", Opisy.F1563);
            OpisyParametrów.Add("F15.64", Opisy.F1564);
            OpisyParametrów.Add("F15.65", Opisy.F1565);
        }
    }
}
