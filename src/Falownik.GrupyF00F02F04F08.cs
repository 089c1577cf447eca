/*
 * Builds default parameter tables for the BD600 model named by the caller, for groups F00, F02,
 * F04 and F08. Each table is a pair of parallel string lists: one holds parameter codes and the
 * other holds the value at the same index. Zrób8BD600 picks its model-dependent F08 entries by
 * matching the name exactly against its case labels. Zrób0BD600 runs it on local lists and copies
 * two F08 values into F00, and Zrób2BD600 does the same with Zrób15BD600 to fill ten F02 values.
 * Every method clears the lists it is given and then appends, so a list never keeps entries from
 * an earlier call.
 */
using System;
using System.Collections.Generic;

namespace BD600_Communicator_Demo
{
    public partial class Falownik : Modbus, IDisposable
    {
        /// <summary>
        /// For a listed model name the result is 65 pairs in ascending code order, built in three
        /// steps. The first switch adds F08.00 to F08.05, all with one value. A shared block then
        /// adds F08.06 to F08.63, 58 pairs that are the same for every model. The second switch
        /// adds F08.64. For a name matching no case, including null, both switches add nothing and
        /// no exception is raised. The lists then hold only the 58 shared pairs, starting at
        /// F08.06.
        /// </summary>
        private void Zrób8BD600(string falownik, ref List<string> F08, ref List<string> F08wartości)
            {
                // Everything below appends with Add, so both lists must be emptied first. Without
                // this, a second call on the same lists would hold every code twice, and IndexOf
                // lookups by callers would find the older copy.
                F08.Clear();
            F08wartości.Clear();

            string zero = "0";
            // zeroModelu marks the model-dependent slots (F08.00 to F08.05 and F08.64) and zero
            // marks the shared ones. Both hold "0" but are separate variables, so changing one
            // alters only its own set of entries.
            string zeroModelu = "0";

            // A C# switch on a string compares ordinally and case-sensitively, so the model name
            // must match a label character for character. There is no default branch, so an
            // unmatched name skips straight to the shared block.
            switch (falownik)
                {
                    // Each case adds its six pairs in code order before the shared block runs.
                    // Keeping that order keeps the codes ascending and keeps each code at the same
                    // index as its value. Each Add on F08 is paired with one Add on F08wartości,
                    // so both lists always have equal counts.
                    case "BD600_1F_0_55_230V":  
				F08.Add("F08.00"); F08wartości.Add(zeroModelu);
				F08.Add("F08.01"); F08wartości.Add(zeroModelu);
				F08.Add("F08.02"); F08wartości.Add(zeroModelu);
				F08.Add("F08.03"); F08wartości.Add(zeroModelu);
				F08.Add("F08.04"); F08wartości.Add(zeroModelu);
				F08.Add("F08.05"); F08wartości.Add(zeroModelu);
				
break;
case "BD600_1F_0_75_230V":  
				F08.Add("F08.00"); F08wartości.Add(zeroModelu);
				F08.Add("F08.01"); F08wartości.Add(zeroModelu);
				F08.Add("F08.02"); F08wartości.Add(zeroModelu);
				F08.Add("F08.03"); F08wartości.Add(zeroModelu);
				F08.Add("F08.04"); F08wartości.Add(zeroModelu);
				F08.Add("F08.05"); F08wartości.Add(zeroModelu);
				
break;
// Single-phase 1.5 and 2.2 take "10" here, while the three-phase 230V models of the same ratings
// (the cases below) take zeroModelu. The same split shows up in F08.64, where only these two 230V
// names get "400".
case "BD600_1F_1_5_230V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_1F_2_2_230V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
// All four three-phase 230V names take zeroModelu for F08.00 to F08.05, the same as single-phase
// 0.55 and 0.75.
case "BD600_3F_0_55_230V":  
				F08.Add("F08.00"); F08wartości.Add(zeroModelu);
				F08.Add("F08.01"); F08wartości.Add(zeroModelu);
				F08.Add("F08.02"); F08wartości.Add(zeroModelu);
				F08.Add("F08.03"); F08wartości.Add(zeroModelu);
				F08.Add("F08.04"); F08wartości.Add(zeroModelu);
				F08.Add("F08.05"); F08wartości.Add(zeroModelu);
				
break;
case "BD600_3F_0_75_230V":  
				F08.Add("F08.00"); F08wartości.Add(zeroModelu);
				F08.Add("F08.01"); F08wartości.Add(zeroModelu);
				F08.Add("F08.02"); F08wartości.Add(zeroModelu);
				F08.Add("F08.03"); F08wartości.Add(zeroModelu);
				F08.Add("F08.04"); F08wartości.Add(zeroModelu);
				F08.Add("F08.05"); F08wartości.Add(zeroModelu);
				
break;
case "BD600_3F_1_5_230V":  
				F08.Add("F08.00"); F08wartości.Add(zeroModelu);
				F08.Add("F08.01"); F08wartości.Add(zeroModelu);
				F08.Add("F08.02"); F08wartości.Add(zeroModelu);
				F08.Add("F08.03"); F08wartości.Add(zeroModelu);
				F08.Add("F08.04"); F08wartości.Add(zeroModelu);
				F08.Add("F08.05"); F08wartości.Add(zeroModelu);
				
break;
case "BD600_3F_2_2_230V":  
				F08.Add("F08.00"); F08wartości.Add(zeroModelu);
				F08.Add("F08.01"); F08wartości.Add(zeroModelu);
				F08.Add("F08.02"); F08wartości.Add(zeroModelu);
				F08.Add("F08.03"); F08wartości.Add(zeroModelu);
				F08.Add("F08.04"); F08wartości.Add(zeroModelu);
				F08.Add("F08.05"); F08wartości.Add(zeroModelu);
				
break;
// From here through BD600_3F_7_5_400V, every 400V name takes "10". Names that carry two ratings,
// such as BD600_3F_0_75_1_5_400V, fall in the same band as their neighbours.
case "BD600_3F_0_75_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_0_75_1_5_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_1_5_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_1_5_2_2_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_2_2_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_2_2_3_7_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_3_7_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_3_7_5_5_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_5_5_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_5_5_7_5_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
case "BD600_3F_7_5_400V":  
				F08.Add("F08.00"); F08wartości.Add("10");
				F08.Add("F08.01"); F08wartości.Add("10");
				F08.Add("F08.02"); F08wartości.Add("10");
				F08.Add("F08.03"); F08wartości.Add("10");
				F08.Add("F08.04"); F08wartości.Add("10");
				F08.Add("F08.05"); F08wartości.Add("10");
				
break;
// The value steps to "20" here and stays there through BD600_3F_30_400V. A two-rating name takes
// the value of its higher rating. Example: BD600_3F_7_5_11_400V gives "20", like BD600_3F_11_400V,
// while BD600_3F_7_5_400V above gives "10".
case "BD600_3F_7_5_11_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
case "BD600_3F_11_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
case "BD600_3F_11_15_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
case "BD600_3F_15_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
case "BD600_3F_15_18_5_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
case "BD600_3F_18_5_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
case "BD600_3F_18_5_22_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
case "BD600_3F_22_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
case "BD600_3F_22_30_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
case "BD600_3F_30_400V":  
				F08.Add("F08.00"); F08wartości.Add("20");
				F08.Add("F08.01"); F08wartości.Add("20");
				F08.Add("F08.02"); F08wartości.Add("20");
				F08.Add("F08.03"); F08wartości.Add("20");
				F08.Add("F08.04"); F08wartości.Add("20");
				F08.Add("F08.05"); F08wartości.Add("20");
				
break;
// From this name on the value is "40", up to the last case. The same higher-rating rule holds:
// BD600_3F_30_37_400V gives "40" like BD600_3F_37_400V, whereas BD600_3F_30_400V gives "20".
// Traced for BD600_3F_45_400V, F08wartości[0] through F08wartości[5] are all "40".
case "BD600_3F_30_37_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_37_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_37_45_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");

break;
case "BD600_3F_45_400V":
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
break;
case "BD600_3F_45_55_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_55_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_55_75_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_75_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_75_93_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_93_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_93_110_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_110_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;
case "BD600_3F_110_132_400V":  
				F08.Add("F08.00"); F08wartości.Add("40");
				F08.Add("F08.01"); F08wartości.Add("40");
				F08.Add("F08.02"); F08wartości.Add("40");
				F08.Add("F08.03"); F08wartości.Add("40");
				F08.Add("F08.04"); F08wartości.Add("40");
				F08.Add("F08.05"); F08wartości.Add("40");
				
break;

			}
                    // This block runs on every call, whether or not a case matched, and appends
                    // F08.06 to F08.63 in order. For a listed name these land at indexes 6 to 63.
                    // For an unlisted name they start at index 0, because nothing came before
                    // them.
                    F08.Add("F08.06"); F08wartości.Add("2");
                    F08.Add("F08.07"); F08wartości.Add("20");
                    F08.Add("F08.08"); F08wartości.Add("20");
                    // The shared slots use the local zero rather than zeroModelu, so changing zero
                    // changes only the entries in this block.
                    F08.Add("F08.09"); F08wartości.Add(zero);
                    F08.Add("F08.10"); F08wartości.Add(zero);
                    F08.Add("F08.11"); F08wartości.Add(zero);
                    F08.Add("F08.12"); F08wartości.Add(zero);
                    F08.Add("F08.13"); F08wartości.Add(zero);
                    F08.Add("F08.14"); F08wartości.Add(zero);
                    F08.Add("F08.15"); F08wartości.Add(zero);
                    F08.Add("F08.16"); F08wartości.Add(zero);
                    F08.Add("F08.17"); F08wartości.Add(zero);
                    F08.Add("F08.18"); F08wartości.Add(zero);
                    F08.Add("F08.19"); F08wartości.Add(zero);
                    F08.Add("F08.20"); F08wartości.Add("50");
                    F08.Add("F08.21"); F08wartości.Add("5");
                    F08.Add("F08.22"); F08wartości.Add("50");
                    F08.Add("F08.23"); F08wartości.Add("5");
                    F08.Add("F08.24"); F08wartości.Add(zero);
                    F08.Add("F08.25"); F08wartości.Add(zero);
                    F08.Add("F08.26"); F08wartości.Add(zero);
                    F08.Add("F08.27"); F08wartości.Add(zero);
                    F08.Add("F08.28"); F08wartości.Add(zero);
                    F08.Add("F08.29"); F08wartości.Add(zero);
                    F08.Add("F08.30"); F08wartości.Add(zero);
                    F08.Add("F08.31"); F08wartości.Add("50");
                    F08.Add("F08.32"); F08wartości.Add(zero);
                    F08.Add("F08.33"); F08wartości.Add("50");
                    F08.Add("F08.34"); F08wartości.Add(zero);
                    F08.Add("F08.35"); F08wartości.Add("5");
                    // These values are kept as text with a comma as the decimal separator, like
                    // "3,1" and "6,8" below. A culture whose decimal separator is a dot would not
                    // parse them back as 0.1, 3.1 and 6.8.
                    F08.Add("F08.36"); F08wartości.Add("0,1");
                    F08.Add("F08.37"); F08wartości.Add("200");
                    F08.Add("F08.38"); F08wartości.Add(zero);
                    F08.Add("F08.39"); F08wartości.Add("100");
                    F08.Add("F08.40"); F08wartości.Add(zero);
                    F08.Add("F08.41"); F08wartości.Add("100");
                    F08.Add("F08.42"); F08wartości.Add(zero);
                    F08.Add("F08.43"); F08wartości.Add(zero);
                    F08.Add("F08.44"); F08wartości.Add(zero);
                    F08.Add("F08.45"); F08wartości.Add(zero);
                    F08.Add("F08.46"); F08wartości.Add("3,1");
                    F08.Add("F08.47"); F08wartości.Add("6,8");
                    F08.Add("F08.48"); F08wartości.Add("75");
                    F08.Add("F08.49"); F08wartości.Add(zero);
                    F08.Add("F08.50"); F08wartości.Add(zero);
                    F08.Add("F08.51"); F08wartości.Add(zero);
                    F08.Add("F08.52"); F08wartości.Add(zero);
                    F08.Add("F08.53"); F08wartości.Add(zero);
                    F08.Add("F08.54"); F08wartości.Add(zero);
                    F08.Add("F08.55"); F08wartości.Add("12");
                    F08.Add("F08.56"); F08wartości.Add(zero);
                    F08.Add("F08.57"); F08wartości.Add("1");
                    F08.Add("F08.58"); F08wartości.Add(zero);
                    F08.Add("F08.59"); F08wartości.Add("1");
                    F08.Add("F08.60"); F08wartości.Add("5");
                    F08.Add("F08.61"); F08wartości.Add("100");
                    F08.Add("F08.62"); F08wartości.Add("1");
                    // F08.63 is the last shared pair. Only the second switch adds anything after
                    // it, so a listed name always ends with F08.64 at index 64.
                    F08.Add("F08.63"); F08wartości.Add("150");
                // This switch must list the same model names as the first one. A name present in
                // only one of them gets either F08.00 to F08.05 or F08.64, but not both. Running
                // it after the shared block keeps F08.64 as the last pair. Every 400V model gets
                // 810 whatever its rating. Among the 230V models only single-phase 1.5 and 2.2 get
                // 400; the rest take zeroModelu.
                switch (falownik)
                    {

                    // Each case in this switch adds exactly one pair. Together with the six pairs
                    // from the first switch, a listed name gets seven model-dependent pairs.
                    case "BD600_1F_0_55_230V":
                        F08.Add("F08.64"); F08wartości.Add(zeroModelu);
                        break;
                    case "BD600_1F_0_75_230V":
                        F08.Add("F08.64"); F08wartości.Add(zeroModelu);
                        break;
                    case "BD600_1F_1_5_230V":
                        F08.Add("F08.64"); F08wartości.Add("400");
                        break;
                    case "BD600_1F_2_2_230V":
                        F08.Add("F08.64"); F08wartości.Add("400");
                        break;
                    case "BD600_3F_0_55_230V":
                        F08.Add("F08.64"); F08wartości.Add(zeroModelu);
                        break;
                    case "BD600_3F_0_75_230V":
                        F08.Add("F08.64"); F08wartości.Add(zeroModelu);
                        break;
                    case "BD600_3F_1_5_230V":
                        F08.Add("F08.64"); F08wartości.Add(zeroModelu);
                        break;
                    case "BD600_3F_2_2_230V":
                        F08.Add("F08.64"); F08wartości.Add(zeroModelu);
                        break;
                    // From this case to the end, every label adds the same "810". These cases
                    // differ only in the name they match, so a new 400V name needs a label here
                    // and a matching label in the first switch.
                    case "BD600_3F_0_75_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_0_75_1_5_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_1_5_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_1_5_2_2_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_2_2_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_2_2_3_7_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_3_7_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_3_7_5_5_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_5_5_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_5_5_7_5_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_7_5_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_7_5_11_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_11_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_11_15_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_15_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;    
                    case "BD600_3F_15_18_5_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_18_5_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_18_5_22_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_22_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_22_30_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_30_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_30_37_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_37_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_37_45_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_45_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_45_55_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_55_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_55_75_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_75_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_75_93_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_93_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_93_110_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_110_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        break;
                    case "BD600_3F_110_132_400V":
                        F08.Add("F08.64"); F08wartości.Add("810");
                        // There is no default branch, so an unmatched name ends the method without
                        // an F08.64 entry.
                        break;
                    }
                }

