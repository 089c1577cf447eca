/*
 * Sets up the main window of a serial-port tool; all of the start-up work happens in the
 * constructor, before any device is contacted. It shrinks the window on small screens and reads a
 * language number from HKLM to create the Napisy text set. It then hides the 75 numbered rows of
 * parameter controls and the five parameter pages, and disables the refresh and export buttons,
 * the parameter groups and the save, edit and configuration menus. Next it asks WMI for Plug and
 * Play devices and adds one PORT submenu item per COM port, each wired to ObsługaWyboruPortu.
 * ScrollToControl is overridden so that focus changes do not scroll the form.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using BD600_Communicator.Ramka;
using Microsoft.Win32;
using System.Globalization;

namespace BD600_Communicator_Demo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created in the constructor with "PL" for registry value 1 or "EN" for 500, and left null
        /// for any other value. The port-scan error handler reads its PoleLogu texts, so it has to
        /// be assigned before that scan runs.
        /// </summary>
        private Napisy Napisy;
        /// <summary>
        /// Decimal separator of the current culture, read once in the constructor, for example ','
        /// under Polish regional settings and '.' under English ones.
        /// </summary>
        private char ZnakDziesiętny;
        private byte Adres;
        private short LiczbaFaz;
        private short NapięcieZasilające;
        private string Moc;
        private int PrędkośćTransmisji;
        private short BityDanych;
        private System.IO.Ports.Parity Parzystość;
        private System.IO.Ports.StopBits BityStop;
        /// <summary>
        /// Appended to the window title in the constructor, so the title ends in " v1.2.3".
        /// </summary>
        private string Wersja = "1.2.3";
        private string TreśćOpisu;
        private bool JestFalownik = false;
        private bool PodświetlenieFabryczne = true;
        private bool FalownikJestWyeksportowany = true;
        private bool JestKomunikacja = false;
        private bool FalownikJestZapisany = false;
        /// <summary>
        /// Starts as ".", the same text the constructor passes to ŚrodkowanieEtykiety for
        /// portLabel; detected ports get menu names such as "COM3".
        /// </summary>
        private string WybranyPort = ".";
        private string NazwaPliku;
        private string ŚcieżkaPliku = "";
        private Falownik falka;
        /// <summary>
        /// General balloon tooltip; the path tooltip below is a separate instance, and the
        /// constructor gives both the same settings.
        /// </summary>
        private ToolTip toolTip = new ToolTip();
        private ToolTip tooltipŚcieżki = new ToolTip();
        /// <summary>
        /// Set to "pl" for registry value 1 or "en" for 500, and stays empty for any other value.
        /// </summary>
        private string WybranyJęzyk = "";

        // kontrolki formularza
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its MouseWheel event is hooked up in the constructor, not through the designer fields.
        /// </summary>
        private ComboBox wybórGrupy;
        private GroupBox grupaParametrów;
        private GroupBox grupaOdczytGrupowy;
        private Panel panel1;
        /// <summary>
        /// The numbered guzik, etykieta, wartość and eksp controls from 0 to 74 are reached by name
        /// in the constructor's hiding loop, so their Name properties must follow exactly that
        /// pattern.
        /// </summary>
        private Button guzik14;
        private Label etykieta14;
        private Button guzik13;
        private Label wartość14;
        private Label etykieta13;
        private Button guzik12;
        private Label wartość13;
        private Label etykieta12;
        private Button guzik11;
        private Label wartość12;
        private Label etykieta11;
        private Button guzik10;
        private Label wartość11;
        private Label etykieta10;
        private Button guzik9;
        private Label wartość10;
        private Label etykieta9;
        private Button guzik8;
        private Label wartość9;
        private Label etykieta8;
        private Button guzik7;
        private Label wartość8;
        private Label etykieta7;
        private Button guzik6;
        private Label wartość7;
        private Label etykieta6;
        private Button guzik5;
        private Label wartość6;
        private Label etykieta5;
        private Button guzik4;
        private Label wartość5;
        private Label etykieta4;
        private Button guzik3;
        private Label wartość4;
        private Label etykieta3;
        private Button guzik2;
        private Label wartość3;
        private Label etykieta2;
        private Button guzik1;
        private Label wartość2;
        private Button guzik0;
        private Label etykieta0;
        private Label etykieta1;
        private Label wartość0;
        private Label wartość1;
        private Panel panel5;
        private Button guzik74;
        private Label etykieta74;
        private Button guzik73;
        private Label wartość74;
        private Label etykieta73;
        private Button guzik72;
        private Label wartość73;
        private Label etykieta72;
        private Button guzik71;
        private Label wartość72;
        private Label etykieta71;
        private Button guzik70;
        private Label wartość71;
        private Label etykieta70;
        private Button guzik69;
        private Label wartość70;
        private Label etykieta69;
        private Button guzik68;
        private Label wartość69;
        private Label etykieta68;
        private Button guzik67;
        private Label wartość68;
        private Label etykieta67;
        private Button guzik66;
        private Label wartość67;
        private Label etykieta66;
        private Label wartość66;
        private Label etykieta65;
        private Button guzik64;
        private Label wartość65;
        private Label etykieta64;
        private Button guzik63;
        private Label wartość64;
        private Label etykieta63;
        private Button guzik62;
        private Label wartość63;
        private Label etykieta62;
        private Button guzik61;
        private Label wartość62;
        private Button guzik60;
        private Label etykieta60;
        private Label etykieta61;
        private Label wartość60;
        private Label wartość61;
        private Panel panel4;
        private Button guzik59;
        private Label etykieta59;
        private Button guzik58;
        private Label wartość59;
        private Label etykieta58;
        private Button guzik57;
        private Label wartość58;
        private Label etykieta57;
        private Button guzik56;
        private Label wartość57;
        private Label etykieta56;
        private Button guzik55;
        private Label wartość56;
        private Label etykieta55;
        private Button guzik54;
        private Label wartość55;
        private Label etykieta54;
        private Button guzik53;
        private Label wartość54;
        private Label etykieta53;
        private Button guzik52;
        private Label wartość53;
        private Label etykieta52;
        private Button guzik51;
        private Label wartość52;
        private Label etykieta51;
        private Button guzik50;
        private Label wartość51;
        private Label etykieta50;
        private Button guzik49;
        private Label wartość50;
        private Label etykieta49;
        private Button guzik48;
        private Label wartość49;
        private Label etykieta48;
        private Button guzik47;
        private Label wartość48;
        private Label etykieta47;
        private Button guzik46;
        private Label wartość47;
        private Button guzik45;
        private Label etykieta45;
        private Label etykieta46;
        private Label wartość45;
        private Label wartość46;
        private Panel panel3;
        private Button guzik44;
        private Label etykieta44;
        private Button guzik43;
        private Label wartość44;
        private Label etykieta43;
        private Button guzik42;
        private Label wartość43;
        private Label etykieta42;
        private Button guzik41;
        private Label wartość42;
        private Label etykieta41;
        private Button guzik40;
        private Label wartość41;
        private Label etykieta40;
        private Button guzik39;
        private Label wartość40;
        private Label etykieta39;
        private Button guzik38;
        private Label wartość39;
        private Label etykieta38;
        private Button guzik37;
        private Label wartość38;
        private Label etykieta37;
        private Button guzik36;
        private Label wartość37;
        private Label etykieta36;
        private Button guzik35;
        private Label wartość36;
        private Label etykieta35;
        private Button guzik34;
        private Label wartość35;
        private Label etykieta34;
        private Button guzik33;
        private Label wartość34;
        private Label etykieta33;
        private Button guzik32;
        private Label wartość33;
        private Label etykieta32;
        private Button guzik31;
        private Label wartość32;
        private Button guzik30;
        private Label etykieta30;
        private Label etykieta31;
        private Label wartość30;
        private Label wartość31;
        private Panel panel2;
        private Button guzik29;
        private Label etykieta29;
        private Button guzik28;
        private Label wartość29;
        private Label etykieta28;
        private Button guzik27;
        private Label wartość28;
        private Label etykieta27;
        private Button guzik26;
        private Label wartość27;
        private Label etykieta26;
        private Button guzik25;
        private Label wartość26;
        private Label etykieta25;
        private Button guzik24;
        private Label wartość25;
        private Label etykieta24;
        private Button guzik23;
        private Label wartość24;
        private Label etykieta23;
        private Button guzik22;
        private Label wartość23;
        private Label etykieta22;
        private Button guzik21;
        private Label wartość22;
        private Label etykieta21;
        private Button guzik20;
        private Label wartość21;
        private Label etykieta20;
        private Button guzik19;
        private Label wartość20;
        private Label etykieta19;
        private Button guzik18;
        private Label wartość19;
        private Label etykieta18;
        private Button guzik17;
        private Label wartość18;
        private Label etykieta17;
        private Button guzik16;
        private Label wartość17;
        private Button guzik15;
        private Label etykieta15;
        private Label etykieta16;
        private Label wartość15;
        private Label wartość16;
        private Button guzik65;
        private Button guzikEksport;
        private Label eksp74;
        private Label eksp73;
        private Label eksp72;
        private Label eksp71;
        private Label eksp70;
        private Label eksp69;
        private Label eksp68;
        private Label eksp67;
        private Label eksp66;
        private Label eksp65;
        private Label eksp64;
        private Label eksp63;
        private Label eksp62;
        private Label eksp60;
        private Label eksp61;
        private Label eksp59;
        private Label eksp58;
        private Label eksp57;
        private Label eksp56;
        private Label eksp55;
        private Label eksp54;
        private Label eksp53;
        private Label eksp52;
        private Label eksp51;
        private Label eksp50;
        private Label eksp49;
        private Label eksp48;
        private Label eksp47;
        private Label eksp45;
        private Label eksp46;
        private Label eksp44;
        private Label eksp43;
        private Label eksp42;
        private Label eksp41;
        private Label eksp40;
        private Label eksp39;
        private Label eksp38;
        private Label eksp37;
        private Label eksp36;
        private Label eksp35;
        private Label eksp34;
        private Label eksp33;
        private Label eksp32;
        private Label eksp30;
        private Label eksp31;
        private Label eksp29;
        private Label eksp28;
        private Label eksp27;
        private Label eksp26;
        private Label eksp25;
        private Label eksp24;
        private Label eksp23;
        private Label eksp22;
        private Label eksp21;
        private Label eksp20;
        private Label eksp19;
        private Label eksp18;
        private Label eksp17;
        private Label eksp15;
        private Label eksp16;
        private Label eksp14;
        private Label eksp13;
        private Label eksp12;
        private Label eksp11;
        private Label eksp10;
        private Label eksp9;
        private Label eksp8;
        private Label eksp7;
        private Label eksp6;
        private Label eksp5;
        private Label eksp4;
        private Label eksp3;
        private Label eksp2;
        private Label eksp0;
        private Label eksp1;
        private Button guzikOdśwież;
        private Label labelGrupa;
        /// <summary>
        /// Log box. Each entry is a timestamp, a localized text and a message; afterwards the caret
        /// is moved to the end so the newest line scrolls into view.
        /// </summary>
        private RichTextBox poleLogu;
        private Panel panel6;
        private Label par1;
        private Label fabryczne1;
        private Label zapisane1;
        private Label aktualne1;
        private Label fabr14;
        private Label fabr13;
        private Label fabr12;
        private Label fabr11;
        private Label fabr10;
        private Label fabr9;
        private Label fabr8;
        private Label fabr7;
        private Label fabr6;
        private Label fabr5;
        private Label fabr4;
        private Label fabr3;
        private Label fabr2;
        private Label fabr0;
        private Label fabr1;
        private Label par5;
        private Label fabryczne5;
        private Label zapisane5;
        private Label aktualne5;
        private Label fabr74;
        private Label fabr73;
        private Label fabr72;
        private Label fabr71;
        private Label fabr70;
        private Label fabr69;
        private Label fabr68;
        private Label fabr67;
        private Label fabr66;
        private Label fabr65;
        private Label fabr64;
        private Label fabr63;
        private Label fabr62;
        private Label fabr60;
        private Label fabr61;
        private Label par2;
        private Label fabryczne2;
        private Label zapisane2;
        private Label aktualne2;
        private Label fabr29;
        private Label fabr28;
        private Label fabr27;
        private Label fabr26;
        private Label fabr25;
        private Label fabr24;
        private Label fabr23;
        private Label fabr22;
        private Label fabr21;
        private Label fabr20;
        private Label fabr19;
        private Label fabr18;
        private Label fabr17;
        private Label fabr15;
        private Label fabr16;
        private Label par4;
        private Label fabryczne4;
        private Label zapisane4;
        private Label aktualne4;
        private Label fabr59;
        private Label fabr58;
        private Label fabr57;
        private Label fabr56;
        private Label fabr55;
        private Label fabr54;
        private Label fabr53;
        private Label fabr52;
        private Label fabr51;
        private Label fabr50;
        private Label fabr49;
        private Label fabr48;
        private Label fabr47;
        private Label fabr45;
        private Label fabr46;
        private Label par3;
        private Label fabryczne3;
        private Label zapisane3;
        private Label aktualne3;
        private Label fabr44;
        private Label fabr43;
        private Label fabr42;
        private Label fabr41;
        private Label fabr40;
        private Label fabr39;
        private Label fabr38;
        private Label fabr37;
        private Label fabr36;
        private Label fabr35;
        private Label fabr34;
        private Label fabr33;
        private Label fabr32;
        private Label fabr30;
        private Label fabr31;
        private MenuStrip menuStrip1;
        private Label stopLabel;
        private Label parzystośćLabel;
        private Label daneLabel;
        private Label baudLabel;
        private Label adresLabel;
        private Label labelBityStop;
        private Label labelParity;
        private Label labelBityDanych;
        private Label labelAdres;
        private Label labelBaud;
        private ToolStripMenuItem falownikToolStripMenuItem;
        private ToolStripMenuItem nowyToolStripMenuItem;
        private ToolStripMenuItem otwórzToolStripMenuItem;
        private ToolStripMenuItem zapiszToolStripMenuItem;
        private ToolStripMenuItem zapiszJakoToolStripMenuItem;
        private ToolStripMenuItem komunikacjaMenuItem;
        private ToolStripMenuItem komunikacjaONItem;
        private ToolStripMenuItem komunikacjaOFFItem;
        /// <summary>
        /// PORT menu whose drop-down is filled at run time, one item per COM port found by the WMI
        /// scan.
        /// </summary>
        private ToolStripMenuItem portMenuItem;
        private Label labelMoc;
        private Label labelNapięcieZasilania;
        private Label labelLiczbaFaz;
        private Label mocLabel;
        private Label napięcieLabel;
        private Label fazyLabel;
        private Panel panel12;
        private Panel panel11;
        private Panel panel10;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Panel panel21;
        private Panel panel22;
        private Panel panel19;
        private Panel panel20;
        private Panel panel17;
        private Panel panel18;
        private Panel panel15;
        private Panel panel16;
        private Panel panel13;
        private Panel panel14;
        private Panel panel23;
        private Label portLabel;
        private Panel panel24;
        private Label labelPort;
        private RichTextBox poleTreściOpisu;
        private Label labelOnOff;
        private Panel panelFabryczne1;
        private Panel panelZapisane1;
        private Panel panelFabryczne5;
        private Panel panelZapisane5;
        private Panel panelFabryczne2;
        private Panel panelZapisane2;
        private Panel panelFabryczne4;
        private Panel panelZapisane4;
        private Panel panelFabryczne3;
        private Panel panelZapisane3;
        private Label etykietaŚcieżka;
        private ToolStripMenuItem edycjaMenuItem;
        private Label etykietaOpisu;
        private ToolStripMenuItem HelpMenuItem;
        private ToolStripMenuItem instrukcjaToolStripMenuItem;
        private ToolStripMenuItem oProgramieToolStripMenuItem;
        private ToolStripMenuItem podstawowaKonfiguracjaToolStripMenuItem;
        private ToolStripMenuItem importMenuItem;


        public Form1()
        {
            // Creates the controls and menus, so every control access later in the constructor
            // depends on this call running first.
            InitializeComponent();
            //---
            this.Text = this.Text + " v" + Wersja;
            //---

            int szerokość;
            int wysokość;
            String kluczRejestru;

            // Bounds covers the whole primary screen, taskbar included, so the checks below
            // compare against the full resolution.
            szerokość = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
            wysokość = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;

            // dostosowuje rozmiar programu do rozdzielczości ekranu - niektóre
            // tablety z systemem Windows 7 uniemożliwiają rozciągnięcie okna
            // programu do pełnych 1920x1080
            if (szerokość < 1767)
            {
                // Applies only when the screen is narrower than 1767 px; for example, a 1366 px
                // wide screen gives a 1286 px wide window, while wider screens keep the designer
                // width.
                this.Width = szerokość - 80; // 80 = szerokość niebieskiej belki i obrzeża okna
            }
            if (wysokość < 1016)
            {
                // For example, a 768 px high screen gives a 688 px high window; screens 1016 px or
                // taller keep the designer height.
                this.Height = wysokość - 80; // 80 = wysokość paska z tytułem i obrzeża okna
            }

            // sprawdzanie architektury systemu i ścieżki do rejestru
            if (Environment.Is64BitOperatingSystem)
            {
                // On 64-bit Windows the key is looked up under WOW6432Node, the branch that holds
                // HKLM\SOFTWARE data of 32-bit programs.
                kluczRejestru = @"SOFTWARE\WOW6432Node\BD600CommunicatorDemo";
            }
            else
            {
                kluczRejestru = @"SOFTWARE\BD600CommunicatorDemo";
            }
            // If the key is missing, OpenSubKey returns null and GetValue then throws. If JĘZYK is
            // missing, the (int) unboxing of null throws; if it holds a string, the cast fails.
            // All three cases end in the catch below.
            try
            {
                // Wybór języka interfejsu użytkownika
                switch ((int)Registry.LocalMachine.OpenSubKey(kluczRejestru, false).GetValue("JĘZYK"))
                {
                    // Only two numbers are recognised: 1 selects Polish texts and 500 English. For
                    // any other number neither branch runs, so Napisy stays null and WybranyJęzyk
                    // stays empty.
                    case 1:
                        Napisy = new Napisy("PL");
                        WybranyJęzyk = "pl";
                        break;
                    case 500:
                        Napisy = new Napisy("EN");
                        WybranyJęzyk = "en";
                        break;
                }
            }
            catch (Exception Wyjątek)
            {
                // Shown in fixed English text because no localized text set exists at this point.
                System.Windows.Forms.MessageBox.Show("CRITICAL ERROR: Language\n" + Wyjątek.Message, "CRITICAL ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // Close called from inside the constructor only disposes the form, so construction
                // ends here; Program does not run a disposed window.
                this.Close();
                return;
            }
            
            // Wybór znaku separatora dziesiętnego
            // używanego przez system operacyjny
            ZnakDziesiętny = Convert.ToChar(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);

            // Ustawienie języka interfejsu użytkownika
            JęzykInterfejsu();

            // Attached in code, so every wheel turn over the group selector is routed to
            // WybórGrupy_MouseWheel.
            wybórGrupy.MouseWheel += new MouseEventHandler(WybórGrupy_MouseWheel);

            // parametry podpowiedzi ogólnego przeznaczenia
            toolTip.IsBalloon = true;
            // InitialDelay is in milliseconds, so a balloon appears a quarter second after the
            // pointer stops; ShowAlways lets it appear even while the form is not the active
            // window.
            toolTip.InitialDelay = 250;
            toolTip.ShowAlways = true;

            // parametry podpowiedzi wyświetlającej ścieżkę do pliku falownika
            tooltipŚcieżki.IsBalloon = true;
            // The path tooltip gets the same timing and balloon style as the general one.
            tooltipŚcieżki.InitialDelay = 250;
            tooltipŚcieżki.ShowAlways = true;

            // Each index from 0 to 74 drives four lookups, 300 in all. Find with true also
            // searches nested panels and matches the Name property, not the field name. If one
            // name is missing, FirstOrDefault returns null, setting Visible throws, and the
            // constructor stops here.
            for (int i = 0; i < 75; ++i)
            {
                (Controls.Find("etykieta" + i.ToString(), true).FirstOrDefault() as Label).Visible = false;
                (Controls.Find("eksp" + i.ToString(), true).FirstOrDefault() as Label).Visible = false;
                (Controls.Find("wartość" + i.ToString(), true).FirstOrDefault() as Label).Visible = false;
                (Controls.Find("guzik" + i.ToString(), true).FirstOrDefault() as Button).Visible = false;
            }

            // blokowanie kontrolek obsługujących parametry falownika
            guzikOdśwież.Enabled = false;
            guzikEksport.Enabled = false;
            grupaOdczytGrupowy.Enabled = false;
            grupaParametrów.Enabled = false;

            // strony parametrów F01-F74 domyślnie ukryte
            panel5.Visible = false;
            panel4.Visible = false;
            panel3.Visible = false;
            panel2.Visible = false;
            panel1.Visible = false;


            // wykrycie wszystkich portów COM i dodanie ich do grupy menu "PORT"
            try
            {
                // WMI connection settings: impersonate the current user, use default
                // authentication and enable privileges for the query.
                ConnectionOptions opcja = new ConnectionOptions();
                opcja.Impersonation = ImpersonationLevel.Impersonate;
                opcja.Authentication = AuthenticationLevel.Default;
                opcja.EnablePrivileges = true;
                ManagementScope zasięg = new ManagementScope();
                // The scope path becomes \\<machine name>\root\CIMV2, the namespace that holds the
                // Win32_PnPEntity class.
                zasięg.Path = new ManagementPath(@"\\" +
                    Environment.MachineName + @"\root\CIMV2");
                zasięg.Options = opcja;
                zasięg.Connect();
                // Win32_PnPEntity returns every Plug and Play device, so serial ports are picked
                // out afterwards by caption text rather than by the query.
                ObjectQuery zapytanieWMI = new ObjectQuery("SELECT * FROM Win32_PnPEntity");

                ManagementObjectSearcher szukacz =
                    new ManagementObjectSearcher(zasięg, zapytanieWMI);

                // The using block disposes the searcher when the loop ends, including when an
                // exception leaves it.
                using (szukacz)
                {
                    string nazwaPortu = null;

                    foreach (ManagementObject urządzenie in szukacz.Get())
                    {
                        if (urządzenie != null)
                        {
                            // Devices without a caption are skipped, because the port name is
                            // taken from the caption alone.
                            if (urządzenie ["Caption"] != null)
                            {
                                nazwaPortu = urządzenie ["Caption"].ToString();
                                // A caption such as "USB Serial Device (COM3)" passes. LastIndexOf
                                // takes the last "(COM", giving "(COM3)", and removing both
                                // brackets leaves "COM3".
                                if (nazwaPortu.Contains("(COM"))
                                {
                                    nazwaPortu = nazwaPortu.Substring(
                                        nazwaPortu.LastIndexOf("(COM"));
                                    nazwaPortu = nazwaPortu.Replace("(", string.Empty);
                                    nazwaPortu = nazwaPortu.Replace(")", string.Empty);

                                    portMenuItem.DropDownItems.Add(new ToolStripMenuItem(nazwaPortu));

                                    // The item just added is the last one in the drop-down, so it
                                    // is fetched at Count - 1.
                                    ToolStripItem portDoMenu = portMenuItem.DropDownItems[portMenuItem.DropDownItems.Count - 1];
                                    portDoMenu.Text = nazwaPortu;
                                    // Count is read after the add, so the first item added to an
                                    // empty drop-down is named Port_nr1, the second Port_nr2, and
                                    // so on.
                                    portDoMenu.Name = "Port_nr" + portMenuItem.DropDownItems.Count.ToString();
                                    // Every port item shares one handler; the framework passes the
                                    // clicked item as sender.
                                    portDoMenu.Click +=
                                        new EventHandler(ObsługaWyboruPortu);
                                }
                            }
                        }
                    }
                }
            }

            catch (Exception Wyjątek)
            {
                // A WMI connection or query failure does not stop start-up. The PORT menu keeps
                // only the items added before the failure, and the message goes to the log through
                // the Napisy texts.
                poleLogu.Focus();
                // DateTime.Now.ToString() formats the time with the current culture, and the entry
                // ends with a newline so the next one starts on its own line.
                poleLogu.AppendText(DateTime.Now.ToString() +
                    this.Napisy.PoleLogu.BłądWykrywaniaPortów
                    + Wyjątek.Message + "\n");
                poleLogu.SelectionStart =
                    poleLogu.Text.Length;            // ustawienie przesuwka na koniec tekstu
                poleLogu.ScrollToCaret();            // przewinięcie zawartości poleLogu wraz z przesuwkiem
            }


            // dostosowywanie rozmiarów etykiet w celu ujednolicenia wyświetlania
            ŚrodkowanieEtykiety(fazyLabel, ".");
            ŚrodkowanieEtykiety(napięcieLabel, ".");
            ŚrodkowanieEtykiety(mocLabel, ".");
            ŚrodkowanieEtykiety(portLabel, ".");
            ŚrodkowanieEtykiety(adresLabel, ".");
            ŚrodkowanieEtykiety(baudLabel, ".");
            ŚrodkowanieEtykiety(daneLabel, ".");
            ŚrodkowanieEtykiety(parzystośćLabel, ".");
            ŚrodkowanieEtykiety(stopLabel, ".");

            // blokowanie menu
            zapiszToolStripMenuItem.Enabled = false;
            // The save, edit and basic-configuration menus start disabled, and nothing in this
            // constructor enables them again.
            zapiszJakoToolStripMenuItem.Enabled = false;
            edycjaMenuItem.Enabled = false;
            labelOnOff.Visible = false;
            podstawowaKonfiguracjaToolStripMenuItem.Enabled = false;
        }


        /// <summary>
        /// The framework calls ScrollToControl to get the scroll position that brings a newly
        /// focused control into view. Returning DisplayRectangle.Location, which is the current
        /// position, keeps the form where it is whenever focus moves.
        /// </summary>
        protected override Point ScrollToControl(Control activeControl)
        {
            // zapobieganie przemieszczania się wyświetlacza programu
            // podczas wciskania przycisków kursorów przez użytkownika
            return this.DisplayRectangle.Location;
        }


        private void dodajFalownik_Click(object sender, EventArgs e)
        {
        }

    }
}
