/*
 * Fills two caller-owned lists side by side with the parameter codes "F15.00" to "F15.65" and a
 * default value string for each code, picked according to a model string. Most codes get the same
 * value whatever the model. F15.01 to F15.10, F15.63 and F15.65 come from three switch statements
 * on the model string, and these must be kept in step. Entries are added strictly in code order,
 * so for a recognised model both lists end with 66 items and each list index equals the code's
 * number. Only locals are used besides the two lists, and these are cleared first, so each call
 * replaces the previous contents.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;

namespace BD600_Communicator_Demo
{
    public partial class Falownik : Modbus, IDisposable
    {		
        /// <summary>
        /// Takes the model string and two lists to fill. Neither list may be null: Clear is called
        /// on both at once, and a null list would throw NullReferenceException before anything is
        /// added. The method only calls Clear and Add and never assigns either parameter, so the
        /// caller's own list instances hold the result. Every line below adds to F15 and to
        /// F15wartości together. That keeps F15[i] and F15wartości[i] describing the same code for
        /// every index and gives both lists the same Count.
        /// </summary>
        private void Zrób15BD600(string falownik, ref List<string> F15, ref List<string> F15wartości)
        {
            // Starts from empty so that a second call, for example after the model changes,
            // rebuilds the table. Without this the new 66 entries would be added after the old
            // ones and the index would no longer match the code number.
            F15.Clear();
            // Cleared together with F15. If only one list were cleared, the two would differ in
            // length and every later pairing by index would be off.
            F15wartości.Clear();           
            // zero fills the shared codes and zeroModelu the codes that depend on the model (F15.01
            // to F15.10, F15.63 and F15.65). Both hold "0", so changing one alters only its own set.
            string zero = "0";
            string zeroModelu = "0";

            // F15.00 sits outside every switch, so it is added for any model string, recognised or
            // not, and always lands at index 0.
            F15.Add("F15.00"); F15wartości.Add(zero);           
            // A C# switch on a string compares ordinally and is case-sensitive, so the model name
            // must match one of these literals exactly. There is no default branch. An unknown or
            // null model adds nothing here and the ten codes are skipped. With such a model,
            // F15.11 then lands at index 1 instead of 11, F15.64 at index 53, and the lists end
            // with 54 entries.
            switch (falownik)
            {
                // The six zero-filled models are this one, the next one and the four
                // BD600_3F_..._230V cases further down. Each adds its ten codes with only
                // zeroModelu.
                case "BD600_1F_0_55_230V":
                    F15.Add("F15.01"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.02"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.03"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.04"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.05"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.06"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.07"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.08"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.09"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.10"); F15wartości.Add(zeroModelu);                                                                                                                                                
                    break;

                // Same all-zeroModelu block as the case above. The code string is still added, so
                // the index alignment holds even though no model data is given.
                case "BD600_1F_0_75_230V":
                    F15.Add("F15.01"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.02"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.03"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.04"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.05"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.06"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.07"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.08"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.09"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.10"); F15wartości.Add(zeroModelu);                 
                    break;

                // First model with its own figures. Every filled case gives F15.02 "50" and F15.03
                // "1460", and only F15.01 and F15.04 to F15.10 change between models.
                case "BD600_1F_1_5_230V":
                    // The values are kept as text exactly as written, with a comma before the
                    // fraction ("1,5"). Any new entry should be written the same way to match its
                    // neighbours.
                    F15.Add("F15.01"); F15wartości.Add("1,5");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    // "220" here and in BD600_1F_2_2_230V. Every BD600_3F_..._400V case uses "400"
                    // for this code instead.
                    F15.Add("F15.04"); F15wartości.Add("220");
                    F15.Add("F15.05"); F15wartości.Add("7");
                    F15.Add("F15.06"); F15wartości.Add("1,534");
                    F15.Add("F15.07"); F15wartości.Add("1,043");
                    F15.Add("F15.08"); F15wartości.Add("6,28");
                    F15.Add("F15.09"); F15wartości.Add("130,8");
                    F15.Add("F15.10"); F15wartości.Add("2,92");                  
                    break;

                // Shares only F15.02 to F15.04 with BD600_1F_1_5_230V. The other seven values
                // differ, for example F15.05 "10" against "7".
                case "BD600_1F_2_2_230V":
                    F15.Add("F15.01"); F15wartości.Add("2,2");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("220");
                    F15.Add("F15.05"); F15wartości.Add("10");
                    F15.Add("F15.06"); F15wartości.Add("1,025");
                    F15.Add("F15.07"); F15wartości.Add("0,68");
                    F15.Add("F15.08"); F15wartości.Add("3,4");
                    F15.Add("F15.09"); F15wartości.Add("88,5");
                    F15.Add("F15.10"); F15wartości.Add("4,5");
                    break;

                // Start of the four three-phase 230V models. All of them are zero-filled here and
                // again for F15.63 and F15.65.
                case "BD600_3F_0_55_230V":
                    F15.Add("F15.01"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.02"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.03"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.04"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.05"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.06"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.07"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.08"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.09"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.10"); F15wartości.Add(zeroModelu);                                                                                                                                                
                    break;

                case "BD600_3F_0_75_230V":
                    F15.Add("F15.01"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.02"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.03"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.04"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.05"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.06"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.07"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.08"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.09"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.10"); F15wartości.Add(zeroModelu);                                                                                                                                                
                    break;

                case "BD600_3F_1_5_230V":
                    F15.Add("F15.01"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.02"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.03"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.04"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.05"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.06"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.07"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.08"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.09"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.10"); F15wartości.Add(zeroModelu);                                                                                                                                                
                    break;

                case "BD600_3F_2_2_230V":
                    F15.Add("F15.01"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.02"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.03"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.04"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.05"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.06"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.07"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.08"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.09"); F15wartości.Add(zeroModelu);
                    F15.Add("F15.10"); F15wartości.Add(zeroModelu);                                                                                                                                                
                    break;

                // This row matches no other case. It is also the only model that later receives
                // "6" for F15.63.
                case "BD600_3F_0_75_400V":
                    F15.Add("F15.01"); F15wartości.Add("0,7");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("2");
                    F15.Add("F15.06"); F15wartości.Add("9,134");
                    F15.Add("F15.07"); F15wartości.Add("4,281");
                    F15.Add("F15.08"); F15wartości.Add("37,99");
                    F15.Add("F15.09"); F15wartości.Add("407,7");
                    F15.Add("F15.10"); F15wartości.Add("1,55");
                    break;

                // Same values as BD600_3F_1_5_400V except F15.07, which is "0,65" here and "0,68"
                // there. A change to one of the two should be checked against the other.
                case "BD600_3F_0_75_1_5_400V":
                    F15.Add("F15.01"); F15wartości.Add("1,5");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("4,5");
                    F15.Add("F15.06"); F15wartości.Add("1,025");
                    F15.Add("F15.07"); F15wartości.Add("0,65");
                    F15.Add("F15.08"); F15wartości.Add("20,65");
                    F15.Add("F15.09"); F15wartości.Add("345,7");
                    F15.Add("F15.10"); F15wartości.Add("1,87");
                    break;

                // Single-rating counterpart of the case above, with F15.07 "0,68" and all other
                // values equal.
                case "BD600_3F_1_5_400V":
                    F15.Add("F15.01"); F15wartości.Add("1,5");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("4,5");
                    F15.Add("F15.06"); F15wartości.Add("1,025");
                    F15.Add("F15.07"); F15wartości.Add("0,68");
                    F15.Add("F15.08"); F15wartości.Add("20,65");
                    F15.Add("F15.09"); F15wartości.Add("345,7");
                    F15.Add("F15.10"); F15wartości.Add("1,87");
                    break;

                // All ten values are identical to BD600_3F_2_2_400V below, and both later get "4"
                // for F15.63 and "5" for F15.65.
                case "BD600_3F_1_5_2_2_400V":
                    F15.Add("F15.01"); F15wartości.Add("2,2");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("6");
                    F15.Add("F15.06"); F15wartości.Add("2,706");
                    F15.Add("F15.07"); F15wartości.Add("1,543");
                    F15.Add("F15.08"); F15wartości.Add("10,11");
                    F15.Add("F15.09"); F15wartości.Add("245");
                    F15.Add("F15.10"); F15wartości.Add("2,67");
                    break;

                // Copy of the BD600_3F_1_5_2_2_400V row. The two cases do not share code, so an
                // edit must be made in both places to keep them equal.
                case "BD600_3F_2_2_400V":
                    F15.Add("F15.01"); F15wartości.Add("2,2");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("6");
                    F15.Add("F15.06"); F15wartości.Add("2,706");
                    F15.Add("F15.07"); F15wartości.Add("1,543");
                    F15.Add("F15.08"); F15wartości.Add("10,11");
                    F15.Add("F15.09"); F15wartości.Add("245");
                    F15.Add("F15.10"); F15wartości.Add("2,67");
                    break;

                // Identical to BD600_3F_3_7_400V, with F15.01 "3,7" and F15.05 "10".
                case "BD600_3F_2_2_3_7_400V":
                    F15.Add("F15.01"); F15wartości.Add("3,7");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("10");
                    F15.Add("F15.06"); F15wartości.Add("1,204");
                    F15.Add("F15.07"); F15wartości.Add("0,908");
                    F15.Add("F15.08"); F15wartości.Add("5,28");
                    F15.Add("F15.09"); F15wartości.Add("158,6");
                    F15.Add("F15.10"); F15wartości.Add("4,24");
                    break;

                case "BD600_3F_3_7_400V":
                    F15.Add("F15.01"); F15wartości.Add("3,7");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("10");
                    F15.Add("F15.06"); F15wartości.Add("1,204");
                    F15.Add("F15.07"); F15wartości.Add("0,908");
                    F15.Add("F15.08"); F15wartości.Add("5,28");
                    F15.Add("F15.09"); F15wartości.Add("158,6");
                    F15.Add("F15.10"); F15wartości.Add("4,24");
                    break;

                // Identical to BD600_3F_5_5_400V. From this pair on, F15.63 drops to "3".
                case "BD600_3F_3_7_5_5_400V":
                    F15.Add("F15.01"); F15wartości.Add("5,5");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("13");
                    F15.Add("F15.06"); F15wartości.Add("0,804");
                    F15.Add("F15.07"); F15wartości.Add("0,708");
                    F15.Add("F15.08"); F15wartości.Add("4,75");
                    F15.Add("F15.09"); F15wartości.Add("120,6");
                    F15.Add("F15.10"); F15wartości.Add("5,18");
                    break;

                case "BD600_3F_5_5_400V":
                    F15.Add("F15.01"); F15wartości.Add("5,5");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("13");
                    F15.Add("F15.06"); F15wartości.Add("0,804");
                    F15.Add("F15.07"); F15wartości.Add("0,708");
                    F15.Add("F15.08"); F15wartości.Add("4,75");
                    F15.Add("F15.09"); F15wartości.Add("120,6");
                    F15.Add("F15.10"); F15wartości.Add("5,18");
                    break;

                // Identical to BD600_3F_7_5_400V, with F15.05 "18" and F15.10 "6,3".
                case "BD600_3F_5_5_7_5_400V":
                    F15.Add("F15.01"); F15wartości.Add("7,5");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("18");
                    F15.Add("F15.06"); F15wartości.Add("0,61");
                    F15.Add("F15.07"); F15wartości.Add("0,584");
                    F15.Add("F15.08"); F15wartości.Add("4,3");
                    F15.Add("F15.09"); F15wartości.Add("106,9");
                    F15.Add("F15.10"); F15wartości.Add("6,3");
                    break;

                case "BD600_3F_7_5_400V":
                    F15.Add("F15.01"); F15wartości.Add("7,5");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("18");
                    F15.Add("F15.06"); F15wartości.Add("0,61");
                    F15.Add("F15.07"); F15wartości.Add("0,584");
                    F15.Add("F15.08"); F15wartości.Add("4,3");
                    F15.Add("F15.09"); F15wartości.Add("106,9");
                    F15.Add("F15.10"); F15wartości.Add("6,3");
                    break;

                // Identical to BD600_3F_11_400V. This pair is the first to get "2" for F15.63.
                case "BD600_3F_7_5_11_400V":
                    F15.Add("F15.01"); F15wartości.Add("11");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("24");
                    F15.Add("F15.06"); F15wartości.Add("0,41");
                    F15.Add("F15.07"); F15wartości.Add("0,22");
                    F15.Add("F15.08"); F15wartości.Add("2,6");
                    F15.Add("F15.09"); F15wartości.Add("77,6");
                    F15.Add("F15.10"); F15wartości.Add("8,9");
                    break;

                case "BD600_3F_11_400V":
                    F15.Add("F15.01"); F15wartości.Add("11");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("24");
                    F15.Add("F15.06"); F15wartości.Add("0,41");
                    F15.Add("F15.07"); F15wartości.Add("0,22");
                    F15.Add("F15.08"); F15wartości.Add("2,6");
                    F15.Add("F15.09"); F15wartości.Add("77,6");
                    F15.Add("F15.10"); F15wartości.Add("8,9");
                    break;

                // Identical to BD600_3F_15_400V, with F15.01 "15" and F15.05 "30".
                case "BD600_3F_11_15_400V":
                    F15.Add("F15.01"); F15wartości.Add("15");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("30");
                    F15.Add("F15.06"); F15wartości.Add("0,273");
                    F15.Add("F15.07"); F15wartości.Add("0,2");
                    F15.Add("F15.08"); F15wartości.Add("2,2");
                    F15.Add("F15.09"); F15wartości.Add("57,8");
                    F15.Add("F15.10"); F15wartości.Add("11,6");
                    break;

                case "BD600_3F_15_400V":
                    F15.Add("F15.01"); F15wartości.Add("15");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("30");
                    F15.Add("F15.06"); F15wartości.Add("0,273");
                    F15.Add("F15.07"); F15wartości.Add("0,2");
                    F15.Add("F15.08"); F15wartości.Add("2,2");
                    F15.Add("F15.09"); F15wartości.Add("57,8");
                    F15.Add("F15.10"); F15wartości.Add("11,6");
                    break;

                // Identical to BD600_3F_18_5_400V, with F15.01 "18,5" and F15.05 "39".
                case "BD600_3F_15_18_5_400V":
                    F15.Add("F15.01"); F15wartości.Add("18,5");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("39");
                    F15.Add("F15.06"); F15wartości.Add("0,2");
                    F15.Add("F15.07"); F15wartości.Add("0,13");
                    F15.Add("F15.08"); F15wartości.Add("1,5");
                    F15.Add("F15.09"); F15wartości.Add("53,7");
                    F15.Add("F15.10"); F15wartości.Add("12,8");
                    break;

                case "BD600_3F_18_5_400V":
                    F15.Add("F15.01"); F15wartości.Add("18,5");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("39");
                    F15.Add("F15.06"); F15wartości.Add("0,2");
                    F15.Add("F15.07"); F15wartości.Add("0,13");
                    F15.Add("F15.08"); F15wartości.Add("1,5");
                    F15.Add("F15.09"); F15wartości.Add("53,7");
                    F15.Add("F15.10"); F15wartości.Add("12,8");
                    break;

                // Matches BD600_3F_22_400V in F15.01 to F15.08 but not in the last two. F15.09 is
                // "32,2" and F15.10 "20,7" here, against "34,2" and "19,65" there.
                case "BD600_3F_18_5_22_400V":
                    F15.Add("F15.01"); F15wartości.Add("22");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("46");
                    F15.Add("F15.06"); F15wartości.Add("0,152");
                    F15.Add("F15.07"); F15wartości.Add("0,138");
                    F15.Add("F15.08"); F15wartości.Add("1,15");
                    F15.Add("F15.09"); F15wartości.Add("32,2");
                    F15.Add("F15.10"); F15wartości.Add("20,7");
                    break;

                // F15.09 and F15.10 hold the values that set this case apart from
                // BD600_3F_18_5_22_400V.
                case "BD600_3F_22_400V":
                    F15.Add("F15.01"); F15wartości.Add("22");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("46");
                    F15.Add("F15.06"); F15wartości.Add("0,152");
                    F15.Add("F15.07"); F15wartości.Add("0,138");
                    F15.Add("F15.08"); F15wartości.Add("1,15");
                    F15.Add("F15.09"); F15wartości.Add("34,2");
                    F15.Add("F15.10"); F15wartości.Add("19,65");
                    break;

                // Identical to BD600_3F_30_400V, with F15.05 "58" and F15.08 "1", a whole number
                // with no comma.
                case "BD600_3F_22_30_400V":
                    F15.Add("F15.01"); F15wartości.Add("30");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("58");
                    F15.Add("F15.06"); F15wartości.Add("0,11");
                    F15.Add("F15.07"); F15wartości.Add("0,098");
                    F15.Add("F15.08"); F15wartości.Add("1");
                    F15.Add("F15.09"); F15wartości.Add("32,2");
                    F15.Add("F15.10"); F15wartości.Add("20,7");
                    break;

                case "BD600_3F_30_400V":
                    F15.Add("F15.01"); F15wartości.Add("30");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("58");
                    F15.Add("F15.06"); F15wartości.Add("0,11");
                    F15.Add("F15.07"); F15wartości.Add("0,098");
                    F15.Add("F15.08"); F15wartości.Add("1");
                    F15.Add("F15.09"); F15wartości.Add("32,2");
                    F15.Add("F15.10"); F15wartości.Add("20,7");
                    break;

                // Identical to BD600_3F_37_400V. This pair is the first to get "20" for F15.65.
                case "BD600_3F_30_37_400V":
                    F15.Add("F15.01"); F15wartości.Add("37");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("75");
                    F15.Add("F15.06"); F15wartości.Add("0,069");
                    F15.Add("F15.07"); F15wartości.Add("0,074");
                    F15.Add("F15.08"); F15wartości.Add("0,6");
                    F15.Add("F15.09"); F15wartości.Add("30,8");
                    F15.Add("F15.10"); F15wartości.Add("21,9");
                    break;

                case "BD600_3F_37_400V":
                    F15.Add("F15.01"); F15wartości.Add("37");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("75");
                    F15.Add("F15.06"); F15wartości.Add("0,069");
                    F15.Add("F15.07"); F15wartości.Add("0,074");
                    F15.Add("F15.08"); F15wartości.Add("0,6");
                    F15.Add("F15.09"); F15wartości.Add("30,8");
                    F15.Add("F15.10"); F15wartości.Add("21,9");
                    break;

                // Identical to BD600_3F_45_400V. From this pair on, F15.63 is "1".
                case "BD600_3F_37_45_400V":
                    F15.Add("F15.01"); F15wartości.Add("45");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("90");
                    F15.Add("F15.06"); F15wartości.Add("0,061");
                    F15.Add("F15.07"); F15wartości.Add("0,066");
                    F15.Add("F15.08"); F15wartości.Add("0,52");
                    F15.Add("F15.09"); F15wartości.Add("22,3");
                    F15.Add("F15.10"); F15wartości.Add("30,2");
                    break;

                case "BD600_3F_45_400V":
                    F15.Add("F15.01"); F15wartości.Add("45");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("90");
                    F15.Add("F15.06"); F15wartości.Add("0,061");
                    F15.Add("F15.07"); F15wartości.Add("0,066");
                    F15.Add("F15.08"); F15wartości.Add("0,52");
                    F15.Add("F15.09"); F15wartości.Add("22,3");
                    F15.Add("F15.10"); F15wartości.Add("30,2");
                    break;

                // Identical to BD600_3F_55_400V. This pair is the first to get "30" for F15.65.
                case "BD600_3F_45_55_400V":
                    F15.Add("F15.01"); F15wartości.Add("55");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("110");
                    F15.Add("F15.06"); F15wartości.Add("0,05");
                    F15.Add("F15.07"); F15wartości.Add("0,06");
                    F15.Add("F15.08"); F15wartości.Add("0,41");
                    F15.Add("F15.09"); F15wartości.Add("18,3");
                    F15.Add("F15.10"); F15wartości.Add("36,9");
                    break;

                case "BD600_3F_55_400V":
                    F15.Add("F15.01"); F15wartości.Add("55");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("110");
                    F15.Add("F15.06"); F15wartości.Add("0,05");
                    F15.Add("F15.07"); F15wartości.Add("0,06");
                    F15.Add("F15.08"); F15wartości.Add("0,41");
                    F15.Add("F15.09"); F15wartości.Add("18,3");
                    F15.Add("F15.10"); F15wartości.Add("36,9");
                    break;

                // Identical to BD600_3F_75_400V, with F15.05 "150" and F15.10 "42".
                case "BD600_3F_55_75_400V":
                    F15.Add("F15.01"); F15wartości.Add("75");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("150");
                    F15.Add("F15.06"); F15wartości.Add("0,03");
                    F15.Add("F15.07"); F15wartości.Add("0,046");
                    F15.Add("F15.08"); F15wartości.Add("0,29");
                    F15.Add("F15.09"); F15wartości.Add("16,4");
                    F15.Add("F15.10"); F15wartości.Add("42");
                    break;

                case "BD600_3F_75_400V":
                    F15.Add("F15.01"); F15wartości.Add("75");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("150");
                    F15.Add("F15.06"); F15wartości.Add("0,03");
                    F15.Add("F15.07"); F15wartości.Add("0,046");
                    F15.Add("F15.08"); F15wartości.Add("0,29");
                    F15.Add("F15.09"); F15wartości.Add("16,4");
                    F15.Add("F15.10"); F15wartości.Add("42");
                    break;

                // Identical to BD600_3F_93_400V, with F15.01 "90" and F15.05 "176". F15.65 becomes
                // "40" from this pair on.
                case "BD600_3F_75_93_400V":
                    F15.Add("F15.01"); F15wartości.Add("90");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("176");
                    F15.Add("F15.06"); F15wartości.Add("0,022");
                    F15.Add("F15.07"); F15wartości.Add("0,038");
                    F15.Add("F15.08"); F15wartości.Add("0,2");
                    F15.Add("F15.09"); F15wartości.Add("14");
                    F15.Add("F15.10"); F15wartości.Add("49");
                    break;

                case "BD600_3F_93_400V":
                    F15.Add("F15.01"); F15wartości.Add("90");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("176");
                    F15.Add("F15.06"); F15wartości.Add("0,022");
                    F15.Add("F15.07"); F15wartości.Add("0,038");
                    F15.Add("F15.08"); F15wartości.Add("0,2");
                    F15.Add("F15.09"); F15wartości.Add("14");
                    F15.Add("F15.10"); F15wartości.Add("49");
                    break;

                // Identical to BD600_3F_110_400V, with F15.05 "210" and F15.10 "58".
                case "BD600_3F_93_110_400V":
                    F15.Add("F15.01"); F15wartości.Add("110");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("210");
                    F15.Add("F15.06"); F15wartości.Add("0,012");
                    F15.Add("F15.07"); F15wartości.Add("0,032");
                    F15.Add("F15.08"); F15wartości.Add("0,15");
                    F15.Add("F15.09"); F15wartości.Add("12");
                    F15.Add("F15.10"); F15wartości.Add("58");
                    break;

                case "BD600_3F_110_400V":
                    F15.Add("F15.01"); F15wartości.Add("110");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("210");
                    F15.Add("F15.06"); F15wartości.Add("0,012");
                    F15.Add("F15.07"); F15wartości.Add("0,032");
                    F15.Add("F15.08"); F15wartości.Add("0,15");
                    F15.Add("F15.09"); F15wartości.Add("12");
                    F15.Add("F15.10"); F15wartości.Add("58");
                    break;

                // Last model in the list and the only three-phase 400V name here without a
                // matching single-rating case. A new model must be added to this switch and to the
                // two later ones. Leaving it out of any one of them changes the list length and
                // the index alignment.
                case "BD600_3F_110_132_400V":
                    F15.Add("F15.01"); F15wartości.Add("132");
                    F15.Add("F15.02"); F15wartości.Add("50");
                    F15.Add("F15.03"); F15wartości.Add("1460");
                    F15.Add("F15.04"); F15wartości.Add("400");
                    F15.Add("F15.05"); F15wartości.Add("253");
                    F15.Add("F15.06"); F15wartości.Add("0,01");
                    F15.Add("F15.07"); F15wartości.Add("0,027");
                    F15.Add("F15.08"); F15wartości.Add("0,13");
                    F15.Add("F15.09"); F15wartości.Add("10,6");
                    F15.Add("F15.10"); F15wartości.Add("68");
                    break;
            }           
            // The shared tail F15.11 to F15.62 follows the first switch. For a recognised model it
            // starts at index 11, and none of these values depends on the model string.
            F15.Add("F15.11"); F15wartości.Add(zero);
            F15.Add("F15.12"); F15wartości.Add(zero);
            F15.Add("F15.13"); F15wartości.Add(zero);
            F15.Add("F15.14"); F15wartości.Add(zero);
            F15.Add("F15.15"); F15wartości.Add(zero);
            F15.Add("F15.16"); F15wartości.Add(zero);
            F15.Add("F15.17"); F15wartości.Add(zero);
            F15.Add("F15.18"); F15wartości.Add(zero);
            F15.Add("F15.19"); F15wartości.Add(zero);
            F15.Add("F15.20"); F15wartości.Add(zero);
            F15.Add("F15.21"); F15wartości.Add(zero);
            F15.Add("F15.22"); F15wartości.Add(zero);
            F15.Add("F15.23"); F15wartości.Add(zero);
            F15.Add("F15.24"); F15wartości.Add(zero);
            F15.Add("F15.25"); F15wartości.Add(zero);
            F15.Add("F15.26"); F15wartości.Add(zero);
            F15.Add("F15.27"); F15wartości.Add(zero);
            F15.Add("F15.28"); F15wartości.Add(zero);
            // One of the few non-zero shared values. It is written as a literal rather than
            // through zero, so the same "2500" is added for every model.
            F15.Add("F15.29"); F15wartości.Add("2500");
            F15.Add("F15.30"); F15wartości.Add(zero);
            F15.Add("F15.31"); F15wartości.Add(zero);
            F15.Add("F15.32"); F15wartości.Add(zero);
            F15.Add("F15.33"); F15wartości.Add(zero);
            F15.Add("F15.34"); F15wartości.Add(zero);
            F15.Add("F15.35"); F15wartości.Add(zero);
            F15.Add("F15.36"); F15wartości.Add(zero);
            F15.Add("F15.37"); F15wartości.Add(zero);
            // F15.38 to F15.44 form a run of fixed non-zero values: "30", "0,5", "5", "20", "1",
            // "10" and "100". Only F15.39 uses the comma form.
            F15.Add("F15.38"); F15wartości.Add("30");
            F15.Add("F15.39"); F15wartości.Add("0,5");
            F15.Add("F15.40"); F15wartości.Add("5");
            F15.Add("F15.41"); F15wartości.Add("20");
            F15.Add("F15.42"); F15wartości.Add("1");
            F15.Add("F15.43"); F15wartości.Add("10");
            F15.Add("F15.44"); F15wartości.Add("100");
            F15.Add("F15.45"); F15wartości.Add(zero);
            // "64" is a fixed value, added for every model just like its zero neighbours.
            F15.Add("F15.46"); F15wartości.Add("64");
            F15.Add("F15.47"); F15wartości.Add(zero);
            // "150" is another model-independent literal.
            F15.Add("F15.48"); F15wartości.Add("150");
            F15.Add("F15.49"); F15wartości.Add(zero);
            F15.Add("F15.50"); F15wartości.Add(zero);
            // F15.51 and F15.52 hold "2000" and "1300", and F15.53 and F15.54 repeat the same two
            // values.
            F15.Add("F15.51"); F15wartości.Add("2000");
            F15.Add("F15.52"); F15wartości.Add("1300");
            F15.Add("F15.53"); F15wartości.Add("2000");
            F15.Add("F15.54"); F15wartości.Add("1300");
            F15.Add("F15.55"); F15wartości.Add(zero);
            F15.Add("F15.56"); F15wartości.Add(zero);
            F15.Add("F15.57"); F15wartości.Add(zero);
            F15.Add("F15.58"); F15wartości.Add(zero);
            F15.Add("F15.59"); F15wartości.Add(zero);
            F15.Add("F15.60"); F15wartości.Add(zero);
            F15.Add("F15.61"); F15wartości.Add(zero);            
            // Last shared code before the second switch. For a recognised model it sits at index
            // 62, so F15.63 follows at index 63.
            F15.Add("F15.62"); F15wartości.Add(zero);
            // Lists the same model strings as the first switch and likewise has no default. An
            // unknown model therefore skips F15.63 as well, and F15.64 follows right after F15.62.
            switch (falownik)
            {
                // Zero-filled models get zeroModelu here, in line with their all-zero F15.01 to F15.10
                // block.
                case "BD600_1F_0_55_230V":
                    F15.Add("F15.63"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_1F_0_75_230V":
                    F15.Add("F15.63"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_1F_1_5_230V":
                    // Both filled single-phase models get "4" here, which matches the value used
                    // for the smaller 400V models.
                    F15.Add("F15.63"); F15wartości.Add("4");
                    break;

                case "BD600_1F_2_2_230V":
                    F15.Add("F15.63"); F15wartości.Add("4");
                    break;
                case "BD600_3F_0_55_230V":
                    F15.Add("F15.63"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_3F_0_75_230V":
                    F15.Add("F15.63"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_3F_1_5_230V":
                    F15.Add("F15.63"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_3F_2_2_230V":
                    F15.Add("F15.63"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_3F_0_75_400V":
                    // The only model in this switch with "6".
                    F15.Add("F15.63"); F15wartości.Add("6");
                    break;

                case "BD600_3F_0_75_1_5_400V":
                    // "4" applies from this model through BD600_3F_3_7_400V, which covers six
                    // cases.
                    F15.Add("F15.63"); F15wartości.Add("4");
                    break;

                case "BD600_3F_1_5_400V":
                    F15.Add("F15.63"); F15wartości.Add("4");
                    break;

                case "BD600_3F_1_5_2_2_400V":
                    F15.Add("F15.63"); F15wartości.Add("4");
                    break;

                case "BD600_3F_2_2_400V":
                    F15.Add("F15.63"); F15wartości.Add("4");
                    break;

                case "BD600_3F_2_2_3_7_400V":
                    F15.Add("F15.63"); F15wartości.Add("4");
                    break;

                case "BD600_3F_3_7_400V":
                    F15.Add("F15.63"); F15wartości.Add("4");
                    break;

                case "BD600_3F_3_7_5_5_400V":
                    // "3" applies to the four cases from BD600_3F_3_7_5_5_400V through
                    // BD600_3F_7_5_400V.
                    F15.Add("F15.63"); F15wartości.Add("3");
                    break;

                case "BD600_3F_5_5_400V":
                    F15.Add("F15.63"); F15wartości.Add("3");
                    break;

                case "BD600_3F_5_5_7_5_400V":
                    F15.Add("F15.63"); F15wartości.Add("3");
                    break;

                case "BD600_3F_7_5_400V":
                    F15.Add("F15.63"); F15wartości.Add("3");
                    break;

                case "BD600_3F_7_5_11_400V":
                    // "2" applies from BD600_3F_7_5_11_400V through BD600_3F_37_400V. That is
                    // twelve cases.
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_11_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_11_15_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_15_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_15_18_5_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_18_5_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_18_5_22_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_22_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_22_30_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_30_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_30_37_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_37_400V":
                    F15.Add("F15.63"); F15wartości.Add("2");
                    break;

                case "BD600_3F_37_45_400V":
                    // "1" applies from here to the end of this switch, through
                    // BD600_3F_110_132_400V. Across the 400V models the value falls from 6 to 1 as
                    // the names move to larger figures.
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_45_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_45_55_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_55_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_55_75_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_75_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_75_93_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_93_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_93_110_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_110_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;

                case "BD600_3F_110_132_400V":
                    F15.Add("F15.63"); F15wartości.Add("1");
                    break;
            }           
            // Shared code between the two model switches. For a recognised model it always lands
            // at index 64, and for an unknown one at index 53.
            F15.Add("F15.64"); F15wartości.Add(zero);            
            // Third switch, over the same model strings and again without a default. Its entry is
            // the last one added, at index 65 for a recognised model, so both lists end with 66
            // items.
            switch (falownik)
            {
                case "BD600_1F_0_55_230V":
                    // Zero-filled models again get zeroModelu, in the same way as for F15.63.
                    F15.Add("F15.65"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_1F_0_75_230V":
                    F15.Add("F15.65"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_1F_1_5_230V":
                    // Both filled single-phase models get "5", the same as the 400V models up to
                    // BD600_3F_30_400V.
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_1F_2_2_230V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;
                case "BD600_3F_0_55_230V":
                    F15.Add("F15.65"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_3F_0_75_230V":
                    F15.Add("F15.65"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_3F_1_5_230V":
                    F15.Add("F15.65"); F15wartości.Add(zeroModelu); 
                    break;
                   
                case "BD600_3F_2_2_230V":
                    F15.Add("F15.65"); F15wartości.Add(zeroModelu);
                    break;

                case "BD600_3F_0_75_400V":
                    // "5" runs from BD600_3F_0_75_400V through BD600_3F_30_400V.
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_0_75_1_5_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_1_5_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_1_5_2_2_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_2_2_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_2_2_3_7_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_3_7_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_3_7_5_5_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_5_5_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_5_5_7_5_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_7_5_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_7_5_11_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_11_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_11_15_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_15_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_15_18_5_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_18_5_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_18_5_22_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_22_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_22_30_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_30_400V":
                    F15.Add("F15.65"); F15wartości.Add("5");
                    break;

                case "BD600_3F_30_37_400V":
                    // "20" covers the four cases from BD600_3F_30_37_400V through
                    // BD600_3F_45_400V.
                    F15.Add("F15.65"); F15wartości.Add("20");
                    break;

                case "BD600_3F_37_400V":
                    F15.Add("F15.65"); F15wartości.Add("20");
                    break;

                case "BD600_3F_37_45_400V":
                    F15.Add("F15.65"); F15wartości.Add("20");
                    break;

                case "BD600_3F_45_400V":
                    F15.Add("F15.65"); F15wartości.Add("20");
                    break;

                case "BD600_3F_45_55_400V":
                    // "30" covers BD600_3F_45_55_400V through BD600_3F_75_400V.
                    F15.Add("F15.65"); F15wartości.Add("30");
                    break;

                case "BD600_3F_55_400V":
                    F15.Add("F15.65"); F15wartości.Add("30");
                    break;

                case "BD600_3F_55_75_400V":
                    F15.Add("F15.65"); F15wartości.Add("30");
                    break;

                case "BD600_3F_75_400V":
                    F15.Add("F15.65"); F15wartości.Add("30");
                    break;

                case "BD600_3F_75_93_400V":
                    // "40" covers the remaining five cases, through BD600_3F_110_132_400V.
                    F15.Add("F15.65"); F15wartości.Add("40");
                    break;

                case "BD600_3F_93_400V":
                    F15.Add("F15.65"); F15wartości.Add("40");
                    break;

                case "BD600_3F_93_110_400V":
                    F15.Add("F15.65"); F15wartości.Add("40");
                    break;

                case "BD600_3F_110_400V":
                    F15.Add("F15.65"); F15wartości.Add("40");
                    break;

                case "BD600_3F_110_132_400V":
                    F15.Add("F15.65"); F15wartości.Add("40");
                    // Nothing runs after this switch, so the lists are left as filled here. For a
                    // recognised model they end with "F15.65" and its value at index 65.
                    break;
            }            
        }
    }
}