        /// <summary>
        /// Fills group F00 for the model named by falownik, in the way Zrób8BD600 fills F08.
        /// F00.12 and F00.13 (acceleration and deceleration time 1) take the model's F08.00 and
        /// F08.01 (time 2) from Zrób8BD600; every other value is "0".
        /// </summary>
        private void Zrób0BD600(string falownik, ref List<string> F00, ref List<string> F00wartości)
        {
            // The caller's lists are emptied and then filled in place. If a later step throws, the
            // pairs added before it stay in these lists.
            F00.Clear();
            F00wartości.Clear();
            string zero = "0";
            // These lists are local and dropped on return. Zrób8BD600 clears them anyway, so they
            // only carry its result from one call to the two lookups below.
            List<string> F08 = new List<string>();
            List<string> F08wartości = new List<string>();
            // The whole F08 table is built here only to read two of its values. The model name is
            // passed through unchanged, so the exact-match rules of Zrób8BD600 apply.
            Zrób8BD600(falownik, ref F08, ref F08wartości);

            F00.Add("F00.00"); F00wartości.Add(zero);
            F00.Add("F00.01"); F00wartości.Add(zero);
            F00.Add("F00.02"); F00wartości.Add(zero);
            F00.Add("F00.03"); F00wartości.Add(zero);
            F00.Add("F00.04"); F00wartości.Add(zero);
            F00.Add("F00.05"); F00wartości.Add(zero);
            F00.Add("F00.06"); F00wartości.Add(zero);
            F00.Add("F00.07"); F00wartości.Add(zero);
            F00.Add("F00.08"); F00wartości.Add(zero);
            F00.Add("F00.09"); F00wartości.Add(zero);
            F00.Add("F00.10"); F00wartości.Add(zero);
            F00.Add("F00.11"); F00wartości.Add(zero);
            // For a listed name, IndexOf finds F08.00 at index 0, so this reads F08wartości[0].
            // Example: for BD600_3F_11_400V that value is "20". For a name missing from the first
            // switch, IndexOf returns -1 and the list indexer throws ArgumentOutOfRangeException.
            // The caller's lists are then left with F00.00 to F00.11.
            F00.Add("F00.12"); F00wartości.Add(F08wartości[F08.IndexOf("F08.00")]);
            // F08.01 sits at index 1. Every case of the first switch repeats one value across all
            // six of its slots, so F00.13 always equals F00.12 here. For BD600_3F_11_400V both are
            // "20", and for BD600_1F_0_55_230V both are "0".
            F00.Add("F00.13"); F00wartości.Add(F08wartości[F08.IndexOf("F08.01")]);
            // The remaining F00 codes up to F00.30 take "0", giving 31 pairs in all, in ascending
            // order.
            F00.Add("F00.14"); F00wartości.Add(zero);
            F00.Add("F00.15"); F00wartości.Add(zero);
            F00.Add("F00.16"); F00wartości.Add(zero);
            F00.Add("F00.17"); F00wartości.Add(zero);
            F00.Add("F00.18"); F00wartości.Add(zero);
            F00.Add("F00.19"); F00wartości.Add(zero);
            F00.Add("F00.20"); F00wartości.Add(zero);
            F00.Add("F00.21"); F00wartości.Add(zero);
            F00.Add("F00.22"); F00wartości.Add(zero);
            F00.Add("F00.23"); F00wartości.Add(zero);
            F00.Add("F00.24"); F00wartości.Add(zero);
            F00.Add("F00.25"); F00wartości.Add(zero);
            F00.Add("F00.26"); F00wartości.Add(zero);
            F00.Add("F00.27"); F00wartości.Add(zero);
            F00.Add("F00.28"); F00wartości.Add(zero);
            F00.Add("F00.29"); F00wartości.Add(zero);
            F00.Add("F00.30"); F00wartości.Add(zero);
        }

