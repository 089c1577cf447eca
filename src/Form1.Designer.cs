namespace BD600_Communicator_Demo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds five 15-row parameter panels (0-74) plus link and log views.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.wybórGrupy = new System.Windows.Forms.ComboBox();
            this.grupaParametrów = new System.Windows.Forms.GroupBox();
            this.etykietaŚcieżka = new System.Windows.Forms.Label();
            this.labelOnOff = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelFabryczne1 = new System.Windows.Forms.Panel();
            this.fabryczne1 = new System.Windows.Forms.Label();
            this.par1 = new System.Windows.Forms.Label();
            this.aktualne1 = new System.Windows.Forms.Label();
            this.fabr14 = new System.Windows.Forms.Label();
            this.fabr13 = new System.Windows.Forms.Label();
            this.fabr12 = new System.Windows.Forms.Label();
            this.fabr11 = new System.Windows.Forms.Label();
            this.fabr10 = new System.Windows.Forms.Label();
            this.fabr9 = new System.Windows.Forms.Label();
            this.fabr8 = new System.Windows.Forms.Label();
            this.fabr7 = new System.Windows.Forms.Label();
            this.fabr6 = new System.Windows.Forms.Label();
            this.fabr5 = new System.Windows.Forms.Label();
            this.fabr4 = new System.Windows.Forms.Label();
            this.fabr3 = new System.Windows.Forms.Label();
            this.fabr2 = new System.Windows.Forms.Label();
            this.fabr0 = new System.Windows.Forms.Label();
            this.fabr1 = new System.Windows.Forms.Label();
            this.eksp14 = new System.Windows.Forms.Label();
            this.eksp13 = new System.Windows.Forms.Label();
            this.eksp12 = new System.Windows.Forms.Label();
            this.eksp11 = new System.Windows.Forms.Label();
            this.eksp10 = new System.Windows.Forms.Label();
            this.eksp9 = new System.Windows.Forms.Label();
            this.eksp8 = new System.Windows.Forms.Label();
            this.eksp7 = new System.Windows.Forms.Label();
            this.eksp6 = new System.Windows.Forms.Label();
            this.eksp5 = new System.Windows.Forms.Label();
            this.eksp4 = new System.Windows.Forms.Label();
            this.eksp3 = new System.Windows.Forms.Label();
            this.eksp2 = new System.Windows.Forms.Label();
            this.eksp0 = new System.Windows.Forms.Label();
            this.eksp1 = new System.Windows.Forms.Label();
            this.guzik14 = new System.Windows.Forms.Button();
            this.etykieta14 = new System.Windows.Forms.Label();
            this.guzik13 = new System.Windows.Forms.Button();
            this.wartość14 = new System.Windows.Forms.Label();
            this.etykieta13 = new System.Windows.Forms.Label();
            this.guzik12 = new System.Windows.Forms.Button();
            this.wartość13 = new System.Windows.Forms.Label();
            this.etykieta12 = new System.Windows.Forms.Label();
            this.guzik11 = new System.Windows.Forms.Button();
            this.wartość12 = new System.Windows.Forms.Label();
            this.etykieta11 = new System.Windows.Forms.Label();
            this.guzik10 = new System.Windows.Forms.Button();
            this.wartość11 = new System.Windows.Forms.Label();
            this.etykieta10 = new System.Windows.Forms.Label();
            this.guzik9 = new System.Windows.Forms.Button();
            this.wartość10 = new System.Windows.Forms.Label();
            this.etykieta9 = new System.Windows.Forms.Label();
            this.guzik8 = new System.Windows.Forms.Button();
            this.wartość9 = new System.Windows.Forms.Label();
            this.etykieta8 = new System.Windows.Forms.Label();
            this.guzik7 = new System.Windows.Forms.Button();
            this.wartość8 = new System.Windows.Forms.Label();
            this.etykieta7 = new System.Windows.Forms.Label();
            this.guzik6 = new System.Windows.Forms.Button();
            this.wartość7 = new System.Windows.Forms.Label();
            this.etykieta6 = new System.Windows.Forms.Label();
            this.guzik5 = new System.Windows.Forms.Button();
            this.wartość6 = new System.Windows.Forms.Label();
            this.etykieta5 = new System.Windows.Forms.Label();
            this.guzik4 = new System.Windows.Forms.Button();
            this.wartość5 = new System.Windows.Forms.Label();
            this.etykieta4 = new System.Windows.Forms.Label();
            this.guzik3 = new System.Windows.Forms.Button();
            this.wartość4 = new System.Windows.Forms.Label();
            this.etykieta3 = new System.Windows.Forms.Label();
            this.guzik2 = new System.Windows.Forms.Button();
            this.wartość3 = new System.Windows.Forms.Label();
            this.etykieta2 = new System.Windows.Forms.Label();
            this.guzik1 = new System.Windows.Forms.Button();
            this.wartość2 = new System.Windows.Forms.Label();
            this.guzik0 = new System.Windows.Forms.Button();
            this.etykieta0 = new System.Windows.Forms.Label();
            this.etykieta1 = new System.Windows.Forms.Label();
            this.wartość0 = new System.Windows.Forms.Label();
            this.wartość1 = new System.Windows.Forms.Label();
            this.panelZapisane1 = new System.Windows.Forms.Panel();
            this.zapisane1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panelFabryczne5 = new System.Windows.Forms.Panel();
            this.fabryczne5 = new System.Windows.Forms.Label();
            this.panelZapisane5 = new System.Windows.Forms.Panel();
            this.zapisane5 = new System.Windows.Forms.Label();
            this.par5 = new System.Windows.Forms.Label();
            this.aktualne5 = new System.Windows.Forms.Label();
            this.fabr74 = new System.Windows.Forms.Label();
            this.fabr73 = new System.Windows.Forms.Label();
            this.fabr72 = new System.Windows.Forms.Label();
            this.fabr71 = new System.Windows.Forms.Label();
            this.fabr70 = new System.Windows.Forms.Label();
            this.fabr69 = new System.Windows.Forms.Label();
            this.fabr68 = new System.Windows.Forms.Label();
            this.fabr67 = new System.Windows.Forms.Label();
            this.fabr66 = new System.Windows.Forms.Label();
            this.fabr65 = new System.Windows.Forms.Label();
            this.fabr64 = new System.Windows.Forms.Label();
            this.fabr63 = new System.Windows.Forms.Label();
            this.fabr62 = new System.Windows.Forms.Label();
            this.fabr60 = new System.Windows.Forms.Label();
            this.fabr61 = new System.Windows.Forms.Label();
            this.eksp74 = new System.Windows.Forms.Label();
            this.eksp73 = new System.Windows.Forms.Label();
            this.eksp72 = new System.Windows.Forms.Label();
            this.eksp71 = new System.Windows.Forms.Label();
            this.eksp70 = new System.Windows.Forms.Label();
            this.eksp69 = new System.Windows.Forms.Label();
            this.eksp68 = new System.Windows.Forms.Label();
            this.eksp67 = new System.Windows.Forms.Label();
            this.eksp66 = new System.Windows.Forms.Label();
            this.eksp65 = new System.Windows.Forms.Label();
            this.eksp64 = new System.Windows.Forms.Label();
            this.eksp63 = new System.Windows.Forms.Label();
            this.eksp62 = new System.Windows.Forms.Label();
            this.eksp60 = new System.Windows.Forms.Label();
            this.eksp61 = new System.Windows.Forms.Label();
            this.guzik74 = new System.Windows.Forms.Button();
            this.etykieta74 = new System.Windows.Forms.Label();
            this.guzik73 = new System.Windows.Forms.Button();
            this.wartość74 = new System.Windows.Forms.Label();
            this.etykieta73 = new System.Windows.Forms.Label();
            this.guzik72 = new System.Windows.Forms.Button();
            this.wartość73 = new System.Windows.Forms.Label();
            this.etykieta72 = new System.Windows.Forms.Label();
            this.guzik71 = new System.Windows.Forms.Button();
            this.wartość72 = new System.Windows.Forms.Label();
            this.etykieta71 = new System.Windows.Forms.Label();
            this.guzik70 = new System.Windows.Forms.Button();
            this.wartość71 = new System.Windows.Forms.Label();
            this.etykieta70 = new System.Windows.Forms.Label();
            this.guzik69 = new System.Windows.Forms.Button();
            this.wartość70 = new System.Windows.Forms.Label();
            this.etykieta69 = new System.Windows.Forms.Label();
            this.guzik68 = new System.Windows.Forms.Button();
            this.wartość69 = new System.Windows.Forms.Label();
            this.etykieta68 = new System.Windows.Forms.Label();
            this.guzik67 = new System.Windows.Forms.Button();
            this.wartość68 = new System.Windows.Forms.Label();
            this.etykieta67 = new System.Windows.Forms.Label();
            this.guzik66 = new System.Windows.Forms.Button();
            this.wartość67 = new System.Windows.Forms.Label();
            this.etykieta66 = new System.Windows.Forms.Label();
            this.guzik65 = new System.Windows.Forms.Button();
            this.wartość66 = new System.Windows.Forms.Label();
            this.etykieta65 = new System.Windows.Forms.Label();
            this.guzik64 = new System.Windows.Forms.Button();
            this.wartość65 = new System.Windows.Forms.Label();
            this.etykieta64 = new System.Windows.Forms.Label();
            this.guzik63 = new System.Windows.Forms.Button();
            this.wartość64 = new System.Windows.Forms.Label();
            this.etykieta63 = new System.Windows.Forms.Label();
            this.guzik62 = new System.Windows.Forms.Button();
            this.wartość63 = new System.Windows.Forms.Label();
            this.etykieta62 = new System.Windows.Forms.Label();
            this.guzik61 = new System.Windows.Forms.Button();
            this.wartość62 = new System.Windows.Forms.Label();
            this.guzik60 = new System.Windows.Forms.Button();
            this.etykieta60 = new System.Windows.Forms.Label();
            this.etykieta61 = new System.Windows.Forms.Label();
            this.wartość60 = new System.Windows.Forms.Label();
            this.wartość61 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelFabryczne2 = new System.Windows.Forms.Panel();
            this.fabryczne2 = new System.Windows.Forms.Label();
            this.panelZapisane2 = new System.Windows.Forms.Panel();
            this.zapisane2 = new System.Windows.Forms.Label();
            this.par2 = new System.Windows.Forms.Label();
            this.aktualne2 = new System.Windows.Forms.Label();
            this.fabr29 = new System.Windows.Forms.Label();
            this.fabr28 = new System.Windows.Forms.Label();
            this.fabr27 = new System.Windows.Forms.Label();
            this.fabr26 = new System.Windows.Forms.Label();
            this.fabr25 = new System.Windows.Forms.Label();
            this.fabr24 = new System.Windows.Forms.Label();
            this.fabr23 = new System.Windows.Forms.Label();
            this.fabr22 = new System.Windows.Forms.Label();
            this.fabr21 = new System.Windows.Forms.Label();
            this.fabr20 = new System.Windows.Forms.Label();
            this.fabr19 = new System.Windows.Forms.Label();
            this.fabr18 = new System.Windows.Forms.Label();
            this.fabr17 = new System.Windows.Forms.Label();
            this.fabr15 = new System.Windows.Forms.Label();
            this.fabr16 = new System.Windows.Forms.Label();
            this.eksp29 = new System.Windows.Forms.Label();
            this.guzik29 = new System.Windows.Forms.Button();
            this.eksp28 = new System.Windows.Forms.Label();
            this.etykieta29 = new System.Windows.Forms.Label();
            this.eksp27 = new System.Windows.Forms.Label();
            this.guzik28 = new System.Windows.Forms.Button();
            this.eksp26 = new System.Windows.Forms.Label();
            this.wartość29 = new System.Windows.Forms.Label();
            this.eksp25 = new System.Windows.Forms.Label();
            this.etykieta28 = new System.Windows.Forms.Label();
            this.eksp24 = new System.Windows.Forms.Label();
            this.guzik27 = new System.Windows.Forms.Button();
            this.eksp23 = new System.Windows.Forms.Label();
            this.wartość28 = new System.Windows.Forms.Label();
            this.eksp22 = new System.Windows.Forms.Label();
            this.etykieta27 = new System.Windows.Forms.Label();
            this.eksp21 = new System.Windows.Forms.Label();
            this.guzik26 = new System.Windows.Forms.Button();
            this.eksp20 = new System.Windows.Forms.Label();
            this.wartość27 = new System.Windows.Forms.Label();
            this.eksp19 = new System.Windows.Forms.Label();
            this.etykieta26 = new System.Windows.Forms.Label();
            this.eksp18 = new System.Windows.Forms.Label();
            this.guzik25 = new System.Windows.Forms.Button();
            this.eksp17 = new System.Windows.Forms.Label();
            this.wartość26 = new System.Windows.Forms.Label();
            this.eksp15 = new System.Windows.Forms.Label();
            this.eksp16 = new System.Windows.Forms.Label();
            this.etykieta25 = new System.Windows.Forms.Label();
            this.guzik24 = new System.Windows.Forms.Button();
            this.wartość25 = new System.Windows.Forms.Label();
            this.etykieta24 = new System.Windows.Forms.Label();
            this.guzik23 = new System.Windows.Forms.Button();
            this.wartość24 = new System.Windows.Forms.Label();
            this.etykieta23 = new System.Windows.Forms.Label();
            this.guzik22 = new System.Windows.Forms.Button();
            this.wartość23 = new System.Windows.Forms.Label();
            this.etykieta22 = new System.Windows.Forms.Label();
            this.guzik21 = new System.Windows.Forms.Button();
            this.wartość22 = new System.Windows.Forms.Label();
            this.etykieta21 = new System.Windows.Forms.Label();
            this.guzik20 = new System.Windows.Forms.Button();
            this.wartość21 = new System.Windows.Forms.Label();
            this.etykieta20 = new System.Windows.Forms.Label();
            this.guzik19 = new System.Windows.Forms.Button();
            this.wartość20 = new System.Windows.Forms.Label();
            this.etykieta19 = new System.Windows.Forms.Label();
            this.guzik18 = new System.Windows.Forms.Button();
            this.wartość19 = new System.Windows.Forms.Label();
            this.etykieta18 = new System.Windows.Forms.Label();
            this.guzik17 = new System.Windows.Forms.Button();
            this.wartość18 = new System.Windows.Forms.Label();
            this.etykieta17 = new System.Windows.Forms.Label();
            this.guzik16 = new System.Windows.Forms.Button();
            this.wartość17 = new System.Windows.Forms.Label();
            this.guzik15 = new System.Windows.Forms.Button();
            this.etykieta15 = new System.Windows.Forms.Label();
            this.etykieta16 = new System.Windows.Forms.Label();
            this.wartość15 = new System.Windows.Forms.Label();
            this.wartość16 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panelFabryczne4 = new System.Windows.Forms.Panel();
            this.fabryczne4 = new System.Windows.Forms.Label();
            this.panelZapisane4 = new System.Windows.Forms.Panel();
            this.zapisane4 = new System.Windows.Forms.Label();
            this.par4 = new System.Windows.Forms.Label();
            this.aktualne4 = new System.Windows.Forms.Label();
            this.fabr59 = new System.Windows.Forms.Label();
            this.fabr58 = new System.Windows.Forms.Label();
            this.fabr57 = new System.Windows.Forms.Label();
            this.fabr56 = new System.Windows.Forms.Label();
            this.fabr55 = new System.Windows.Forms.Label();
            this.fabr54 = new System.Windows.Forms.Label();
            this.fabr53 = new System.Windows.Forms.Label();
            this.fabr52 = new System.Windows.Forms.Label();
            this.fabr51 = new System.Windows.Forms.Label();
            this.fabr50 = new System.Windows.Forms.Label();
            this.fabr49 = new System.Windows.Forms.Label();
            this.fabr48 = new System.Windows.Forms.Label();
            this.fabr47 = new System.Windows.Forms.Label();
            this.fabr45 = new System.Windows.Forms.Label();
            this.fabr46 = new System.Windows.Forms.Label();
            this.eksp59 = new System.Windows.Forms.Label();
            this.eksp58 = new System.Windows.Forms.Label();
            this.eksp57 = new System.Windows.Forms.Label();
            this.eksp56 = new System.Windows.Forms.Label();
            this.eksp55 = new System.Windows.Forms.Label();
            this.eksp54 = new System.Windows.Forms.Label();
            this.eksp53 = new System.Windows.Forms.Label();
            this.eksp52 = new System.Windows.Forms.Label();
            this.eksp51 = new System.Windows.Forms.Label();
            this.eksp50 = new System.Windows.Forms.Label();
            this.eksp49 = new System.Windows.Forms.Label();
            this.eksp48 = new System.Windows.Forms.Label();
            this.eksp47 = new System.Windows.Forms.Label();
            this.eksp45 = new System.Windows.Forms.Label();
            this.eksp46 = new System.Windows.Forms.Label();
            this.guzik59 = new System.Windows.Forms.Button();
            this.etykieta59 = new System.Windows.Forms.Label();
            this.guzik58 = new System.Windows.Forms.Button();
            this.wartość59 = new System.Windows.Forms.Label();
            this.etykieta58 = new System.Windows.Forms.Label();
            this.guzik57 = new System.Windows.Forms.Button();
            this.wartość58 = new System.Windows.Forms.Label();
            this.etykieta57 = new System.Windows.Forms.Label();
            this.guzik56 = new System.Windows.Forms.Button();
            this.wartość57 = new System.Windows.Forms.Label();
            this.etykieta56 = new System.Windows.Forms.Label();
            this.guzik55 = new System.Windows.Forms.Button();
            this.wartość56 = new System.Windows.Forms.Label();
            this.etykieta55 = new System.Windows.Forms.Label();
            this.guzik54 = new System.Windows.Forms.Button();
            this.wartość55 = new System.Windows.Forms.Label();
            this.etykieta54 = new System.Windows.Forms.Label();
            this.guzik53 = new System.Windows.Forms.Button();
            this.wartość54 = new System.Windows.Forms.Label();
            this.etykieta53 = new System.Windows.Forms.Label();
            this.guzik52 = new System.Windows.Forms.Button();
            this.wartość53 = new System.Windows.Forms.Label();
            this.etykieta52 = new System.Windows.Forms.Label();
            this.guzik51 = new System.Windows.Forms.Button();
            this.wartość52 = new System.Windows.Forms.Label();
            this.etykieta51 = new System.Windows.Forms.Label();
            this.guzik50 = new System.Windows.Forms.Button();
            this.wartość51 = new System.Windows.Forms.Label();
            this.etykieta50 = new System.Windows.Forms.Label();
            this.guzik49 = new System.Windows.Forms.Button();
            this.wartość50 = new System.Windows.Forms.Label();
            this.etykieta49 = new System.Windows.Forms.Label();
            this.guzik48 = new System.Windows.Forms.Button();
            this.wartość49 = new System.Windows.Forms.Label();
            this.etykieta48 = new System.Windows.Forms.Label();
            this.guzik47 = new System.Windows.Forms.Button();
            this.wartość48 = new System.Windows.Forms.Label();
            this.etykieta47 = new System.Windows.Forms.Label();
            this.guzik46 = new System.Windows.Forms.Button();
            this.wartość47 = new System.Windows.Forms.Label();
            this.guzik45 = new System.Windows.Forms.Button();
            this.etykieta45 = new System.Windows.Forms.Label();
            this.etykieta46 = new System.Windows.Forms.Label();
            this.wartość45 = new System.Windows.Forms.Label();
            this.wartość46 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelFabryczne3 = new System.Windows.Forms.Panel();
            this.fabryczne3 = new System.Windows.Forms.Label();
            this.panelZapisane3 = new System.Windows.Forms.Panel();
            this.zapisane3 = new System.Windows.Forms.Label();
            this.par3 = new System.Windows.Forms.Label();
            this.aktualne3 = new System.Windows.Forms.Label();
            this.fabr44 = new System.Windows.Forms.Label();
            this.fabr43 = new System.Windows.Forms.Label();
            this.fabr42 = new System.Windows.Forms.Label();
            this.fabr41 = new System.Windows.Forms.Label();
            this.fabr40 = new System.Windows.Forms.Label();
            this.fabr39 = new System.Windows.Forms.Label();
            this.fabr38 = new System.Windows.Forms.Label();
            this.fabr37 = new System.Windows.Forms.Label();
            this.fabr36 = new System.Windows.Forms.Label();
            this.fabr35 = new System.Windows.Forms.Label();
            this.fabr34 = new System.Windows.Forms.Label();
            this.fabr33 = new System.Windows.Forms.Label();
            this.fabr32 = new System.Windows.Forms.Label();
            this.fabr30 = new System.Windows.Forms.Label();
            this.fabr31 = new System.Windows.Forms.Label();
            this.eksp44 = new System.Windows.Forms.Label();
            this.guzik44 = new System.Windows.Forms.Button();
            this.eksp43 = new System.Windows.Forms.Label();
            this.etykieta44 = new System.Windows.Forms.Label();
            this.eksp42 = new System.Windows.Forms.Label();
            this.guzik43 = new System.Windows.Forms.Button();
            this.eksp41 = new System.Windows.Forms.Label();
            this.wartość44 = new System.Windows.Forms.Label();
            this.eksp40 = new System.Windows.Forms.Label();
            this.etykieta43 = new System.Windows.Forms.Label();
            this.eksp39 = new System.Windows.Forms.Label();
            this.guzik42 = new System.Windows.Forms.Button();
            this.eksp38 = new System.Windows.Forms.Label();
            this.wartość43 = new System.Windows.Forms.Label();
            this.eksp37 = new System.Windows.Forms.Label();
            this.etykieta42 = new System.Windows.Forms.Label();
            this.eksp36 = new System.Windows.Forms.Label();
            this.guzik41 = new System.Windows.Forms.Button();
            this.eksp35 = new System.Windows.Forms.Label();
            this.wartość42 = new System.Windows.Forms.Label();
            this.eksp34 = new System.Windows.Forms.Label();
            this.etykieta41 = new System.Windows.Forms.Label();
            this.eksp33 = new System.Windows.Forms.Label();
            this.guzik40 = new System.Windows.Forms.Button();
            this.eksp32 = new System.Windows.Forms.Label();
            this.wartość41 = new System.Windows.Forms.Label();
            this.eksp30 = new System.Windows.Forms.Label();
            this.eksp31 = new System.Windows.Forms.Label();
            this.etykieta40 = new System.Windows.Forms.Label();
            this.guzik39 = new System.Windows.Forms.Button();
            this.wartość40 = new System.Windows.Forms.Label();
            this.etykieta39 = new System.Windows.Forms.Label();
            this.guzik38 = new System.Windows.Forms.Button();
            this.wartość39 = new System.Windows.Forms.Label();
            this.etykieta38 = new System.Windows.Forms.Label();
            this.guzik37 = new System.Windows.Forms.Button();
            this.wartość38 = new System.Windows.Forms.Label();
            this.etykieta37 = new System.Windows.Forms.Label();
            this.guzik36 = new System.Windows.Forms.Button();
            this.wartość37 = new System.Windows.Forms.Label();
            this.etykieta36 = new System.Windows.Forms.Label();
            this.guzik35 = new System.Windows.Forms.Button();
            this.wartość36 = new System.Windows.Forms.Label();
            this.etykieta35 = new System.Windows.Forms.Label();
            this.guzik34 = new System.Windows.Forms.Button();
            this.wartość35 = new System.Windows.Forms.Label();
            this.etykieta34 = new System.Windows.Forms.Label();
            this.guzik33 = new System.Windows.Forms.Button();
            this.wartość34 = new System.Windows.Forms.Label();
            this.etykieta33 = new System.Windows.Forms.Label();
            this.guzik32 = new System.Windows.Forms.Button();
            this.wartość33 = new System.Windows.Forms.Label();
            this.etykieta32 = new System.Windows.Forms.Label();
            this.guzik31 = new System.Windows.Forms.Button();
            this.wartość32 = new System.Windows.Forms.Label();
            this.guzik30 = new System.Windows.Forms.Button();
            this.etykieta30 = new System.Windows.Forms.Label();
            this.etykieta31 = new System.Windows.Forms.Label();
            this.wartość30 = new System.Windows.Forms.Label();
            this.wartość31 = new System.Windows.Forms.Label();
            this.labelGrupa = new System.Windows.Forms.Label();
            this.guzikOdśwież = new System.Windows.Forms.Button();
            this.guzikEksport = new System.Windows.Forms.Button();
            this.grupaOdczytGrupowy = new System.Windows.Forms.GroupBox();
            this.etykietaOpisu = new System.Windows.Forms.Label();
            this.poleTreściOpisu = new System.Windows.Forms.RichTextBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.portLabel = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.labelPort = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.mocLabel = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.stopLabel = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.napięcieLabel = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.labelBityStop = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.fazyLabel = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.labelMoc = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.parzystośćLabel = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.labelNapięcieZasilania = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.labelParity = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelLiczbaFaz = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.daneLabel = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.labelBityDanych = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.baudLabel = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.labelBaud = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.adresLabel = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.labelAdres = new System.Windows.Forms.Label();
            this.poleLogu = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.falownikToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nowyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.edycjaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otwórzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zapiszToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zapiszJakoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.komunikacjaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.komunikacjaONItem = new System.Windows.Forms.ToolStripMenuItem();
            this.komunikacjaOFFItem = new System.Windows.Forms.ToolStripMenuItem();
            this.portMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.podstawowaKonfiguracjaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.instrukcjaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oProgramieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grupaParametrów.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelFabryczne1.SuspendLayout();
            this.panelZapisane1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelFabryczne5.SuspendLayout();
            this.panelZapisane5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelFabryczne2.SuspendLayout();
            this.panelZapisane2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelFabryczne4.SuspendLayout();
            this.panelZapisane4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelFabryczne3.SuspendLayout();
            this.panelZapisane3.SuspendLayout();
            this.grupaOdczytGrupowy.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wybórGrupy
            // 
            this.wybórGrupy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wybórGrupy.FormattingEnabled = true;
            this.wybórGrupy.Items.AddRange(new object[] {
            "F00",
            "F01",
            "F02",
            "F03",
            "F04",
            "F05",
            "F06",
            "F07",
            "F08",
            "F09",
            "F10",
            "F11",
            "F12",
            "F13",
            "F15"});
            this.wybórGrupy.Location = new System.Drawing.Point(51, 22);
            this.wybórGrupy.Name = "wybórGrupy";
            this.wybórGrupy.Size = new System.Drawing.Size(70, 21);
            this.wybórGrupy.TabIndex = 20;
            this.wybórGrupy.SelectedIndexChanged += new System.EventHandler(this.wybórGrupy_SelectedIndexChanged);
            // 
            // grupaParametrów
            // 
            this.grupaParametrów.Controls.Add(this.etykietaŚcieżka);
            this.grupaParametrów.Controls.Add(this.labelOnOff);
            this.grupaParametrów.Controls.Add(this.panel6);
            this.grupaParametrów.Controls.Add(this.labelGrupa);
            this.grupaParametrów.Controls.Add(this.wybórGrupy);
            this.grupaParametrów.Controls.Add(this.guzikOdśwież);
            this.grupaParametrów.Controls.Add(this.guzikEksport);
            this.grupaParametrów.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grupaParametrów.Location = new System.Drawing.Point(12, 159);
            this.grupaParametrów.Name = "grupaParametrów";
            this.grupaParametrów.Size = new System.Drawing.Size(1730, 638);
            this.grupaParametrów.TabIndex = 21;
            this.grupaParametrów.TabStop = false;
            this.grupaParametrów.Text = "Parametry";
            // 
            // etykietaŚcieżka
            // 
            this.etykietaŚcieżka.AutoEllipsis = true;
            this.etykietaŚcieżka.AutoSize = true;
            this.etykietaŚcieżka.Location = new System.Drawing.Point(515, 26);
            this.etykietaŚcieżka.MaximumSize = new System.Drawing.Size(500, 23);
            this.etykietaŚcieżka.Name = "etykietaŚcieżka";
            this.etykietaŚcieżka.Size = new System.Drawing.Size(10, 13);
            this.etykietaŚcieżka.TabIndex = 31;
            this.etykietaŚcieżka.Text = ".";
            this.etykietaŚcieżka.TextChanged += new System.EventHandler(this.etykietaŚcieżka_TextChanged);
            // 
            // labelOnOff
            // 
            this.labelOnOff.AutoSize = true;
            this.labelOnOff.BackColor = System.Drawing.Color.Red;
            this.labelOnOff.ForeColor = System.Drawing.Color.White;
            this.labelOnOff.Location = new System.Drawing.Point(440, 26);
            this.labelOnOff.Name = "labelOnOff";
            this.labelOnOff.Size = new System.Drawing.Size(51, 13);
            this.labelOnOff.TabIndex = 30;
            this.labelOnOff.Text = "OFFLINE";
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            this.panel6.Controls.Add(this.panel1);
            this.panel6.Controls.Add(this.panel5);
            this.panel6.Controls.Add(this.panel2);
            this.panel6.Controls.Add(this.panel4);
            this.panel6.Controls.Add(this.panel3);
            this.panel6.Location = new System.Drawing.Point(6, 57);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1712, 574);
            this.panel6.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.panelFabryczne1);
            this.panel1.Controls.Add(this.par1);
            this.panel1.Controls.Add(this.aktualne1);
            this.panel1.Controls.Add(this.fabr14);
            this.panel1.Controls.Add(this.fabr13);
            this.panel1.Controls.Add(this.fabr12);
            this.panel1.Controls.Add(this.fabr11);
            this.panel1.Controls.Add(this.fabr10);
            this.panel1.Controls.Add(this.fabr9);
            this.panel1.Controls.Add(this.fabr8);
            this.panel1.Controls.Add(this.fabr7);
            this.panel1.Controls.Add(this.fabr6);
            this.panel1.Controls.Add(this.fabr5);
            this.panel1.Controls.Add(this.fabr4);
            this.panel1.Controls.Add(this.fabr3);
            this.panel1.Controls.Add(this.fabr2);
            this.panel1.Controls.Add(this.fabr0);
            this.panel1.Controls.Add(this.fabr1);
            this.panel1.Controls.Add(this.eksp14);
            this.panel1.Controls.Add(this.eksp13);
            this.panel1.Controls.Add(this.eksp12);
            this.panel1.Controls.Add(this.eksp11);
            this.panel1.Controls.Add(this.eksp10);
            this.panel1.Controls.Add(this.eksp9);
            this.panel1.Controls.Add(this.eksp8);
            this.panel1.Controls.Add(this.eksp7);
            this.panel1.Controls.Add(this.eksp6);
            this.panel1.Controls.Add(this.eksp5);
            this.panel1.Controls.Add(this.eksp4);
            this.panel1.Controls.Add(this.eksp3);
            this.panel1.Controls.Add(this.eksp2);
            this.panel1.Controls.Add(this.eksp0);
            this.panel1.Controls.Add(this.eksp1);
            this.panel1.Controls.Add(this.guzik14);
            this.panel1.Controls.Add(this.etykieta14);
            this.panel1.Controls.Add(this.guzik13);
            this.panel1.Controls.Add(this.wartość14);
            this.panel1.Controls.Add(this.etykieta13);
            this.panel1.Controls.Add(this.guzik12);
            this.panel1.Controls.Add(this.wartość13);
            this.panel1.Controls.Add(this.etykieta12);
            this.panel1.Controls.Add(this.guzik11);
            this.panel1.Controls.Add(this.wartość12);
            this.panel1.Controls.Add(this.etykieta11);
            this.panel1.Controls.Add(this.guzik10);
            this.panel1.Controls.Add(this.wartość11);
            this.panel1.Controls.Add(this.etykieta10);
            this.panel1.Controls.Add(this.guzik9);
            this.panel1.Controls.Add(this.wartość10);
            this.panel1.Controls.Add(this.etykieta9);
            this.panel1.Controls.Add(this.guzik8);
            this.panel1.Controls.Add(this.wartość9);
            this.panel1.Controls.Add(this.etykieta8);
            this.panel1.Controls.Add(this.guzik7);
            this.panel1.Controls.Add(this.wartość8);
            this.panel1.Controls.Add(this.etykieta7);
            this.panel1.Controls.Add(this.guzik6);
            this.panel1.Controls.Add(this.wartość7);
            this.panel1.Controls.Add(this.etykieta6);
            this.panel1.Controls.Add(this.guzik5);
            this.panel1.Controls.Add(this.wartość6);
            this.panel1.Controls.Add(this.etykieta5);
            this.panel1.Controls.Add(this.guzik4);
            this.panel1.Controls.Add(this.wartość5);
            this.panel1.Controls.Add(this.etykieta4);
            this.panel1.Controls.Add(this.guzik3);
            this.panel1.Controls.Add(this.wartość4);
            this.panel1.Controls.Add(this.etykieta3);
            this.panel1.Controls.Add(this.guzik2);
            this.panel1.Controls.Add(this.wartość3);
            this.panel1.Controls.Add(this.etykieta2);
            this.panel1.Controls.Add(this.guzik1);
            this.panel1.Controls.Add(this.wartość2);
            this.panel1.Controls.Add(this.guzik0);
            this.panel1.Controls.Add(this.etykieta0);
            this.panel1.Controls.Add(this.etykieta1);
            this.panel1.Controls.Add(this.wartość0);
            this.panel1.Controls.Add(this.wartość1);
            this.panel1.Controls.Add(this.panelZapisane1);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(336, 538);
            this.panel1.TabIndex = 0;
            // 
            // panelFabryczne1
            // 
            this.panelFabryczne1.BackColor = System.Drawing.Color.Yellow;
            this.panelFabryczne1.Controls.Add(this.fabryczne1);
            this.panelFabryczne1.Location = new System.Drawing.Point(184, 65);
            this.panelFabryczne1.Name = "panelFabryczne1";
            this.panelFabryczne1.Size = new System.Drawing.Size(60, 23);
            this.panelFabryczne1.TabIndex = 55;
            this.panelFabryczne1.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // fabryczne1
            // 
            this.fabryczne1.AutoSize = true;
            this.fabryczne1.Location = new System.Drawing.Point(1, 4);
            this.fabryczne1.Name = "fabryczne1";
            this.fabryczne1.Size = new System.Drawing.Size(56, 13);
            this.fabryczne1.TabIndex = 42;
            this.fabryczne1.Text = "Fabryczne";
            this.fabryczne1.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // par1
            // 
            this.par1.AutoSize = true;
            this.par1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.par1.Location = new System.Drawing.Point(95, 28);
            this.par1.Name = "par1";
            this.par1.Size = new System.Drawing.Size(135, 24);
            this.par1.TabIndex = 43;
            this.par1.Text = "Parametry 0-14";
            // 
            // aktualne1
            // 
            this.aktualne1.AutoSize = true;
            this.aktualne1.Location = new System.Drawing.Point(52, 69);
            this.aktualne1.Name = "aktualne1";
            this.aktualne1.Size = new System.Drawing.Size(49, 13);
            this.aktualne1.TabIndex = 40;
            this.aktualne1.Text = "Aktualne";
            // 
            // fabr14
            // 
            this.fabr14.AutoSize = true;
            this.fabr14.Location = new System.Drawing.Point(184, 507);
            this.fabr14.Name = "fabr14";
            this.fabr14.Size = new System.Drawing.Size(60, 13);
            this.fabr14.TabIndex = 28;
            this.fabr14.Text = "WartF0000";
            // 
            // fabr13
            // 
            this.fabr13.AutoSize = true;
            this.fabr13.Location = new System.Drawing.Point(184, 478);
            this.fabr13.Name = "fabr13";
            this.fabr13.Size = new System.Drawing.Size(60, 13);
            this.fabr13.TabIndex = 29;
            this.fabr13.Text = "WartF0000";
            // 
            // fabr12
            // 
            this.fabr12.AutoSize = true;
            this.fabr12.Location = new System.Drawing.Point(184, 449);
            this.fabr12.Name = "fabr12";
            this.fabr12.Size = new System.Drawing.Size(60, 13);
            this.fabr12.TabIndex = 30;
            this.fabr12.Text = "WartF0000";
            // 
            // fabr11
            // 
            this.fabr11.AutoSize = true;
            this.fabr11.Location = new System.Drawing.Point(184, 420);
            this.fabr11.Name = "fabr11";
            this.fabr11.Size = new System.Drawing.Size(60, 13);
            this.fabr11.TabIndex = 31;
            this.fabr11.Text = "WartF0000";
            // 
            // fabr10
            // 
            this.fabr10.AutoSize = true;
            this.fabr10.Location = new System.Drawing.Point(184, 391);
            this.fabr10.Name = "fabr10";
            this.fabr10.Size = new System.Drawing.Size(60, 13);
            this.fabr10.TabIndex = 32;
            this.fabr10.Text = "WartF0000";
            // 
            // fabr9
            // 
            this.fabr9.AutoSize = true;
            this.fabr9.Location = new System.Drawing.Point(184, 362);
            this.fabr9.Name = "fabr9";
            this.fabr9.Size = new System.Drawing.Size(60, 13);
            this.fabr9.TabIndex = 33;
            this.fabr9.Text = "WartF0000";
            // 
            // fabr8
            // 
            this.fabr8.AutoSize = true;
            this.fabr8.Location = new System.Drawing.Point(184, 333);
            this.fabr8.Name = "fabr8";
            this.fabr8.Size = new System.Drawing.Size(60, 13);
            this.fabr8.TabIndex = 34;
            this.fabr8.Text = "WartF0000";
            // 
            // fabr7
            // 
            this.fabr7.AutoSize = true;
            this.fabr7.Location = new System.Drawing.Point(184, 304);
            this.fabr7.Name = "fabr7";
            this.fabr7.Size = new System.Drawing.Size(60, 13);
            this.fabr7.TabIndex = 35;
            this.fabr7.Text = "WartF0000";
            // 
            // fabr6
            // 
            this.fabr6.AutoSize = true;
            this.fabr6.Location = new System.Drawing.Point(184, 275);
            this.fabr6.Name = "fabr6";
            this.fabr6.Size = new System.Drawing.Size(60, 13);
            this.fabr6.TabIndex = 36;
            this.fabr6.Text = "WartF0000";
            // 
            // fabr5
            // 
            this.fabr5.AutoSize = true;
            this.fabr5.ForeColor = System.Drawing.Color.DarkViolet;
            this.fabr5.Location = new System.Drawing.Point(184, 246);
            this.fabr5.Name = "fabr5";
            this.fabr5.Size = new System.Drawing.Size(60, 13);
            this.fabr5.TabIndex = 37;
            this.fabr5.Text = "WartF0000";
            // 
            // fabr4
            // 
            this.fabr4.AutoSize = true;
            this.fabr4.ForeColor = System.Drawing.Color.DarkViolet;
            this.fabr4.Location = new System.Drawing.Point(184, 217);
            this.fabr4.Name = "fabr4";
            this.fabr4.Size = new System.Drawing.Size(60, 13);
            this.fabr4.TabIndex = 38;
            this.fabr4.Text = "WartF0000";
            // 
            // fabr3
            // 
            this.fabr3.AutoSize = true;
            this.fabr3.ForeColor = System.Drawing.Color.DarkViolet;
            this.fabr3.Location = new System.Drawing.Point(184, 188);
            this.fabr3.Name = "fabr3";
            this.fabr3.Size = new System.Drawing.Size(60, 13);
            this.fabr3.TabIndex = 39;
            this.fabr3.Text = "WartF0000";
            // 
            // fabr2
            // 
            this.fabr2.AutoSize = true;
            this.fabr2.ForeColor = System.Drawing.Color.DarkViolet;
            this.fabr2.Location = new System.Drawing.Point(184, 159);
            this.fabr2.Name = "fabr2";
            this.fabr2.Size = new System.Drawing.Size(60, 13);
            this.fabr2.TabIndex = 26;
            this.fabr2.Text = "WartF0000";
            // 
            // fabr0
            // 
            this.fabr0.AutoSize = true;
            this.fabr0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fabr0.ForeColor = System.Drawing.Color.DarkViolet;
            this.fabr0.Location = new System.Drawing.Point(184, 101);
            this.fabr0.Name = "fabr0";
            this.fabr0.Size = new System.Drawing.Size(60, 13);
            this.fabr0.TabIndex = 25;
            this.fabr0.Text = "WartF0000";
            // 
            // fabr1
            // 
            this.fabr1.AutoSize = true;
            this.fabr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fabr1.ForeColor = System.Drawing.Color.DarkViolet;
            this.fabr1.Location = new System.Drawing.Point(184, 130);
            this.fabr1.Name = "fabr1";
            this.fabr1.Size = new System.Drawing.Size(60, 13);
            this.fabr1.TabIndex = 27;
            this.fabr1.Text = "WartF0000";
            // 
            // eksp14
            // 
            this.eksp14.AutoSize = true;
            this.eksp14.Location = new System.Drawing.Point(118, 507);
            this.eksp14.Name = "eksp14";
            this.eksp14.Size = new System.Drawing.Size(60, 13);
            this.eksp14.TabIndex = 13;
            this.eksp14.Text = "WartF0000";
            // 
            // eksp13
            // 
            this.eksp13.AutoSize = true;
            this.eksp13.Location = new System.Drawing.Point(118, 478);
            this.eksp13.Name = "eksp13";
            this.eksp13.Size = new System.Drawing.Size(60, 13);
            this.eksp13.TabIndex = 14;
            this.eksp13.Text = "WartF0000";
            // 
            // eksp12
            // 
            this.eksp12.AutoSize = true;
            this.eksp12.Location = new System.Drawing.Point(118, 449);
            this.eksp12.Name = "eksp12";
            this.eksp12.Size = new System.Drawing.Size(60, 13);
            this.eksp12.TabIndex = 15;
            this.eksp12.Text = "WartF0000";
            // 
            // eksp11
            // 
            this.eksp11.AutoSize = true;
            this.eksp11.Location = new System.Drawing.Point(118, 420);
            this.eksp11.Name = "eksp11";
            this.eksp11.Size = new System.Drawing.Size(60, 13);
            this.eksp11.TabIndex = 16;
            this.eksp11.Text = "WartF0000";
            // 
            // eksp10
            // 
            this.eksp10.AutoSize = true;
            this.eksp10.Location = new System.Drawing.Point(118, 391);
            this.eksp10.Name = "eksp10";
            this.eksp10.Size = new System.Drawing.Size(60, 13);
            this.eksp10.TabIndex = 17;
            this.eksp10.Text = "WartF0000";
            // 
            // eksp9
            // 
            this.eksp9.AutoSize = true;
            this.eksp9.Location = new System.Drawing.Point(118, 362);
            this.eksp9.Name = "eksp9";
            this.eksp9.Size = new System.Drawing.Size(60, 13);
            this.eksp9.TabIndex = 18;
            this.eksp9.Text = "WartF0000";
            // 
            // eksp8
            // 
            this.eksp8.AutoSize = true;
            this.eksp8.Location = new System.Drawing.Point(118, 333);
            this.eksp8.Name = "eksp8";
            this.eksp8.Size = new System.Drawing.Size(60, 13);
            this.eksp8.TabIndex = 19;
            this.eksp8.Text = "WartF0000";
            // 
            // eksp7
            // 
            this.eksp7.AutoSize = true;
            this.eksp7.Location = new System.Drawing.Point(118, 304);
            this.eksp7.Name = "eksp7";
            this.eksp7.Size = new System.Drawing.Size(60, 13);
            this.eksp7.TabIndex = 20;
            this.eksp7.Text = "WartF0000";
            // 
            // eksp6
            // 
            this.eksp6.AutoSize = true;
            this.eksp6.Location = new System.Drawing.Point(118, 275);
            this.eksp6.Name = "eksp6";
            this.eksp6.Size = new System.Drawing.Size(60, 13);
            this.eksp6.TabIndex = 21;
            this.eksp6.Text = "WartF0000";
            // 
            // eksp5
            // 
            this.eksp5.AutoSize = true;
            this.eksp5.ForeColor = System.Drawing.Color.Red;
            this.eksp5.Location = new System.Drawing.Point(118, 246);
            this.eksp5.Name = "eksp5";
            this.eksp5.Size = new System.Drawing.Size(60, 13);
            this.eksp5.TabIndex = 22;
            this.eksp5.Text = "WartF0000";
            // 
            // eksp4
            // 
            this.eksp4.AutoSize = true;
            this.eksp4.ForeColor = System.Drawing.Color.Red;
            this.eksp4.Location = new System.Drawing.Point(118, 217);
            this.eksp4.Name = "eksp4";
            this.eksp4.Size = new System.Drawing.Size(60, 13);
            this.eksp4.TabIndex = 23;
            this.eksp4.Text = "WartF0000";
            // 
            // eksp3
            // 
            this.eksp3.AutoSize = true;
            this.eksp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.eksp3.ForeColor = System.Drawing.Color.Red;
            this.eksp3.Location = new System.Drawing.Point(118, 188);
            this.eksp3.Name = "eksp3";
            this.eksp3.Size = new System.Drawing.Size(60, 13);
            this.eksp3.TabIndex = 24;
            this.eksp3.Text = "WartF0000";
            // 
            // eksp2
            // 
            this.eksp2.AutoSize = true;
            this.eksp2.BackColor = System.Drawing.SystemColors.Control;
            this.eksp2.ForeColor = System.Drawing.Color.Red;
            this.eksp2.Location = new System.Drawing.Point(118, 159);
            this.eksp2.Name = "eksp2";
            this.eksp2.Size = new System.Drawing.Size(60, 13);
            this.eksp2.TabIndex = 11;
            this.eksp2.Text = "WartF0000";
            // 
            // eksp0
            // 
            this.eksp0.AutoSize = true;
            this.eksp0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.eksp0.ForeColor = System.Drawing.Color.Red;
            this.eksp0.Location = new System.Drawing.Point(118, 101);
            this.eksp0.Name = "eksp0";
            this.eksp0.Size = new System.Drawing.Size(60, 13);
            this.eksp0.TabIndex = 10;
            this.eksp0.Text = "WartF0000";
            // 
            // eksp1
            // 
            this.eksp1.AutoSize = true;
            this.eksp1.BackColor = System.Drawing.SystemColors.Control;
            this.eksp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.eksp1.ForeColor = System.Drawing.Color.Red;
            this.eksp1.Location = new System.Drawing.Point(118, 130);
            this.eksp1.Name = "eksp1";
            this.eksp1.Size = new System.Drawing.Size(60, 13);
            this.eksp1.TabIndex = 12;
            this.eksp1.Text = "WartF0000";
            // 
            // guzik14
            // 
            this.guzik14.Location = new System.Drawing.Point(250, 502);
            this.guzik14.Name = "guzik14";
            this.guzik14.Size = new System.Drawing.Size(75, 23);
            this.guzik14.TabIndex = 9;
            this.guzik14.Text = "Zmień";
            this.guzik14.UseVisualStyleBackColor = true;
            this.guzik14.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // etykieta14
            // 
            this.etykieta14.AutoSize = true;
            this.etykieta14.Location = new System.Drawing.Point(3, 507);
            this.etykieta14.Name = "etykieta14";
            this.etykieta14.Size = new System.Drawing.Size(45, 13);
            this.etykieta14.TabIndex = 7;
            this.etykieta14.Text = "FXX.14:";
            // 
            // guzik13
            // 
            this.guzik13.Location = new System.Drawing.Point(250, 473);
            this.guzik13.Name = "guzik13";
            this.guzik13.Size = new System.Drawing.Size(75, 23);
            this.guzik13.TabIndex = 9;
            this.guzik13.Text = "Zmień";
            this.guzik13.UseVisualStyleBackColor = true;
            this.guzik13.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość14
            // 
            this.wartość14.AutoSize = true;
            this.wartość14.Location = new System.Drawing.Point(52, 507);
            this.wartość14.Name = "wartość14";
            this.wartość14.Size = new System.Drawing.Size(60, 13);
            this.wartość14.TabIndex = 8;
            this.wartość14.Text = "WartF0000";
            // 
            // etykieta13
            // 
            this.etykieta13.AutoSize = true;
            this.etykieta13.Location = new System.Drawing.Point(3, 478);
            this.etykieta13.Name = "etykieta13";
            this.etykieta13.Size = new System.Drawing.Size(45, 13);
            this.etykieta13.TabIndex = 7;
            this.etykieta13.Text = "FXX.13:";
            // 
            // guzik12
            // 
            this.guzik12.Location = new System.Drawing.Point(250, 444);
            this.guzik12.Name = "guzik12";
            this.guzik12.Size = new System.Drawing.Size(75, 23);
            this.guzik12.TabIndex = 9;
            this.guzik12.Text = "Zmień";
            this.guzik12.UseVisualStyleBackColor = true;
            this.guzik12.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość13
            // 
            this.wartość13.AutoSize = true;
            this.wartość13.Location = new System.Drawing.Point(52, 478);
            this.wartość13.Name = "wartość13";
            this.wartość13.Size = new System.Drawing.Size(60, 13);
            this.wartość13.TabIndex = 8;
            this.wartość13.Text = "WartF0000";
            // 
            // etykieta12
            // 
            this.etykieta12.AutoSize = true;
            this.etykieta12.Location = new System.Drawing.Point(3, 449);
            this.etykieta12.Name = "etykieta12";
            this.etykieta12.Size = new System.Drawing.Size(45, 13);
            this.etykieta12.TabIndex = 7;
            this.etykieta12.Text = "FXX.12:";
            // 
            // guzik11
            // 
            this.guzik11.Location = new System.Drawing.Point(250, 415);
            this.guzik11.Name = "guzik11";
            this.guzik11.Size = new System.Drawing.Size(75, 23);
            this.guzik11.TabIndex = 9;
            this.guzik11.Text = "Zmień";
            this.guzik11.UseVisualStyleBackColor = true;
            this.guzik11.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość12
            // 
            this.wartość12.AutoSize = true;
            this.wartość12.Location = new System.Drawing.Point(52, 449);
            this.wartość12.Name = "wartość12";
            this.wartość12.Size = new System.Drawing.Size(60, 13);
            this.wartość12.TabIndex = 8;
            this.wartość12.Text = "WartF0000";
            // 
            // etykieta11
            // 
            this.etykieta11.AutoSize = true;
            this.etykieta11.Location = new System.Drawing.Point(3, 420);
            this.etykieta11.Name = "etykieta11";
            this.etykieta11.Size = new System.Drawing.Size(45, 13);
            this.etykieta11.TabIndex = 7;
            this.etykieta11.Text = "FXX.11:";
            // 
            // guzik10
            // 
            this.guzik10.Location = new System.Drawing.Point(250, 386);
            this.guzik10.Name = "guzik10";
            this.guzik10.Size = new System.Drawing.Size(75, 23);
            this.guzik10.TabIndex = 9;
            this.guzik10.Text = "Zmień";
            this.guzik10.UseVisualStyleBackColor = true;
            this.guzik10.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość11
            // 
            this.wartość11.AutoSize = true;
            this.wartość11.Location = new System.Drawing.Point(52, 420);
            this.wartość11.Name = "wartość11";
            this.wartość11.Size = new System.Drawing.Size(60, 13);
            this.wartość11.TabIndex = 8;
            this.wartość11.Text = "WartF0000";
            // 
            // etykieta10
            // 
            this.etykieta10.AutoSize = true;
            this.etykieta10.Location = new System.Drawing.Point(3, 391);
            this.etykieta10.Name = "etykieta10";
            this.etykieta10.Size = new System.Drawing.Size(45, 13);
            this.etykieta10.TabIndex = 7;
            this.etykieta10.Text = "FXX.10:";
            // 
            // guzik9
            // 
            this.guzik9.Location = new System.Drawing.Point(250, 357);
            this.guzik9.Name = "guzik9";
            this.guzik9.Size = new System.Drawing.Size(75, 23);
            this.guzik9.TabIndex = 9;
            this.guzik9.Text = "Zmień";
            this.guzik9.UseVisualStyleBackColor = true;
            this.guzik9.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość10
            // 
            this.wartość10.AutoSize = true;
            this.wartość10.Location = new System.Drawing.Point(52, 391);
            this.wartość10.Name = "wartość10";
            this.wartość10.Size = new System.Drawing.Size(60, 13);
            this.wartość10.TabIndex = 8;
            this.wartość10.Text = "WartF0000";
            // 
            // etykieta9
            // 
            this.etykieta9.AutoSize = true;
            this.etykieta9.Location = new System.Drawing.Point(3, 362);
            this.etykieta9.Name = "etykieta9";
            this.etykieta9.Size = new System.Drawing.Size(45, 13);
            this.etykieta9.TabIndex = 7;
            this.etykieta9.Text = "FXX.09:";
            // 
            // guzik8
            // 
            this.guzik8.Location = new System.Drawing.Point(250, 328);
            this.guzik8.Name = "guzik8";
            this.guzik8.Size = new System.Drawing.Size(75, 23);
            this.guzik8.TabIndex = 9;
            this.guzik8.Text = "Zmień";
            this.guzik8.UseVisualStyleBackColor = true;
            this.guzik8.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość9
            // 
            this.wartość9.AutoSize = true;
            this.wartość9.Location = new System.Drawing.Point(52, 362);
            this.wartość9.Name = "wartość9";
            this.wartość9.Size = new System.Drawing.Size(60, 13);
            this.wartość9.TabIndex = 8;
            this.wartość9.Text = "WartF0000";
            // 
            // etykieta8
            // 
            this.etykieta8.AutoSize = true;
            this.etykieta8.Location = new System.Drawing.Point(3, 333);
            this.etykieta8.Name = "etykieta8";
            this.etykieta8.Size = new System.Drawing.Size(45, 13);
            this.etykieta8.TabIndex = 7;
            this.etykieta8.Text = "FXX.08:";
            // 
            // guzik7
            // 
            this.guzik7.Location = new System.Drawing.Point(250, 299);
            this.guzik7.Name = "guzik7";
            this.guzik7.Size = new System.Drawing.Size(75, 23);
            this.guzik7.TabIndex = 9;
            this.guzik7.Text = "Zmień";
            this.guzik7.UseVisualStyleBackColor = true;
            this.guzik7.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość8
            // 
            this.wartość8.AutoSize = true;
            this.wartość8.Location = new System.Drawing.Point(52, 333);
            this.wartość8.Name = "wartość8";
            this.wartość8.Size = new System.Drawing.Size(60, 13);
            this.wartość8.TabIndex = 8;
            this.wartość8.Text = "WartF0000";
            // 
            // etykieta7
            // 
            this.etykieta7.AutoSize = true;
            this.etykieta7.Location = new System.Drawing.Point(3, 304);
            this.etykieta7.Name = "etykieta7";
            this.etykieta7.Size = new System.Drawing.Size(45, 13);
            this.etykieta7.TabIndex = 7;
            this.etykieta7.Text = "FXX.07:";
            // 
            // guzik6
            // 
            this.guzik6.Location = new System.Drawing.Point(250, 270);
            this.guzik6.Name = "guzik6";
            this.guzik6.Size = new System.Drawing.Size(75, 23);
            this.guzik6.TabIndex = 9;
            this.guzik6.Text = "Zmień";
            this.guzik6.UseVisualStyleBackColor = true;
            this.guzik6.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość7
            // 
            this.wartość7.AutoSize = true;
            this.wartość7.Location = new System.Drawing.Point(52, 304);
            this.wartość7.Name = "wartość7";
            this.wartość7.Size = new System.Drawing.Size(60, 13);
            this.wartość7.TabIndex = 8;
            this.wartość7.Text = "WartF0000";
            // 
            // etykieta6
            // 
            this.etykieta6.AutoSize = true;
            this.etykieta6.Location = new System.Drawing.Point(3, 275);
            this.etykieta6.Name = "etykieta6";
            this.etykieta6.Size = new System.Drawing.Size(45, 13);
            this.etykieta6.TabIndex = 7;
            this.etykieta6.Text = "FXX.06:";
            // 
            // guzik5
            // 
            this.guzik5.Location = new System.Drawing.Point(250, 241);
            this.guzik5.Name = "guzik5";
            this.guzik5.Size = new System.Drawing.Size(75, 23);
            this.guzik5.TabIndex = 9;
            this.guzik5.Text = "Zmień";
            this.guzik5.UseVisualStyleBackColor = true;
            this.guzik5.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość6
            // 
            this.wartość6.AutoSize = true;
            this.wartość6.Location = new System.Drawing.Point(52, 275);
            this.wartość6.Name = "wartość6";
            this.wartość6.Size = new System.Drawing.Size(60, 13);
            this.wartość6.TabIndex = 8;
            this.wartość6.Text = "WartF0000";
            // 
            // etykieta5
            // 
            this.etykieta5.AutoSize = true;
            this.etykieta5.Location = new System.Drawing.Point(3, 246);
            this.etykieta5.Name = "etykieta5";
            this.etykieta5.Size = new System.Drawing.Size(45, 13);
            this.etykieta5.TabIndex = 7;
            this.etykieta5.Text = "FXX.05:";
            // 
            // guzik4
            // 
            this.guzik4.Location = new System.Drawing.Point(250, 212);
            this.guzik4.Name = "guzik4";
            this.guzik4.Size = new System.Drawing.Size(75, 23);
            this.guzik4.TabIndex = 9;
            this.guzik4.Text = "Zmień";
            this.guzik4.UseVisualStyleBackColor = true;
            this.guzik4.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość5
            // 
            this.wartość5.AutoSize = true;
            this.wartość5.Location = new System.Drawing.Point(52, 246);
            this.wartość5.Name = "wartość5";
            this.wartość5.Size = new System.Drawing.Size(60, 13);
            this.wartość5.TabIndex = 8;
            this.wartość5.Text = "WartF0000";
            // 
            // etykieta4
            // 
            this.etykieta4.AutoSize = true;
            this.etykieta4.Location = new System.Drawing.Point(3, 217);
            this.etykieta4.Name = "etykieta4";
            this.etykieta4.Size = new System.Drawing.Size(45, 13);
            this.etykieta4.TabIndex = 7;
            this.etykieta4.Text = "FXX.04:";
            // 
            // guzik3
            // 
            this.guzik3.Location = new System.Drawing.Point(250, 183);
            this.guzik3.Name = "guzik3";
            this.guzik3.Size = new System.Drawing.Size(75, 23);
            this.guzik3.TabIndex = 9;
            this.guzik3.Text = "Zmień";
            this.guzik3.UseVisualStyleBackColor = true;
            this.guzik3.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość4
            // 
            this.wartość4.AutoSize = true;
            this.wartość4.Location = new System.Drawing.Point(52, 217);
            this.wartość4.Name = "wartość4";
            this.wartość4.Size = new System.Drawing.Size(60, 13);
            this.wartość4.TabIndex = 8;
            this.wartość4.Text = "WartF0000";
            // 
            // etykieta3
            // 
            this.etykieta3.AllowDrop = true;
            this.etykieta3.AutoSize = true;
            this.etykieta3.Location = new System.Drawing.Point(3, 188);
            this.etykieta3.Name = "etykieta3";
            this.etykieta3.Size = new System.Drawing.Size(45, 13);
            this.etykieta3.TabIndex = 7;
            this.etykieta3.Text = "FXX.03:";
            // 
            // guzik2
            // 
            this.guzik2.Location = new System.Drawing.Point(250, 154);
            this.guzik2.Name = "guzik2";
            this.guzik2.Size = new System.Drawing.Size(75, 23);
            this.guzik2.TabIndex = 6;
            this.guzik2.Text = "Zmień";
            this.guzik2.UseVisualStyleBackColor = true;
            this.guzik2.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość3
            // 
            this.wartość3.AutoSize = true;
            this.wartość3.Location = new System.Drawing.Point(52, 188);
            this.wartość3.Name = "wartość3";
            this.wartość3.Size = new System.Drawing.Size(60, 13);
            this.wartość3.TabIndex = 8;
            this.wartość3.Text = "WartF0000";
            // 
            // etykieta2
            // 
            this.etykieta2.AutoSize = true;
            this.etykieta2.Location = new System.Drawing.Point(3, 159);
            this.etykieta2.Name = "etykieta2";
            this.etykieta2.Size = new System.Drawing.Size(45, 13);
            this.etykieta2.TabIndex = 4;
            this.etykieta2.Text = "FXX.02:";
            // 
            // guzik1
            // 
            this.guzik1.Location = new System.Drawing.Point(250, 125);
            this.guzik1.Name = "guzik1";
            this.guzik1.Size = new System.Drawing.Size(75, 23);
            this.guzik1.TabIndex = 6;
            this.guzik1.Text = "Zmień";
            this.guzik1.UseVisualStyleBackColor = true;
            this.guzik1.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość2
            // 
            this.wartość2.AutoSize = true;
            this.wartość2.BackColor = System.Drawing.SystemColors.Control;
            this.wartość2.Location = new System.Drawing.Point(52, 159);
            this.wartość2.Name = "wartość2";
            this.wartość2.Size = new System.Drawing.Size(60, 13);
            this.wartość2.TabIndex = 5;
            this.wartość2.Text = "WartF0000";
            // 
            // guzik0
            // 
            this.guzik0.Location = new System.Drawing.Point(250, 96);
            this.guzik0.Name = "guzik0";
            this.guzik0.Size = new System.Drawing.Size(75, 23);
            this.guzik0.TabIndex = 3;
            this.guzik0.Text = "Zmień";
            this.guzik0.UseVisualStyleBackColor = true;
            this.guzik0.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // etykieta0
            // 
            this.etykieta0.AutoSize = true;
            this.etykieta0.BackColor = System.Drawing.SystemColors.Control;
            this.etykieta0.Location = new System.Drawing.Point(3, 101);
            this.etykieta0.Name = "etykieta0";
            this.etykieta0.Size = new System.Drawing.Size(45, 13);
            this.etykieta0.TabIndex = 1;
            this.etykieta0.Text = "FXX.00:";
            // 
            // etykieta1
            // 
            this.etykieta1.AutoSize = true;
            this.etykieta1.Location = new System.Drawing.Point(3, 130);
            this.etykieta1.Name = "etykieta1";
            this.etykieta1.Size = new System.Drawing.Size(45, 13);
            this.etykieta1.TabIndex = 4;
            this.etykieta1.Text = "FXX.01:";
            // 
            // wartość0
            // 
            this.wartość0.AutoSize = true;
            this.wartość0.BackColor = System.Drawing.SystemColors.Control;
            this.wartość0.Location = new System.Drawing.Point(52, 101);
            this.wartość0.Name = "wartość0";
            this.wartość0.Size = new System.Drawing.Size(60, 13);
            this.wartość0.TabIndex = 2;
            this.wartość0.Text = "WartF0000";
            // 
            // wartość1
            // 
            this.wartość1.AutoSize = true;
            this.wartość1.Location = new System.Drawing.Point(52, 130);
            this.wartość1.Name = "wartość1";
            this.wartość1.Size = new System.Drawing.Size(60, 13);
            this.wartość1.TabIndex = 5;
            this.wartość1.Text = "WartF0000";
            // 
            // panelZapisane1
            // 
            this.panelZapisane1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelZapisane1.Controls.Add(this.zapisane1);
            this.panelZapisane1.Location = new System.Drawing.Point(118, 65);
            this.panelZapisane1.Name = "panelZapisane1";
            this.panelZapisane1.Size = new System.Drawing.Size(60, 23);
            this.panelZapisane1.TabIndex = 54;
            this.panelZapisane1.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // zapisane1
            // 
            this.zapisane1.AutoSize = true;
            this.zapisane1.Location = new System.Drawing.Point(3, 4);
            this.zapisane1.Name = "zapisane1";
            this.zapisane1.Size = new System.Drawing.Size(51, 13);
            this.zapisane1.TabIndex = 41;
            this.zapisane1.Text = "Zapisane";
            this.zapisane1.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.Control;
            this.panel5.Controls.Add(this.panelFabryczne5);
            this.panel5.Controls.Add(this.panelZapisane5);
            this.panel5.Controls.Add(this.par5);
            this.panel5.Controls.Add(this.aktualne5);
            this.panel5.Controls.Add(this.fabr74);
            this.panel5.Controls.Add(this.fabr73);
            this.panel5.Controls.Add(this.fabr72);
            this.panel5.Controls.Add(this.fabr71);
            this.panel5.Controls.Add(this.fabr70);
            this.panel5.Controls.Add(this.fabr69);
            this.panel5.Controls.Add(this.fabr68);
            this.panel5.Controls.Add(this.fabr67);
            this.panel5.Controls.Add(this.fabr66);
            this.panel5.Controls.Add(this.fabr65);
            this.panel5.Controls.Add(this.fabr64);
            this.panel5.Controls.Add(this.fabr63);
            this.panel5.Controls.Add(this.fabr62);
            this.panel5.Controls.Add(this.fabr60);
            this.panel5.Controls.Add(this.fabr61);
            this.panel5.Controls.Add(this.eksp74);
            this.panel5.Controls.Add(this.eksp73);
            this.panel5.Controls.Add(this.eksp72);
            this.panel5.Controls.Add(this.eksp71);
            this.panel5.Controls.Add(this.eksp70);
            this.panel5.Controls.Add(this.eksp69);
            this.panel5.Controls.Add(this.eksp68);
            this.panel5.Controls.Add(this.eksp67);
            this.panel5.Controls.Add(this.eksp66);
            this.panel5.Controls.Add(this.eksp65);
            this.panel5.Controls.Add(this.eksp64);
            this.panel5.Controls.Add(this.eksp63);
            this.panel5.Controls.Add(this.eksp62);
            this.panel5.Controls.Add(this.eksp60);
            this.panel5.Controls.Add(this.eksp61);
            this.panel5.Controls.Add(this.guzik74);
            this.panel5.Controls.Add(this.etykieta74);
            this.panel5.Controls.Add(this.guzik73);
            this.panel5.Controls.Add(this.wartość74);
            this.panel5.Controls.Add(this.etykieta73);
            this.panel5.Controls.Add(this.guzik72);
            this.panel5.Controls.Add(this.wartość73);
            this.panel5.Controls.Add(this.etykieta72);
            this.panel5.Controls.Add(this.guzik71);
            this.panel5.Controls.Add(this.wartość72);
            this.panel5.Controls.Add(this.etykieta71);
            this.panel5.Controls.Add(this.guzik70);
            this.panel5.Controls.Add(this.wartość71);
            this.panel5.Controls.Add(this.etykieta70);
            this.panel5.Controls.Add(this.guzik69);
            this.panel5.Controls.Add(this.wartość70);
            this.panel5.Controls.Add(this.etykieta69);
            this.panel5.Controls.Add(this.guzik68);
            this.panel5.Controls.Add(this.wartość69);
            this.panel5.Controls.Add(this.etykieta68);
            this.panel5.Controls.Add(this.guzik67);
            this.panel5.Controls.Add(this.wartość68);
            this.panel5.Controls.Add(this.etykieta67);
            this.panel5.Controls.Add(this.guzik66);
            this.panel5.Controls.Add(this.wartość67);
            this.panel5.Controls.Add(this.etykieta66);
            this.panel5.Controls.Add(this.guzik65);
            this.panel5.Controls.Add(this.wartość66);
            this.panel5.Controls.Add(this.etykieta65);
            this.panel5.Controls.Add(this.guzik64);
            this.panel5.Controls.Add(this.wartość65);
            this.panel5.Controls.Add(this.etykieta64);
            this.panel5.Controls.Add(this.guzik63);
            this.panel5.Controls.Add(this.wartość64);
            this.panel5.Controls.Add(this.etykieta63);
            this.panel5.Controls.Add(this.guzik62);
            this.panel5.Controls.Add(this.wartość63);
            this.panel5.Controls.Add(this.etykieta62);
            this.panel5.Controls.Add(this.guzik61);
            this.panel5.Controls.Add(this.wartość62);
            this.panel5.Controls.Add(this.guzik60);
            this.panel5.Controls.Add(this.etykieta60);
            this.panel5.Controls.Add(this.etykieta61);
            this.panel5.Controls.Add(this.wartość60);
            this.panel5.Controls.Add(this.wartość61);
            this.panel5.Location = new System.Drawing.Point(1371, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(336, 538);
            this.panel5.TabIndex = 4;
            // 
            // panelFabryczne5
            // 
            this.panelFabryczne5.BackColor = System.Drawing.Color.Yellow;
            this.panelFabryczne5.Controls.Add(this.fabryczne5);
            this.panelFabryczne5.Location = new System.Drawing.Point(184, 65);
            this.panelFabryczne5.Name = "panelFabryczne5";
            this.panelFabryczne5.Size = new System.Drawing.Size(60, 23);
            this.panelFabryczne5.TabIndex = 90;
            this.panelFabryczne5.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // fabryczne5
            // 
            this.fabryczne5.AutoSize = true;
            this.fabryczne5.Location = new System.Drawing.Point(1, 4);
            this.fabryczne5.Name = "fabryczne5";
            this.fabryczne5.Size = new System.Drawing.Size(56, 13);
            this.fabryczne5.TabIndex = 87;
            this.fabryczne5.Text = "Fabryczne";
            this.fabryczne5.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // panelZapisane5
            // 
            this.panelZapisane5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelZapisane5.Controls.Add(this.zapisane5);
            this.panelZapisane5.Location = new System.Drawing.Point(118, 65);
            this.panelZapisane5.Name = "panelZapisane5";
            this.panelZapisane5.Size = new System.Drawing.Size(60, 23);
            this.panelZapisane5.TabIndex = 89;
            this.panelZapisane5.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // zapisane5
            // 
            this.zapisane5.AutoSize = true;
            this.zapisane5.Location = new System.Drawing.Point(3, 4);
            this.zapisane5.Name = "zapisane5";
            this.zapisane5.Size = new System.Drawing.Size(51, 13);
            this.zapisane5.TabIndex = 86;
            this.zapisane5.Text = "Zapisane";
            this.zapisane5.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // par5
            // 
            this.par5.AutoSize = true;
            this.par5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.par5.Location = new System.Drawing.Point(95, 28);
            this.par5.Name = "par5";
            this.par5.Size = new System.Drawing.Size(145, 24);
            this.par5.TabIndex = 88;
            this.par5.Text = "Parametry 60-74";
            // 
            // aktualne5
            // 
            this.aktualne5.AutoSize = true;
            this.aktualne5.Location = new System.Drawing.Point(52, 69);
            this.aktualne5.Name = "aktualne5";
            this.aktualne5.Size = new System.Drawing.Size(49, 13);
            this.aktualne5.TabIndex = 85;
            this.aktualne5.Text = "Aktualne";
            // 
            // fabr74
            // 
            this.fabr74.AutoSize = true;
            this.fabr74.Location = new System.Drawing.Point(184, 507);
            this.fabr74.Name = "fabr74";
            this.fabr74.Size = new System.Drawing.Size(60, 13);
            this.fabr74.TabIndex = 73;
            this.fabr74.Text = "WartF0000";
            // 
            // fabr73
            // 
            this.fabr73.AutoSize = true;
            this.fabr73.Location = new System.Drawing.Point(184, 478);
            this.fabr73.Name = "fabr73";
            this.fabr73.Size = new System.Drawing.Size(60, 13);
            this.fabr73.TabIndex = 74;
            this.fabr73.Text = "WartF0000";
            // 
            // fabr72
            // 
            this.fabr72.AutoSize = true;
            this.fabr72.Location = new System.Drawing.Point(184, 449);
            this.fabr72.Name = "fabr72";
            this.fabr72.Size = new System.Drawing.Size(60, 13);
            this.fabr72.TabIndex = 75;
            this.fabr72.Text = "WartF0000";
            // 
            // fabr71
            // 
            this.fabr71.AutoSize = true;
            this.fabr71.Location = new System.Drawing.Point(184, 420);
            this.fabr71.Name = "fabr71";
            this.fabr71.Size = new System.Drawing.Size(60, 13);
            this.fabr71.TabIndex = 76;
            this.fabr71.Text = "WartF0000";
            // 
            // fabr70
            // 
            this.fabr70.AutoSize = true;
            this.fabr70.Location = new System.Drawing.Point(184, 391);
            this.fabr70.Name = "fabr70";
            this.fabr70.Size = new System.Drawing.Size(60, 13);
            this.fabr70.TabIndex = 77;
            this.fabr70.Text = "WartF0000";
            // 
            // fabr69
            // 
            this.fabr69.AutoSize = true;
            this.fabr69.Location = new System.Drawing.Point(184, 362);
            this.fabr69.Name = "fabr69";
            this.fabr69.Size = new System.Drawing.Size(60, 13);
            this.fabr69.TabIndex = 78;
            this.fabr69.Text = "WartF0000";
            // 
            // fabr68
            // 
            this.fabr68.AutoSize = true;
            this.fabr68.Location = new System.Drawing.Point(184, 333);
            this.fabr68.Name = "fabr68";
            this.fabr68.Size = new System.Drawing.Size(60, 13);
            this.fabr68.TabIndex = 79;
            this.fabr68.Text = "WartF0000";
            // 
            // fabr67
            // 
            this.fabr67.AutoSize = true;
            this.fabr67.Location = new System.Drawing.Point(184, 304);
            this.fabr67.Name = "fabr67";
            this.fabr67.Size = new System.Drawing.Size(60, 13);
            this.fabr67.TabIndex = 80;
            this.fabr67.Text = "WartF0000";
            // 
            // fabr66
            // 
            this.fabr66.AutoSize = true;
            this.fabr66.Location = new System.Drawing.Point(184, 275);
            this.fabr66.Name = "fabr66";
            this.fabr66.Size = new System.Drawing.Size(60, 13);
            this.fabr66.TabIndex = 81;
            this.fabr66.Text = "WartF0000";
            // 
            // fabr65
            // 
            this.fabr65.AutoSize = true;
            this.fabr65.Location = new System.Drawing.Point(184, 246);
            this.fabr65.Name = "fabr65";
            this.fabr65.Size = new System.Drawing.Size(60, 13);
            this.fabr65.TabIndex = 82;
            this.fabr65.Text = "WartF0000";
            // 
            // fabr64
            // 
            this.fabr64.AutoSize = true;
            this.fabr64.Location = new System.Drawing.Point(184, 217);
            this.fabr64.Name = "fabr64";
            this.fabr64.Size = new System.Drawing.Size(60, 13);
            this.fabr64.TabIndex = 83;
            this.fabr64.Text = "WartF0000";
            // 
            // fabr63
            // 
            this.fabr63.AutoSize = true;
            this.fabr63.Location = new System.Drawing.Point(184, 188);
            this.fabr63.Name = "fabr63";
            this.fabr63.Size = new System.Drawing.Size(60, 13);
            this.fabr63.TabIndex = 84;
            this.fabr63.Text = "WartF0000";
            // 
            // fabr62
            // 
            this.fabr62.AutoSize = true;
            this.fabr62.Location = new System.Drawing.Point(184, 159);
            this.fabr62.Name = "fabr62";
            this.fabr62.Size = new System.Drawing.Size(60, 13);
            this.fabr62.TabIndex = 71;
            this.fabr62.Text = "WartF0000";
            // 
            // fabr60
            // 
            this.fabr60.AutoSize = true;
            this.fabr60.Location = new System.Drawing.Point(184, 101);
            this.fabr60.Name = "fabr60";
            this.fabr60.Size = new System.Drawing.Size(60, 13);
            this.fabr60.TabIndex = 70;
            this.fabr60.Text = "WartF0000";
            // 
            // fabr61
            // 
            this.fabr61.AutoSize = true;
            this.fabr61.Location = new System.Drawing.Point(184, 130);
            this.fabr61.Name = "fabr61";
            this.fabr61.Size = new System.Drawing.Size(60, 13);
            this.fabr61.TabIndex = 72;
            this.fabr61.Text = "WartF0000";
            // 
            // eksp74
            // 
            this.eksp74.AutoSize = true;
            this.eksp74.Location = new System.Drawing.Point(118, 507);
            this.eksp74.Name = "eksp74";
            this.eksp74.Size = new System.Drawing.Size(60, 13);
            this.eksp74.TabIndex = 13;
            this.eksp74.Text = "WartF0000";
            // 
            // eksp73
            // 
            this.eksp73.AutoSize = true;
            this.eksp73.Location = new System.Drawing.Point(118, 478);
            this.eksp73.Name = "eksp73";
            this.eksp73.Size = new System.Drawing.Size(60, 13);
            this.eksp73.TabIndex = 14;
            this.eksp73.Text = "WartF0000";
            // 
            // eksp72
            // 
            this.eksp72.AutoSize = true;
            this.eksp72.Location = new System.Drawing.Point(118, 449);
            this.eksp72.Name = "eksp72";
            this.eksp72.Size = new System.Drawing.Size(60, 13);
            this.eksp72.TabIndex = 15;
            this.eksp72.Text = "WartF0000";
            // 
            // eksp71
            // 
            this.eksp71.AutoSize = true;
            this.eksp71.Location = new System.Drawing.Point(118, 420);
            this.eksp71.Name = "eksp71";
            this.eksp71.Size = new System.Drawing.Size(60, 13);
            this.eksp71.TabIndex = 16;
            this.eksp71.Text = "WartF0000";
            // 
            // eksp70
            // 
            this.eksp70.AutoSize = true;
            this.eksp70.Location = new System.Drawing.Point(118, 391);
            this.eksp70.Name = "eksp70";
            this.eksp70.Size = new System.Drawing.Size(60, 13);
            this.eksp70.TabIndex = 17;
            this.eksp70.Text = "WartF0000";
            // 
            // eksp69
            // 
            this.eksp69.AutoSize = true;
            this.eksp69.Location = new System.Drawing.Point(118, 362);
            this.eksp69.Name = "eksp69";
            this.eksp69.Size = new System.Drawing.Size(60, 13);
            this.eksp69.TabIndex = 18;
            this.eksp69.Text = "WartF0000";
            // 
            // eksp68
            // 
            this.eksp68.AutoSize = true;
            this.eksp68.Location = new System.Drawing.Point(118, 333);
            this.eksp68.Name = "eksp68";
            this.eksp68.Size = new System.Drawing.Size(60, 13);
            this.eksp68.TabIndex = 19;
            this.eksp68.Text = "WartF0000";
            // 
            // eksp67
            // 
            this.eksp67.AutoSize = true;
            this.eksp67.Location = new System.Drawing.Point(118, 304);
            this.eksp67.Name = "eksp67";
            this.eksp67.Size = new System.Drawing.Size(60, 13);
            this.eksp67.TabIndex = 20;
            this.eksp67.Text = "WartF0000";
            // 
            // eksp66
            // 
            this.eksp66.AutoSize = true;
            this.eksp66.Location = new System.Drawing.Point(118, 275);
            this.eksp66.Name = "eksp66";
            this.eksp66.Size = new System.Drawing.Size(60, 13);
            this.eksp66.TabIndex = 21;
            this.eksp66.Text = "WartF0000";
            // 
            // eksp65
            // 
            this.eksp65.AutoSize = true;
            this.eksp65.Location = new System.Drawing.Point(118, 246);
            this.eksp65.Name = "eksp65";
            this.eksp65.Size = new System.Drawing.Size(60, 13);
            this.eksp65.TabIndex = 22;
            this.eksp65.Text = "WartF0000";
            // 
            // eksp64
            // 
            this.eksp64.AutoSize = true;
            this.eksp64.Location = new System.Drawing.Point(118, 217);
            this.eksp64.Name = "eksp64";
            this.eksp64.Size = new System.Drawing.Size(60, 13);
            this.eksp64.TabIndex = 23;
            this.eksp64.Text = "WartF0000";
            // 
            // eksp63
            // 
            this.eksp63.AutoSize = true;
            this.eksp63.Location = new System.Drawing.Point(118, 188);
            this.eksp63.Name = "eksp63";
            this.eksp63.Size = new System.Drawing.Size(60, 13);
            this.eksp63.TabIndex = 24;
            this.eksp63.Text = "WartF0000";
            // 
            // eksp62
            // 
            this.eksp62.AutoSize = true;
            this.eksp62.Location = new System.Drawing.Point(118, 159);
            this.eksp62.Name = "eksp62";
            this.eksp62.Size = new System.Drawing.Size(60, 13);
            this.eksp62.TabIndex = 11;
            this.eksp62.Text = "WartF0000";
            // 
            // eksp60
            // 
            this.eksp60.AutoSize = true;
            this.eksp60.Location = new System.Drawing.Point(118, 101);
            this.eksp60.Name = "eksp60";
            this.eksp60.Size = new System.Drawing.Size(60, 13);
            this.eksp60.TabIndex = 10;
            this.eksp60.Text = "WartF0000";
            // 
            // eksp61
            // 
            this.eksp61.AutoSize = true;
            this.eksp61.Location = new System.Drawing.Point(118, 130);
            this.eksp61.Name = "eksp61";
            this.eksp61.Size = new System.Drawing.Size(60, 13);
            this.eksp61.TabIndex = 12;
            this.eksp61.Text = "WartF0000";
            // 
            // guzik74
            // 
            this.guzik74.Location = new System.Drawing.Point(250, 502);
            this.guzik74.Name = "guzik74";
            this.guzik74.Size = new System.Drawing.Size(75, 23);
            this.guzik74.TabIndex = 9;
            this.guzik74.Text = "Zmień";
            this.guzik74.UseVisualStyleBackColor = true;
            this.guzik74.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // etykieta74
            // 
            this.etykieta74.AutoSize = true;
            this.etykieta74.Location = new System.Drawing.Point(3, 507);
            this.etykieta74.Name = "etykieta74";
            this.etykieta74.Size = new System.Drawing.Size(43, 13);
            this.etykieta74.TabIndex = 7;
            this.etykieta74.Text = "F00.00:";
            // 
            // guzik73
            // 
            this.guzik73.Location = new System.Drawing.Point(250, 473);
            this.guzik73.Name = "guzik73";
            this.guzik73.Size = new System.Drawing.Size(75, 23);
            this.guzik73.TabIndex = 9;
            this.guzik73.Text = "Zmień";
            this.guzik73.UseVisualStyleBackColor = true;
            this.guzik73.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość74
            // 
            this.wartość74.AutoSize = true;
            this.wartość74.Location = new System.Drawing.Point(52, 507);
            this.wartość74.Name = "wartość74";
            this.wartość74.Size = new System.Drawing.Size(60, 13);
            this.wartość74.TabIndex = 8;
            this.wartość74.Text = "WartF0000";
            // 
            // etykieta73
            // 
            this.etykieta73.AutoSize = true;
            this.etykieta73.Location = new System.Drawing.Point(3, 478);
            this.etykieta73.Name = "etykieta73";
            this.etykieta73.Size = new System.Drawing.Size(43, 13);
            this.etykieta73.TabIndex = 7;
            this.etykieta73.Text = "F00.00:";
            // 
            // guzik72
            // 
            this.guzik72.Location = new System.Drawing.Point(250, 444);
            this.guzik72.Name = "guzik72";
            this.guzik72.Size = new System.Drawing.Size(75, 23);
            this.guzik72.TabIndex = 9;
            this.guzik72.Text = "Zmień";
            this.guzik72.UseVisualStyleBackColor = true;
            this.guzik72.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość73
            // 
            this.wartość73.AutoSize = true;
            this.wartość73.Location = new System.Drawing.Point(52, 478);
            this.wartość73.Name = "wartość73";
            this.wartość73.Size = new System.Drawing.Size(60, 13);
            this.wartość73.TabIndex = 8;
            this.wartość73.Text = "WartF0000";
            // 
            // etykieta72
            // 
            this.etykieta72.AutoSize = true;
            this.etykieta72.Location = new System.Drawing.Point(3, 449);
            this.etykieta72.Name = "etykieta72";
            this.etykieta72.Size = new System.Drawing.Size(43, 13);
            this.etykieta72.TabIndex = 7;
            this.etykieta72.Text = "F00.00:";
            // 
            // guzik71
            // 
            this.guzik71.Location = new System.Drawing.Point(250, 415);
            this.guzik71.Name = "guzik71";
            this.guzik71.Size = new System.Drawing.Size(75, 23);
            this.guzik71.TabIndex = 9;
            this.guzik71.Text = "Zmień";
            this.guzik71.UseVisualStyleBackColor = true;
            this.guzik71.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość72
            // 
            this.wartość72.AutoSize = true;
            this.wartość72.Location = new System.Drawing.Point(52, 449);
            this.wartość72.Name = "wartość72";
            this.wartość72.Size = new System.Drawing.Size(60, 13);
            this.wartość72.TabIndex = 8;
            this.wartość72.Text = "WartF0000";
            // 
            // etykieta71
            // 
            this.etykieta71.AutoSize = true;
            this.etykieta71.Location = new System.Drawing.Point(3, 420);
            this.etykieta71.Name = "etykieta71";
            this.etykieta71.Size = new System.Drawing.Size(43, 13);
            this.etykieta71.TabIndex = 7;
            this.etykieta71.Text = "F00.00:";
            // 
            // guzik70
            // 
            this.guzik70.Location = new System.Drawing.Point(250, 386);
            this.guzik70.Name = "guzik70";
            this.guzik70.Size = new System.Drawing.Size(75, 23);
            this.guzik70.TabIndex = 9;
            this.guzik70.Text = "Zmień";
            this.guzik70.UseVisualStyleBackColor = true;
            this.guzik70.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość71
            // 
            this.wartość71.AutoSize = true;
            this.wartość71.Location = new System.Drawing.Point(52, 420);
            this.wartość71.Name = "wartość71";
            this.wartość71.Size = new System.Drawing.Size(60, 13);
            this.wartość71.TabIndex = 8;
            this.wartość71.Text = "WartF0000";
            // 
            // etykieta70
            // 
            this.etykieta70.AutoSize = true;
            this.etykieta70.Location = new System.Drawing.Point(3, 391);
            this.etykieta70.Name = "etykieta70";
            this.etykieta70.Size = new System.Drawing.Size(43, 13);
            this.etykieta70.TabIndex = 7;
            this.etykieta70.Text = "F00.00:";
            // 
            // guzik69
            // 
            this.guzik69.Location = new System.Drawing.Point(250, 357);
            this.guzik69.Name = "guzik69";
            this.guzik69.Size = new System.Drawing.Size(75, 23);
            this.guzik69.TabIndex = 9;
            this.guzik69.Text = "Zmień";
            this.guzik69.UseVisualStyleBackColor = true;
            this.guzik69.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość70
            // 
            this.wartość70.AutoSize = true;
            this.wartość70.Location = new System.Drawing.Point(52, 391);
            this.wartość70.Name = "wartość70";
            this.wartość70.Size = new System.Drawing.Size(60, 13);
            this.wartość70.TabIndex = 8;
            this.wartość70.Text = "WartF0000";
            // 
            // etykieta69
            // 
            this.etykieta69.AutoSize = true;
            this.etykieta69.Location = new System.Drawing.Point(3, 362);
            this.etykieta69.Name = "etykieta69";
            this.etykieta69.Size = new System.Drawing.Size(43, 13);
            this.etykieta69.TabIndex = 7;
            this.etykieta69.Text = "F00.00:";
            // 
            // guzik68
            // 
            this.guzik68.Location = new System.Drawing.Point(250, 328);
            this.guzik68.Name = "guzik68";
            this.guzik68.Size = new System.Drawing.Size(75, 23);
            this.guzik68.TabIndex = 9;
            this.guzik68.Text = "Zmień";
            this.guzik68.UseVisualStyleBackColor = true;
            this.guzik68.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość69
            // 
            this.wartość69.AutoSize = true;
            this.wartość69.Location = new System.Drawing.Point(52, 362);
            this.wartość69.Name = "wartość69";
            this.wartość69.Size = new System.Drawing.Size(60, 13);
            this.wartość69.TabIndex = 8;
            this.wartość69.Text = "WartF0000";
            // 
            // etykieta68
            // 
            this.etykieta68.AutoSize = true;
            this.etykieta68.Location = new System.Drawing.Point(3, 333);
            this.etykieta68.Name = "etykieta68";
            this.etykieta68.Size = new System.Drawing.Size(43, 13);
            this.etykieta68.TabIndex = 7;
            this.etykieta68.Text = "F00.00:";
            // 
            // guzik67
            // 
            this.guzik67.Location = new System.Drawing.Point(250, 299);
            this.guzik67.Name = "guzik67";
            this.guzik67.Size = new System.Drawing.Size(75, 23);
            this.guzik67.TabIndex = 9;
            this.guzik67.Text = "Zmień";
            this.guzik67.UseVisualStyleBackColor = true;
            this.guzik67.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość68
            // 
            this.wartość68.AutoSize = true;
            this.wartość68.Location = new System.Drawing.Point(52, 333);
            this.wartość68.Name = "wartość68";
            this.wartość68.Size = new System.Drawing.Size(60, 13);
            this.wartość68.TabIndex = 8;
            this.wartość68.Text = "WartF0000";
            // 
            // etykieta67
            // 
            this.etykieta67.AutoSize = true;
            this.etykieta67.Location = new System.Drawing.Point(3, 304);
            this.etykieta67.Name = "etykieta67";
            this.etykieta67.Size = new System.Drawing.Size(43, 13);
            this.etykieta67.TabIndex = 7;
            this.etykieta67.Text = "F00.00:";
            // 
            // guzik66
            // 
            this.guzik66.Location = new System.Drawing.Point(250, 270);
            this.guzik66.Name = "guzik66";
            this.guzik66.Size = new System.Drawing.Size(75, 23);
            this.guzik66.TabIndex = 9;
            this.guzik66.Text = "Zmień";
            this.guzik66.UseVisualStyleBackColor = true;
            this.guzik66.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość67
            // 
            this.wartość67.AutoSize = true;
            this.wartość67.Location = new System.Drawing.Point(52, 304);
            this.wartość67.Name = "wartość67";
            this.wartość67.Size = new System.Drawing.Size(60, 13);
            this.wartość67.TabIndex = 8;
            this.wartość67.Text = "WartF0000";
            // 
            // etykieta66
            // 
            this.etykieta66.AutoSize = true;
            this.etykieta66.Location = new System.Drawing.Point(3, 275);
            this.etykieta66.Name = "etykieta66";
            this.etykieta66.Size = new System.Drawing.Size(43, 13);
            this.etykieta66.TabIndex = 7;
            this.etykieta66.Text = "F00.00:";
            // 
            // guzik65
            // 
            this.guzik65.Location = new System.Drawing.Point(250, 241);
            this.guzik65.Name = "guzik65";
            this.guzik65.Size = new System.Drawing.Size(75, 23);
            this.guzik65.TabIndex = 9;
            this.guzik65.Text = "Zmień";
            this.guzik65.UseVisualStyleBackColor = true;
            this.guzik65.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość66
            // 
            this.wartość66.AutoSize = true;
            this.wartość66.Location = new System.Drawing.Point(52, 275);
            this.wartość66.Name = "wartość66";
            this.wartość66.Size = new System.Drawing.Size(60, 13);
            this.wartość66.TabIndex = 8;
            this.wartość66.Text = "WartF0000";
            // 
            // etykieta65
            // 
            this.etykieta65.AutoSize = true;
            this.etykieta65.Location = new System.Drawing.Point(3, 246);
            this.etykieta65.Name = "etykieta65";
            this.etykieta65.Size = new System.Drawing.Size(43, 13);
            this.etykieta65.TabIndex = 7;
            this.etykieta65.Text = "F00.00:";
            // 
            // guzik64
            // 
            this.guzik64.Location = new System.Drawing.Point(250, 212);
            this.guzik64.Name = "guzik64";
            this.guzik64.Size = new System.Drawing.Size(75, 23);
            this.guzik64.TabIndex = 9;
            this.guzik64.Text = "Zmień";
            this.guzik64.UseVisualStyleBackColor = true;
            this.guzik64.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość65
            // 
            this.wartość65.AutoSize = true;
            this.wartość65.Location = new System.Drawing.Point(52, 246);
            this.wartość65.Name = "wartość65";
            this.wartość65.Size = new System.Drawing.Size(60, 13);
            this.wartość65.TabIndex = 8;
            this.wartość65.Text = "WartF0000";
            // 
            // etykieta64
            // 
            this.etykieta64.AutoSize = true;
            this.etykieta64.Location = new System.Drawing.Point(3, 217);
            this.etykieta64.Name = "etykieta64";
            this.etykieta64.Size = new System.Drawing.Size(43, 13);
            this.etykieta64.TabIndex = 7;
            this.etykieta64.Text = "F00.00:";
            // 
            // guzik63
            // 
            this.guzik63.Location = new System.Drawing.Point(250, 183);
            this.guzik63.Name = "guzik63";
            this.guzik63.Size = new System.Drawing.Size(75, 23);
            this.guzik63.TabIndex = 9;
            this.guzik63.Text = "Zmień";
            this.guzik63.UseVisualStyleBackColor = true;
            this.guzik63.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość64
            // 
            this.wartość64.AutoSize = true;
            this.wartość64.Location = new System.Drawing.Point(52, 217);
            this.wartość64.Name = "wartość64";
            this.wartość64.Size = new System.Drawing.Size(60, 13);
            this.wartość64.TabIndex = 8;
            this.wartość64.Text = "WartF0000";
            // 
            // etykieta63
            // 
            this.etykieta63.AutoSize = true;
            this.etykieta63.Location = new System.Drawing.Point(3, 188);
            this.etykieta63.Name = "etykieta63";
            this.etykieta63.Size = new System.Drawing.Size(43, 13);
            this.etykieta63.TabIndex = 7;
            this.etykieta63.Text = "F00.00:";
            // 
            // guzik62
            // 
            this.guzik62.Location = new System.Drawing.Point(250, 154);
            this.guzik62.Name = "guzik62";
            this.guzik62.Size = new System.Drawing.Size(75, 23);
            this.guzik62.TabIndex = 6;
            this.guzik62.Text = "Zmień";
            this.guzik62.UseVisualStyleBackColor = true;
            this.guzik62.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość63
            // 
            this.wartość63.AutoSize = true;
            this.wartość63.Location = new System.Drawing.Point(52, 188);
            this.wartość63.Name = "wartość63";
            this.wartość63.Size = new System.Drawing.Size(60, 13);
            this.wartość63.TabIndex = 8;
            this.wartość63.Text = "WartF0000";
            // 
            // etykieta62
            // 
            this.etykieta62.AutoSize = true;
            this.etykieta62.Location = new System.Drawing.Point(3, 159);
            this.etykieta62.Name = "etykieta62";
            this.etykieta62.Size = new System.Drawing.Size(43, 13);
            this.etykieta62.TabIndex = 4;
            this.etykieta62.Text = "F00.00:";
            // 
            // guzik61
            // 
            this.guzik61.Location = new System.Drawing.Point(250, 125);
            this.guzik61.Name = "guzik61";
            this.guzik61.Size = new System.Drawing.Size(75, 23);
            this.guzik61.TabIndex = 6;
            this.guzik61.Text = "Zmień";
            this.guzik61.UseVisualStyleBackColor = true;
            this.guzik61.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość62
            // 
            this.wartość62.AutoSize = true;
            this.wartość62.Location = new System.Drawing.Point(52, 159);
            this.wartość62.Name = "wartość62";
            this.wartość62.Size = new System.Drawing.Size(60, 13);
            this.wartość62.TabIndex = 5;
            this.wartość62.Text = "WartF0000";
            // 
            // guzik60
            // 
            this.guzik60.Location = new System.Drawing.Point(250, 96);
            this.guzik60.Name = "guzik60";
            this.guzik60.Size = new System.Drawing.Size(75, 23);
            this.guzik60.TabIndex = 3;
            this.guzik60.Text = "Zmień";
            this.guzik60.UseVisualStyleBackColor = true;
            this.guzik60.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // etykieta60
            // 
            this.etykieta60.AutoSize = true;
            this.etykieta60.Location = new System.Drawing.Point(3, 101);
            this.etykieta60.Name = "etykieta60";
            this.etykieta60.Size = new System.Drawing.Size(43, 13);
            this.etykieta60.TabIndex = 1;
            this.etykieta60.Text = "F00.00:";
            // 
            // etykieta61
            // 
            this.etykieta61.AutoSize = true;
            this.etykieta61.Location = new System.Drawing.Point(3, 130);
            this.etykieta61.Name = "etykieta61";
            this.etykieta61.Size = new System.Drawing.Size(43, 13);
            this.etykieta61.TabIndex = 4;
            this.etykieta61.Text = "F00.00:";
            // 
            // wartość60
            // 
            this.wartość60.AutoSize = true;
            this.wartość60.Location = new System.Drawing.Point(52, 101);
            this.wartość60.Name = "wartość60";
            this.wartość60.Size = new System.Drawing.Size(60, 13);
            this.wartość60.TabIndex = 2;
            this.wartość60.Text = "WartF0000";
            // 
            // wartość61
            // 
            this.wartość61.AutoSize = true;
            this.wartość61.Location = new System.Drawing.Point(52, 130);
            this.wartość61.Name = "wartość61";
            this.wartość61.Size = new System.Drawing.Size(60, 13);
            this.wartość61.TabIndex = 5;
            this.wartość61.Text = "WartF0000";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.panelFabryczne2);
            this.panel2.Controls.Add(this.panelZapisane2);
            this.panel2.Controls.Add(this.par2);
            this.panel2.Controls.Add(this.aktualne2);
            this.panel2.Controls.Add(this.fabr29);
            this.panel2.Controls.Add(this.fabr28);
            this.panel2.Controls.Add(this.fabr27);
            this.panel2.Controls.Add(this.fabr26);
            this.panel2.Controls.Add(this.fabr25);
            this.panel2.Controls.Add(this.fabr24);
            this.panel2.Controls.Add(this.fabr23);
            this.panel2.Controls.Add(this.fabr22);
            this.panel2.Controls.Add(this.fabr21);
            this.panel2.Controls.Add(this.fabr20);
            this.panel2.Controls.Add(this.fabr19);
            this.panel2.Controls.Add(this.fabr18);
            this.panel2.Controls.Add(this.fabr17);
            this.panel2.Controls.Add(this.fabr15);
            this.panel2.Controls.Add(this.fabr16);
            this.panel2.Controls.Add(this.eksp29);
            this.panel2.Controls.Add(this.guzik29);
            this.panel2.Controls.Add(this.eksp28);
            this.panel2.Controls.Add(this.etykieta29);
            this.panel2.Controls.Add(this.eksp27);
            this.panel2.Controls.Add(this.guzik28);
            this.panel2.Controls.Add(this.eksp26);
            this.panel2.Controls.Add(this.wartość29);
            this.panel2.Controls.Add(this.eksp25);
            this.panel2.Controls.Add(this.etykieta28);
            this.panel2.Controls.Add(this.eksp24);
            this.panel2.Controls.Add(this.guzik27);
            this.panel2.Controls.Add(this.eksp23);
            this.panel2.Controls.Add(this.wartość28);
            this.panel2.Controls.Add(this.eksp22);
            this.panel2.Controls.Add(this.etykieta27);
            this.panel2.Controls.Add(this.eksp21);
            this.panel2.Controls.Add(this.guzik26);
            this.panel2.Controls.Add(this.eksp20);
            this.panel2.Controls.Add(this.wartość27);
            this.panel2.Controls.Add(this.eksp19);
            this.panel2.Controls.Add(this.etykieta26);
            this.panel2.Controls.Add(this.eksp18);
            this.panel2.Controls.Add(this.guzik25);
            this.panel2.Controls.Add(this.eksp17);
            this.panel2.Controls.Add(this.wartość26);
            this.panel2.Controls.Add(this.eksp15);
            this.panel2.Controls.Add(this.eksp16);
            this.panel2.Controls.Add(this.etykieta25);
            this.panel2.Controls.Add(this.guzik24);
            this.panel2.Controls.Add(this.wartość25);
            this.panel2.Controls.Add(this.etykieta24);
            this.panel2.Controls.Add(this.guzik23);
            this.panel2.Controls.Add(this.wartość24);
            this.panel2.Controls.Add(this.etykieta23);
            this.panel2.Controls.Add(this.guzik22);
            this.panel2.Controls.Add(this.wartość23);
            this.panel2.Controls.Add(this.etykieta22);
            this.panel2.Controls.Add(this.guzik21);
            this.panel2.Controls.Add(this.wartość22);
            this.panel2.Controls.Add(this.etykieta21);
            this.panel2.Controls.Add(this.guzik20);
            this.panel2.Controls.Add(this.wartość21);
            this.panel2.Controls.Add(this.etykieta20);
            this.panel2.Controls.Add(this.guzik19);
            this.panel2.Controls.Add(this.wartość20);
            this.panel2.Controls.Add(this.etykieta19);
            this.panel2.Controls.Add(this.guzik18);
            this.panel2.Controls.Add(this.wartość19);
            this.panel2.Controls.Add(this.etykieta18);
            this.panel2.Controls.Add(this.guzik17);
            this.panel2.Controls.Add(this.wartość18);
            this.panel2.Controls.Add(this.etykieta17);
            this.panel2.Controls.Add(this.guzik16);
            this.panel2.Controls.Add(this.wartość17);
            this.panel2.Controls.Add(this.guzik15);
            this.panel2.Controls.Add(this.etykieta15);
            this.panel2.Controls.Add(this.etykieta16);
            this.panel2.Controls.Add(this.wartość15);
            this.panel2.Controls.Add(this.wartość16);
            this.panel2.Location = new System.Drawing.Point(345, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(336, 538);
            this.panel2.TabIndex = 1;
            // 
            // panelFabryczne2
            // 
            this.panelFabryczne2.BackColor = System.Drawing.Color.Yellow;
            this.panelFabryczne2.Controls.Add(this.fabryczne2);
            this.panelFabryczne2.Location = new System.Drawing.Point(184, 65);
            this.panelFabryczne2.Name = "panelFabryczne2";
            this.panelFabryczne2.Size = new System.Drawing.Size(60, 23);
            this.panelFabryczne2.TabIndex = 57;
            this.panelFabryczne2.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // fabryczne2
            // 
            this.fabryczne2.AutoSize = true;
            this.fabryczne2.Location = new System.Drawing.Point(1, 4);
            this.fabryczne2.Name = "fabryczne2";
            this.fabryczne2.Size = new System.Drawing.Size(56, 13);
            this.fabryczne2.TabIndex = 45;
            this.fabryczne2.Text = "Fabryczne";
            this.fabryczne2.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // panelZapisane2
            // 
            this.panelZapisane2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelZapisane2.Controls.Add(this.zapisane2);
            this.panelZapisane2.Location = new System.Drawing.Point(118, 65);
            this.panelZapisane2.Name = "panelZapisane2";
            this.panelZapisane2.Size = new System.Drawing.Size(60, 23);
            this.panelZapisane2.TabIndex = 56;
            this.panelZapisane2.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // zapisane2
            // 
            this.zapisane2.AutoSize = true;
            this.zapisane2.Location = new System.Drawing.Point(3, 4);
            this.zapisane2.Name = "zapisane2";
            this.zapisane2.Size = new System.Drawing.Size(51, 13);
            this.zapisane2.TabIndex = 44;
            this.zapisane2.Text = "Zapisane";
            this.zapisane2.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // par2
            // 
            this.par2.AutoSize = true;
            this.par2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.par2.Location = new System.Drawing.Point(95, 28);
            this.par2.Name = "par2";
            this.par2.Size = new System.Drawing.Size(145, 24);
            this.par2.TabIndex = 46;
            this.par2.Text = "Parametry 15-29";
            // 
            // aktualne2
            // 
            this.aktualne2.AutoSize = true;
            this.aktualne2.Location = new System.Drawing.Point(52, 69);
            this.aktualne2.Name = "aktualne2";
            this.aktualne2.Size = new System.Drawing.Size(49, 13);
            this.aktualne2.TabIndex = 43;
            this.aktualne2.Text = "Aktualne";
            // 
            // fabr29
            // 
            this.fabr29.AutoSize = true;
            this.fabr29.Location = new System.Drawing.Point(184, 507);
            this.fabr29.Name = "fabr29";
            this.fabr29.Size = new System.Drawing.Size(60, 13);
            this.fabr29.TabIndex = 28;
            this.fabr29.Text = "WartF0000";
            // 
            // fabr28
            // 
            this.fabr28.AutoSize = true;
            this.fabr28.Location = new System.Drawing.Point(184, 478);
            this.fabr28.Name = "fabr28";
            this.fabr28.Size = new System.Drawing.Size(60, 13);
            this.fabr28.TabIndex = 29;
            this.fabr28.Text = "WartF0000";
            // 
            // fabr27
            // 
            this.fabr27.AutoSize = true;
            this.fabr27.Location = new System.Drawing.Point(184, 449);
            this.fabr27.Name = "fabr27";
            this.fabr27.Size = new System.Drawing.Size(60, 13);
            this.fabr27.TabIndex = 30;
            this.fabr27.Text = "WartF0000";
            // 
            // fabr26
            // 
            this.fabr26.AutoSize = true;
            this.fabr26.Location = new System.Drawing.Point(184, 420);
            this.fabr26.Name = "fabr26";
            this.fabr26.Size = new System.Drawing.Size(60, 13);
            this.fabr26.TabIndex = 31;
            this.fabr26.Text = "WartF0000";
            // 
            // fabr25
            // 
            this.fabr25.AutoSize = true;
            this.fabr25.Location = new System.Drawing.Point(184, 391);
            this.fabr25.Name = "fabr25";
            this.fabr25.Size = new System.Drawing.Size(60, 13);
            this.fabr25.TabIndex = 32;
            this.fabr25.Text = "WartF0000";
            // 
            // fabr24
            // 
            this.fabr24.AutoSize = true;
            this.fabr24.Location = new System.Drawing.Point(184, 362);
            this.fabr24.Name = "fabr24";
            this.fabr24.Size = new System.Drawing.Size(60, 13);
            this.fabr24.TabIndex = 33;
            this.fabr24.Text = "WartF0000";
            // 
            // fabr23
            // 
            this.fabr23.AutoSize = true;
            this.fabr23.Location = new System.Drawing.Point(184, 333);
            this.fabr23.Name = "fabr23";
            this.fabr23.Size = new System.Drawing.Size(60, 13);
            this.fabr23.TabIndex = 34;
            this.fabr23.Text = "WartF0000";
            // 
            // fabr22
            // 
            this.fabr22.AutoSize = true;
            this.fabr22.Location = new System.Drawing.Point(184, 304);
            this.fabr22.Name = "fabr22";
            this.fabr22.Size = new System.Drawing.Size(60, 13);
            this.fabr22.TabIndex = 35;
            this.fabr22.Text = "WartF0000";
            // 
            // fabr21
            // 
            this.fabr21.AutoSize = true;
            this.fabr21.Location = new System.Drawing.Point(184, 275);
            this.fabr21.Name = "fabr21";
            this.fabr21.Size = new System.Drawing.Size(60, 13);
            this.fabr21.TabIndex = 36;
            this.fabr21.Text = "WartF0000";
            // 
            // fabr20
            // 
            this.fabr20.AutoSize = true;
            this.fabr20.Location = new System.Drawing.Point(184, 246);
            this.fabr20.Name = "fabr20";
            this.fabr20.Size = new System.Drawing.Size(60, 13);
            this.fabr20.TabIndex = 37;
            this.fabr20.Text = "WartF0000";
            // 
            // fabr19
            // 
            this.fabr19.AutoSize = true;
            this.fabr19.Location = new System.Drawing.Point(184, 217);
            this.fabr19.Name = "fabr19";
            this.fabr19.Size = new System.Drawing.Size(60, 13);
            this.fabr19.TabIndex = 38;
            this.fabr19.Text = "WartF0000";
            // 
            // fabr18
            // 
            this.fabr18.AutoSize = true;
            this.fabr18.Location = new System.Drawing.Point(184, 188);
            this.fabr18.Name = "fabr18";
            this.fabr18.Size = new System.Drawing.Size(60, 13);
            this.fabr18.TabIndex = 39;
            this.fabr18.Text = "WartF0000";
            // 
            // fabr17
            // 
            this.fabr17.AutoSize = true;
            this.fabr17.Location = new System.Drawing.Point(184, 159);
            this.fabr17.Name = "fabr17";
            this.fabr17.Size = new System.Drawing.Size(60, 13);
            this.fabr17.TabIndex = 26;
            this.fabr17.Text = "WartF0000";
            // 
            // fabr15
            // 
            this.fabr15.AutoSize = true;
            this.fabr15.Location = new System.Drawing.Point(184, 101);
            this.fabr15.Name = "fabr15";
            this.fabr15.Size = new System.Drawing.Size(60, 13);
            this.fabr15.TabIndex = 25;
            this.fabr15.Text = "WartF0000";
            // 
            // fabr16
            // 
            this.fabr16.AutoSize = true;
            this.fabr16.Location = new System.Drawing.Point(184, 130);
            this.fabr16.Name = "fabr16";
            this.fabr16.Size = new System.Drawing.Size(60, 13);
            this.fabr16.TabIndex = 27;
            this.fabr16.Text = "WartF0000";
            // 
            // eksp29
            // 
            this.eksp29.AutoSize = true;
            this.eksp29.Location = new System.Drawing.Point(118, 507);
            this.eksp29.Name = "eksp29";
            this.eksp29.Size = new System.Drawing.Size(60, 13);
            this.eksp29.TabIndex = 12;
            this.eksp29.Text = "WartF0000";
            // 
            // guzik29
            // 
            this.guzik29.Location = new System.Drawing.Point(250, 502);
            this.guzik29.Name = "guzik29";
            this.guzik29.Size = new System.Drawing.Size(75, 23);
            this.guzik29.TabIndex = 9;
            this.guzik29.Text = "Zmień";
            this.guzik29.UseVisualStyleBackColor = true;
            this.guzik29.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp28
            // 
            this.eksp28.AutoSize = true;
            this.eksp28.Location = new System.Drawing.Point(118, 478);
            this.eksp28.Name = "eksp28";
            this.eksp28.Size = new System.Drawing.Size(60, 13);
            this.eksp28.TabIndex = 13;
            this.eksp28.Text = "WartF0000";
            // 
            // etykieta29
            // 
            this.etykieta29.AutoSize = true;
            this.etykieta29.Location = new System.Drawing.Point(3, 507);
            this.etykieta29.Name = "etykieta29";
            this.etykieta29.Size = new System.Drawing.Size(43, 13);
            this.etykieta29.TabIndex = 7;
            this.etykieta29.Text = "F00.00:";
            // 
            // eksp27
            // 
            this.eksp27.AutoSize = true;
            this.eksp27.Location = new System.Drawing.Point(118, 449);
            this.eksp27.Name = "eksp27";
            this.eksp27.Size = new System.Drawing.Size(60, 13);
            this.eksp27.TabIndex = 14;
            this.eksp27.Text = "WartF0000";
            // 
            // guzik28
            // 
            this.guzik28.Location = new System.Drawing.Point(250, 473);
            this.guzik28.Name = "guzik28";
            this.guzik28.Size = new System.Drawing.Size(75, 23);
            this.guzik28.TabIndex = 9;
            this.guzik28.Text = "Zmień";
            this.guzik28.UseVisualStyleBackColor = true;
            this.guzik28.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp26
            // 
            this.eksp26.AutoSize = true;
            this.eksp26.Location = new System.Drawing.Point(118, 420);
            this.eksp26.Name = "eksp26";
            this.eksp26.Size = new System.Drawing.Size(60, 13);
            this.eksp26.TabIndex = 15;
            this.eksp26.Text = "WartF0000";
            // 
            // wartość29
            // 
            this.wartość29.AutoSize = true;
            this.wartość29.Location = new System.Drawing.Point(52, 507);
            this.wartość29.Name = "wartość29";
            this.wartość29.Size = new System.Drawing.Size(60, 13);
            this.wartość29.TabIndex = 8;
            this.wartość29.Text = "WartF0000";
            // 
            // eksp25
            // 
            this.eksp25.AutoSize = true;
            this.eksp25.Location = new System.Drawing.Point(118, 391);
            this.eksp25.Name = "eksp25";
            this.eksp25.Size = new System.Drawing.Size(60, 13);
            this.eksp25.TabIndex = 16;
            this.eksp25.Text = "WartF0000";
            // 
            // etykieta28
            // 
            this.etykieta28.AutoSize = true;
            this.etykieta28.Location = new System.Drawing.Point(3, 478);
            this.etykieta28.Name = "etykieta28";
            this.etykieta28.Size = new System.Drawing.Size(43, 13);
            this.etykieta28.TabIndex = 7;
            this.etykieta28.Text = "F00.00:";
            // 
            // eksp24
            // 
            this.eksp24.AutoSize = true;
            this.eksp24.Location = new System.Drawing.Point(118, 362);
            this.eksp24.Name = "eksp24";
            this.eksp24.Size = new System.Drawing.Size(60, 13);
            this.eksp24.TabIndex = 17;
            this.eksp24.Text = "WartF0000";
            // 
            // guzik27
            // 
            this.guzik27.Location = new System.Drawing.Point(250, 444);
            this.guzik27.Name = "guzik27";
            this.guzik27.Size = new System.Drawing.Size(75, 23);
            this.guzik27.TabIndex = 9;
            this.guzik27.Text = "Zmień";
            this.guzik27.UseVisualStyleBackColor = true;
            this.guzik27.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp23
            // 
            this.eksp23.AutoSize = true;
            this.eksp23.Location = new System.Drawing.Point(118, 333);
            this.eksp23.Name = "eksp23";
            this.eksp23.Size = new System.Drawing.Size(60, 13);
            this.eksp23.TabIndex = 18;
            this.eksp23.Text = "WartF0000";
            // 
            // wartość28
            // 
            this.wartość28.AutoSize = true;
            this.wartość28.Location = new System.Drawing.Point(52, 478);
            this.wartość28.Name = "wartość28";
            this.wartość28.Size = new System.Drawing.Size(60, 13);
            this.wartość28.TabIndex = 8;
            this.wartość28.Text = "WartF0000";
            // 
            // eksp22
            // 
            this.eksp22.AutoSize = true;
            this.eksp22.Location = new System.Drawing.Point(118, 304);
            this.eksp22.Name = "eksp22";
            this.eksp22.Size = new System.Drawing.Size(60, 13);
            this.eksp22.TabIndex = 19;
            this.eksp22.Text = "WartF0000";
            // 
            // etykieta27
            // 
            this.etykieta27.AutoSize = true;
            this.etykieta27.Location = new System.Drawing.Point(3, 449);
            this.etykieta27.Name = "etykieta27";
            this.etykieta27.Size = new System.Drawing.Size(43, 13);
            this.etykieta27.TabIndex = 7;
            this.etykieta27.Text = "F00.00:";
            // 
            // eksp21
            // 
            this.eksp21.AutoSize = true;
            this.eksp21.Location = new System.Drawing.Point(118, 275);
            this.eksp21.Name = "eksp21";
            this.eksp21.Size = new System.Drawing.Size(60, 13);
            this.eksp21.TabIndex = 20;
            this.eksp21.Text = "WartF0000";
            // 
            // guzik26
            // 
            this.guzik26.Location = new System.Drawing.Point(250, 415);
            this.guzik26.Name = "guzik26";
            this.guzik26.Size = new System.Drawing.Size(75, 23);
            this.guzik26.TabIndex = 9;
            this.guzik26.Text = "Zmień";
            this.guzik26.UseVisualStyleBackColor = true;
            this.guzik26.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp20
            // 
            this.eksp20.AutoSize = true;
            this.eksp20.Location = new System.Drawing.Point(118, 246);
            this.eksp20.Name = "eksp20";
            this.eksp20.Size = new System.Drawing.Size(60, 13);
            this.eksp20.TabIndex = 21;
            this.eksp20.Text = "WartF0000";
            // 
            // wartość27
            // 
            this.wartość27.AutoSize = true;
            this.wartość27.Location = new System.Drawing.Point(52, 449);
            this.wartość27.Name = "wartość27";
            this.wartość27.Size = new System.Drawing.Size(60, 13);
            this.wartość27.TabIndex = 8;
            this.wartość27.Text = "WartF0000";
            // 
            // eksp19
            // 
            this.eksp19.AutoSize = true;
            this.eksp19.Location = new System.Drawing.Point(118, 217);
            this.eksp19.Name = "eksp19";
            this.eksp19.Size = new System.Drawing.Size(60, 13);
            this.eksp19.TabIndex = 22;
            this.eksp19.Text = "WartF0000";
            // 
            // etykieta26
            // 
            this.etykieta26.AutoSize = true;
            this.etykieta26.Location = new System.Drawing.Point(3, 420);
            this.etykieta26.Name = "etykieta26";
            this.etykieta26.Size = new System.Drawing.Size(43, 13);
            this.etykieta26.TabIndex = 7;
            this.etykieta26.Text = "F00.00:";
            // 
            // eksp18
            // 
            this.eksp18.AutoSize = true;
            this.eksp18.Location = new System.Drawing.Point(118, 188);
            this.eksp18.Name = "eksp18";
            this.eksp18.Size = new System.Drawing.Size(60, 13);
            this.eksp18.TabIndex = 23;
            this.eksp18.Text = "WartF0000";
            // 
            // guzik25
            // 
            this.guzik25.Location = new System.Drawing.Point(250, 386);
            this.guzik25.Name = "guzik25";
            this.guzik25.Size = new System.Drawing.Size(75, 23);
            this.guzik25.TabIndex = 9;
            this.guzik25.Text = "Zmień";
            this.guzik25.UseVisualStyleBackColor = true;
            this.guzik25.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp17
            // 
            this.eksp17.AutoSize = true;
            this.eksp17.Location = new System.Drawing.Point(118, 159);
            this.eksp17.Name = "eksp17";
            this.eksp17.Size = new System.Drawing.Size(60, 13);
            this.eksp17.TabIndex = 10;
            this.eksp17.Text = "WartF0000";
            // 
            // wartość26
            // 
            this.wartość26.AutoSize = true;
            this.wartość26.Location = new System.Drawing.Point(52, 420);
            this.wartość26.Name = "wartość26";
            this.wartość26.Size = new System.Drawing.Size(60, 13);
            this.wartość26.TabIndex = 8;
            this.wartość26.Text = "WartF0000";
            // 
            // eksp15
            // 
            this.eksp15.AutoSize = true;
            this.eksp15.Location = new System.Drawing.Point(118, 101);
            this.eksp15.Name = "eksp15";
            this.eksp15.Size = new System.Drawing.Size(60, 13);
            this.eksp15.TabIndex = 9;
            this.eksp15.Text = "WartF0000";
            // 
            // eksp16
            // 
            this.eksp16.AutoSize = true;
            this.eksp16.Location = new System.Drawing.Point(118, 130);
            this.eksp16.Name = "eksp16";
            this.eksp16.Size = new System.Drawing.Size(60, 13);
            this.eksp16.TabIndex = 11;
            this.eksp16.Text = "WartF0000";
            // 
            // etykieta25
            // 
            this.etykieta25.AutoSize = true;
            this.etykieta25.Location = new System.Drawing.Point(3, 391);
            this.etykieta25.Name = "etykieta25";
            this.etykieta25.Size = new System.Drawing.Size(43, 13);
            this.etykieta25.TabIndex = 7;
            this.etykieta25.Text = "F00.00:";
            // 
            // guzik24
            // 
            this.guzik24.Location = new System.Drawing.Point(250, 357);
            this.guzik24.Name = "guzik24";
            this.guzik24.Size = new System.Drawing.Size(75, 23);
            this.guzik24.TabIndex = 9;
            this.guzik24.Text = "Zmień";
            this.guzik24.UseVisualStyleBackColor = true;
            this.guzik24.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość25
            // 
            this.wartość25.AutoSize = true;
            this.wartość25.Location = new System.Drawing.Point(52, 391);
            this.wartość25.Name = "wartość25";
            this.wartość25.Size = new System.Drawing.Size(60, 13);
            this.wartość25.TabIndex = 8;
            this.wartość25.Text = "WartF0000";
            // 
            // etykieta24
            // 
            this.etykieta24.AutoSize = true;
            this.etykieta24.Location = new System.Drawing.Point(3, 362);
            this.etykieta24.Name = "etykieta24";
            this.etykieta24.Size = new System.Drawing.Size(43, 13);
            this.etykieta24.TabIndex = 7;
            this.etykieta24.Text = "F00.00:";
            // 
            // guzik23
            // 
            this.guzik23.Location = new System.Drawing.Point(250, 328);
            this.guzik23.Name = "guzik23";
            this.guzik23.Size = new System.Drawing.Size(75, 23);
            this.guzik23.TabIndex = 9;
            this.guzik23.Text = "Zmień";
            this.guzik23.UseVisualStyleBackColor = true;
            this.guzik23.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość24
            // 
            this.wartość24.AutoSize = true;
            this.wartość24.Location = new System.Drawing.Point(52, 362);
            this.wartość24.Name = "wartość24";
            this.wartość24.Size = new System.Drawing.Size(60, 13);
            this.wartość24.TabIndex = 8;
            this.wartość24.Text = "WartF0000";
            // 
            // etykieta23
            // 
            this.etykieta23.AutoSize = true;
            this.etykieta23.Location = new System.Drawing.Point(3, 333);
            this.etykieta23.Name = "etykieta23";
            this.etykieta23.Size = new System.Drawing.Size(43, 13);
            this.etykieta23.TabIndex = 7;
            this.etykieta23.Text = "F00.00:";
            // 
            // guzik22
            // 
            this.guzik22.Location = new System.Drawing.Point(250, 299);
            this.guzik22.Name = "guzik22";
            this.guzik22.Size = new System.Drawing.Size(75, 23);
            this.guzik22.TabIndex = 9;
            this.guzik22.Text = "Zmień";
            this.guzik22.UseVisualStyleBackColor = true;
            this.guzik22.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość23
            // 
            this.wartość23.AutoSize = true;
            this.wartość23.Location = new System.Drawing.Point(52, 333);
            this.wartość23.Name = "wartość23";
            this.wartość23.Size = new System.Drawing.Size(60, 13);
            this.wartość23.TabIndex = 8;
            this.wartość23.Text = "WartF0000";
            // 
            // etykieta22
            // 
            this.etykieta22.AutoSize = true;
            this.etykieta22.Location = new System.Drawing.Point(3, 304);
            this.etykieta22.Name = "etykieta22";
            this.etykieta22.Size = new System.Drawing.Size(43, 13);
            this.etykieta22.TabIndex = 7;
            this.etykieta22.Text = "F00.00:";
            // 
            // guzik21
            // 
            this.guzik21.Location = new System.Drawing.Point(250, 270);
            this.guzik21.Name = "guzik21";
            this.guzik21.Size = new System.Drawing.Size(75, 23);
            this.guzik21.TabIndex = 9;
            this.guzik21.Text = "Zmień";
            this.guzik21.UseVisualStyleBackColor = true;
            this.guzik21.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość22
            // 
            this.wartość22.AutoSize = true;
            this.wartość22.Location = new System.Drawing.Point(52, 304);
            this.wartość22.Name = "wartość22";
            this.wartość22.Size = new System.Drawing.Size(60, 13);
            this.wartość22.TabIndex = 8;
            this.wartość22.Text = "WartF0000";
            // 
            // etykieta21
            // 
            this.etykieta21.AutoSize = true;
            this.etykieta21.Location = new System.Drawing.Point(3, 275);
            this.etykieta21.Name = "etykieta21";
            this.etykieta21.Size = new System.Drawing.Size(43, 13);
            this.etykieta21.TabIndex = 7;
            this.etykieta21.Text = "F00.00:";
            // 
            // guzik20
            // 
            this.guzik20.Location = new System.Drawing.Point(250, 241);
            this.guzik20.Name = "guzik20";
            this.guzik20.Size = new System.Drawing.Size(75, 23);
            this.guzik20.TabIndex = 9;
            this.guzik20.Text = "Zmień";
            this.guzik20.UseVisualStyleBackColor = true;
            this.guzik20.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość21
            // 
            this.wartość21.AutoSize = true;
            this.wartość21.Location = new System.Drawing.Point(52, 275);
            this.wartość21.Name = "wartość21";
            this.wartość21.Size = new System.Drawing.Size(60, 13);
            this.wartość21.TabIndex = 8;
            this.wartość21.Text = "WartF0000";
            // 
            // etykieta20
            // 
            this.etykieta20.AutoSize = true;
            this.etykieta20.Location = new System.Drawing.Point(3, 246);
            this.etykieta20.Name = "etykieta20";
            this.etykieta20.Size = new System.Drawing.Size(43, 13);
            this.etykieta20.TabIndex = 7;
            this.etykieta20.Text = "F00.00:";
            // 
            // guzik19
            // 
            this.guzik19.Location = new System.Drawing.Point(250, 212);
            this.guzik19.Name = "guzik19";
            this.guzik19.Size = new System.Drawing.Size(75, 23);
            this.guzik19.TabIndex = 9;
            this.guzik19.Text = "Zmień";
            this.guzik19.UseVisualStyleBackColor = true;
            this.guzik19.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość20
            // 
            this.wartość20.AutoSize = true;
            this.wartość20.Location = new System.Drawing.Point(52, 246);
            this.wartość20.Name = "wartość20";
            this.wartość20.Size = new System.Drawing.Size(60, 13);
            this.wartość20.TabIndex = 8;
            this.wartość20.Text = "WartF0000";
            // 
            // etykieta19
            // 
            this.etykieta19.AutoSize = true;
            this.etykieta19.Location = new System.Drawing.Point(3, 217);
            this.etykieta19.Name = "etykieta19";
            this.etykieta19.Size = new System.Drawing.Size(43, 13);
            this.etykieta19.TabIndex = 7;
            this.etykieta19.Text = "F00.00:";
            // 
            // guzik18
            // 
            this.guzik18.Location = new System.Drawing.Point(250, 183);
            this.guzik18.Name = "guzik18";
            this.guzik18.Size = new System.Drawing.Size(75, 23);
            this.guzik18.TabIndex = 9;
            this.guzik18.Text = "Zmień";
            this.guzik18.UseVisualStyleBackColor = true;
            this.guzik18.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość19
            // 
            this.wartość19.AutoSize = true;
            this.wartość19.Location = new System.Drawing.Point(52, 217);
            this.wartość19.Name = "wartość19";
            this.wartość19.Size = new System.Drawing.Size(60, 13);
            this.wartość19.TabIndex = 8;
            this.wartość19.Text = "WartF0000";
            // 
            // etykieta18
            // 
            this.etykieta18.AutoSize = true;
            this.etykieta18.Location = new System.Drawing.Point(3, 188);
            this.etykieta18.Name = "etykieta18";
            this.etykieta18.Size = new System.Drawing.Size(43, 13);
            this.etykieta18.TabIndex = 7;
            this.etykieta18.Text = "F00.00:";
            // 
            // guzik17
            // 
            this.guzik17.Location = new System.Drawing.Point(250, 154);
            this.guzik17.Name = "guzik17";
            this.guzik17.Size = new System.Drawing.Size(75, 23);
            this.guzik17.TabIndex = 6;
            this.guzik17.Text = "Zmień";
            this.guzik17.UseVisualStyleBackColor = true;
            this.guzik17.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość18
            // 
            this.wartość18.AutoSize = true;
            this.wartość18.Location = new System.Drawing.Point(52, 188);
            this.wartość18.Name = "wartość18";
            this.wartość18.Size = new System.Drawing.Size(60, 13);
            this.wartość18.TabIndex = 8;
            this.wartość18.Text = "WartF0000";
            // 
            // etykieta17
            // 
            this.etykieta17.AutoSize = true;
            this.etykieta17.Location = new System.Drawing.Point(3, 159);
            this.etykieta17.Name = "etykieta17";
            this.etykieta17.Size = new System.Drawing.Size(43, 13);
            this.etykieta17.TabIndex = 4;
            this.etykieta17.Text = "F00.00:";
            // 
            // guzik16
            // 
            this.guzik16.Location = new System.Drawing.Point(250, 125);
            this.guzik16.Name = "guzik16";
            this.guzik16.Size = new System.Drawing.Size(75, 23);
            this.guzik16.TabIndex = 6;
            this.guzik16.Text = "Zmień";
            this.guzik16.UseVisualStyleBackColor = true;
            this.guzik16.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość17
            // 
            this.wartość17.AutoSize = true;
            this.wartość17.Location = new System.Drawing.Point(52, 159);
            this.wartość17.Name = "wartość17";
            this.wartość17.Size = new System.Drawing.Size(60, 13);
            this.wartość17.TabIndex = 5;
            this.wartość17.Text = "WartF0000";
            // 
            // guzik15
            // 
            this.guzik15.Location = new System.Drawing.Point(250, 96);
            this.guzik15.Name = "guzik15";
            this.guzik15.Size = new System.Drawing.Size(75, 23);
            this.guzik15.TabIndex = 3;
            this.guzik15.Text = "Zmień";
            this.guzik15.UseVisualStyleBackColor = true;
            this.guzik15.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // etykieta15
            // 
            this.etykieta15.AutoSize = true;
            this.etykieta15.Location = new System.Drawing.Point(3, 101);
            this.etykieta15.Name = "etykieta15";
            this.etykieta15.Size = new System.Drawing.Size(43, 13);
            this.etykieta15.TabIndex = 1;
            this.etykieta15.Text = "F00.00:";
            // 
            // etykieta16
            // 
            this.etykieta16.AutoSize = true;
            this.etykieta16.Location = new System.Drawing.Point(3, 130);
            this.etykieta16.Name = "etykieta16";
            this.etykieta16.Size = new System.Drawing.Size(43, 13);
            this.etykieta16.TabIndex = 4;
            this.etykieta16.Text = "F00.00:";
            // 
            // wartość15
            // 
            this.wartość15.AutoSize = true;
            this.wartość15.Location = new System.Drawing.Point(52, 101);
            this.wartość15.Name = "wartość15";
            this.wartość15.Size = new System.Drawing.Size(60, 13);
            this.wartość15.TabIndex = 2;
            this.wartość15.Text = "WartF0000";
            // 
            // wartość16
            // 
            this.wartość16.AutoSize = true;
            this.wartość16.Location = new System.Drawing.Point(52, 130);
            this.wartość16.Name = "wartość16";
            this.wartość16.Size = new System.Drawing.Size(60, 13);
            this.wartość16.TabIndex = 5;
            this.wartość16.Text = "WartF0000";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.Controls.Add(this.panelFabryczne4);
            this.panel4.Controls.Add(this.panelZapisane4);
            this.panel4.Controls.Add(this.par4);
            this.panel4.Controls.Add(this.aktualne4);
            this.panel4.Controls.Add(this.fabr59);
            this.panel4.Controls.Add(this.fabr58);
            this.panel4.Controls.Add(this.fabr57);
            this.panel4.Controls.Add(this.fabr56);
            this.panel4.Controls.Add(this.fabr55);
            this.panel4.Controls.Add(this.fabr54);
            this.panel4.Controls.Add(this.fabr53);
            this.panel4.Controls.Add(this.fabr52);
            this.panel4.Controls.Add(this.fabr51);
            this.panel4.Controls.Add(this.fabr50);
            this.panel4.Controls.Add(this.fabr49);
            this.panel4.Controls.Add(this.fabr48);
            this.panel4.Controls.Add(this.fabr47);
            this.panel4.Controls.Add(this.fabr45);
            this.panel4.Controls.Add(this.fabr46);
            this.panel4.Controls.Add(this.eksp59);
            this.panel4.Controls.Add(this.eksp58);
            this.panel4.Controls.Add(this.eksp57);
            this.panel4.Controls.Add(this.eksp56);
            this.panel4.Controls.Add(this.eksp55);
            this.panel4.Controls.Add(this.eksp54);
            this.panel4.Controls.Add(this.eksp53);
            this.panel4.Controls.Add(this.eksp52);
            this.panel4.Controls.Add(this.eksp51);
            this.panel4.Controls.Add(this.eksp50);
            this.panel4.Controls.Add(this.eksp49);
            this.panel4.Controls.Add(this.eksp48);
            this.panel4.Controls.Add(this.eksp47);
            this.panel4.Controls.Add(this.eksp45);
            this.panel4.Controls.Add(this.eksp46);
            this.panel4.Controls.Add(this.guzik59);
            this.panel4.Controls.Add(this.etykieta59);
            this.panel4.Controls.Add(this.guzik58);
            this.panel4.Controls.Add(this.wartość59);
            this.panel4.Controls.Add(this.etykieta58);
            this.panel4.Controls.Add(this.guzik57);
            this.panel4.Controls.Add(this.wartość58);
            this.panel4.Controls.Add(this.etykieta57);
            this.panel4.Controls.Add(this.guzik56);
            this.panel4.Controls.Add(this.wartość57);
            this.panel4.Controls.Add(this.etykieta56);
            this.panel4.Controls.Add(this.guzik55);
            this.panel4.Controls.Add(this.wartość56);
            this.panel4.Controls.Add(this.etykieta55);
            this.panel4.Controls.Add(this.guzik54);
            this.panel4.Controls.Add(this.wartość55);
            this.panel4.Controls.Add(this.etykieta54);
            this.panel4.Controls.Add(this.guzik53);
            this.panel4.Controls.Add(this.wartość54);
            this.panel4.Controls.Add(this.etykieta53);
            this.panel4.Controls.Add(this.guzik52);
            this.panel4.Controls.Add(this.wartość53);
            this.panel4.Controls.Add(this.etykieta52);
            this.panel4.Controls.Add(this.guzik51);
            this.panel4.Controls.Add(this.wartość52);
            this.panel4.Controls.Add(this.etykieta51);
            this.panel4.Controls.Add(this.guzik50);
            this.panel4.Controls.Add(this.wartość51);
            this.panel4.Controls.Add(this.etykieta50);
            this.panel4.Controls.Add(this.guzik49);
            this.panel4.Controls.Add(this.wartość50);
            this.panel4.Controls.Add(this.etykieta49);
            this.panel4.Controls.Add(this.guzik48);
            this.panel4.Controls.Add(this.wartość49);
            this.panel4.Controls.Add(this.etykieta48);
            this.panel4.Controls.Add(this.guzik47);
            this.panel4.Controls.Add(this.wartość48);
            this.panel4.Controls.Add(this.etykieta47);
            this.panel4.Controls.Add(this.guzik46);
            this.panel4.Controls.Add(this.wartość47);
            this.panel4.Controls.Add(this.guzik45);
            this.panel4.Controls.Add(this.etykieta45);
            this.panel4.Controls.Add(this.etykieta46);
            this.panel4.Controls.Add(this.wartość45);
            this.panel4.Controls.Add(this.wartość46);
            this.panel4.Location = new System.Drawing.Point(1029, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(336, 538);
            this.panel4.TabIndex = 3;
            // 
            // panelFabryczne4
            // 
            this.panelFabryczne4.BackColor = System.Drawing.Color.Yellow;
            this.panelFabryczne4.Controls.Add(this.fabryczne4);
            this.panelFabryczne4.Location = new System.Drawing.Point(184, 65);
            this.panelFabryczne4.Name = "panelFabryczne4";
            this.panelFabryczne4.Size = new System.Drawing.Size(60, 23);
            this.panelFabryczne4.TabIndex = 75;
            this.panelFabryczne4.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // fabryczne4
            // 
            this.fabryczne4.AutoSize = true;
            this.fabryczne4.Location = new System.Drawing.Point(1, 4);
            this.fabryczne4.Name = "fabryczne4";
            this.fabryczne4.Size = new System.Drawing.Size(56, 13);
            this.fabryczne4.TabIndex = 72;
            this.fabryczne4.Text = "Fabryczne";
            this.fabryczne4.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // panelZapisane4
            // 
            this.panelZapisane4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelZapisane4.Controls.Add(this.zapisane4);
            this.panelZapisane4.Location = new System.Drawing.Point(118, 65);
            this.panelZapisane4.Name = "panelZapisane4";
            this.panelZapisane4.Size = new System.Drawing.Size(60, 23);
            this.panelZapisane4.TabIndex = 74;
            this.panelZapisane4.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // zapisane4
            // 
            this.zapisane4.AutoSize = true;
            this.zapisane4.Location = new System.Drawing.Point(3, 4);
            this.zapisane4.Name = "zapisane4";
            this.zapisane4.Size = new System.Drawing.Size(51, 13);
            this.zapisane4.TabIndex = 71;
            this.zapisane4.Text = "Zapisane";
            this.zapisane4.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // par4
            // 
            this.par4.AutoSize = true;
            this.par4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.par4.Location = new System.Drawing.Point(95, 28);
            this.par4.Name = "par4";
            this.par4.Size = new System.Drawing.Size(145, 24);
            this.par4.TabIndex = 73;
            this.par4.Text = "Parametry 45-59";
            // 
            // aktualne4
            // 
            this.aktualne4.AutoSize = true;
            this.aktualne4.Location = new System.Drawing.Point(52, 69);
            this.aktualne4.Name = "aktualne4";
            this.aktualne4.Size = new System.Drawing.Size(49, 13);
            this.aktualne4.TabIndex = 70;
            this.aktualne4.Text = "Aktualne";
            // 
            // fabr59
            // 
            this.fabr59.AutoSize = true;
            this.fabr59.Location = new System.Drawing.Point(184, 507);
            this.fabr59.Name = "fabr59";
            this.fabr59.Size = new System.Drawing.Size(60, 13);
            this.fabr59.TabIndex = 58;
            this.fabr59.Text = "WartF0000";
            // 
            // fabr58
            // 
            this.fabr58.AutoSize = true;
            this.fabr58.Location = new System.Drawing.Point(184, 478);
            this.fabr58.Name = "fabr58";
            this.fabr58.Size = new System.Drawing.Size(60, 13);
            this.fabr58.TabIndex = 59;
            this.fabr58.Text = "WartF0000";
            // 
            // fabr57
            // 
            this.fabr57.AutoSize = true;
            this.fabr57.Location = new System.Drawing.Point(184, 449);
            this.fabr57.Name = "fabr57";
            this.fabr57.Size = new System.Drawing.Size(60, 13);
            this.fabr57.TabIndex = 60;
            this.fabr57.Text = "WartF0000";
            // 
            // fabr56
            // 
            this.fabr56.AutoSize = true;
            this.fabr56.Location = new System.Drawing.Point(184, 420);
            this.fabr56.Name = "fabr56";
            this.fabr56.Size = new System.Drawing.Size(60, 13);
            this.fabr56.TabIndex = 61;
            this.fabr56.Text = "WartF0000";
            // 
            // fabr55
            // 
            this.fabr55.AutoSize = true;
            this.fabr55.Location = new System.Drawing.Point(184, 391);
            this.fabr55.Name = "fabr55";
            this.fabr55.Size = new System.Drawing.Size(60, 13);
            this.fabr55.TabIndex = 62;
            this.fabr55.Text = "WartF0000";
            // 
            // fabr54
            // 
            this.fabr54.AutoSize = true;
            this.fabr54.Location = new System.Drawing.Point(184, 362);
            this.fabr54.Name = "fabr54";
            this.fabr54.Size = new System.Drawing.Size(60, 13);
            this.fabr54.TabIndex = 63;
            this.fabr54.Text = "WartF0000";
            // 
            // fabr53
            // 
            this.fabr53.AutoSize = true;
            this.fabr53.Location = new System.Drawing.Point(184, 333);
            this.fabr53.Name = "fabr53";
            this.fabr53.Size = new System.Drawing.Size(60, 13);
            this.fabr53.TabIndex = 64;
            this.fabr53.Text = "WartF0000";
            // 
            // fabr52
            // 
            this.fabr52.AutoSize = true;
            this.fabr52.Location = new System.Drawing.Point(184, 304);
            this.fabr52.Name = "fabr52";
            this.fabr52.Size = new System.Drawing.Size(60, 13);
            this.fabr52.TabIndex = 65;
            this.fabr52.Text = "WartF0000";
            // 
            // fabr51
            // 
            this.fabr51.AutoSize = true;
            this.fabr51.Location = new System.Drawing.Point(184, 275);
            this.fabr51.Name = "fabr51";
            this.fabr51.Size = new System.Drawing.Size(60, 13);
            this.fabr51.TabIndex = 66;
            this.fabr51.Text = "WartF0000";
            // 
            // fabr50
            // 
            this.fabr50.AutoSize = true;
            this.fabr50.Location = new System.Drawing.Point(184, 246);
            this.fabr50.Name = "fabr50";
            this.fabr50.Size = new System.Drawing.Size(60, 13);
            this.fabr50.TabIndex = 67;
            this.fabr50.Text = "WartF0000";
            // 
            // fabr49
            // 
            this.fabr49.AutoSize = true;
            this.fabr49.Location = new System.Drawing.Point(184, 217);
            this.fabr49.Name = "fabr49";
            this.fabr49.Size = new System.Drawing.Size(60, 13);
            this.fabr49.TabIndex = 68;
            this.fabr49.Text = "WartF0000";
            // 
            // fabr48
            // 
            this.fabr48.AutoSize = true;
            this.fabr48.Location = new System.Drawing.Point(184, 188);
            this.fabr48.Name = "fabr48";
            this.fabr48.Size = new System.Drawing.Size(60, 13);
            this.fabr48.TabIndex = 69;
            this.fabr48.Text = "WartF0000";
            // 
            // fabr47
            // 
            this.fabr47.AutoSize = true;
            this.fabr47.Location = new System.Drawing.Point(184, 159);
            this.fabr47.Name = "fabr47";
            this.fabr47.Size = new System.Drawing.Size(60, 13);
            this.fabr47.TabIndex = 56;
            this.fabr47.Text = "WartF0000";
            // 
            // fabr45
            // 
            this.fabr45.AutoSize = true;
            this.fabr45.Location = new System.Drawing.Point(184, 101);
            this.fabr45.Name = "fabr45";
            this.fabr45.Size = new System.Drawing.Size(60, 13);
            this.fabr45.TabIndex = 55;
            this.fabr45.Text = "WartF0000";
            // 
            // fabr46
            // 
            this.fabr46.AutoSize = true;
            this.fabr46.Location = new System.Drawing.Point(184, 130);
            this.fabr46.Name = "fabr46";
            this.fabr46.Size = new System.Drawing.Size(60, 13);
            this.fabr46.TabIndex = 57;
            this.fabr46.Text = "WartF0000";
            // 
            // eksp59
            // 
            this.eksp59.AutoSize = true;
            this.eksp59.Location = new System.Drawing.Point(118, 507);
            this.eksp59.Name = "eksp59";
            this.eksp59.Size = new System.Drawing.Size(60, 13);
            this.eksp59.TabIndex = 13;
            this.eksp59.Text = "WartF0000";
            // 
            // eksp58
            // 
            this.eksp58.AutoSize = true;
            this.eksp58.Location = new System.Drawing.Point(118, 478);
            this.eksp58.Name = "eksp58";
            this.eksp58.Size = new System.Drawing.Size(60, 13);
            this.eksp58.TabIndex = 14;
            this.eksp58.Text = "WartF0000";
            // 
            // eksp57
            // 
            this.eksp57.AutoSize = true;
            this.eksp57.Location = new System.Drawing.Point(118, 449);
            this.eksp57.Name = "eksp57";
            this.eksp57.Size = new System.Drawing.Size(60, 13);
            this.eksp57.TabIndex = 15;
            this.eksp57.Text = "WartF0000";
            // 
            // eksp56
            // 
            this.eksp56.AutoSize = true;
            this.eksp56.Location = new System.Drawing.Point(118, 420);
            this.eksp56.Name = "eksp56";
            this.eksp56.Size = new System.Drawing.Size(60, 13);
            this.eksp56.TabIndex = 16;
            this.eksp56.Text = "WartF0000";
            // 
            // eksp55
            // 
            this.eksp55.AutoSize = true;
            this.eksp55.Location = new System.Drawing.Point(118, 391);
            this.eksp55.Name = "eksp55";
            this.eksp55.Size = new System.Drawing.Size(60, 13);
            this.eksp55.TabIndex = 17;
            this.eksp55.Text = "WartF0000";
            // 
            // eksp54
            // 
            this.eksp54.AutoSize = true;
            this.eksp54.Location = new System.Drawing.Point(118, 362);
            this.eksp54.Name = "eksp54";
            this.eksp54.Size = new System.Drawing.Size(60, 13);
            this.eksp54.TabIndex = 18;
            this.eksp54.Text = "WartF0000";
            // 
            // eksp53
            // 
            this.eksp53.AutoSize = true;
            this.eksp53.Location = new System.Drawing.Point(118, 333);
            this.eksp53.Name = "eksp53";
            this.eksp53.Size = new System.Drawing.Size(60, 13);
            this.eksp53.TabIndex = 19;
            this.eksp53.Text = "WartF0000";
            // 
            // eksp52
            // 
            this.eksp52.AutoSize = true;
            this.eksp52.Location = new System.Drawing.Point(118, 304);
            this.eksp52.Name = "eksp52";
            this.eksp52.Size = new System.Drawing.Size(60, 13);
            this.eksp52.TabIndex = 20;
            this.eksp52.Text = "WartF0000";
            // 
            // eksp51
            // 
            this.eksp51.AutoSize = true;
            this.eksp51.Location = new System.Drawing.Point(118, 275);
            this.eksp51.Name = "eksp51";
            this.eksp51.Size = new System.Drawing.Size(60, 13);
            this.eksp51.TabIndex = 21;
            this.eksp51.Text = "WartF0000";
            // 
            // eksp50
            // 
            this.eksp50.AutoSize = true;
            this.eksp50.Location = new System.Drawing.Point(118, 246);
            this.eksp50.Name = "eksp50";
            this.eksp50.Size = new System.Drawing.Size(60, 13);
            this.eksp50.TabIndex = 22;
            this.eksp50.Text = "WartF0000";
            // 
            // eksp49
            // 
            this.eksp49.AutoSize = true;
            this.eksp49.Location = new System.Drawing.Point(118, 217);
            this.eksp49.Name = "eksp49";
            this.eksp49.Size = new System.Drawing.Size(60, 13);
            this.eksp49.TabIndex = 23;
            this.eksp49.Text = "WartF0000";
            // 
            // eksp48
            // 
            this.eksp48.AutoSize = true;
            this.eksp48.Location = new System.Drawing.Point(118, 188);
            this.eksp48.Name = "eksp48";
            this.eksp48.Size = new System.Drawing.Size(60, 13);
            this.eksp48.TabIndex = 24;
            this.eksp48.Text = "WartF0000";
            // 
            // eksp47
            // 
            this.eksp47.AutoSize = true;
            this.eksp47.Location = new System.Drawing.Point(118, 159);
            this.eksp47.Name = "eksp47";
            this.eksp47.Size = new System.Drawing.Size(60, 13);
            this.eksp47.TabIndex = 11;
            this.eksp47.Text = "WartF0000";
            // 
            // eksp45
            // 
            this.eksp45.AutoSize = true;
            this.eksp45.Location = new System.Drawing.Point(118, 101);
            this.eksp45.Name = "eksp45";
            this.eksp45.Size = new System.Drawing.Size(60, 13);
            this.eksp45.TabIndex = 10;
            this.eksp45.Text = "WartF0000";
            // 
            // eksp46
            // 
            this.eksp46.AutoSize = true;
            this.eksp46.Location = new System.Drawing.Point(118, 130);
            this.eksp46.Name = "eksp46";
            this.eksp46.Size = new System.Drawing.Size(60, 13);
            this.eksp46.TabIndex = 12;
            this.eksp46.Text = "WartF0000";
            // 
            // guzik59
            // 
            this.guzik59.Location = new System.Drawing.Point(250, 502);
            this.guzik59.Name = "guzik59";
            this.guzik59.Size = new System.Drawing.Size(75, 23);
            this.guzik59.TabIndex = 9;
            this.guzik59.Text = "Zmień";
            this.guzik59.UseVisualStyleBackColor = true;
            this.guzik59.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // etykieta59
            // 
            this.etykieta59.AutoSize = true;
            this.etykieta59.Location = new System.Drawing.Point(3, 507);
            this.etykieta59.Name = "etykieta59";
            this.etykieta59.Size = new System.Drawing.Size(43, 13);
            this.etykieta59.TabIndex = 7;
            this.etykieta59.Text = "F00.00:";
            // 
            // guzik58
            // 
            this.guzik58.Location = new System.Drawing.Point(250, 473);
            this.guzik58.Name = "guzik58";
            this.guzik58.Size = new System.Drawing.Size(75, 23);
            this.guzik58.TabIndex = 9;
            this.guzik58.Text = "Zmień";
            this.guzik58.UseVisualStyleBackColor = true;
            this.guzik58.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość59
            // 
            this.wartość59.AutoSize = true;
            this.wartość59.Location = new System.Drawing.Point(52, 507);
            this.wartość59.Name = "wartość59";
            this.wartość59.Size = new System.Drawing.Size(60, 13);
            this.wartość59.TabIndex = 8;
            this.wartość59.Text = "WartF0000";
            // 
            // etykieta58
            // 
            this.etykieta58.AutoSize = true;
            this.etykieta58.Location = new System.Drawing.Point(3, 478);
            this.etykieta58.Name = "etykieta58";
            this.etykieta58.Size = new System.Drawing.Size(43, 13);
            this.etykieta58.TabIndex = 7;
            this.etykieta58.Text = "F00.00:";
            // 
            // guzik57
            // 
            this.guzik57.Location = new System.Drawing.Point(250, 444);
            this.guzik57.Name = "guzik57";
            this.guzik57.Size = new System.Drawing.Size(75, 23);
            this.guzik57.TabIndex = 9;
            this.guzik57.Text = "Zmień";
            this.guzik57.UseVisualStyleBackColor = true;
            this.guzik57.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość58
            // 
            this.wartość58.AutoSize = true;
            this.wartość58.Location = new System.Drawing.Point(52, 478);
            this.wartość58.Name = "wartość58";
            this.wartość58.Size = new System.Drawing.Size(60, 13);
            this.wartość58.TabIndex = 8;
            this.wartość58.Text = "WartF0000";
            // 
            // etykieta57
            // 
            this.etykieta57.AutoSize = true;
            this.etykieta57.Location = new System.Drawing.Point(3, 449);
            this.etykieta57.Name = "etykieta57";
            this.etykieta57.Size = new System.Drawing.Size(43, 13);
            this.etykieta57.TabIndex = 7;
            this.etykieta57.Text = "F00.00:";
            // 
            // guzik56
            // 
            this.guzik56.Location = new System.Drawing.Point(250, 415);
            this.guzik56.Name = "guzik56";
            this.guzik56.Size = new System.Drawing.Size(75, 23);
            this.guzik56.TabIndex = 9;
            this.guzik56.Text = "Zmień";
            this.guzik56.UseVisualStyleBackColor = true;
            this.guzik56.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość57
            // 
            this.wartość57.AutoSize = true;
            this.wartość57.Location = new System.Drawing.Point(52, 449);
            this.wartość57.Name = "wartość57";
            this.wartość57.Size = new System.Drawing.Size(60, 13);
            this.wartość57.TabIndex = 8;
            this.wartość57.Text = "WartF0000";
            // 
            // etykieta56
            // 
            this.etykieta56.AutoSize = true;
            this.etykieta56.Location = new System.Drawing.Point(3, 420);
            this.etykieta56.Name = "etykieta56";
            this.etykieta56.Size = new System.Drawing.Size(43, 13);
            this.etykieta56.TabIndex = 7;
            this.etykieta56.Text = "F00.00:";
            // 
            // guzik55
            // 
            this.guzik55.Location = new System.Drawing.Point(250, 386);
            this.guzik55.Name = "guzik55";
            this.guzik55.Size = new System.Drawing.Size(75, 23);
            this.guzik55.TabIndex = 9;
            this.guzik55.Text = "Zmień";
            this.guzik55.UseVisualStyleBackColor = true;
            this.guzik55.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość56
            // 
            this.wartość56.AutoSize = true;
            this.wartość56.Location = new System.Drawing.Point(52, 420);
            this.wartość56.Name = "wartość56";
            this.wartość56.Size = new System.Drawing.Size(60, 13);
            this.wartość56.TabIndex = 8;
            this.wartość56.Text = "WartF0000";
            // 
            // etykieta55
            // 
            this.etykieta55.AutoSize = true;
            this.etykieta55.Location = new System.Drawing.Point(3, 391);
            this.etykieta55.Name = "etykieta55";
            this.etykieta55.Size = new System.Drawing.Size(43, 13);
            this.etykieta55.TabIndex = 7;
            this.etykieta55.Text = "F00.00:";
            // 
            // guzik54
            // 
            this.guzik54.Location = new System.Drawing.Point(250, 357);
            this.guzik54.Name = "guzik54";
            this.guzik54.Size = new System.Drawing.Size(75, 23);
            this.guzik54.TabIndex = 9;
            this.guzik54.Text = "Zmień";
            this.guzik54.UseVisualStyleBackColor = true;
            this.guzik54.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość55
            // 
            this.wartość55.AutoSize = true;
            this.wartość55.Location = new System.Drawing.Point(52, 391);
            this.wartość55.Name = "wartość55";
            this.wartość55.Size = new System.Drawing.Size(60, 13);
            this.wartość55.TabIndex = 8;
            this.wartość55.Text = "WartF0000";
            // 
            // etykieta54
            // 
            this.etykieta54.AutoSize = true;
            this.etykieta54.Location = new System.Drawing.Point(3, 362);
            this.etykieta54.Name = "etykieta54";
            this.etykieta54.Size = new System.Drawing.Size(43, 13);
            this.etykieta54.TabIndex = 7;
            this.etykieta54.Text = "F00.00:";
            // 
            // guzik53
            // 
            this.guzik53.Location = new System.Drawing.Point(250, 328);
            this.guzik53.Name = "guzik53";
            this.guzik53.Size = new System.Drawing.Size(75, 23);
            this.guzik53.TabIndex = 9;
            this.guzik53.Text = "Zmień";
            this.guzik53.UseVisualStyleBackColor = true;
            this.guzik53.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość54
            // 
            this.wartość54.AutoSize = true;
            this.wartość54.Location = new System.Drawing.Point(52, 362);
            this.wartość54.Name = "wartość54";
            this.wartość54.Size = new System.Drawing.Size(60, 13);
            this.wartość54.TabIndex = 8;
            this.wartość54.Text = "WartF0000";
            // 
            // etykieta53
            // 
            this.etykieta53.AutoSize = true;
            this.etykieta53.Location = new System.Drawing.Point(3, 333);
            this.etykieta53.Name = "etykieta53";
            this.etykieta53.Size = new System.Drawing.Size(43, 13);
            this.etykieta53.TabIndex = 7;
            this.etykieta53.Text = "F00.00:";
            // 
            // guzik52
            // 
            this.guzik52.Location = new System.Drawing.Point(250, 299);
            this.guzik52.Name = "guzik52";
            this.guzik52.Size = new System.Drawing.Size(75, 23);
            this.guzik52.TabIndex = 9;
            this.guzik52.Text = "Zmień";
            this.guzik52.UseVisualStyleBackColor = true;
            this.guzik52.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość53
            // 
            this.wartość53.AutoSize = true;
            this.wartość53.Location = new System.Drawing.Point(52, 333);
            this.wartość53.Name = "wartość53";
            this.wartość53.Size = new System.Drawing.Size(60, 13);
            this.wartość53.TabIndex = 8;
            this.wartość53.Text = "WartF0000";
            // 
            // etykieta52
            // 
            this.etykieta52.AutoSize = true;
            this.etykieta52.Location = new System.Drawing.Point(3, 304);
            this.etykieta52.Name = "etykieta52";
            this.etykieta52.Size = new System.Drawing.Size(43, 13);
            this.etykieta52.TabIndex = 7;
            this.etykieta52.Text = "F00.00:";
            // 
            // guzik51
            // 
            this.guzik51.Location = new System.Drawing.Point(250, 270);
            this.guzik51.Name = "guzik51";
            this.guzik51.Size = new System.Drawing.Size(75, 23);
            this.guzik51.TabIndex = 9;
            this.guzik51.Text = "Zmień";
            this.guzik51.UseVisualStyleBackColor = true;
            this.guzik51.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość52
            // 
            this.wartość52.AutoSize = true;
            this.wartość52.Location = new System.Drawing.Point(52, 304);
            this.wartość52.Name = "wartość52";
            this.wartość52.Size = new System.Drawing.Size(60, 13);
            this.wartość52.TabIndex = 8;
            this.wartość52.Text = "WartF0000";
            // 
            // etykieta51
            // 
            this.etykieta51.AutoSize = true;
            this.etykieta51.Location = new System.Drawing.Point(3, 275);
            this.etykieta51.Name = "etykieta51";
            this.etykieta51.Size = new System.Drawing.Size(43, 13);
            this.etykieta51.TabIndex = 7;
            this.etykieta51.Text = "F00.00:";
            // 
            // guzik50
            // 
            this.guzik50.Location = new System.Drawing.Point(250, 241);
            this.guzik50.Name = "guzik50";
            this.guzik50.Size = new System.Drawing.Size(75, 23);
            this.guzik50.TabIndex = 9;
            this.guzik50.Text = "Zmień";
            this.guzik50.UseVisualStyleBackColor = true;
            this.guzik50.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość51
            // 
            this.wartość51.AutoSize = true;
            this.wartość51.Location = new System.Drawing.Point(52, 275);
            this.wartość51.Name = "wartość51";
            this.wartość51.Size = new System.Drawing.Size(60, 13);
            this.wartość51.TabIndex = 8;
            this.wartość51.Text = "WartF0000";
            // 
            // etykieta50
            // 
            this.etykieta50.AutoSize = true;
            this.etykieta50.Location = new System.Drawing.Point(3, 246);
            this.etykieta50.Name = "etykieta50";
            this.etykieta50.Size = new System.Drawing.Size(43, 13);
            this.etykieta50.TabIndex = 7;
            this.etykieta50.Text = "F00.00:";
            // 
            // guzik49
            // 
            this.guzik49.Location = new System.Drawing.Point(250, 212);
            this.guzik49.Name = "guzik49";
            this.guzik49.Size = new System.Drawing.Size(75, 23);
            this.guzik49.TabIndex = 9;
            this.guzik49.Text = "Zmień";
            this.guzik49.UseVisualStyleBackColor = true;
            this.guzik49.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość50
            // 
            this.wartość50.AutoSize = true;
            this.wartość50.Location = new System.Drawing.Point(52, 246);
            this.wartość50.Name = "wartość50";
            this.wartość50.Size = new System.Drawing.Size(60, 13);
            this.wartość50.TabIndex = 8;
            this.wartość50.Text = "WartF0000";
            // 
            // etykieta49
            // 
            this.etykieta49.AutoSize = true;
            this.etykieta49.Location = new System.Drawing.Point(3, 217);
            this.etykieta49.Name = "etykieta49";
            this.etykieta49.Size = new System.Drawing.Size(43, 13);
            this.etykieta49.TabIndex = 7;
            this.etykieta49.Text = "F00.00:";
            // 
            // guzik48
            // 
            this.guzik48.Location = new System.Drawing.Point(250, 183);
            this.guzik48.Name = "guzik48";
            this.guzik48.Size = new System.Drawing.Size(75, 23);
            this.guzik48.TabIndex = 9;
            this.guzik48.Text = "Zmień";
            this.guzik48.UseVisualStyleBackColor = true;
            this.guzik48.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość49
            // 
            this.wartość49.AutoSize = true;
            this.wartość49.Location = new System.Drawing.Point(52, 217);
            this.wartość49.Name = "wartość49";
            this.wartość49.Size = new System.Drawing.Size(60, 13);
            this.wartość49.TabIndex = 8;
            this.wartość49.Text = "WartF0000";
            // 
            // etykieta48
            // 
            this.etykieta48.AutoSize = true;
            this.etykieta48.Location = new System.Drawing.Point(3, 188);
            this.etykieta48.Name = "etykieta48";
            this.etykieta48.Size = new System.Drawing.Size(43, 13);
            this.etykieta48.TabIndex = 7;
            this.etykieta48.Text = "F00.00:";
            // 
            // guzik47
            // 
            this.guzik47.Location = new System.Drawing.Point(250, 154);
            this.guzik47.Name = "guzik47";
            this.guzik47.Size = new System.Drawing.Size(75, 23);
            this.guzik47.TabIndex = 6;
            this.guzik47.Text = "Zmień";
            this.guzik47.UseVisualStyleBackColor = true;
            this.guzik47.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość48
            // 
            this.wartość48.AutoSize = true;
            this.wartość48.Location = new System.Drawing.Point(52, 188);
            this.wartość48.Name = "wartość48";
            this.wartość48.Size = new System.Drawing.Size(60, 13);
            this.wartość48.TabIndex = 8;
            this.wartość48.Text = "WartF0000";
            // 
            // etykieta47
            // 
            this.etykieta47.AutoSize = true;
            this.etykieta47.Location = new System.Drawing.Point(3, 159);
            this.etykieta47.Name = "etykieta47";
            this.etykieta47.Size = new System.Drawing.Size(43, 13);
            this.etykieta47.TabIndex = 4;
            this.etykieta47.Text = "F00.00:";
            // 
            // guzik46
            // 
            this.guzik46.Location = new System.Drawing.Point(250, 125);
            this.guzik46.Name = "guzik46";
            this.guzik46.Size = new System.Drawing.Size(75, 23);
            this.guzik46.TabIndex = 6;
            this.guzik46.Text = "Zmień";
            this.guzik46.UseVisualStyleBackColor = true;
            this.guzik46.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość47
            // 
            this.wartość47.AutoSize = true;
            this.wartość47.Location = new System.Drawing.Point(52, 159);
            this.wartość47.Name = "wartość47";
            this.wartość47.Size = new System.Drawing.Size(60, 13);
            this.wartość47.TabIndex = 5;
            this.wartość47.Text = "WartF0000";
            // 
            // guzik45
            // 
            this.guzik45.Location = new System.Drawing.Point(250, 96);
            this.guzik45.Name = "guzik45";
            this.guzik45.Size = new System.Drawing.Size(75, 23);
            this.guzik45.TabIndex = 3;
            this.guzik45.Text = "Zmień";
            this.guzik45.UseVisualStyleBackColor = true;
            this.guzik45.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // etykieta45
            // 
            this.etykieta45.AutoSize = true;
            this.etykieta45.Location = new System.Drawing.Point(3, 101);
            this.etykieta45.Name = "etykieta45";
            this.etykieta45.Size = new System.Drawing.Size(43, 13);
            this.etykieta45.TabIndex = 1;
            this.etykieta45.Text = "F00.00:";
            // 
            // etykieta46
            // 
            this.etykieta46.AutoSize = true;
            this.etykieta46.Location = new System.Drawing.Point(3, 130);
            this.etykieta46.Name = "etykieta46";
            this.etykieta46.Size = new System.Drawing.Size(43, 13);
            this.etykieta46.TabIndex = 4;
            this.etykieta46.Text = "F00.00:";
            // 
            // wartość45
            // 
            this.wartość45.AutoSize = true;
            this.wartość45.Location = new System.Drawing.Point(52, 101);
            this.wartość45.Name = "wartość45";
            this.wartość45.Size = new System.Drawing.Size(60, 13);
            this.wartość45.TabIndex = 2;
            this.wartość45.Text = "WartF0000";
            // 
            // wartość46
            // 
            this.wartość46.AutoSize = true;
            this.wartość46.Location = new System.Drawing.Point(52, 130);
            this.wartość46.Name = "wartość46";
            this.wartość46.Size = new System.Drawing.Size(60, 13);
            this.wartość46.TabIndex = 5;
            this.wartość46.Text = "WartF0000";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Controls.Add(this.panelFabryczne3);
            this.panel3.Controls.Add(this.panelZapisane3);
            this.panel3.Controls.Add(this.par3);
            this.panel3.Controls.Add(this.aktualne3);
            this.panel3.Controls.Add(this.fabr44);
            this.panel3.Controls.Add(this.fabr43);
            this.panel3.Controls.Add(this.fabr42);
            this.panel3.Controls.Add(this.fabr41);
            this.panel3.Controls.Add(this.fabr40);
            this.panel3.Controls.Add(this.fabr39);
            this.panel3.Controls.Add(this.fabr38);
            this.panel3.Controls.Add(this.fabr37);
            this.panel3.Controls.Add(this.fabr36);
            this.panel3.Controls.Add(this.fabr35);
            this.panel3.Controls.Add(this.fabr34);
            this.panel3.Controls.Add(this.fabr33);
            this.panel3.Controls.Add(this.fabr32);
            this.panel3.Controls.Add(this.fabr30);
            this.panel3.Controls.Add(this.fabr31);
            this.panel3.Controls.Add(this.eksp44);
            this.panel3.Controls.Add(this.guzik44);
            this.panel3.Controls.Add(this.eksp43);
            this.panel3.Controls.Add(this.etykieta44);
            this.panel3.Controls.Add(this.eksp42);
            this.panel3.Controls.Add(this.guzik43);
            this.panel3.Controls.Add(this.eksp41);
            this.panel3.Controls.Add(this.wartość44);
            this.panel3.Controls.Add(this.eksp40);
            this.panel3.Controls.Add(this.etykieta43);
            this.panel3.Controls.Add(this.eksp39);
            this.panel3.Controls.Add(this.guzik42);
            this.panel3.Controls.Add(this.eksp38);
            this.panel3.Controls.Add(this.wartość43);
            this.panel3.Controls.Add(this.eksp37);
            this.panel3.Controls.Add(this.etykieta42);
            this.panel3.Controls.Add(this.eksp36);
            this.panel3.Controls.Add(this.guzik41);
            this.panel3.Controls.Add(this.eksp35);
            this.panel3.Controls.Add(this.wartość42);
            this.panel3.Controls.Add(this.eksp34);
            this.panel3.Controls.Add(this.etykieta41);
            this.panel3.Controls.Add(this.eksp33);
            this.panel3.Controls.Add(this.guzik40);
            this.panel3.Controls.Add(this.eksp32);
            this.panel3.Controls.Add(this.wartość41);
            this.panel3.Controls.Add(this.eksp30);
            this.panel3.Controls.Add(this.eksp31);
            this.panel3.Controls.Add(this.etykieta40);
            this.panel3.Controls.Add(this.guzik39);
            this.panel3.Controls.Add(this.wartość40);
            this.panel3.Controls.Add(this.etykieta39);
            this.panel3.Controls.Add(this.guzik38);
            this.panel3.Controls.Add(this.wartość39);
            this.panel3.Controls.Add(this.etykieta38);
            this.panel3.Controls.Add(this.guzik37);
            this.panel3.Controls.Add(this.wartość38);
            this.panel3.Controls.Add(this.etykieta37);
            this.panel3.Controls.Add(this.guzik36);
            this.panel3.Controls.Add(this.wartość37);
            this.panel3.Controls.Add(this.etykieta36);
            this.panel3.Controls.Add(this.guzik35);
            this.panel3.Controls.Add(this.wartość36);
            this.panel3.Controls.Add(this.etykieta35);
            this.panel3.Controls.Add(this.guzik34);
            this.panel3.Controls.Add(this.wartość35);
            this.panel3.Controls.Add(this.etykieta34);
            this.panel3.Controls.Add(this.guzik33);
            this.panel3.Controls.Add(this.wartość34);
            this.panel3.Controls.Add(this.etykieta33);
            this.panel3.Controls.Add(this.guzik32);
            this.panel3.Controls.Add(this.wartość33);
            this.panel3.Controls.Add(this.etykieta32);
            this.panel3.Controls.Add(this.guzik31);
            this.panel3.Controls.Add(this.wartość32);
            this.panel3.Controls.Add(this.guzik30);
            this.panel3.Controls.Add(this.etykieta30);
            this.panel3.Controls.Add(this.etykieta31);
            this.panel3.Controls.Add(this.wartość30);
            this.panel3.Controls.Add(this.wartość31);
            this.panel3.Location = new System.Drawing.Point(687, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(336, 538);
            this.panel3.TabIndex = 2;
            // 
            // panelFabryczne3
            // 
            this.panelFabryczne3.BackColor = System.Drawing.Color.Yellow;
            this.panelFabryczne3.Controls.Add(this.fabryczne3);
            this.panelFabryczne3.Location = new System.Drawing.Point(184, 65);
            this.panelFabryczne3.Name = "panelFabryczne3";
            this.panelFabryczne3.Size = new System.Drawing.Size(60, 23);
            this.panelFabryczne3.TabIndex = 60;
            this.panelFabryczne3.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // fabryczne3
            // 
            this.fabryczne3.AutoSize = true;
            this.fabryczne3.Location = new System.Drawing.Point(1, 4);
            this.fabryczne3.Name = "fabryczne3";
            this.fabryczne3.Size = new System.Drawing.Size(56, 13);
            this.fabryczne3.TabIndex = 57;
            this.fabryczne3.Text = "Fabryczne";
            this.fabryczne3.Click += new System.EventHandler(this.PodświetlenieFabrycznych);
            // 
            // panelZapisane3
            // 
            this.panelZapisane3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelZapisane3.Controls.Add(this.zapisane3);
            this.panelZapisane3.Location = new System.Drawing.Point(118, 65);
            this.panelZapisane3.Name = "panelZapisane3";
            this.panelZapisane3.Size = new System.Drawing.Size(60, 23);
            this.panelZapisane3.TabIndex = 59;
            this.panelZapisane3.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // zapisane3
            // 
            this.zapisane3.AutoSize = true;
            this.zapisane3.Location = new System.Drawing.Point(3, 4);
            this.zapisane3.Name = "zapisane3";
            this.zapisane3.Size = new System.Drawing.Size(51, 13);
            this.zapisane3.TabIndex = 56;
            this.zapisane3.Text = "Zapisane";
            this.zapisane3.Click += new System.EventHandler(this.PodświetlenieZapisanych);
            // 
            // par3
            // 
            this.par3.AutoSize = true;
            this.par3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.par3.Location = new System.Drawing.Point(95, 28);
            this.par3.Name = "par3";
            this.par3.Size = new System.Drawing.Size(145, 24);
            this.par3.TabIndex = 58;
            this.par3.Text = "Parametry 30-44";
            // 
            // aktualne3
            // 
            this.aktualne3.AutoSize = true;
            this.aktualne3.Location = new System.Drawing.Point(52, 69);
            this.aktualne3.Name = "aktualne3";
            this.aktualne3.Size = new System.Drawing.Size(49, 13);
            this.aktualne3.TabIndex = 55;
            this.aktualne3.Text = "Aktualne";
            // 
            // fabr44
            // 
            this.fabr44.AutoSize = true;
            this.fabr44.Location = new System.Drawing.Point(184, 507);
            this.fabr44.Name = "fabr44";
            this.fabr44.Size = new System.Drawing.Size(60, 13);
            this.fabr44.TabIndex = 43;
            this.fabr44.Text = "WartF0000";
            // 
            // fabr43
            // 
            this.fabr43.AutoSize = true;
            this.fabr43.Location = new System.Drawing.Point(184, 478);
            this.fabr43.Name = "fabr43";
            this.fabr43.Size = new System.Drawing.Size(60, 13);
            this.fabr43.TabIndex = 44;
            this.fabr43.Text = "WartF0000";
            // 
            // fabr42
            // 
            this.fabr42.AutoSize = true;
            this.fabr42.Location = new System.Drawing.Point(184, 449);
            this.fabr42.Name = "fabr42";
            this.fabr42.Size = new System.Drawing.Size(60, 13);
            this.fabr42.TabIndex = 45;
            this.fabr42.Text = "WartF0000";
            // 
            // fabr41
            // 
            this.fabr41.AutoSize = true;
            this.fabr41.Location = new System.Drawing.Point(184, 420);
            this.fabr41.Name = "fabr41";
            this.fabr41.Size = new System.Drawing.Size(60, 13);
            this.fabr41.TabIndex = 46;
            this.fabr41.Text = "WartF0000";
            // 
            // fabr40
            // 
            this.fabr40.AutoSize = true;
            this.fabr40.Location = new System.Drawing.Point(184, 391);
            this.fabr40.Name = "fabr40";
            this.fabr40.Size = new System.Drawing.Size(60, 13);
            this.fabr40.TabIndex = 47;
            this.fabr40.Text = "WartF0000";
            // 
            // fabr39
            // 
            this.fabr39.AutoSize = true;
            this.fabr39.Location = new System.Drawing.Point(184, 362);
            this.fabr39.Name = "fabr39";
            this.fabr39.Size = new System.Drawing.Size(60, 13);
            this.fabr39.TabIndex = 48;
            this.fabr39.Text = "WartF0000";
            // 
            // fabr38
            // 
            this.fabr38.AutoSize = true;
            this.fabr38.Location = new System.Drawing.Point(184, 333);
            this.fabr38.Name = "fabr38";
            this.fabr38.Size = new System.Drawing.Size(60, 13);
            this.fabr38.TabIndex = 49;
            this.fabr38.Text = "WartF0000";
            // 
            // fabr37
            // 
            this.fabr37.AutoSize = true;
            this.fabr37.Location = new System.Drawing.Point(184, 304);
            this.fabr37.Name = "fabr37";
            this.fabr37.Size = new System.Drawing.Size(60, 13);
            this.fabr37.TabIndex = 50;
            this.fabr37.Text = "WartF0000";
            // 
            // fabr36
            // 
            this.fabr36.AutoSize = true;
            this.fabr36.Location = new System.Drawing.Point(184, 275);
            this.fabr36.Name = "fabr36";
            this.fabr36.Size = new System.Drawing.Size(60, 13);
            this.fabr36.TabIndex = 51;
            this.fabr36.Text = "WartF0000";
            // 
            // fabr35
            // 
            this.fabr35.AutoSize = true;
            this.fabr35.Location = new System.Drawing.Point(184, 246);
            this.fabr35.Name = "fabr35";
            this.fabr35.Size = new System.Drawing.Size(60, 13);
            this.fabr35.TabIndex = 52;
            this.fabr35.Text = "WartF0000";
            // 
            // fabr34
            // 
            this.fabr34.AutoSize = true;
            this.fabr34.Location = new System.Drawing.Point(184, 217);
            this.fabr34.Name = "fabr34";
            this.fabr34.Size = new System.Drawing.Size(60, 13);
            this.fabr34.TabIndex = 53;
            this.fabr34.Text = "WartF0000";
            // 
            // fabr33
            // 
            this.fabr33.AutoSize = true;
            this.fabr33.Location = new System.Drawing.Point(184, 188);
            this.fabr33.Name = "fabr33";
            this.fabr33.Size = new System.Drawing.Size(60, 13);
            this.fabr33.TabIndex = 54;
            this.fabr33.Text = "WartF0000";
            // 
            // fabr32
            // 
            this.fabr32.AutoSize = true;
            this.fabr32.Location = new System.Drawing.Point(184, 159);
            this.fabr32.Name = "fabr32";
            this.fabr32.Size = new System.Drawing.Size(60, 13);
            this.fabr32.TabIndex = 41;
            this.fabr32.Text = "WartF0000";
            // 
            // fabr30
            // 
            this.fabr30.AutoSize = true;
            this.fabr30.Location = new System.Drawing.Point(184, 101);
            this.fabr30.Name = "fabr30";
            this.fabr30.Size = new System.Drawing.Size(60, 13);
            this.fabr30.TabIndex = 40;
            this.fabr30.Text = "WartF0000";
            // 
            // fabr31
            // 
            this.fabr31.AutoSize = true;
            this.fabr31.Location = new System.Drawing.Point(184, 130);
            this.fabr31.Name = "fabr31";
            this.fabr31.Size = new System.Drawing.Size(60, 13);
            this.fabr31.TabIndex = 42;
            this.fabr31.Text = "WartF0000";
            // 
            // eksp44
            // 
            this.eksp44.AutoSize = true;
            this.eksp44.Location = new System.Drawing.Point(118, 507);
            this.eksp44.Name = "eksp44";
            this.eksp44.Size = new System.Drawing.Size(60, 13);
            this.eksp44.TabIndex = 12;
            this.eksp44.Text = "WartF0000";
            // 
            // guzik44
            // 
            this.guzik44.Location = new System.Drawing.Point(250, 502);
            this.guzik44.Name = "guzik44";
            this.guzik44.Size = new System.Drawing.Size(75, 23);
            this.guzik44.TabIndex = 9;
            this.guzik44.Text = "Zmień";
            this.guzik44.UseVisualStyleBackColor = true;
            this.guzik44.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp43
            // 
            this.eksp43.AutoSize = true;
            this.eksp43.Location = new System.Drawing.Point(118, 478);
            this.eksp43.Name = "eksp43";
            this.eksp43.Size = new System.Drawing.Size(60, 13);
            this.eksp43.TabIndex = 13;
            this.eksp43.Text = "WartF0000";
            // 
            // etykieta44
            // 
            this.etykieta44.AutoSize = true;
            this.etykieta44.Location = new System.Drawing.Point(3, 507);
            this.etykieta44.Name = "etykieta44";
            this.etykieta44.Size = new System.Drawing.Size(43, 13);
            this.etykieta44.TabIndex = 7;
            this.etykieta44.Text = "F00.00:";
            // 
            // eksp42
            // 
            this.eksp42.AutoSize = true;
            this.eksp42.Location = new System.Drawing.Point(118, 449);
            this.eksp42.Name = "eksp42";
            this.eksp42.Size = new System.Drawing.Size(60, 13);
            this.eksp42.TabIndex = 14;
            this.eksp42.Text = "WartF0000";
            // 
            // guzik43
            // 
            this.guzik43.Location = new System.Drawing.Point(250, 473);
            this.guzik43.Name = "guzik43";
            this.guzik43.Size = new System.Drawing.Size(75, 23);
            this.guzik43.TabIndex = 9;
            this.guzik43.Text = "Zmień";
            this.guzik43.UseVisualStyleBackColor = true;
            this.guzik43.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp41
            // 
            this.eksp41.AutoSize = true;
            this.eksp41.Location = new System.Drawing.Point(118, 420);
            this.eksp41.Name = "eksp41";
            this.eksp41.Size = new System.Drawing.Size(60, 13);
            this.eksp41.TabIndex = 15;
            this.eksp41.Text = "WartF0000";
            // 
            // wartość44
            // 
            this.wartość44.AutoSize = true;
            this.wartość44.Location = new System.Drawing.Point(52, 507);
            this.wartość44.Name = "wartość44";
            this.wartość44.Size = new System.Drawing.Size(60, 13);
            this.wartość44.TabIndex = 8;
            this.wartość44.Text = "WartF0000";
            // 
            // eksp40
            // 
            this.eksp40.AutoSize = true;
            this.eksp40.Location = new System.Drawing.Point(118, 391);
            this.eksp40.Name = "eksp40";
            this.eksp40.Size = new System.Drawing.Size(60, 13);
            this.eksp40.TabIndex = 16;
            this.eksp40.Text = "WartF0000";
            // 
            // etykieta43
            // 
            this.etykieta43.AutoSize = true;
            this.etykieta43.Location = new System.Drawing.Point(3, 478);
            this.etykieta43.Name = "etykieta43";
            this.etykieta43.Size = new System.Drawing.Size(43, 13);
            this.etykieta43.TabIndex = 7;
            this.etykieta43.Text = "F00.00:";
            // 
            // eksp39
            // 
            this.eksp39.AutoSize = true;
            this.eksp39.Location = new System.Drawing.Point(118, 362);
            this.eksp39.Name = "eksp39";
            this.eksp39.Size = new System.Drawing.Size(60, 13);
            this.eksp39.TabIndex = 17;
            this.eksp39.Text = "WartF0000";
            // 
            // guzik42
            // 
            this.guzik42.Location = new System.Drawing.Point(250, 444);
            this.guzik42.Name = "guzik42";
            this.guzik42.Size = new System.Drawing.Size(75, 23);
            this.guzik42.TabIndex = 9;
            this.guzik42.Text = "Zmień";
            this.guzik42.UseVisualStyleBackColor = true;
            this.guzik42.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp38
            // 
            this.eksp38.AutoSize = true;
            this.eksp38.Location = new System.Drawing.Point(118, 333);
            this.eksp38.Name = "eksp38";
            this.eksp38.Size = new System.Drawing.Size(60, 13);
            this.eksp38.TabIndex = 18;
            this.eksp38.Text = "WartF0000";
            // 
            // wartość43
            // 
            this.wartość43.AutoSize = true;
            this.wartość43.Location = new System.Drawing.Point(52, 478);
            this.wartość43.Name = "wartość43";
            this.wartość43.Size = new System.Drawing.Size(60, 13);
            this.wartość43.TabIndex = 8;
            this.wartość43.Text = "WartF0000";
            // 
            // eksp37
            // 
            this.eksp37.AutoSize = true;
            this.eksp37.Location = new System.Drawing.Point(118, 304);
            this.eksp37.Name = "eksp37";
            this.eksp37.Size = new System.Drawing.Size(60, 13);
            this.eksp37.TabIndex = 19;
            this.eksp37.Text = "WartF0000";
            // 
            // etykieta42
            // 
            this.etykieta42.AutoSize = true;
            this.etykieta42.Location = new System.Drawing.Point(3, 449);
            this.etykieta42.Name = "etykieta42";
            this.etykieta42.Size = new System.Drawing.Size(43, 13);
            this.etykieta42.TabIndex = 7;
            this.etykieta42.Text = "F00.00:";
            // 
            // eksp36
            // 
            this.eksp36.AutoSize = true;
            this.eksp36.Location = new System.Drawing.Point(118, 275);
            this.eksp36.Name = "eksp36";
            this.eksp36.Size = new System.Drawing.Size(60, 13);
            this.eksp36.TabIndex = 20;
            this.eksp36.Text = "WartF0000";
            // 
            // guzik41
            // 
            this.guzik41.Location = new System.Drawing.Point(250, 415);
            this.guzik41.Name = "guzik41";
            this.guzik41.Size = new System.Drawing.Size(75, 23);
            this.guzik41.TabIndex = 9;
            this.guzik41.Text = "Zmień";
            this.guzik41.UseVisualStyleBackColor = true;
            this.guzik41.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp35
            // 
            this.eksp35.AutoSize = true;
            this.eksp35.Location = new System.Drawing.Point(118, 246);
            this.eksp35.Name = "eksp35";
            this.eksp35.Size = new System.Drawing.Size(60, 13);
            this.eksp35.TabIndex = 21;
            this.eksp35.Text = "WartF0000";
            // 
            // wartość42
            // 
            this.wartość42.AutoSize = true;
            this.wartość42.Location = new System.Drawing.Point(52, 449);
            this.wartość42.Name = "wartość42";
            this.wartość42.Size = new System.Drawing.Size(60, 13);
            this.wartość42.TabIndex = 8;
            this.wartość42.Text = "WartF0000";
            // 
            // eksp34
            // 
            this.eksp34.AutoSize = true;
            this.eksp34.Location = new System.Drawing.Point(118, 217);
            this.eksp34.Name = "eksp34";
            this.eksp34.Size = new System.Drawing.Size(60, 13);
            this.eksp34.TabIndex = 22;
            this.eksp34.Text = "WartF0000";
            // 
            // etykieta41
            // 
            this.etykieta41.AutoSize = true;
            this.etykieta41.Location = new System.Drawing.Point(3, 420);
            this.etykieta41.Name = "etykieta41";
            this.etykieta41.Size = new System.Drawing.Size(43, 13);
            this.etykieta41.TabIndex = 7;
            this.etykieta41.Text = "F00.00:";
            // 
            // eksp33
            // 
            this.eksp33.AutoSize = true;
            this.eksp33.Location = new System.Drawing.Point(118, 188);
            this.eksp33.Name = "eksp33";
            this.eksp33.Size = new System.Drawing.Size(60, 13);
            this.eksp33.TabIndex = 23;
            this.eksp33.Text = "WartF0000";
            // 
            // guzik40
            // 
            this.guzik40.Location = new System.Drawing.Point(250, 386);
            this.guzik40.Name = "guzik40";
            this.guzik40.Size = new System.Drawing.Size(75, 23);
            this.guzik40.TabIndex = 9;
            this.guzik40.Text = "Zmień";
            this.guzik40.UseVisualStyleBackColor = true;
            this.guzik40.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // eksp32
            // 
            this.eksp32.AutoSize = true;
            this.eksp32.Location = new System.Drawing.Point(118, 159);
            this.eksp32.Name = "eksp32";
            this.eksp32.Size = new System.Drawing.Size(60, 13);
            this.eksp32.TabIndex = 10;
            this.eksp32.Text = "WartF0000";
            // 
            // wartość41
            // 
            this.wartość41.AutoSize = true;
            this.wartość41.Location = new System.Drawing.Point(52, 420);
            this.wartość41.Name = "wartość41";
            this.wartość41.Size = new System.Drawing.Size(60, 13);
            this.wartość41.TabIndex = 8;
            this.wartość41.Text = "WartF0000";
            // 
            // eksp30
            // 
            this.eksp30.AutoSize = true;
            this.eksp30.Location = new System.Drawing.Point(118, 101);
            this.eksp30.Name = "eksp30";
            this.eksp30.Size = new System.Drawing.Size(60, 13);
            this.eksp30.TabIndex = 9;
            this.eksp30.Text = "WartF0000";
            // 
            // eksp31
            // 
            this.eksp31.AutoSize = true;
            this.eksp31.Location = new System.Drawing.Point(118, 130);
            this.eksp31.Name = "eksp31";
            this.eksp31.Size = new System.Drawing.Size(60, 13);
            this.eksp31.TabIndex = 11;
            this.eksp31.Text = "WartF0000";
            // 
            // etykieta40
            // 
            this.etykieta40.AutoSize = true;
            this.etykieta40.Location = new System.Drawing.Point(3, 391);
            this.etykieta40.Name = "etykieta40";
            this.etykieta40.Size = new System.Drawing.Size(43, 13);
            this.etykieta40.TabIndex = 7;
            this.etykieta40.Text = "F00.00:";
            // 
            // guzik39
            // 
            this.guzik39.Location = new System.Drawing.Point(250, 357);
            this.guzik39.Name = "guzik39";
            this.guzik39.Size = new System.Drawing.Size(75, 23);
            this.guzik39.TabIndex = 9;
            this.guzik39.Text = "Zmień";
            this.guzik39.UseVisualStyleBackColor = true;
            this.guzik39.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość40
            // 
            this.wartość40.AutoSize = true;
            this.wartość40.Location = new System.Drawing.Point(52, 391);
            this.wartość40.Name = "wartość40";
            this.wartość40.Size = new System.Drawing.Size(60, 13);
            this.wartość40.TabIndex = 8;
            this.wartość40.Text = "WartF0000";
            // 
            // etykieta39
            // 
            this.etykieta39.AutoSize = true;
            this.etykieta39.Location = new System.Drawing.Point(3, 362);
            this.etykieta39.Name = "etykieta39";
            this.etykieta39.Size = new System.Drawing.Size(43, 13);
            this.etykieta39.TabIndex = 7;
            this.etykieta39.Text = "F00.00:";
            // 
            // guzik38
            // 
            this.guzik38.Location = new System.Drawing.Point(250, 328);
            this.guzik38.Name = "guzik38";
            this.guzik38.Size = new System.Drawing.Size(75, 23);
            this.guzik38.TabIndex = 9;
            this.guzik38.Text = "Zmień";
            this.guzik38.UseVisualStyleBackColor = true;
            this.guzik38.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość39
            // 
            this.wartość39.AutoSize = true;
            this.wartość39.Location = new System.Drawing.Point(52, 362);
            this.wartość39.Name = "wartość39";
            this.wartość39.Size = new System.Drawing.Size(60, 13);
            this.wartość39.TabIndex = 8;
            this.wartość39.Text = "WartF0000";
            // 
            // etykieta38
            // 
            this.etykieta38.AutoSize = true;
            this.etykieta38.Location = new System.Drawing.Point(3, 333);
            this.etykieta38.Name = "etykieta38";
            this.etykieta38.Size = new System.Drawing.Size(43, 13);
            this.etykieta38.TabIndex = 7;
            this.etykieta38.Text = "F00.00:";
            // 
            // guzik37
            // 
            this.guzik37.Location = new System.Drawing.Point(250, 299);
            this.guzik37.Name = "guzik37";
            this.guzik37.Size = new System.Drawing.Size(75, 23);
            this.guzik37.TabIndex = 9;
            this.guzik37.Text = "Zmień";
            this.guzik37.UseVisualStyleBackColor = true;
            this.guzik37.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość38
            // 
            this.wartość38.AutoSize = true;
            this.wartość38.Location = new System.Drawing.Point(52, 333);
            this.wartość38.Name = "wartość38";
            this.wartość38.Size = new System.Drawing.Size(60, 13);
            this.wartość38.TabIndex = 8;
            this.wartość38.Text = "WartF0000";
            // 
            // etykieta37
            // 
            this.etykieta37.AutoSize = true;
            this.etykieta37.Location = new System.Drawing.Point(3, 304);
            this.etykieta37.Name = "etykieta37";
            this.etykieta37.Size = new System.Drawing.Size(43, 13);
            this.etykieta37.TabIndex = 7;
            this.etykieta37.Text = "F00.00:";
            // 
            // guzik36
            // 
            this.guzik36.Location = new System.Drawing.Point(250, 270);
            this.guzik36.Name = "guzik36";
            this.guzik36.Size = new System.Drawing.Size(75, 23);
            this.guzik36.TabIndex = 9;
            this.guzik36.Text = "Zmień";
            this.guzik36.UseVisualStyleBackColor = true;
            this.guzik36.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość37
            // 
            this.wartość37.AutoSize = true;
            this.wartość37.Location = new System.Drawing.Point(52, 304);
            this.wartość37.Name = "wartość37";
            this.wartość37.Size = new System.Drawing.Size(60, 13);
            this.wartość37.TabIndex = 8;
            this.wartość37.Text = "WartF0000";
            // 
            // etykieta36
            // 
            this.etykieta36.AutoSize = true;
            this.etykieta36.Location = new System.Drawing.Point(3, 275);
            this.etykieta36.Name = "etykieta36";
            this.etykieta36.Size = new System.Drawing.Size(43, 13);
            this.etykieta36.TabIndex = 7;
            this.etykieta36.Text = "F00.00:";
            // 
            // guzik35
            // 
            this.guzik35.Location = new System.Drawing.Point(250, 241);
            this.guzik35.Name = "guzik35";
            this.guzik35.Size = new System.Drawing.Size(75, 23);
            this.guzik35.TabIndex = 9;
            this.guzik35.Text = "Zmień";
            this.guzik35.UseVisualStyleBackColor = true;
            this.guzik35.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość36
            // 
            this.wartość36.AutoSize = true;
            this.wartość36.Location = new System.Drawing.Point(52, 275);
            this.wartość36.Name = "wartość36";
            this.wartość36.Size = new System.Drawing.Size(60, 13);
            this.wartość36.TabIndex = 8;
            this.wartość36.Text = "WartF0000";
            // 
            // etykieta35
            // 
            this.etykieta35.AutoSize = true;
            this.etykieta35.Location = new System.Drawing.Point(3, 246);
            this.etykieta35.Name = "etykieta35";
            this.etykieta35.Size = new System.Drawing.Size(43, 13);
            this.etykieta35.TabIndex = 7;
            this.etykieta35.Text = "F00.00:";
            // 
            // guzik34
            // 
            this.guzik34.Location = new System.Drawing.Point(250, 212);
            this.guzik34.Name = "guzik34";
            this.guzik34.Size = new System.Drawing.Size(75, 23);
            this.guzik34.TabIndex = 9;
            this.guzik34.Text = "Zmień";
            this.guzik34.UseVisualStyleBackColor = true;
            this.guzik34.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość35
            // 
            this.wartość35.AutoSize = true;
            this.wartość35.Location = new System.Drawing.Point(52, 246);
            this.wartość35.Name = "wartość35";
            this.wartość35.Size = new System.Drawing.Size(60, 13);
            this.wartość35.TabIndex = 8;
            this.wartość35.Text = "WartF0000";
            // 
            // etykieta34
            // 
            this.etykieta34.AutoSize = true;
            this.etykieta34.Location = new System.Drawing.Point(3, 217);
            this.etykieta34.Name = "etykieta34";
            this.etykieta34.Size = new System.Drawing.Size(43, 13);
            this.etykieta34.TabIndex = 7;
            this.etykieta34.Text = "F00.00:";
            // 
            // guzik33
            // 
            this.guzik33.Location = new System.Drawing.Point(250, 183);
            this.guzik33.Name = "guzik33";
            this.guzik33.Size = new System.Drawing.Size(75, 23);
            this.guzik33.TabIndex = 9;
            this.guzik33.Text = "Zmień";
            this.guzik33.UseVisualStyleBackColor = true;
            this.guzik33.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość34
            // 
            this.wartość34.AutoSize = true;
            this.wartość34.Location = new System.Drawing.Point(52, 217);
            this.wartość34.Name = "wartość34";
            this.wartość34.Size = new System.Drawing.Size(60, 13);
            this.wartość34.TabIndex = 8;
            this.wartość34.Text = "WartF0000";
            // 
            // etykieta33
            // 
            this.etykieta33.AutoSize = true;
            this.etykieta33.Location = new System.Drawing.Point(3, 188);
            this.etykieta33.Name = "etykieta33";
            this.etykieta33.Size = new System.Drawing.Size(43, 13);
            this.etykieta33.TabIndex = 7;
            this.etykieta33.Text = "F00.00:";
            // 
            // guzik32
            // 
            this.guzik32.Location = new System.Drawing.Point(250, 154);
            this.guzik32.Name = "guzik32";
            this.guzik32.Size = new System.Drawing.Size(75, 23);
            this.guzik32.TabIndex = 6;
            this.guzik32.Text = "Zmień";
            this.guzik32.UseVisualStyleBackColor = true;
            this.guzik32.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość33
            // 
            this.wartość33.AutoSize = true;
            this.wartość33.Location = new System.Drawing.Point(52, 188);
            this.wartość33.Name = "wartość33";
            this.wartość33.Size = new System.Drawing.Size(60, 13);
            this.wartość33.TabIndex = 8;
            this.wartość33.Text = "WartF0000";
            // 
            // etykieta32
            // 
            this.etykieta32.AutoSize = true;
            this.etykieta32.Location = new System.Drawing.Point(3, 159);
            this.etykieta32.Name = "etykieta32";
            this.etykieta32.Size = new System.Drawing.Size(43, 13);
            this.etykieta32.TabIndex = 4;
            this.etykieta32.Text = "F00.00:";
            // 
            // guzik31
            // 
            this.guzik31.Location = new System.Drawing.Point(250, 125);
            this.guzik31.Name = "guzik31";
            this.guzik31.Size = new System.Drawing.Size(75, 23);
            this.guzik31.TabIndex = 6;
            this.guzik31.Text = "Zmień";
            this.guzik31.UseVisualStyleBackColor = true;
            this.guzik31.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // wartość32
            // 
            this.wartość32.AutoSize = true;
            this.wartość32.Location = new System.Drawing.Point(52, 159);
            this.wartość32.Name = "wartość32";
            this.wartość32.Size = new System.Drawing.Size(60, 13);
            this.wartość32.TabIndex = 5;
            this.wartość32.Text = "WartF0000";
            // 
            // guzik30
            // 
            this.guzik30.Location = new System.Drawing.Point(250, 96);
            this.guzik30.Name = "guzik30";
            this.guzik30.Size = new System.Drawing.Size(75, 23);
            this.guzik30.TabIndex = 3;
            this.guzik30.Text = "Zmień";
            this.guzik30.UseVisualStyleBackColor = true;
            this.guzik30.Click += new System.EventHandler(this.obsługaGuzikówZadających);
            // 
            // etykieta30
            // 
            this.etykieta30.AutoSize = true;
            this.etykieta30.Location = new System.Drawing.Point(3, 101);
            this.etykieta30.Name = "etykieta30";
            this.etykieta30.Size = new System.Drawing.Size(43, 13);
            this.etykieta30.TabIndex = 1;
            this.etykieta30.Text = "F00.00:";
            // 
            // etykieta31
            // 
            this.etykieta31.AutoSize = true;
            this.etykieta31.Location = new System.Drawing.Point(3, 130);
            this.etykieta31.Name = "etykieta31";
            this.etykieta31.Size = new System.Drawing.Size(43, 13);
            this.etykieta31.TabIndex = 4;
            this.etykieta31.Text = "F00.00:";
            // 
            // wartość30
            // 
            this.wartość30.AutoSize = true;
            this.wartość30.Location = new System.Drawing.Point(52, 101);
            this.wartość30.Name = "wartość30";
            this.wartość30.Size = new System.Drawing.Size(60, 13);
            this.wartość30.TabIndex = 2;
            this.wartość30.Text = "WartF0000";
            // 
            // wartość31
            // 
            this.wartość31.AutoSize = true;
            this.wartość31.Location = new System.Drawing.Point(52, 130);
            this.wartość31.Name = "wartość31";
            this.wartość31.Size = new System.Drawing.Size(60, 13);
            this.wartość31.TabIndex = 5;
            this.wartość31.Text = "WartF0000";
            // 
            // labelGrupa
            // 
            this.labelGrupa.AutoSize = true;
            this.labelGrupa.Location = new System.Drawing.Point(6, 26);
            this.labelGrupa.Name = "labelGrupa";
            this.labelGrupa.Size = new System.Drawing.Size(39, 13);
            this.labelGrupa.TabIndex = 28;
            this.labelGrupa.Text = "Grupa:";
            // 
            // guzikOdśwież
            // 
            this.guzikOdśwież.Location = new System.Drawing.Point(127, 21);
            this.guzikOdśwież.Name = "guzikOdśwież";
            this.guzikOdśwież.Size = new System.Drawing.Size(146, 23);
            this.guzikOdśwież.TabIndex = 29;
            this.guzikOdśwież.Text = "Odśwież";
            this.guzikOdśwież.UseVisualStyleBackColor = true;
            this.guzikOdśwież.Click += new System.EventHandler(this.guzikOdśwież_Click);
            // 
            // guzikEksport
            // 
            this.guzikEksport.Location = new System.Drawing.Point(279, 21);
            this.guzikEksport.Name = "guzikEksport";
            this.guzikEksport.Size = new System.Drawing.Size(146, 23);
            this.guzikEksport.TabIndex = 2;
            this.guzikEksport.Text = "Eksport";
            this.guzikEksport.UseVisualStyleBackColor = true;
            this.guzikEksport.Click += new System.EventHandler(this.eksport_Click);
            // 
            // grupaOdczytGrupowy
            // 
            this.grupaOdczytGrupowy.Controls.Add(this.etykietaOpisu);
            this.grupaOdczytGrupowy.Controls.Add(this.poleTreściOpisu);
            this.grupaOdczytGrupowy.Controls.Add(this.panel23);
            this.grupaOdczytGrupowy.Controls.Add(this.panel24);
            this.grupaOdczytGrupowy.Controls.Add(this.panel12);
            this.grupaOdczytGrupowy.Controls.Add(this.panel21);
            this.grupaOdczytGrupowy.Controls.Add(this.panel11);
            this.grupaOdczytGrupowy.Controls.Add(this.panel22);
            this.grupaOdczytGrupowy.Controls.Add(this.panel10);
            this.grupaOdczytGrupowy.Controls.Add(this.panel9);
            this.grupaOdczytGrupowy.Controls.Add(this.panel19);
            this.grupaOdczytGrupowy.Controls.Add(this.panel8);
            this.grupaOdczytGrupowy.Controls.Add(this.panel20);
            this.grupaOdczytGrupowy.Controls.Add(this.panel7);
            this.grupaOdczytGrupowy.Controls.Add(this.panel17);
            this.grupaOdczytGrupowy.Controls.Add(this.panel18);
            this.grupaOdczytGrupowy.Controls.Add(this.panel15);
            this.grupaOdczytGrupowy.Controls.Add(this.panel16);
            this.grupaOdczytGrupowy.Controls.Add(this.panel13);
            this.grupaOdczytGrupowy.Controls.Add(this.panel14);
            this.grupaOdczytGrupowy.Location = new System.Drawing.Point(12, 27);
            this.grupaOdczytGrupowy.Name = "grupaOdczytGrupowy";
            this.grupaOdczytGrupowy.Size = new System.Drawing.Size(1730, 120);
            this.grupaOdczytGrupowy.TabIndex = 22;
            this.grupaOdczytGrupowy.TabStop = false;
            this.grupaOdczytGrupowy.Text = "Odczyt grupowy";
            // 
            // etykietaOpisu
            // 
            this.etykietaOpisu.AutoSize = true;
            this.etykietaOpisu.Location = new System.Drawing.Point(774, 24);
            this.etykietaOpisu.Name = "etykietaOpisu";
            this.etykietaOpisu.Size = new System.Drawing.Size(71, 13);
            this.etykietaOpisu.TabIndex = 65;
            this.etykietaOpisu.Text = "etykietaOpisu";
            // 
            // poleTreściOpisu
            // 
            this.poleTreściOpisu.BackColor = System.Drawing.SystemColors.Control;
            this.poleTreściOpisu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.poleTreściOpisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.poleTreściOpisu.Location = new System.Drawing.Point(774, 43);
            this.poleTreściOpisu.Name = "poleTreściOpisu";
            this.poleTreściOpisu.ReadOnly = true;
            this.poleTreściOpisu.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.poleTreściOpisu.Size = new System.Drawing.Size(944, 62);
            this.poleTreściOpisu.TabIndex = 64;
            this.poleTreściOpisu.Text = "";
            this.poleTreściOpisu.SelectionChanged += new System.EventHandler(this.poleTreściOpisu_SelectionChanged);
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel23.Controls.Add(this.portLabel);
            this.panel23.Location = new System.Drawing.Point(383, 24);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(129, 23);
            this.panel23.TabIndex = 63;
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new System.Drawing.Point(57, 5);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new System.Drawing.Size(10, 13);
            this.portLabel.TabIndex = 36;
            this.portLabel.Text = ".";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel24.Controls.Add(this.labelPort);
            this.panel24.Location = new System.Drawing.Point(262, 24);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(115, 23);
            this.panel24.TabIndex = 62;
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(8, 5);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(85, 13);
            this.labelPort.TabIndex = 32;
            this.labelPort.Text = "Port szeregowy: ";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel12.Controls.Add(this.mocLabel);
            this.panel12.Location = new System.Drawing.Point(127, 82);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(129, 23);
            this.panel12.TabIndex = 53;
            // 
            // mocLabel
            // 
            this.mocLabel.AutoSize = true;
            this.mocLabel.Location = new System.Drawing.Point(36, 4);
            this.mocLabel.Name = "mocLabel";
            this.mocLabel.Size = new System.Drawing.Size(35, 13);
            this.mocLabel.TabIndex = 47;
            this.mocLabel.Text = "label3";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel21.Controls.Add(this.stopLabel);
            this.panel21.Location = new System.Drawing.Point(639, 82);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(129, 23);
            this.panel21.TabIndex = 61;
            // 
            // stopLabel
            // 
            this.stopLabel.AutoSize = true;
            this.stopLabel.Location = new System.Drawing.Point(57, 5);
            this.stopLabel.Name = "stopLabel";
            this.stopLabel.Size = new System.Drawing.Size(10, 13);
            this.stopLabel.TabIndex = 40;
            this.stopLabel.Text = ".";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel11.Controls.Add(this.napięcieLabel);
            this.panel11.Location = new System.Drawing.Point(127, 53);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(129, 23);
            this.panel11.TabIndex = 52;
            // 
            // napięcieLabel
            // 
            this.napięcieLabel.AutoSize = true;
            this.napięcieLabel.Location = new System.Drawing.Point(36, 4);
            this.napięcieLabel.Name = "napięcieLabel";
            this.napięcieLabel.Size = new System.Drawing.Size(35, 13);
            this.napięcieLabel.TabIndex = 46;
            this.napięcieLabel.Text = "label2";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel22.Controls.Add(this.labelBityStop);
            this.panel22.Location = new System.Drawing.Point(518, 82);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(115, 23);
            this.panel22.TabIndex = 60;
            // 
            // labelBityStop
            // 
            this.labelBityStop.AutoSize = true;
            this.labelBityStop.Location = new System.Drawing.Point(8, 5);
            this.labelBityStop.Name = "labelBityStop";
            this.labelBityStop.Size = new System.Drawing.Size(50, 13);
            this.labelBityStop.TabIndex = 35;
            this.labelBityStop.Text = "Bity stop:";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel10.Controls.Add(this.fazyLabel);
            this.panel10.Location = new System.Drawing.Point(127, 24);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(129, 23);
            this.panel10.TabIndex = 51;
            // 
            // fazyLabel
            // 
            this.fazyLabel.AutoSize = true;
            this.fazyLabel.Location = new System.Drawing.Point(36, 5);
            this.fazyLabel.Name = "fazyLabel";
            this.fazyLabel.Size = new System.Drawing.Size(35, 13);
            this.fazyLabel.TabIndex = 45;
            this.fazyLabel.Text = "label1";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel9.Controls.Add(this.labelMoc);
            this.panel9.Location = new System.Drawing.Point(6, 82);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(115, 23);
            this.panel9.TabIndex = 50;
            // 
            // labelMoc
            // 
            this.labelMoc.AutoSize = true;
            this.labelMoc.Location = new System.Drawing.Point(8, 4);
            this.labelMoc.Name = "labelMoc";
            this.labelMoc.Size = new System.Drawing.Size(40, 13);
            this.labelMoc.TabIndex = 44;
            this.labelMoc.Text = "Power:";
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel19.Controls.Add(this.parzystośćLabel);
            this.panel19.Location = new System.Drawing.Point(639, 53);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(129, 23);
            this.panel19.TabIndex = 59;
            // 
            // parzystośćLabel
            // 
            this.parzystośćLabel.AutoSize = true;
            this.parzystośćLabel.Location = new System.Drawing.Point(57, 5);
            this.parzystośćLabel.Name = "parzystośćLabel";
            this.parzystośćLabel.Size = new System.Drawing.Size(10, 13);
            this.parzystośćLabel.TabIndex = 39;
            this.parzystośćLabel.Text = ".";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel8.Controls.Add(this.labelNapięcieZasilania);
            this.panel8.Location = new System.Drawing.Point(6, 53);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(115, 23);
            this.panel8.TabIndex = 49;
            // 
            // labelNapięcieZasilania
            // 
            this.labelNapięcieZasilania.AutoSize = true;
            this.labelNapięcieZasilania.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.labelNapięcieZasilania.Location = new System.Drawing.Point(8, 4);
            this.labelNapięcieZasilania.Name = "labelNapięcieZasilania";
            this.labelNapięcieZasilania.Size = new System.Drawing.Size(95, 13);
            this.labelNapięcieZasilania.TabIndex = 43;
            this.labelNapięcieZasilania.Text = "Napięcie zasilania:";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel20.Controls.Add(this.labelParity);
            this.panel20.Location = new System.Drawing.Point(518, 53);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(115, 23);
            this.panel20.TabIndex = 58;
            // 
            // labelParity
            // 
            this.labelParity.AutoSize = true;
            this.labelParity.Location = new System.Drawing.Point(8, 5);
            this.labelParity.Name = "labelParity";
            this.labelParity.Size = new System.Drawing.Size(61, 13);
            this.labelParity.TabIndex = 34;
            this.labelParity.Text = "Parzystość:";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel7.Controls.Add(this.labelLiczbaFaz);
            this.panel7.Location = new System.Drawing.Point(6, 24);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(115, 23);
            this.panel7.TabIndex = 48;
            // 
            // labelLiczbaFaz
            // 
            this.labelLiczbaFaz.AutoSize = true;
            this.labelLiczbaFaz.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.labelLiczbaFaz.Location = new System.Drawing.Point(8, 5);
            this.labelLiczbaFaz.Name = "labelLiczbaFaz";
            this.labelLiczbaFaz.Size = new System.Drawing.Size(71, 13);
            this.labelLiczbaFaz.TabIndex = 42;
            this.labelLiczbaFaz.Text = "Input phases:";
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel17.Controls.Add(this.daneLabel);
            this.panel17.Location = new System.Drawing.Point(639, 24);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(129, 23);
            this.panel17.TabIndex = 57;
            // 
            // daneLabel
            // 
            this.daneLabel.AutoSize = true;
            this.daneLabel.Location = new System.Drawing.Point(57, 5);
            this.daneLabel.Name = "daneLabel";
            this.daneLabel.Size = new System.Drawing.Size(10, 13);
            this.daneLabel.TabIndex = 38;
            this.daneLabel.Text = ".";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel18.Controls.Add(this.labelBityDanych);
            this.panel18.Location = new System.Drawing.Point(518, 24);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(115, 23);
            this.panel18.TabIndex = 56;
            // 
            // labelBityDanych
            // 
            this.labelBityDanych.AutoSize = true;
            this.labelBityDanych.Location = new System.Drawing.Point(8, 5);
            this.labelBityDanych.Name = "labelBityDanych";
            this.labelBityDanych.Size = new System.Drawing.Size(68, 13);
            this.labelBityDanych.TabIndex = 33;
            this.labelBityDanych.Text = "Bity danych: ";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel15.Controls.Add(this.baudLabel);
            this.panel15.Location = new System.Drawing.Point(383, 83);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(129, 23);
            this.panel15.TabIndex = 55;
            // 
            // baudLabel
            // 
            this.baudLabel.AutoSize = true;
            this.baudLabel.Location = new System.Drawing.Point(57, 5);
            this.baudLabel.Name = "baudLabel";
            this.baudLabel.Size = new System.Drawing.Size(10, 13);
            this.baudLabel.TabIndex = 37;
            this.baudLabel.Text = ".";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel16.Controls.Add(this.labelBaud);
            this.panel16.Location = new System.Drawing.Point(262, 83);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(115, 23);
            this.panel16.TabIndex = 54;
            // 
            // labelBaud
            // 
            this.labelBaud.AutoSize = true;
            this.labelBaud.Location = new System.Drawing.Point(8, 5);
            this.labelBaud.Name = "labelBaud";
            this.labelBaud.Size = new System.Drawing.Size(38, 13);
            this.labelBaud.TabIndex = 31;
            this.labelBaud.Text = "Baud: ";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel13.Controls.Add(this.adresLabel);
            this.panel13.Location = new System.Drawing.Point(383, 53);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(129, 23);
            this.panel13.TabIndex = 53;
            // 
            // adresLabel
            // 
            this.adresLabel.AutoSize = true;
            this.adresLabel.Location = new System.Drawing.Point(57, 5);
            this.adresLabel.Name = "adresLabel";
            this.adresLabel.Size = new System.Drawing.Size(10, 13);
            this.adresLabel.TabIndex = 36;
            this.adresLabel.Text = ".";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel14.Controls.Add(this.labelAdres);
            this.panel14.Location = new System.Drawing.Point(262, 53);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(115, 23);
            this.panel14.TabIndex = 52;
            // 
            // labelAdres
            // 
            this.labelAdres.AutoSize = true;
            this.labelAdres.Location = new System.Drawing.Point(8, 5);
            this.labelAdres.Name = "labelAdres";
            this.labelAdres.Size = new System.Drawing.Size(40, 13);
            this.labelAdres.TabIndex = 32;
            this.labelAdres.Text = "Adres: ";
            // 
            // poleLogu
            // 
            this.poleLogu.Location = new System.Drawing.Point(12, 803);
            this.poleLogu.Name = "poleLogu";
            this.poleLogu.ReadOnly = true;
            this.poleLogu.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.poleLogu.Size = new System.Drawing.Size(1727, 86);
            this.poleLogu.TabIndex = 28;
            this.poleLogu.Text = "";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.falownikToolStripMenuItem,
            this.komunikacjaMenuItem,
            this.podstawowaKonfiguracjaToolStripMenuItem,
            this.importMenuItem,
            this.HelpMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1751, 24);
            this.menuStrip1.TabIndex = 29;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // falownikToolStripMenuItem
            // 
            this.falownikToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nowyToolStripMenuItem,
            this.edycjaMenuItem,
            this.otwórzToolStripMenuItem,
            this.zapiszToolStripMenuItem,
            this.zapiszJakoToolStripMenuItem});
            this.falownikToolStripMenuItem.Name = "falownikToolStripMenuItem";
            this.falownikToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.falownikToolStripMenuItem.Text = "Falownik";
            // 
            // nowyToolStripMenuItem
            // 
            this.nowyToolStripMenuItem.Name = "nowyToolStripMenuItem";
            this.nowyToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.nowyToolStripMenuItem.Text = "Nowy...";
            this.nowyToolStripMenuItem.Click += new System.EventHandler(this.nowyToolStripMenuItem_Click);
            // 
            // edycjaMenuItem
            // 
            this.edycjaMenuItem.Name = "edycjaMenuItem";
            this.edycjaMenuItem.Size = new System.Drawing.Size(141, 22);
            this.edycjaMenuItem.Text = "edycjaItem";
            this.edycjaMenuItem.Click += new System.EventHandler(this.edycjaMenuItem_Click);
            // 
            // otwórzToolStripMenuItem
            // 
            this.otwórzToolStripMenuItem.Name = "otwórzToolStripMenuItem";
            this.otwórzToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.otwórzToolStripMenuItem.Text = "Otwórz...";
            this.otwórzToolStripMenuItem.Click += new System.EventHandler(this.załadujFalownikToolStripMenuItem_Click);
            // 
            // zapiszToolStripMenuItem
            // 
            this.zapiszToolStripMenuItem.Name = "zapiszToolStripMenuItem";
            this.zapiszToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.zapiszToolStripMenuItem.Text = "Zapisz";
            this.zapiszToolStripMenuItem.Click += new System.EventHandler(this.zapiszToolStripMenuItem_Click);
            // 
            // zapiszJakoToolStripMenuItem
            // 
            this.zapiszJakoToolStripMenuItem.Name = "zapiszJakoToolStripMenuItem";
            this.zapiszJakoToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.zapiszJakoToolStripMenuItem.Text = "Zapisz jako...";
            this.zapiszJakoToolStripMenuItem.Click += new System.EventHandler(this.zapiszJakoToolStripMenuItem_Click);
            // 
            // komunikacjaMenuItem
            // 
            this.komunikacjaMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.komunikacjaONItem,
            this.komunikacjaOFFItem,
            this.portMenuItem});
            this.komunikacjaMenuItem.Name = "komunikacjaMenuItem";
            this.komunikacjaMenuItem.Size = new System.Drawing.Size(112, 20);
            this.komunikacjaMenuItem.Text = "KomunikacjaItem";
            // 
            // komunikacjaONItem
            // 
            this.komunikacjaONItem.Name = "komunikacjaONItem";
            this.komunikacjaONItem.Size = new System.Drawing.Size(164, 22);
            this.komunikacjaONItem.Text = "KomunikacjaON";
            this.komunikacjaONItem.Click += new System.EventHandler(this.WłączanieWyłączaniePołączenia);
            // 
            // komunikacjaOFFItem
            // 
            this.komunikacjaOFFItem.Checked = true;
            this.komunikacjaOFFItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.komunikacjaOFFItem.Name = "komunikacjaOFFItem";
            this.komunikacjaOFFItem.Size = new System.Drawing.Size(164, 22);
            this.komunikacjaOFFItem.Text = "KomunikacjaOFF";
            this.komunikacjaOFFItem.Click += new System.EventHandler(this.WłączanieWyłączaniePołączenia);
            // 
            // portMenuItem
            // 
            this.portMenuItem.Name = "portMenuItem";
            this.portMenuItem.Size = new System.Drawing.Size(164, 22);
            this.portMenuItem.Text = "Port szeregowy";
            // 
            // podstawowaKonfiguracjaToolStripMenuItem
            // 
            this.podstawowaKonfiguracjaToolStripMenuItem.Name = "podstawowaKonfiguracjaToolStripMenuItem";
            this.podstawowaKonfiguracjaToolStripMenuItem.Size = new System.Drawing.Size(125, 20);
            this.podstawowaKonfiguracjaToolStripMenuItem.Text = "toolStripMenuItem1";
            this.podstawowaKonfiguracjaToolStripMenuItem.Click += new System.EventHandler(this.podstawowaKonfiguracjaToolStripMenuItem_Click);
            // 
            // HelpMenuItem
            // 
            this.HelpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.instrukcjaToolStripMenuItem,
            this.oProgramieToolStripMenuItem});
            this.HelpMenuItem.Name = "HelpMenuItem";
            this.HelpMenuItem.Size = new System.Drawing.Size(47, 20);
            this.HelpMenuItem.Text = "hhhh";
            // 
            // instrukcjaToolStripMenuItem
            // 
            this.instrukcjaToolStripMenuItem.Name = "instrukcjaToolStripMenuItem";
            this.instrukcjaToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.instrukcjaToolStripMenuItem.Text = "instrukcja";
            this.instrukcjaToolStripMenuItem.Click += new System.EventHandler(this.instrukcjaToolStripMenuItem_Click);
            // 
            // oProgramieToolStripMenuItem
            // 
            this.oProgramieToolStripMenuItem.Name = "oProgramieToolStripMenuItem";
            this.oProgramieToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.oProgramieToolStripMenuItem.Text = "oProgramie";
            this.oProgramieToolStripMenuItem.Click += new System.EventHandler(this.oProgramieToolStripMenuItem_Click);
            // 
            // importMenuItem
            // 
            this.importMenuItem.Name = "importMenuItem";
            this.importMenuItem.Size = new System.Drawing.Size(110, 20);
            this.importMenuItem.Text = "importMenuItem";
            this.importMenuItem.Click += new System.EventHandler(this.importMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1751, 900);
            this.Controls.Add(this.poleLogu);
            this.Controls.Add(this.grupaOdczytGrupowy);
            this.Controls.Add(this.grupaParametrów);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "BD600 Communicator Demo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.grupaParametrów.ResumeLayout(false);
            this.grupaParametrów.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelFabryczne1.ResumeLayout(false);
            this.panelFabryczne1.PerformLayout();
            this.panelZapisane1.ResumeLayout(false);
            this.panelZapisane1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panelFabryczne5.ResumeLayout(false);
            this.panelFabryczne5.PerformLayout();
            this.panelZapisane5.ResumeLayout(false);
            this.panelZapisane5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelFabryczne2.ResumeLayout(false);
            this.panelFabryczne2.PerformLayout();
            this.panelZapisane2.ResumeLayout(false);
            this.panelZapisane2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panelFabryczne4.ResumeLayout(false);
            this.panelFabryczne4.PerformLayout();
            this.panelZapisane4.ResumeLayout(false);
            this.panelZapisane4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelFabryczne3.ResumeLayout(false);
            this.panelFabryczne3.PerformLayout();
            this.panelZapisane3.ResumeLayout(false);
            this.panelZapisane3.PerformLayout();
            this.grupaOdczytGrupowy.ResumeLayout(false);
            this.grupaOdczytGrupowy.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
