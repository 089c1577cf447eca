/*
 * Runs a four-page import wizard, then writes a settings file into a BD600 inverter over a serial
 * port. The three page controls and the programming panel all sit at (0, 0), and PokazanieStrony
 * shows only the page at NumerStrony. Pages report their choices through LiczbaFaz, WybranaMoc,
 * Poprawność, PlikEksportu and WybranyPort, and the property setters re-run UstawieniePrzycisków.
 * Moving past the third page calls Programowanie, which reads the whole file, then opens the port
 * and writes parameters on a worker task while the UI shows progress. TrwaProgramowanie locks the
 * buttons and window closing until KoniecProgramowania clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using BD600_Communicator.Ramka;
using BD600_Communicator_Demo.KontrolkiImportu;

namespace BD600_Communicator_Demo
{
    /// <summary>
    /// Import wizard: the pages of KontrolkiImportu in order (inverter, port, file), then the
    /// programming step that writes the file's BD600 values into the inverter.
    /// </summary>
    public class OknoImportu : Form
    {
        private Napisy Napisy;//obiekt klasy z komunikatami wyświetlanymi w oknie
        /// <summary>
        /// The index is NumerStrony: 0 is the inverter page, 1 the port page, 2 the file page and 3
        /// the programming panel, in the order fixed in the constructor.
        /// </summary>
        private Control[] Strony;//kolejne strony kreatora
        private int NumerStrony;
        /// <summary>
        /// True from the start of Programowanie until KoniecProgramowania; while it is set, Back,
        /// Cancel and closing the window are all blocked.
        /// </summary>
        private bool TrwaProgramowanie;

        private int liczbaFaz;
        private string wybranaMoc;
        /// <summary>
        /// One flag serves both page 1 and page 2, and it is cleared on every move forward or back.
        /// </summary>
        private bool poprawność;

        // Ustawiane przez strony kreatora przez FindForm()
        public int LiczbaFaz
        {
            get { return liczbaFaz; }
            // strona falownika ustawia liczbę faz razem z nową, niewybraną listą mocy
            set { liczbaFaz = value; wybranaMoc = ""; UstawieniePrzycisków(); }
        }
        public string WybranaMoc
        {
            get { return wybranaMoc; }
            set { wybranaMoc = value; UstawieniePrzycisków(); }
        }
        public bool Poprawność
        {
            get { return poprawność; }
            set { poprawność = value; UstawieniePrzycisków(); }
        }
        /// <summary>
        /// Read only in Programowanie: the XML file to load and the port name passed to Falownik.
        /// </summary>
        public string PlikEksportu;
        public string WybranyPort;

        private IContainer components;
        private ZdefiniowanieFalownika stronaFalownika;
        private WybórPortu stronaPortu;
        private WybórKonfiguracji stronaKonfiguracji;
        private Panel stronaProgramowania;
        private Label Tytuł;
        private Label Nagłówek;
        private ProgressBar pasekPostępu;
        private Label etykietaPostępu;
        private Label etykietaWyniku;
        private Label linia;
        private Button przyciskWstecz;
        private Button przyciskDalej;
        private Button przyciskAnuluj;

        #region Obsługa kreatora

        public OknoImportu(Napisy napisy)
        {
            this.Napisy = napisy;
            // The pages are created before InitializeComponent because the designer code sets
            // their Location and Name and would fail on null fields.
            this.stronaFalownika = new ZdefiniowanieFalownika(napisy.EkranDefiniowaniaImportu);
            this.stronaPortu = new WybórPortu(napisy.EkranPortuImportu);
            this.stronaKonfiguracji = new WybórKonfiguracji(napisy.EkranKonfiguracjiImportu);
            InitializeComponent();

            TekstyOknaImportu teksty = napisy.OknoImportu;
            this.Text = teksty.Tytuł;
            this.przyciskWstecz.Text = teksty.PrzyciskWstecz;
            this.przyciskAnuluj.Text = teksty.PrzyciskAnuluj;
            this.Tytuł.Text = teksty.TytułProgramowania;
            this.Nagłówek.Text = teksty.NagłówekProgramowania;

            this.Strony = new Control[] { stronaFalownika, stronaPortu, stronaKonfiguracji, stronaProgramowania };
            PokazanieStrony(0);
        }

        private void PokazanieStrony(int numer)
        {
            NumerStrony = numer;
            for (int i = 0; i < Strony.Length; i++)
            {
                Strony[i].Visible = i == numer;
            }
            UstawieniePrzycisków();
        }

        /// <summary>Dalej tylko przy spełnionym wyborze strony; w trakcie programowania żaden przycisk.</summary>
        private void UstawieniePrzycisków()
        {
            // Strony stays null until near the end of the constructor, so setters called during
            // construction return here before touching any button.
            if (Strony == null)
            {
                return;
            }
            przyciskWstecz.Enabled = NumerStrony > 0 && !TrwaProgramowanie;
            przyciskAnuluj.Enabled = !TrwaProgramowanie;
            // On page 2 the forward button starts programming, so it shows PrzyciskProgramuj; on
            // page 3 it shows PrzyciskDalej but is disabled.
            przyciskDalej.Text = NumerStrony == 2 ? Napisy.OknoImportu.PrzyciskProgramuj : Napisy.OknoImportu.PrzyciskDalej;
            switch (NumerStrony)
            {
                case 0:
                    // Page 0 is complete once a power is chosen; because LiczbaFaz clears
                    // WybranaMoc, changing the phase count disables Dalej again.
                    przyciskDalej.Enabled = !string.IsNullOrEmpty(WybranaMoc);
                    break;
                case 1:
                case 2:
                    przyciskDalej.Enabled = Poprawność;
                    break;
                default:
                    przyciskDalej.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Zapisuje wartości BD600 z pliku PlikEksportu do falownika na porcie WybranyPort,
        /// pomijając wartości "---" i parametry oznaczone w tabeli jako BRAK.
        /// </summary>
        private async void Programowanie()
        {
            TekstyOknaImportu teksty = Napisy.OknoImportu;
            // Set first so the buttons are locked while the file is read and the port is in use.
            TrwaProgramowanie = true;
            UstawieniePrzycisków();
            pasekPostępu.Value = 0;
            etykietaPostępu.Text = "";
            etykietaWyniku.Text = "";
            etykietaWyniku.ForeColor = Color.Black;

            // falownik jak w teście połączenia strony WybórPortu
            Falownik falownik = new Falownik(Falownik.Model.BD600, LiczbaFaz, WybranaMoc, LiczbaFaz * 85 + 145, WybranyPort, 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 1000, 1000, 3, 100, Napisy.Stany, Napisy.Parametry, 1, ".");

            // Every parameter to write is collected before the port opens, so a file that fails to
            // parse stops the run before any value reaches the inverter.
            List<(string nazwa, int grupa, int numer, string wartość)> doZapisu = new List<(string, int, int, string)>();
            try
            {
                XmlDocument dokumentXML = new XmlDocument();
                // With a null resolver, the loader does not fetch external DTDs or entities that
                // the file references.
                dokumentXML.XmlResolver = null;
                dokumentXML.Load(PlikEksportu);
                // Selects every element two levels below a BD600 element inside Falowniki; each
                // element's name is the parameter code and its text is the value.
                foreach (XmlNode parametr in dokumentXML.SelectNodes("//Falowniki/BD600/*/*"))
                {
                    int indeks = falownik.NazwyParametrów.IndexOf(parametr.Name);
                    // A parameter is skipped when its value is "---" or when the table marks it
                    // BRAK; a name missing from NazwyParametrów (IndexOf gives -1) is still
                    // written.
                    if (parametr.InnerText != "---" && !(indeks >= 0 && falownik.DostępnośćParametrów[indeks] == "BRAK"))
                    {
                        // nazwa "Fgg.pp": grupa gg, parametr pp
                        string[] numery = parametr.Name.Substring(1).Split('.');
                        // Example: F02.15 gives ["02", "15"], so grupa is 2 and numer is 15; a
                        // name without a dot or with non-digits throws here and lands in the catch
                        // below.
                        doZapisu.Add((parametr.Name, int.Parse(numery[0]), int.Parse(numery[1]), parametr.InnerText));
                    }
                }
            }
            catch (Exception ex)
            {
                // Load, XPath and parsing errors all end here with the exception text, and the
                // port has not been opened.
                KoniecProgramowania(Napisy.EkranKonfiguracjiImportu.TreśćBłędu + ex.Message, Color.Red);
                return;
            }

            if (!falownik.Otwórz())
            {
                // A failed open shows the inverter's own state text, and nothing has been written.
                KoniecProgramowania(falownik.Stan, Color.Red);
                return;
            }
            // Maximum is at least 1: with an empty list the loop writes nothing, the bar stays at
            // 0, and the result reports 0 parameters.
            pasekPostępu.Maximum = Math.Max(doZapisu.Count, 1);
            // Progress<int> is created on the UI thread, so each Report from the worker task runs
            // this callback on the UI thread, where touching controls is allowed.
            IProgress<int> postęp = new Progress<int>(zapisane =>
            {
                pasekPostępu.Value = zapisane;
                etykietaPostępu.Text = teksty.Postęp + zapisane + "/" + doZapisu.Count;
            });
            string błąd = null;
            int liczbaZapisanych = 0;
            // Writes run on a pool thread so the window stays responsive; the first failed write
            // stops the loop, and later parameters are not written.
            await Task.Run(() =>
            {
                foreach (var parametr in doZapisu)
                {
                    if (!falownik.ZapisParametru(parametr.grupa, parametr.numer, parametr.wartość))
                    {
                        błąd = teksty.BłądProgramowania + parametr.nazwa + ": " + falownik.Stan;
                        break;
                    }
                    postęp.Report(++liczbaZapisanych);
                }
            });
            // Reached after the worker finishes, whether the writes succeeded or failed, so the
            // port is closed in both cases.
            falownik.Zamknij();
            if (błąd == null)
            {
                // liczbaZapisanych is read only after the await, when the worker has finished
                // incrementing it.
                KoniecProgramowania(teksty.Zaprogramowano + liczbaZapisanych, Color.Green);
            }
            else
            {
                KoniecProgramowania(błąd, Color.Red);
            }
        }

        /// <summary>
        /// Common end of every path out of Programowanie: it shows the result in the given colour,
        /// renames Cancel to PrzyciskZakończ and unlocks the buttons, so Back and Cancel work on
        /// page 3.
        /// </summary>
        private void KoniecProgramowania(string wynik, Color kolor)
        {
            etykietaWyniku.ForeColor = kolor;
            etykietaWyniku.Text = wynik;
            przyciskAnuluj.Text = Napisy.OknoImportu.PrzyciskZakończ;
            TrwaProgramowanie = false;
            UstawieniePrzycisków();
        }

        #endregion

        #region Zdarzenia okna

        private void przyciskDalej_Click(object sender, EventArgs e)
        {
            // kolejna strona sprawdza swój wybór od nowa
            Poprawność = false;
            // Page 3 is shown before Programowanie starts, so its progress controls are visible
            // while writing.
            PokazanieStrony(NumerStrony + 1);
            if (NumerStrony == 3)
            {
                // Programowanie is async void and returns here at its first pending await, so this
                // handler ends while the writes continue.
                Programowanie();
            }
        }

        ///<summary>Powrót kasuje wybór opuszczanej strony.</summary>
        private void przyciskWstecz_Click(object sender, EventArgs e)
        {
            // Back is disabled during programming, so leaving page 3 happens only after
            // KoniecProgramowania, whose Zakończ text on Cancel is undone in case 3.
            switch (NumerStrony)
            {
                case 1:
                    stronaPortu.KasowanieWyboru();
                    break;
                case 2:
                    stronaKonfiguracji.KasowanieWyboru();
                    break;
                case 3:
                    przyciskAnuluj.Text = Napisy.OknoImportu.PrzyciskAnuluj;
                    break;
            }
            // On page 1 Dalej stays disabled until the port page sets the flag again; page 0
            // depends on WybranaMoc instead.
            Poprawność = false;
            PokazanieStrony(NumerStrony - 1);
        }

        private void przyciskAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OknoImportu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // port jest zamykany dopiero po zakończeniu programowania
            e.Cancel = TrwaProgramowanie;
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
            this.stronaProgramowania = new Panel();
            this.Tytuł = new Label();
            this.Nagłówek = new Label();
            this.pasekPostępu = new ProgressBar();
            this.etykietaPostępu = new Label();
            this.etykietaWyniku = new Label();
            this.linia = new Label();
            this.przyciskWstecz = new Button();
            this.przyciskDalej = new Button();
            this.przyciskAnuluj = new Button();
            this.stronaProgramowania.SuspendLayout();
            this.SuspendLayout();
            // 
            // stronaFalownika
            // 
            this.stronaFalownika.Location = new Point(0, 0);
            this.stronaFalownika.Name = "stronaFalownika";
            this.stronaFalownika.TabIndex = 0;
            // 
            // stronaPortu
            // 
            this.stronaPortu.Location = new Point(0, 0);
            this.stronaPortu.Name = "stronaPortu";
            this.stronaPortu.TabIndex = 1;
            // 
            // stronaKonfiguracji
            // 
            this.stronaKonfiguracji.Location = new Point(0, 0);
            this.stronaKonfiguracji.Name = "stronaKonfiguracji";
            this.stronaKonfiguracji.TabIndex = 2;
            // 
            // stronaProgramowania
            // 
            this.stronaProgramowania.Controls.Add(this.etykietaWyniku);
            this.stronaProgramowania.Controls.Add(this.etykietaPostępu);
            this.stronaProgramowania.Controls.Add(this.pasekPostępu);
            this.stronaProgramowania.Controls.Add(this.Nagłówek);
            this.stronaProgramowania.Controls.Add(this.Tytuł);
            this.stronaProgramowania.Location = new Point(0, 0);
            this.stronaProgramowania.Name = "stronaProgramowania";
            this.stronaProgramowania.Size = new Size(365, 253);
            this.stronaProgramowania.TabIndex = 3;
            // 
            // Tytuł
            // 
            this.Tytuł.AutoSize = true;
            this.Tytuł.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.Tytuł.Location = new Point(12, 12);
            this.Tytuł.Name = "Tytuł";
            this.Tytuł.TabIndex = 0;
            this.Tytuł.Text = "Programowanie";
            // 
            // Nagłówek
            // 
            this.Nagłówek.Location = new Point(16, 35);
            this.Nagłówek.Name = "Nagłówek";
            this.Nagłówek.Size = new Size(328, 57);
            this.Nagłówek.TabIndex = 1;
            // 
            // pasekPostępu
            // 
            this.pasekPostępu.Location = new Point(16, 110);
            this.pasekPostępu.Name = "pasekPostępu";
            this.pasekPostępu.Size = new Size(328, 23);
            this.pasekPostępu.TabIndex = 2;
            // 
            // etykietaPostępu
            // 
            this.etykietaPostępu.AutoSize = true;
            this.etykietaPostępu.Location = new Point(16, 140);
            this.etykietaPostępu.Name = "etykietaPostępu";
            this.etykietaPostępu.TabIndex = 3;
            // 
            // etykietaWyniku
            // 
            this.etykietaWyniku.Location = new Point(16, 165);
            this.etykietaWyniku.Name = "etykietaWyniku";
            this.etykietaWyniku.Size = new Size(328, 80);
            this.etykietaWyniku.TabIndex = 4;
            // 
            // linia
            // 
            this.linia.BorderStyle = BorderStyle.Fixed3D;
            this.linia.Location = new Point(0, 255);
            this.linia.Name = "linia";
            this.linia.Size = new Size(365, 2);
            this.linia.TabIndex = 4;
            // 
            // przyciskWstecz
            // 
            this.przyciskWstecz.Location = new Point(113, 266);
            this.przyciskWstecz.Name = "przyciskWstecz";
            this.przyciskWstecz.Size = new Size(75, 23);
            this.przyciskWstecz.TabIndex = 5;
            this.przyciskWstecz.UseVisualStyleBackColor = true;
            this.przyciskWstecz.Click += new EventHandler(this.przyciskWstecz_Click);
            // 
            // przyciskDalej
            // 
            this.przyciskDalej.Location = new Point(194, 266);
            this.przyciskDalej.Name = "przyciskDalej";
            this.przyciskDalej.Size = new Size(75, 23);
            this.przyciskDalej.TabIndex = 6;
            this.przyciskDalej.UseVisualStyleBackColor = true;
            this.przyciskDalej.Click += new EventHandler(this.przyciskDalej_Click);
            // 
            // przyciskAnuluj
            // 
            this.przyciskAnuluj.Location = new Point(278, 266);
            this.przyciskAnuluj.Name = "przyciskAnuluj";
            this.przyciskAnuluj.Size = new Size(75, 23);
            this.przyciskAnuluj.TabIndex = 7;
            this.przyciskAnuluj.UseVisualStyleBackColor = true;
            this.przyciskAnuluj.Click += new EventHandler(this.przyciskAnuluj_Click);
            // 
            // OknoImportu
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(365, 298);
            this.Controls.Add(this.przyciskAnuluj);
            this.Controls.Add(this.przyciskDalej);
            this.Controls.Add(this.przyciskWstecz);
            this.Controls.Add(this.linia);
            this.Controls.Add(this.stronaProgramowania);
            this.Controls.Add(this.stronaKonfiguracji);
            this.Controls.Add(this.stronaPortu);
            this.Controls.Add(this.stronaFalownika);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OknoImportu";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormClosing += new FormClosingEventHandler(this.OknoImportu_FormClosing);
            this.stronaProgramowania.ResumeLayout(false);
            this.stronaProgramowania.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