        /// <summary>
        /// Fills group F02. F02.01 to F02.10 (motor 1 ratings and constants) take what Zrób15BD600
        /// gives F15.01 to F15.10 (motor 2) for the same model; every other value is "0".
        /// </summary>
        private void Zrób2BD600(string falownik, ref List<string> F02, ref List<string> F02wartości)
        {
            // The lists are cleared and refilled in place, with the same partial-fill behaviour on
            // an exception as in Zrób0BD600.
            F02.Clear();
            F02wartości.Clear();
            string zero = "0";
            List<string> F15 = new List<string>();
            List<string> F15wartości = new List<string>();
            // The F02 values below are looked up by code in what Zrób15BD600 returns. Its result
            // must contain each of F15.01 to F15.10 for this model name. If any one is absent,
            // IndexOf returns -1 and the indexer throws ArgumentOutOfRangeException, leaving F02
            // holding the pairs added before that point.
            Zrób15BD600(falownik, ref F15, ref F15wartości);

            F02.Add("F02.00"); F02wartości.Add(zero);
            // Each value is found by searching for its code rather than by position, so the order
            // of the F15 list does not matter. Each line does its own linear IndexOf scan. If a
            // code appears twice, the first occurrence is the one copied.
            F02.Add("F02.01"); F02wartości.Add(F15wartości[F15.IndexOf("F15.01")]);
            F02.Add("F02.02"); F02wartości.Add(F15wartości[F15.IndexOf("F15.02")]);
            F02.Add("F02.03"); F02wartości.Add(F15wartości[F15.IndexOf("F15.03")]);
            F02.Add("F02.04"); F02wartości.Add(F15wartości[F15.IndexOf("F15.04")]);
            F02.Add("F02.05"); F02wartości.Add(F15wartości[F15.IndexOf("F15.05")]);
            F02.Add("F02.06"); F02wartości.Add(F15wartości[F15.IndexOf("F15.06")]);
            F02.Add("F02.07"); F02wartości.Add(F15wartości[F15.IndexOf("F15.07")]);
            F02.Add("F02.08"); F02wartości.Add(F15wartości[F15.IndexOf("F15.08")]);
            F02.Add("F02.09"); F02wartości.Add(F15wartości[F15.IndexOf("F15.09")]);
            F02.Add("F02.10"); F02wartości.Add(F15wartości[F15.IndexOf("F15.10")]);
            // F02.11 through F02.37 take "0", so F02 ends with 38 pairs, F02.00 to F02.37 in
            // order, and only ten of them depend on the model.
            F02.Add("F02.11"); F02wartości.Add(zero);
            F02.Add("F02.12"); F02wartości.Add(zero);
            F02.Add("F02.13"); F02wartości.Add(zero);
            F02.Add("F02.14"); F02wartości.Add(zero);
            F02.Add("F02.15"); F02wartości.Add(zero);
            F02.Add("F02.16"); F02wartości.Add(zero);
            F02.Add("F02.17"); F02wartości.Add(zero);
            F02.Add("F02.18"); F02wartości.Add(zero);
            F02.Add("F02.19"); F02wartości.Add(zero);
            F02.Add("F02.20"); F02wartości.Add(zero);
            F02.Add("F02.21"); F02wartości.Add(zero);
            F02.Add("F02.22"); F02wartości.Add(zero);
            F02.Add("F02.23"); F02wartości.Add(zero);
            F02.Add("F02.24"); F02wartości.Add(zero);
            F02.Add("F02.25"); F02wartości.Add(zero);
            F02.Add("F02.26"); F02wartości.Add(zero);
            F02.Add("F02.27"); F02wartości.Add(zero);
            F02.Add("F02.28"); F02wartości.Add(zero);
            F02.Add("F02.29"); F02wartości.Add(zero);
            F02.Add("F02.30"); F02wartości.Add(zero);
            F02.Add("F02.31"); F02wartości.Add(zero);
            F02.Add("F02.32"); F02wartości.Add(zero);
            F02.Add("F02.33"); F02wartości.Add(zero);
            F02.Add("F02.34"); F02wartości.Add(zero);
            F02.Add("F02.35"); F02wartości.Add(zero);
            F02.Add("F02.36"); F02wartości.Add(zero);
            F02.Add("F02.37"); F02wartości.Add(zero);
        }

