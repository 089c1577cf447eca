/*
 * Collects an inverter's model (phases, supply voltage, power) and its Modbus RTU line settings,
 * either blank or pre-filled from existing values. Each combo box lists its items in the same
 * order as a static array, so a selected index is turned back into a value by indexing that array.
 * Changing phases or voltage rebuilds the power list from the matching table and keeps that table
 * in dostępneMoce. The OK handler indexes dostępneMoce when it builds ParametryFalownika, so the
 * list and the array must stay in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace BD600_Communicator_Demo
{
    /// <summary>
    /// Dialog that defines a new inverter or edits the current one. OK closes it only when every
    /// choice is made; the result is read from Ustawienia.
    /// </summary>
    public class UtworzenieFalownika : Form
    {
        #region Obsługa wyboru ustawień falownika

        /// <summary>
        /// Supplies every caption, including the texts of the missing-choice warning in
        /// przyciskOK_Click.
        /// </summary>
        private TekstyOknaFalownika Napisy;//obiekt klasy z komunikatami wyświetlanymi w kontrolkach
        /// <summary>
        /// Stays null until OK passes validation, so a cancelled dialog leaves Ustawienia null.
        /// </summary>
        private ParametryFalownika ustawienia;

        /// <summary>
        /// These arrays are parallel to the designer's item lists: index 1 of wybórFaz is "3", and
        /// LiczbyFaz[1] is 3. Reordering one without the other changes the saved values.
        /// </summary>
        private static readonly short[] LiczbyFaz = { 1, 3 };
        private static readonly short[] Napięcia = { 230, 400 };
        private static readonly int[] Prędkości = { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 };
        private static readonly short[] LiczbyBitówDanych = { 7, 8 };
        // Moce modeli z tabeli nastaw fabrycznych, zapisane tak, jak odczytuje je Falownik
        // ('→' oddziela moc podstawową od podniesionej).
        private static readonly string[] Moce1F230V = { "0.55", "0.75", "1.5", "2.2" };
        private static readonly string[] Moce3F230V = { "0.55", "0.75", "1.5", "2.2" };
        private static readonly string[] Moce3F400V = { "0.75", "0.75→1.5", "1.5", "1.5→2.2", "2.2", "2.2→3.7",
            "3.7", "3.7→5.5", "5.5", "5.5→7.5", "7.5", "7.5→11", "11", "11→15", "15", "15→18.5", "18.5", "18.5→22",
            "22", "22→30", "30", "30→37", "37", "37→45", "45", "45→55", "55", "55→75", "75", "75→93", "93", "93→110",
            "110", "110→132" };
        /// <summary>
        /// Always the array whose entries fill wybórMocy, in the same order. It is empty when
        /// phases and voltage match no table.
        /// </summary>
        private string[] dostępneMoce = new string[0];

        private IContainer components;
        private GroupBox grupaFalownik;
        private GroupBox grupaKomunikacja;
        private Label etykietaFaz;
        private Label etykietaNapięcia;
        private Label etykietaMocy;
        private Label etykietaAdresu;
        private Label etykietaPrędkości;
        private Label etykietaBitówDanych;
        private Label etykietaParzystości;
        private Label etykietaBitówStop;
        private Label etykietaOpisu;
        private ComboBox wybórFaz;
        private ComboBox wybórNapięcia;
        private ComboBox wybórMocy;
        private NumericUpDown wybórAdresu;
        private ComboBox wybórPrędkości;
        private ComboBox wybórBitówDanych;
        private ComboBox wybórParzystości;
        private ComboBox wybórBitówStop;
        private TextBox poleOpisu;
        private Button przyciskOK;
        private Button przyciskAnuluj;

        /// <summary>Okno tworzenia nowego falownika.</summary>
        public UtworzenieFalownika(TekstyOknaFalownika napisy)
        {
            // The controls must exist before their captions are replaced below.
            InitializeComponent();

            this.Napisy = napisy;
            this.Text = napisy.TytułNowy;
            this.grupaFalownik.Text = napisy.GrupaFalownik;
            this.grupaKomunikacja.Text = napisy.GrupaKomunikacja;
            this.etykietaFaz.Text = napisy.LiczbaFaz;
            this.etykietaNapięcia.Text = napisy.NapięcieZasilania;
            this.etykietaMocy.Text = napisy.Moc;
            this.etykietaAdresu.Text = napisy.AdresModbus;
            this.etykietaPrędkości.Text = napisy.PrędkośćTransmisji;
            this.etykietaBitówDanych.Text = napisy.BityDanych;
            this.etykietaParzystości.Text = napisy.Parzystość;
            this.etykietaBitówStop.Text = napisy.BityStop;
            this.etykietaOpisu.Text = napisy.Opis;
            this.przyciskOK.Text = napisy.PrzyciskOK;
            this.przyciskAnuluj.Text = napisy.PrzyciskAnuluj;
        }

        /// <summary>Okno edycji falownika, pokazujące jego dotychczasowe ustawienia.</summary>
        public UtworzenieFalownika(byte adres, short liczbaFaz, short napięcie, string moc, int baud, short bityDanych, Parity parzystość, StopBits bityStop, string opis, TekstyOknaFalownika napisy)
            : this(napisy)
        {
            // Setting SelectedIndex raises SelectedIndexChanged, which rebuilds the power list.
            // Power can therefore only be matched after phases and voltage are set. A value that
            // is not in its array gives IndexOf -1, which leaves that box empty.
            this.Text = napisy.TytułEdycja;
            // wybór faz i napięcia wypełnia listę mocy, więc moc jest wybierana po nich
            this.wybórFaz.SelectedIndex = Array.IndexOf(LiczbyFaz, liczbaFaz);
            this.wybórNapięcia.SelectedIndex = Array.IndexOf(Napięcia, napięcie);
            // A comma-decimal power such as "1,5" becomes "1.5" so it can match the table.
            this.wybórMocy.SelectedIndex = Array.IndexOf(dostępneMoce, moc.Replace(",", "."));
            // Clamps to the control's 1–247 range, so address 0 shows as 1 and 250 shows as 247.
            // Assigning an out-of-range Value would throw.
            this.wybórAdresu.Value = Math.Min(Math.Max(adres, this.wybórAdresu.Minimum), this.wybórAdresu.Maximum);
            this.wybórPrędkości.SelectedIndex = Array.IndexOf(Prędkości, baud);
            this.wybórBitówDanych.SelectedIndex = Array.IndexOf(LiczbyBitówDanych, bityDanych);
            // The parity and stop-bit boxes hold the enum values themselves, so their items are
            // searched directly instead of through an array.
            this.wybórParzystości.SelectedIndex = this.wybórParzystości.Items.IndexOf(parzystość);
            this.wybórBitówStop.SelectedIndex = this.wybórBitówStop.Items.IndexOf(bityStop);
            this.poleOpisu.Text = opis;
        }

        /// <summary>Ustawienia wybrane w oknie, ważne po zamknięciu go przyciskiem OK.</summary>
        public ParametryFalownika Ustawienia
        {
            get { return ustawienia; }
        }

        /// <summary>Wypełnia listę mocy modelami dostępnymi dla wybranej liczby faz i napięcia.</summary>
        private void OdświeżenieListyMocy()
        {
            // Any other combination, such as 1 phase at 400 V, leaves the list empty and the box
            // disabled.
            dostępneMoce = new string[0];
            if (wybórFaz.SelectedIndex >= 0 && wybórNapięcia.SelectedIndex >= 0)
            {
                short fazy = LiczbyFaz[wybórFaz.SelectedIndex];
                short napięcie = Napięcia[wybórNapięcia.SelectedIndex];
                if (fazy == 1 && napięcie == 230)
                    dostępneMoce = Moce1F230V;
                else if (fazy == 3 && napięcie == 230)
                    dostępneMoce = Moce3F230V;
                else if (fazy == 3 && napięcie == 400)
                    dostępneMoce = Moce3F400V;
            }
            // Clearing the items also drops the previous power choice, so changing phases or
            // voltage forces the user to choose the power again.
            wybórMocy.Items.Clear();
            foreach (string moc in dostępneMoce)
            {
                // A table entry "0.75→1.5" is shown as "0.75kW → 1.5kW", and "2.2" as "2.2kW".
                // Only the display text changes; the stored value is the raw entry.
                wybórMocy.Items.Add(moc.Replace("→", "kW → ") + "kW");
            }
            wybórMocy.Enabled = dostępneMoce.Length > 0;
        }

        #endregion

        #region Zdarzenia kontrolki

        /// <summary>
        /// Both wybórFaz and wybórNapięcia use this handler.
        /// </summary>
        private void wybórFazNapięcia_SelectedIndexChanged(object sender, EventArgs e)
        {
            OdświeżenieListyMocy();
        }

        private void przyciskOK_Click(object sender, EventArgs e)
        {
            // The two arrays pair each box with its label by position. The checks run in this
            // order, so the first empty box is the one reported. The address and description are
            // not checked because the address control always holds a value.
            ComboBox[] wybory = { wybórFaz, wybórNapięcia, wybórMocy, wybórPrędkości, wybórBitówDanych, wybórParzystości, wybórBitówStop };
            Label[] etykiety = { etykietaFaz, etykietaNapięcia, etykietaMocy, etykietaPrędkości, etykietaBitówDanych, etykietaParzystości, etykietaBitówStop };
            for (int i = 0; i < wybory.Length; i++)
            {
                if (wybory[i].SelectedIndex < 0)
                {
                    // The label text loses its trailing colon, so "Moc:" is reported as "Moc".
                    MessageBox.Show(Napisy.BrakWyboru + etykiety[i].Text.TrimEnd(':'), Napisy.BrakWyboruTytuł, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    wybory[i].Focus();
                    return;
                }
            }
            ustawienia = new ParametryFalownika(
                (byte)wybórAdresu.Value,
                LiczbyFaz[wybórFaz.SelectedIndex],
                Napięcia[wybórNapięcia.SelectedIndex],
                dostępneMoce[wybórMocy.SelectedIndex],
                Prędkości[wybórPrędkości.SelectedIndex],
                LiczbyBitówDanych[wybórBitówDanych.SelectedIndex],
                (Parity)wybórParzystości.SelectedItem,
                (StopBits)wybórBitówStop.SelectedItem,
                poleOpisu.Text);
            // This line is reached only when every box has a selection. The OK button has no
            // DialogResult of its own, and the form is its AcceptButton, so both a click and Enter
            // return early while a choice is missing.
            this.DialogResult = DialogResult.OK;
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

        /// <summary>
        /// Default captions set here are replaced by the constructor from Napisy.
        /// </summary>
        private void InitializeComponent()
        {
            this.grupaFalownik = new GroupBox();
            this.grupaKomunikacja = new GroupBox();
            this.etykietaFaz = new Label();
            this.etykietaNapięcia = new Label();
            this.etykietaMocy = new Label();
            this.etykietaAdresu = new Label();
            this.etykietaPrędkości = new Label();
            this.etykietaBitówDanych = new Label();
            this.etykietaParzystości = new Label();
            this.etykietaBitówStop = new Label();
            this.etykietaOpisu = new Label();
            this.wybórFaz = new ComboBox();
            this.wybórNapięcia = new ComboBox();
            this.wybórMocy = new ComboBox();
            this.wybórAdresu = new NumericUpDown();
            this.wybórPrędkości = new ComboBox();
            this.wybórBitówDanych = new ComboBox();
            this.wybórParzystości = new ComboBox();
            this.wybórBitówStop = new ComboBox();
            this.poleOpisu = new TextBox();
            this.przyciskOK = new Button();
            this.przyciskAnuluj = new Button();
            this.grupaFalownik.SuspendLayout();
            this.grupaKomunikacja.SuspendLayout();
            ((ISupportInitialize)(this.wybórAdresu)).BeginInit();
            this.SuspendLayout();
            // 
            // grupaFalownik
            // 
            this.grupaFalownik.Controls.Add(this.etykietaFaz);
            this.grupaFalownik.Controls.Add(this.wybórFaz);
            this.grupaFalownik.Controls.Add(this.etykietaNapięcia);
            this.grupaFalownik.Controls.Add(this.wybórNapięcia);
            this.grupaFalownik.Controls.Add(this.etykietaMocy);
            this.grupaFalownik.Controls.Add(this.wybórMocy);
            this.grupaFalownik.Location = new Point(12, 12);
            this.grupaFalownik.Name = "grupaFalownik";
            this.grupaFalownik.Size = new Size(306, 108);
            this.grupaFalownik.TabIndex = 0;
            this.grupaFalownik.TabStop = false;
            this.grupaFalownik.Text = "Falownik";
            // 
            // etykietaFaz
            // 
            this.etykietaFaz.AutoSize = true;
            this.etykietaFaz.Location = new Point(12, 25);
            this.etykietaFaz.Name = "etykietaFaz";
            this.etykietaFaz.Size = new Size(60, 13);
            this.etykietaFaz.TabIndex = 0;
            this.etykietaFaz.Text = "Liczba faz:";
            // 
            // wybórFaz
            // 
            this.wybórFaz.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybórFaz.FormattingEnabled = true;
            this.wybórFaz.Items.AddRange(new object[] {
            "1",
            "3"});
            this.wybórFaz.Location = new Point(160, 22);
            this.wybórFaz.Name = "wybórFaz";
            this.wybórFaz.Size = new Size(133, 21);
            this.wybórFaz.TabIndex = 1;
            this.wybórFaz.SelectedIndexChanged += new EventHandler(this.wybórFazNapięcia_SelectedIndexChanged);
            // 
            // etykietaNapięcia
            // 
            this.etykietaNapięcia.AutoSize = true;
            this.etykietaNapięcia.Location = new Point(12, 52);
            this.etykietaNapięcia.Name = "etykietaNapięcia";
            this.etykietaNapięcia.Size = new Size(103, 13);
            this.etykietaNapięcia.TabIndex = 2;
            this.etykietaNapięcia.Text = "Napięcie zasilania:";
            // 
            // wybórNapięcia
            // 
            this.wybórNapięcia.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybórNapięcia.FormattingEnabled = true;
            this.wybórNapięcia.Items.AddRange(new object[] {
            "230V",
            "400V"});
            this.wybórNapięcia.Location = new Point(160, 49);
            this.wybórNapięcia.Name = "wybórNapięcia";
            this.wybórNapięcia.Size = new Size(133, 21);
            this.wybórNapięcia.TabIndex = 3;
            this.wybórNapięcia.SelectedIndexChanged += new EventHandler(this.wybórFazNapięcia_SelectedIndexChanged);
            // 
            // etykietaMocy
            // 
            this.etykietaMocy.AutoSize = true;
            this.etykietaMocy.Location = new Point(12, 79);
            this.etykietaMocy.Name = "etykietaMocy";
            this.etykietaMocy.Size = new Size(31, 13);
            this.etykietaMocy.TabIndex = 4;
            this.etykietaMocy.Text = "Moc:";
            // 
            // wybórMocy
            // 
            this.wybórMocy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybórMocy.Enabled = false;
            this.wybórMocy.FormattingEnabled = true;
            this.wybórMocy.Location = new Point(160, 76);
            this.wybórMocy.Name = "wybórMocy";
            this.wybórMocy.Size = new Size(133, 21);
            this.wybórMocy.TabIndex = 5;
            // 
            // grupaKomunikacja
            // 
            this.grupaKomunikacja.Controls.Add(this.etykietaAdresu);
            this.grupaKomunikacja.Controls.Add(this.wybórAdresu);
            this.grupaKomunikacja.Controls.Add(this.etykietaPrędkości);
            this.grupaKomunikacja.Controls.Add(this.wybórPrędkości);
            this.grupaKomunikacja.Controls.Add(this.etykietaBitówDanych);
            this.grupaKomunikacja.Controls.Add(this.wybórBitówDanych);
            this.grupaKomunikacja.Controls.Add(this.etykietaParzystości);
            this.grupaKomunikacja.Controls.Add(this.wybórParzystości);
            this.grupaKomunikacja.Controls.Add(this.etykietaBitówStop);
            this.grupaKomunikacja.Controls.Add(this.wybórBitówStop);
            this.grupaKomunikacja.Location = new Point(12, 126);
            this.grupaKomunikacja.Name = "grupaKomunikacja";
            this.grupaKomunikacja.Size = new Size(306, 162);
            this.grupaKomunikacja.TabIndex = 1;
            this.grupaKomunikacja.TabStop = false;
            this.grupaKomunikacja.Text = "Komunikacja Modbus RTU";
            // 
            // etykietaAdresu
            // 
            this.etykietaAdresu.AutoSize = true;
            this.etykietaAdresu.Location = new Point(12, 25);
            this.etykietaAdresu.Name = "etykietaAdresu";
            this.etykietaAdresu.Size = new Size(77, 13);
            this.etykietaAdresu.TabIndex = 0;
            this.etykietaAdresu.Text = "Adres Modbus:";
            // 
            // wybórAdresu
            // 
            this.wybórAdresu.Location = new Point(160, 22);
            this.wybórAdresu.Maximum = new decimal(new int[] { 247, 0, 0, 0 });
            this.wybórAdresu.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.wybórAdresu.Name = "wybórAdresu";
            this.wybórAdresu.Size = new Size(133, 20);
            this.wybórAdresu.TabIndex = 1;
            this.wybórAdresu.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // etykietaPrędkości
            // 
            this.etykietaPrędkości.AutoSize = true;
            this.etykietaPrędkości.Location = new Point(12, 52);
            this.etykietaPrędkości.Name = "etykietaPrędkości";
            this.etykietaPrędkości.Size = new Size(107, 13);
            this.etykietaPrędkości.TabIndex = 2;
            this.etykietaPrędkości.Text = "Prędkość transmisji:";
            // 
            // wybórPrędkości
            // 
            this.wybórPrędkości.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybórPrędkości.FormattingEnabled = true;
            this.wybórPrędkości.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.wybórPrędkości.Location = new Point(160, 49);
            this.wybórPrędkości.Name = "wybórPrędkości";
            this.wybórPrędkości.Size = new Size(133, 21);
            this.wybórPrędkości.TabIndex = 3;
            // 
            // etykietaBitówDanych
            // 
            this.etykietaBitówDanych.AutoSize = true;
            this.etykietaBitówDanych.Location = new Point(12, 79);
            this.etykietaBitówDanych.Name = "etykietaBitówDanych";
            this.etykietaBitówDanych.Size = new Size(68, 13);
            this.etykietaBitówDanych.TabIndex = 4;
            this.etykietaBitówDanych.Text = "Bity danych:";
            // 
            // wybórBitówDanych
            // 
            this.wybórBitówDanych.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybórBitówDanych.FormattingEnabled = true;
            this.wybórBitówDanych.Items.AddRange(new object[] {
            "7",
            "8"});
            this.wybórBitówDanych.Location = new Point(160, 76);
            this.wybórBitówDanych.Name = "wybórBitówDanych";
            this.wybórBitówDanych.Size = new Size(133, 21);
            this.wybórBitówDanych.TabIndex = 5;
            // 
            // etykietaParzystości
            // 
            this.etykietaParzystości.AutoSize = true;
            this.etykietaParzystości.Location = new Point(12, 106);
            this.etykietaParzystości.Name = "etykietaParzystości";
            this.etykietaParzystości.Size = new Size(64, 13);
            this.etykietaParzystości.TabIndex = 6;
            this.etykietaParzystości.Text = "Parzystość:";
            // 
            // wybórParzystości
            // 
            this.wybórParzystości.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybórParzystości.FormattingEnabled = true;
            this.wybórParzystości.Items.AddRange(new object[] {
            Parity.None,
            Parity.Odd,
            Parity.Even,
            Parity.Mark,
            Parity.Space});
            this.wybórParzystości.Location = new Point(160, 103);
            this.wybórParzystości.Name = "wybórParzystości";
            this.wybórParzystości.Size = new Size(133, 21);
            this.wybórParzystości.TabIndex = 7;
            // 
            // etykietaBitówStop
            // 
            this.etykietaBitówStop.AutoSize = true;
            this.etykietaBitówStop.Location = new Point(12, 133);
            this.etykietaBitówStop.Name = "etykietaBitówStop";
            this.etykietaBitówStop.Size = new Size(54, 13);
            this.etykietaBitówStop.TabIndex = 8;
            this.etykietaBitówStop.Text = "Bity stop:";
            // 
            // wybórBitówStop
            // 
            this.wybórBitówStop.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wybórBitówStop.FormattingEnabled = true;
            this.wybórBitówStop.Items.AddRange(new object[] {
            StopBits.One,
            StopBits.OnePointFive,
            StopBits.Two});
            this.wybórBitówStop.Location = new Point(160, 130);
            this.wybórBitówStop.Name = "wybórBitówStop";
            this.wybórBitówStop.Size = new Size(133, 21);
            this.wybórBitówStop.TabIndex = 9;
            // 
            // etykietaOpisu
            // 
            this.etykietaOpisu.AutoSize = true;
            this.etykietaOpisu.Location = new Point(12, 298);
            this.etykietaOpisu.Name = "etykietaOpisu";
            this.etykietaOpisu.Size = new Size(86, 13);
            this.etykietaOpisu.TabIndex = 2;
            this.etykietaOpisu.Text = "Opis falownika:";
            // 
            // poleOpisu
            // 
            this.poleOpisu.Location = new Point(12, 315);
            this.poleOpisu.Multiline = true;
            this.poleOpisu.Name = "poleOpisu";
            this.poleOpisu.ScrollBars = ScrollBars.Vertical;
            this.poleOpisu.Size = new Size(306, 60);
            this.poleOpisu.TabIndex = 3;
            // 
            // przyciskOK
            // 
            this.przyciskOK.Location = new Point(162, 386);
            this.przyciskOK.Name = "przyciskOK";
            this.przyciskOK.Size = new Size(75, 23);
            this.przyciskOK.TabIndex = 4;
            this.przyciskOK.Text = "OK";
            this.przyciskOK.UseVisualStyleBackColor = true;
            this.przyciskOK.Click += new EventHandler(this.przyciskOK_Click);
            // 
            // przyciskAnuluj
            // 
            this.przyciskAnuluj.DialogResult = DialogResult.Cancel;
            this.przyciskAnuluj.Location = new Point(243, 386);
            this.przyciskAnuluj.Name = "przyciskAnuluj";
            this.przyciskAnuluj.Size = new Size(75, 23);
            this.przyciskAnuluj.TabIndex = 5;
            this.przyciskAnuluj.Text = "Anuluj";
            this.przyciskAnuluj.UseVisualStyleBackColor = true;
            // 
            // UtworzenieFalownika
            // 
            this.AcceptButton = this.przyciskOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.przyciskAnuluj;
            this.ClientSize = new Size(330, 421);
            this.Controls.Add(this.grupaFalownik);
            this.Controls.Add(this.grupaKomunikacja);
            this.Controls.Add(this.etykietaOpisu);
            this.Controls.Add(this.poleOpisu);
            this.Controls.Add(this.przyciskOK);
            this.Controls.Add(this.przyciskAnuluj);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UtworzenieFalownika";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Nowy falownik";
            this.grupaFalownik.ResumeLayout(false);
            this.grupaFalownik.PerformLayout();
            this.grupaKomunikacja.ResumeLayout(false);
            this.grupaKomunikacja.PerformLayout();
            ((ISupportInitialize)(this.wybórAdresu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
