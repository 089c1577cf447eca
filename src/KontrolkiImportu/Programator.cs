/*
 * Three user controls make up the steps of an import wizard hosted in an OknoImportu form:
 * choosing the inverter's supply type and power, choosing and testing a serial port, and choosing
 * an XML settings file. Each control finds its host with FindForm and shares state only through
 * that form's properties. ZdefiniowanieFalownika writes LiczbaFaz and WybranaMoc. The port test
 * and the file check read those values, so the definition step has to run before either of them.
 * Both of those steps set Poprawność, and they also store WybranyPort or PlikEksportu. Each
 * control shows texts from the object passed to its constructor and has a KasowanieWyboru method
 * that resets its own display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

namespace BD600_Communicator_Demo.KontrolkiImportu
{
    /// <summary>
    /// Lets the user pick an XML settings file. The file is marked valid on the host form only when
    /// its two checked parameter nodes hold values and its phase count and power equal the ones
    /// chosen on the definition step.
    /// </summary>
    public class WybórKonfiguracji : UserControl
    {
        TekstyEkranuKonfiguracjiImportu Napisy;//obiekt klasy z komunikatami wyświetlanymi w kontrolki

        private IContainer components;
        private RichTextBox Nagłówek;
        private Label Tytuł;
        private GroupBox groupBox1;
        private Label etykietaPliku;
        private Label etykietaZgodność;
        private RichTextBox poleOpisu;
        private Button przyciskWybierz;

        #region Obsługa wyboru konfiguracji

        /// <summary>
        /// The designer fills the description and status with sample text, so both are blanked
        /// here. Napisy is kept because the click handler reads its messages later.
        /// </summary>
        public WybórKonfiguracji(TekstyEkranuKonfiguracjiImportu napisy)
        {
            InitializeComponent();
            this.poleOpisu.Text = "";
            this.etykietaZgodność.Text = "";
            this.przyciskWybierz.Text = napisy.PrzyciskWyboru;

            this.Napisy = napisy;
            this.Nagłówek.Text = napisy.Nagłówek;
            this.Tytuł.Text = napisy.Tytuł;

        }
        /// <summary>
        /// Only the displayed texts are reset. The form's Poprawność and PlikEksportu keep whatever
        /// the last file check stored.
        /// </summary>
        public void KasowanieWyboru()
        {
            //kasowanie opisu wybranego pliku
            poleOpisu.Text = "";
            etykietaZgodność.Text = "";
            etykietaPliku.Text = "<...>";
        }

        #endregion

        //zdarzenia aktywowane w trakcie pracy kontrolki
        #region Zdarzenia kontrolki

        ///<summary> Zdarzenie aktywowane przy ładowaniu kontrolki.</summary>
        private void WybórKonfiguracji_Load(object sender, EventArgs e)
        {
            // The box is disabled so it cannot be edited, and then its whole text is recoloured
            // black. The constructor has already replaced the header text, so the recolouring
            // covers the final text.
            Nagłówek.Enabled = false;
            Nagłówek.SelectAll();
            Nagłówek.SelectionColor = Color.Black;//zmiana czcionki nagłówka na czarną

            poleOpisu.Enabled = false;
            poleOpisu.SelectAll();
            poleOpisu.SelectionColor = Color.Black;//zmiana czcionki na czarną
        }
        ///<summary>Zdarzenie aktywowane po naciśnięciu przycisku wyboru pliku.</summary>
        private void przyciskWybierz_Click(object sender, EventArgs e)
        {
            OpenFileDialog otwórzOkno = new OpenFileDialog();  //obiekt klasy okna do wyboru pliku 

            otwórzOkno.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);//standardowa ścieżka do folderu dokumenty
            otwórzOkno.Multiselect = false;//deaktywuje możliwość wybrania kilku plików naraz

            if (otwórzOkno.ShowDialog(this) == DialogResult.OK)//pobiera ścieżkę wybranego pliku przy naciśnięciu OK
            {
                string filePath = otwórzOkno.FileName;//pobiera ścieżkę wybranego pliku do zmiennej tekstowej

                System.Xml.XmlDocument dokumentXML = new System.Xml.XmlDocument();
                // With no resolver, the loader does not fetch external DTDs or entities that the
                // chosen file refers to.
                dokumentXML.XmlResolver = null;

                try
                {
                    // If the control sits in any other form, okno is null and the next line
                    // throws; the catch below reports that.
                    OknoImportu okno = this.FindForm() as OknoImportu;//pobiera wskźnik do okna wykorzystującego kontrolkę
                    // Cleared first, so a file that fails below does not keep an earlier file valid.
                    okno.Poprawność = false;

                    // Load throws for an unreadable file or malformed XML. SelectSingleNode
                    // returns null for a missing node, so the InnerText read throws; short.Parse
                    // throws on non-numeric or out-of-range text. The catch reports each of these
                    // failures.
                    dokumentXML.Load(filePath);
                    int fazyPliku = short.Parse(dokumentXML.SelectSingleNode("//Falowniki/Fazy").InnerText);//pobiera tag z informacją o liczbie faz
                    // Commas become dots so a file storing "1,5" matches the selector's "1.5".
                    // WybranaMoc is the combo text with letters and spaces removed, e.g. "0.75kW →
                    // 1.5kW" becomes "0.75→1.5".
                    string mocPliku = dokumentXML.SelectSingleNode("//Falowniki/Moc").InnerText.Replace(",", ".");//pobiera tag z informacją o mocy pliku
                    this.poleOpisu.Text = dokumentXML.SelectSingleNode("//Falowniki/Opis").InnerText;//pobiera opis pliku
                    this.poleOpisu.Enabled = false;
                    this.poleOpisu.SelectAll();
                    this.poleOpisu.SelectionColor = Color.Black;//przywraca kolor czcionki
                    // The file name is shown before the checks, so it stays visible even when a
                    // later step throws.
                    this.etykietaPliku.Text = otwórzOkno.SafeFileName;//wyświetla nagłówek okienka z nazwą pliku

                    // A value of "---" in either node is treated as a file without settings.
                    string parametrRozszerzeń = dokumentXML.SelectSingleNode("//Falowniki/BD600/F15/F15.65").InnerText;//pobiera wartość najniższego parametru z karty rozszerzeń
                    string parametrSterowania = dokumentXML.SelectSingleNode("//Falowniki/BD600/F00/F00.00").InnerText;//pobiera wartość sterowania falownikiem

                    //sprawdza kolejno:
                    // poprawność pliku
                    // zgodność pliku z wybranym modelem falownika
                    // widoczność odpowiednich paramątrów w pliku

                    if (parametrRozszerzeń == "---" || parametrSterowania == "---")//jeżeli parametry odczytane z pliku nie istnieją
                    {
                        okno.Poprawność = false;
                        etykietaZgodność.Text = this.Napisy.PustyPlik;
                        etykietaZgodność.ForeColor = Color.Red;
                    }
                    else if (mocPliku != okno.WybranaMoc || fazyPliku != okno.LiczbaFaz)//jeżeli plik jest dla innej mocy
                    {
                        okno.Poprawność = false;
                        etykietaZgodność.Text = this.Napisy.NiezgodnyPlik;
                        etykietaZgodność.ForeColor = Color.Red;
                    }
                    else
                    {
                        okno.Poprawność = true;
                        etykietaZgodność.Text = this.Napisy.ZgodnyPlik;
                        etykietaZgodność.ForeColor = Color.Green;
                        //informacja o widoczności parametrów fabrycznych/rozszerzeń i sterowania
                        if (parametrSterowania == "1" || parametrSterowania == "0")
                        {
                            MessageBox.Show(this.Napisy.TreśćMsgBoxa, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                    }

                    // The path is stored after all three outcomes, including empty and mismatching
                    // files, but not when an exception stops the try block earlier.
                    okno.PlikEksportu = filePath;//zapisuje w oknie ścieżkę wybranego pliku
                }
                catch (Exception ex)
                {
                    // Fields updated before the failure, such as the description or file name,
                    // keep their new text, and Poprawność stays false.
                    MessageBox.Show(this.Napisy.TreśćBłędu + ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        #endregion

        #region Kod projektanta

        /// <summary>
        /// Releases the components container when disposing, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the child controls and wires the Click and Load handlers. The texts
        /// set here are defaults that the constructor overwrites.
        /// </summary>
        private void InitializeComponent()
        {
            this.Nagłówek = new RichTextBox();
            this.Tytuł = new Label();
            this.groupBox1 = new GroupBox();
            this.etykietaPliku = new Label();
            this.przyciskWybierz = new Button();
            this.poleOpisu = new RichTextBox();
            this.etykietaZgodność = new Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Nagłówek
            // 
            this.Nagłówek.BackColor = SystemColors.Control;
            this.Nagłówek.BorderStyle = BorderStyle.None;
            this.Nagłówek.Location = new Point(16, 35);
            this.Nagłówek.Name = "Nagłówek";
            this.Nagłówek.ScrollBars = RichTextBoxScrollBars.None;
            this.Nagłówek.Size = new Size(328, 26);
            this.Nagłówek.TabIndex = 26;
            this.Nagłówek.Text = "Proszę wskazać plik z nastawami falownika do zaprogramowania.";
            // 
            // Tytuł
            // 
            this.Tytuł.AutoSize = true;
            this.Tytuł.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.Tytuł.Location = new Point(12, 12);
            this.Tytuł.Name = "Tytuł";
            this.Tytuł.Size = new Size(101, 20);
            this.Tytuł.TabIndex = 25;
            this.Tytuł.Text = "Wybór pliku";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.etykietaZgodność);
            this.groupBox1.Controls.Add(this.poleOpisu);
            this.groupBox1.Location = new Point(19, 95);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(328, 134);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            // 
            // etykietaPliku
            // 
            this.etykietaPliku.AutoEllipsis = true;
            this.etykietaPliku.AutoSize = true;
            this.etykietaPliku.Location = new Point(16, 79);
            this.etykietaPliku.MaximumSize = new Size(120, 0);
            this.etykietaPliku.Name = "etykietaPliku";
            this.etykietaPliku.Size = new Size(28, 13);
            this.etykietaPliku.TabIndex = 28;
            this.etykietaPliku.Text = "<...>";
            // 
            // przyciskWybierz
            // 
            this.przyciskWybierz.Location = new Point(272, 74);
            this.przyciskWybierz.Name = "przyciskWybierz";
            this.przyciskWybierz.Size = new Size(75, 23);
            this.przyciskWybierz.TabIndex = 29;
            this.przyciskWybierz.Text = "Wybierz...";
            this.przyciskWybierz.UseVisualStyleBackColor = true;
            this.przyciskWybierz.Click += new EventHandler(this.przyciskWybierz_Click);
            // 
            // poleOpisu
            // 
            this.poleOpisu.BackColor = SystemColors.Control;
            this.poleOpisu.BorderStyle = BorderStyle.None;
            this.poleOpisu.Location = new Point(6, 19);
            this.poleOpisu.Name = "poleOpisu";
            this.poleOpisu.ScrollBars = RichTextBoxScrollBars.None;
            this.poleOpisu.Size = new Size(316, 51);
            this.poleOpisu.TabIndex = 27;
            this.poleOpisu.Text = "Proszę określić model programowanego falownika.";
            // 
            // etykietaZgodność
            // 
            this.etykietaZgodność.AutoSize = true;
            this.etykietaZgodność.ForeColor = Color.Green;
            this.etykietaZgodność.Location = new Point(6, 109);
            this.etykietaZgodność.Name = "etykietaZgodność";
            this.etykietaZgodność.Size = new Size(113, 13);
            this.etykietaZgodność.TabIndex = 28;
            this.etykietaZgodność.Text = "Moc zgodna z podaną";
            // 
            // WybórKonfiguracji
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.przyciskWybierz);
            this.Controls.Add(this.etykietaPliku);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Nagłówek);
            this.Controls.Add(this.Tytuł);
            this.Name = "WybórKonfiguracji";
            this.Size = new Size(365, 253);
            this.Load += new EventHandler(this.WybórKonfiguracji_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

    /// <summary>
    /// Lists the machine's COM ports and tests the chosen one by reading a register from the
    /// inverter. A matching reading marks the step valid and stores the port on the host form.
    /// </summary>
    public class WybórPortu : UserControl
    {
        TekstyEkranuPortuImportu Napisy;//obiekt klasy z komunikatami wyświetlanymi w kontrolki

        private IContainer components;
        private RichTextBox Nagłówek;
        private Label Tytuł;
        private GroupBox groupBox1;
        private Label etykietaStan;
        private Label label2;
        private Button testPrzycisk;
        private ComboBox wybieraczPortu;
        private Label label1;

        #region Obsługa portu szeregowego

        /// <summary>
        /// The Test button stays disabled until a port is picked. The port list is filled once
        /// here, from the devices present at that moment.
        /// </summary>
        public WybórPortu(TekstyEkranuPortuImportu napisy)
        {
            InitializeComponent();
            this.testPrzycisk.Enabled = false;//dezaktywuje przycisk do testu połączenia

            this.Napisy = napisy;
            this.testPrzycisk.Text = napisy.PrzyciskTest;
            this.label1.Text = napisy.EtykietaPort;
            this.label2.Text = napisy.EtykietaStan;
            this.Nagłówek.Text = napisy.Nagłówek;
            this.Tytuł.Text = napisy.Tytuł;

            SprawdzeniePortów(); //sprawdza dostępne porty szeregowe 
        }
        /// <summary>
        /// Setting the index to -1 raises the selection handler, which enables the button only for
        /// indexes of 0 or more, so the button stays disabled. Poprawność and WybranyPort on the
        /// form are not reset.
        /// </summary>
        public void KasowanieWyboru()
        {
            this.testPrzycisk.Enabled = false;
            this.wybieraczPortu.SelectedIndex = -1;
            this.etykietaStan.ForeColor = Color.Black;
            this.etykietaStan.Text = "...";
        }

        ///<summary>Sprawdza dostępne porty szeregowe i wyświetla w listnie wyboru </summary>
        public void SprawdzeniePortów()
        {
            // Queries WMI in root\CIMV2 on the local machine for Plug and Play devices, with
            // impersonation and privileges enabled. Any failure is shown as a message, and ports
            // already added stay in the list.
            try
            {
                System.Management.ConnectionOptions mgmtConnOptions = new System.Management.ConnectionOptions();
                mgmtConnOptions.Impersonation = System.Management.ImpersonationLevel.Impersonate;
                mgmtConnOptions.Authentication = System.Management.AuthenticationLevel.Default;
                mgmtConnOptions.EnablePrivileges = true;
                System.Management.ManagementPath mgmtPath = new System.Management.ManagementPath();
                System.Management.ManagementScope mgmtScope = new System.Management.ManagementScope();

                mgmtPath.Path = "\\\\" + Environment.MachineName + "\\root\\CIMV2";
                mgmtScope.Options = mgmtConnOptions;
                mgmtScope.Path = mgmtPath;
                mgmtScope.Connect();

                System.Management.ObjectQuery mgmtQuery = new System.Management.ObjectQuery("SELECT * FROM Win32_PnPEntity");
                string nazwaPortu = null;

                using (System.Management.ManagementObjectSearcher szukacz = new System.Management.ManagementObjectSearcher(mgmtScope, mgmtQuery))
                {
                    foreach (System.Management.ManagementObject item in szukacz.Get())
                    {
                        // Example: the caption "USB Serial Port (COM3)" is cut at the last "(COM"
                        // to give "(COM3)", and removing the parentheses leaves "COM3".
                        // LastIndexOf picks the final occurrence when a caption has more than one.
                        if (item != null && item["Caption"] != null)
                        {
                            nazwaPortu = item["Caption"].ToString();
                            if (nazwaPortu.Contains("(COM"))
                            {
                                nazwaPortu = nazwaPortu.Substring(nazwaPortu.LastIndexOf("(COM"));
                                nazwaPortu = nazwaPortu.Replace("(", String.Empty);
                                nazwaPortu = nazwaPortu.Replace(")", String.Empty);

                                wybieraczPortu.Items.Add(nazwaPortu);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this.Napisy.BłądWykrywania + ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        //obsługa zdarzeń
        #region Zdarzenia kontrolki

        private void testPrzycisk_Click(object sender, EventArgs e) //obsługa przycisku Test, tworzy obiekt klasy Falownik i testuje połączenie
        {

            // Both values come from the definition step, which has to be completed first.
            OknoImportu okno = this.FindForm() as OknoImportu;//pobiera wskźnik do okna wykorzystującego kontrolkę
            int fazyImportu = okno.LiczbaFaz;
            string mocImportu = okno.WybranaMoc;
            // The supply voltage follows the phase count: 1 phase gives 1 * 85 + 145 = 230, and 3
            // phases give 3 * 85 + 145 = 400.
            int napięcieImportu = fazyImportu * 85 + 145;//napięcie zasilania, w zależności od liczby faz

            string port = wybieraczPortu.Text;//wybór portu szeregowego w metodzie wyboru
            // Only the port name, phase count, power and voltage vary. The serial line is fixed at
            // 9600 baud, 8 data bits, no parity and one stop bit, and the text objects are built
            // in the control's language.
            Falownik falownik = new Falownik(Falownik.Model.BD600, fazyImportu, mocImportu, napięcieImportu, port, 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 1000, 1000, 3, 100, new TekstyStanówFalowników(this.Napisy.Język), new OpisyParametrów(this.Napisy.Język), 1, ".");//utworzenie obiektu klasy falownik z parametrami sygnału asynchronicznego 
            if (falownik.Otwórz()) //otwarcie portu szeregowego
            {
                List<double> stanFalownika = new List<double>();//wartość odczytana z falownika

                // One value is read into stanFalownika, and only its first element is used below.
                if (falownik.OdczytGrupyRejestrów(1, "F01B", 1, ref stanFalownika))//odczyt rejestru
                {
                    // Because && binds tighter than ||, this reads as (arrow and 1) or (no arrow
                    // and 0). A power choice containing "→" expects the register to read 1, a
                    // plain choice expects 0, and any other reading, such as 2, counts as the
                    // wrong inverter.
                    if (mocImportu.Contains('→') && stanFalownika[0] == 1 || !mocImportu.Contains('→') && stanFalownika[0] == 0)//jeżeli moc wybranego falownika jest zgodna ze stanem rzeczywistym
                    {
                        okno.Poprawność = true;
                        etykietaStan.ForeColor = Color.Green;
                        etykietaStan.Text = this.Napisy.PoprawnyStan;
                        // The port is stored only on a matching test. A later failed test leaves
                        // an earlier stored port in place but sets Poprawność to false.
                        okno.WybranyPort = port;
                    }
                    else
                    {
                        okno.Poprawność = false;
                        etykietaStan.ForeColor = Color.Red;
                        etykietaStan.Text = this.Napisy.NiewłaściwyFalownik;
                    }
                }
                else//nieudany odczyt rejestru
                {
                    // The inverter object's own status text is shown before the label switches to
                    // the communication error.
                    MessageBox.Show(falownik.Stan);
                    okno.Poprawność = false;
                    etykietaStan.ForeColor = Color.Red;
                    etykietaStan.Text = this.Napisy.BłądKomunikacji;
                }

                // Reached after either outcome of the read, so the port opened above is closed
                // again.
                falownik.Zamknij();
            }
            else//nieotwarto portu
            {
                MessageBox.Show(falownik.Stan);
                okno.Poprawność = false;
                etykietaStan.ForeColor = Color.Red;
                etykietaStan.Text = this.Napisy.BłądPortu;
            }
        }

        /// <summary>
        /// A return to index -1 does not disable the button here; only the constructor and
        /// KasowanieWyboru disable it.
        /// </summary>
        private void wybieraczPortu_SelectedIndexChanged(object sender, EventArgs e)//jeżeli wybrano port odblokowuje przycisk test
        {
            if (this.wybieraczPortu.SelectedIndex >= 0)
            {
                testPrzycisk.Enabled = true;
            }
        }
        ///<summary>Zdarzenie aktywowane przy ładowaniu kontrolki.</summary>
        private void WybórPortu_Load(object sender, EventArgs e)
        {
            Nagłówek.Enabled = false;
            Nagłówek.SelectAll();
            Nagłówek.SelectionColor = Color.Black;//zmiana czcionki nagłówka na czarną
        }
        #endregion

        #region Kod projektanta

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Nagłówek = new RichTextBox();
            this.Tytuł = new Label();
            this.groupBox1 = new GroupBox();
            this.etykietaStan = new Label();
            this.label2 = new Label();
            this.testPrzycisk = new Button();
            this.wybieraczPortu = new ComboBox();
            this.label1 = new Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Nagłówek
            // 
            this.Nagłówek.BackColor = SystemColors.Control;
            this.Nagłówek.BorderStyle = BorderStyle.None;
            this.Nagłówek.Location = new Point(16, 35);
            this.Nagłówek.Name = "Nagłówek";
            this.Nagłówek.ScrollBars = RichTextBoxScrollBars.None;
            this.Nagłówek.Size = new Size(328, 57);
            this.Nagłówek.TabIndex = 30;
            this.Nagłówek.Text = "Wybierz szeregowy port komunikacyjny z listy rozwijanej i wykonaj test połączenia.";
            // 
            // Tytuł
            // 
            this.Tytuł.AutoSize = true;
            this.Tytuł.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.Tytuł.Location = new Point(12, 12);
            this.Tytuł.Name = "Tytuł";
            this.Tytuł.Size = new Size(131, 20);
            this.Tytuł.TabIndex = 29;
            this.Tytuł.Text = "Port szeregowy";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.etykietaStan);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.testPrzycisk);
            this.groupBox1.Controls.Add(this.wybieraczPortu);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(16, 150);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(328, 62);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            // 
            // etykietaStan
            // 
            this.etykietaStan.AutoSize = true;
            this.etykietaStan.Location = new Point(185, 35);
            this.etykietaStan.Name = "etykietaStan";
            this.etykietaStan.Size = new Size(16, 13);
            this.etykietaStan.TabIndex = 4;
            this.etykietaStan.Text = "...";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(185, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(88, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Stan połączenia:";
            // 
            // testPrzycisk
            // 
            this.testPrzycisk.Location = new Point(94, 32);
            this.testPrzycisk.Name = "testPrzycisk";
            this.testPrzycisk.Size = new Size(46, 21);
            this.testPrzycisk.TabIndex = 2;
            this.testPrzycisk.Text = "Test";
            this.testPrzycisk.UseVisualStyleBackColor = true;
            this.testPrzycisk.Click += new EventHandler(this.testPrzycisk_Click);
            // 
            // wybieraczPortu
            // 
            this.wybieraczPortu.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybieraczPortu.FormattingEnabled = true;
            this.wybieraczPortu.Location = new Point(9, 32);
            this.wybieraczPortu.Name = "wybieraczPortu";
            this.wybieraczPortu.Size = new Size(79, 21);
            this.wybieraczPortu.TabIndex = 1;
            this.wybieraczPortu.SelectedIndexChanged += new EventHandler(this.wybieraczPortu_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(82, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Port szeregowy:";
            // 
            // WybórPortu
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Nagłówek);
            this.Controls.Add(this.Tytuł);
            this.Name = "WybórPortu";
            this.Size = new Size(365, 253);
            this.Load += new EventHandler(this.WybórPortu_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

    /// <summary>
    /// First wizard step: choosing the supply type fills the power list and stores LiczbaFaz on the
    /// host form, and choosing a power stores WybranaMoc.
    /// </summary>
    public class ZdefiniowanieFalownika : UserControl
    {
        #region Obsługa wyboru rodzaju falownika

        private TekstyEkranuDefiniowaniaImportu Napisy;//obiekt klasy z komunikatami wyświetlanymi w kontrolki

        private IContainer components;
        private RichTextBox Uwaga;
        private RichTextBox Nagłówek;
        private Label Tytuł;
        private ComboBox wybieraczFaz;
        private ComboBox wybieraczMocy;
        private Label rodzajLabel;
        private Label mocLabel;

        /// <summary>
        /// The designer's phase items are replaced with texts in the chosen language. The order
        /// must stay single-phase at index 0 and three-phase at index 1, because the phase handler
        /// switches on the index. The power list is disabled until a supply type is chosen.
        /// </summary>
        public ZdefiniowanieFalownika(TekstyEkranuDefiniowaniaImportu napisy)
        {
            InitializeComponent();

            this.wybieraczMocy.Enabled = false;
            this.Tytuł.Text = napisy.Tytuł;
            this.Nagłówek.Text = napisy.Nagłówek;
            this.Uwaga.Text = napisy.Uwaga;
            this.rodzajLabel.Text = napisy.EtykietaZasilanie;
            this.mocLabel.Text = napisy.EtykietaMoc;


            this.wybieraczFaz.Items.Clear();
            this.wybieraczFaz.Items.Add(napisy.ZasilanieJednofazowe);
            this.wybieraczFaz.Items.Add(napisy.ZasilanieTrójfazowe);

        }
        /// <summary>Zdarzenie umożliwia skasowanie wyboru rodzaju falownika.</summary>
        public void KasowanieWyboru()
        {
            // The phase list is cleared first: its handler enables the power list. When a power
            // was selected, setting the index to -1 raises the power handler, which then stores an
            // empty WybranaMoc.
            this.wybieraczFaz.SelectedIndex = -1;
            this.wybieraczMocy.SelectedIndex = -1;
            // The power items are removed and the list is disabled last, after the phase handler
            // has re-enabled it. LiczbaFaz on the form keeps its last value.
            this.wybieraczMocy.Items.Clear();
            this.wybieraczMocy.Enabled = false;
        }

        #endregion

        #region Zdarzenia kontrolki

        /// <summary> Obsługa wyboru rodzaju zasilania falownika i określenie jego liczby faz.</summary>
        private void wybieraczFaz_SelectedIndexChanged(object sender, EventArgs e)
        {

            OknoImportu okno = this.FindForm() as OknoImportu;

            // Index -1, raised by KasowanieWyboru, matches neither case, so the list and LiczbaFaz
            // are left as they were.
            switch (wybieraczFaz.SelectedIndex)
            {
                //jednofazowe
                case 0:
                    wybieraczMocy.Items.Clear();
                    wybieraczMocy.Items.Add("0.75kW");
                    wybieraczMocy.Items.Add("1.5kW");
                    wybieraczMocy.Items.Add("2.2kW");
                    // LiczbaFaz feeds the settings file check and the test voltage.
                    okno.LiczbaFaz = 1;
                    break;
                //trójfazowe
                case 1:
                    // Plain ratings alternate with "A → B" entries. The port test expects the
                    // inverter register to read 1 for the arrow entries, and the file check
                    // compares the stripped text of whichever entry is chosen.
                    wybieraczMocy.Items.Clear();
                    wybieraczMocy.Items.Add("0.75kW");
                    wybieraczMocy.Items.Add("0.75kW → 1.5kW");
                    wybieraczMocy.Items.Add("1.5kW");
                    wybieraczMocy.Items.Add("1.5kW → 2.2kW");
                    wybieraczMocy.Items.Add("2.2kW");
                    wybieraczMocy.Items.Add("2.2kW → 3.7kW");
                    wybieraczMocy.Items.Add("3.7kW");
                    wybieraczMocy.Items.Add("3.7kW → 5.5kW");
                    wybieraczMocy.Items.Add("5.5kW");
                    wybieraczMocy.Items.Add("5.5kW → 7.5kW");
                    wybieraczMocy.Items.Add("7.5kW");
                    wybieraczMocy.Items.Add("7.5kW → 11kW");
                    wybieraczMocy.Items.Add("11kW");
                    wybieraczMocy.Items.Add("11kW → 15kW");
                    wybieraczMocy.Items.Add("15kW");
                    wybieraczMocy.Items.Add("15kW → 18.5kW");
                    wybieraczMocy.Items.Add("18.5kW");
                    wybieraczMocy.Items.Add("18.5kW → 22kW");
                    wybieraczMocy.Items.Add("22kW");
                    wybieraczMocy.Items.Add("22kW → 30kW");
                    wybieraczMocy.Items.Add("30kW");
                    wybieraczMocy.Items.Add("30kW → 37kW");
                    wybieraczMocy.Items.Add("37kW");
                    wybieraczMocy.Items.Add("37kW → 45kW");
                    wybieraczMocy.Items.Add("45kW");
                    wybieraczMocy.Items.Add("45kW → 55kW");
                    wybieraczMocy.Items.Add("55kW");
                    wybieraczMocy.Items.Add("55kW → 75kW");
                    wybieraczMocy.Items.Add("75kW");
                    wybieraczMocy.Items.Add("75kW → 93kW");
                    wybieraczMocy.Items.Add("93kW");
                    wybieraczMocy.Items.Add("93kW → 110kW");
                    wybieraczMocy.Items.Add("110kW");
                    wybieraczMocy.Items.Add("110kW → 132kW");
                    okno.LiczbaFaz = 3;
                    break;
            }

            // Runs for every index, including -1.
            wybieraczMocy.Enabled = true;
        }

        /// <summary> Obsługa wyboru mocy falownika. </summary>
        private void wybieraczMocy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only ASCII letters and spaces are removed, so digits, dots and the arrow remain:
            // "18.5kW → 22kW" becomes "18.5→22". With no selection, Text is empty and WybranaMoc
            // becomes "".
            OknoImportu okno = this.FindForm() as OknoImportu;
            //usuwa litery z wartości mocy
            okno.WybranaMoc = System.Text.RegularExpressions.Regex.Replace(wybieraczMocy.Text, "[A-Za-z ]", "");
        }

        ///<summary>Zdarzenie wystepuje przy tworzenia kontrolki.</summary>
        private void ZdefiniowanieFalownika_Load(object sender, EventArgs e)
        {
            // As in the other controls, both boxes are made read-only and their text is shown in
            // black.
            Nagłówek.Enabled = false;
            Nagłówek.SelectAll();
            Nagłówek.SelectionColor = Color.Black;//zmiana czcionki nagłówka na czarną

            Uwaga.Enabled = false;
            Uwaga.SelectAll();
            Uwaga.SelectionColor = Color.Black;//zmiana czcionki na czarną
        }



        #endregion

        #region Kod projektanta

        /// <summary>
        /// Releases the components container when disposing, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the child controls and wires both selection handlers and Load. The
        /// phase items added here are replaced by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Uwaga = new RichTextBox();
            this.Nagłówek = new RichTextBox();
            this.Tytuł = new Label();
            this.wybieraczFaz = new ComboBox();
            this.wybieraczMocy = new ComboBox();
            this.rodzajLabel = new Label();
            this.mocLabel = new Label();
            this.SuspendLayout();
            // 
            // Uwaga
            // 
            this.Uwaga.BackColor = SystemColors.Control;
            this.Uwaga.BorderStyle = BorderStyle.None;
            this.Uwaga.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.Uwaga.Location = new Point(16, 67);
            this.Uwaga.Name = "Uwaga";
            this.Uwaga.ScrollBars = RichTextBoxScrollBars.None;
            this.Uwaga.Size = new Size(328, 70);
            this.Uwaga.TabIndex = 25;
            this.Uwaga.Text = "UWAGA! Model programowanego falownika musi być zgodny z modelem urządzenia, którego konfigurację zapisano na dysku!";
            // 
            // Nagłówek
            // 
            this.Nagłówek.BackColor = SystemColors.Control;
            this.Nagłówek.BorderStyle = BorderStyle.None;
            this.Nagłówek.Location = new Point(16, 35);
            this.Nagłówek.Name = "Nagłówek";
            this.Nagłówek.ScrollBars = RichTextBoxScrollBars.None;
            this.Nagłówek.Size = new Size(328, 26);
            this.Nagłówek.TabIndex = 24;
            this.Nagłówek.Text = "Proszę określić model programowanego falownika.";
            // 
            // Tytuł
            // 
            this.Tytuł.AutoSize = true;
            this.Tytuł.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.Tytuł.Location = new Point(12, 12);
            this.Tytuł.Name = "Tytuł";
            this.Tytuł.Size = new Size(196, 20);
            this.Tytuł.TabIndex = 23;
            this.Tytuł.Text = "Programowany falownik";
            // 
            // wybieraczFaz
            // 
            this.wybieraczFaz.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybieraczFaz.FormattingEnabled = true;
            this.wybieraczFaz.Items.AddRange(new object[] {
            "Jednofazowe",
            "Trójfazowe"});
            this.wybieraczFaz.Location = new Point(211, 137);
            this.wybieraczFaz.Name = "wybieraczFaz";
            this.wybieraczFaz.Size = new Size(133, 21);
            this.wybieraczFaz.TabIndex = 26;
            this.wybieraczFaz.SelectedIndexChanged += new EventHandler(this.wybieraczFaz_SelectedIndexChanged);
            // 
            // wybieraczMocy
            // 
            this.wybieraczMocy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybieraczMocy.FormattingEnabled = true;
            this.wybieraczMocy.Location = new Point(211, 166);
            this.wybieraczMocy.Name = "wybieraczMocy";
            this.wybieraczMocy.Size = new Size(133, 21);
            this.wybieraczMocy.TabIndex = 27;
            this.wybieraczMocy.SelectedIndexChanged += new EventHandler(this.wybieraczMocy_SelectedIndexChanged);
            // 
            // rodzajLabel
            // 
            this.rodzajLabel.AutoSize = true;
            this.rodzajLabel.Location = new Point(13, 140);
            this.rodzajLabel.Name = "rodzajLabel";
            this.rodzajLabel.Size = new Size(86, 13);
            this.rodzajLabel.TabIndex = 28;
            this.rodzajLabel.Text = "Rodzaj zasilania:";
            // 
            // mocLabel
            // 
            this.mocLabel.AutoSize = true;
            this.mocLabel.Location = new Point(13, 166);
            this.mocLabel.Name = "mocLabel";
            this.mocLabel.Size = new Size(31, 13);
            this.mocLabel.TabIndex = 29;
            this.mocLabel.Text = "Moc:";
            // 
            // ZdefiniowanieFalownika
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.rodzajLabel);
            this.Controls.Add(this.mocLabel);
            this.Controls.Add(this.wybieraczFaz);
            this.Controls.Add(this.wybieraczMocy);
            this.Controls.Add(this.Uwaga);
            this.Controls.Add(this.Nagłówek);
            this.Controls.Add(this.Tytuł);
            this.Name = "ZdefiniowanieFalownika";
            this.Size = new Size(365, 253);
            this.Load += new EventHandler(this.ZdefiniowanieFalownika_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