        /// <summary>
        /// Fills group F04, which has no model-specific default: every value is "0".
        /// </summary>
        private void Zrób4BD600(string falownik, ref List<string> F04, ref List<string> F04wartości)
        {
            // Emptying both lists first means repeated calls on the same lists always leave
            // exactly 16 pairs.
            F04.Clear();
            F04wartości.Clear();
            string zero = "0";

            // The codes run from F04.00 to F04.15 in ascending order, each at the same index as
            // its value in F04wartości.
            F04.Add("F04.00"); F04wartości.Add(zero);
            F04.Add("F04.01"); F04wartości.Add(zero);
            F04.Add("F04.02"); F04wartości.Add(zero);
            F04.Add("F04.03"); F04wartości.Add(zero);
            F04.Add("F04.04"); F04wartości.Add(zero);
            F04.Add("F04.05"); F04wartości.Add(zero);
            F04.Add("F04.06"); F04wartości.Add(zero);
            F04.Add("F04.07"); F04wartości.Add(zero);
            F04.Add("F04.08"); F04wartości.Add(zero);
            F04.Add("F04.09"); F04wartości.Add(zero);
            F04.Add("F04.10"); F04wartości.Add(zero);
            F04.Add("F04.11"); F04wartości.Add(zero);
            F04.Add("F04.12"); F04wartości.Add(zero);
            F04.Add("F04.13"); F04wartości.Add(zero);
            F04.Add("F04.14"); F04wartości.Add(zero);
            F04.Add("F04.15"); F04wartości.Add(zero);
        }
    }
}
