/*
 * Declares, as private fields of the partial Form1 class, every control and menu entry the form
 * uses: a menu strip with nested menu items, one binding source, and a set of
 * TableLayoutPanel-based screens, each grouping ListViews, TextBoxes, ComboBoxes, Labels and
 * Buttons under a shared name prefix. Declaring the fields creates no controls; each stays null
 * until code in some part of Form1 assigns it, and using one before that throws a
 * NullReferenceException. Because the class is partial, every part of Form1 sees these fields, and
 * no code outside Form1 can reach them because they are private.
 */
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// First of the item panels. Mono, ED, Periodika, AV and KD each declare one
        /// TableLayoutPanel, which lays its child controls out in a grid of rows and columns, and
        /// around it a ListView, a filter TextBox with Najit and Obnovit buttons, Pridat, Upravit
        /// and Odstranit buttons, and a VycistitPole button. A new item panel that follows this
        /// pattern needs one field for each of these controls, with the panel's own prefix.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelPolozkyMonografie;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem polozkyToolStripMenuItem;
        private ToolStripMenuItem monografieToolStripMenuItem;
        private ToolStripMenuItem periodikumToolStripMenuItem;
        private ToolStripMenuItem audiovizualniToolStripMenuItem;
        private ToolStripMenuItem kartografickyDokumentToolStripMenuItem;
        private ToolStripMenuItem elektronickyDokumentToolStripMenuItem;
        /// <summary>
        /// The only BindingSource in the class. No other field here is of that type, so any data
        /// binding through a BindingSource on this form would go through this one field.
        /// </summary>
        private BindingSource polozkaBindingSource;
        /// <summary>
        /// The list for the Mono panel is named listViewPolozky, without the Mono prefix that the
        /// other item panels put into their list names (listViewED, listViewPeriodika, listViewAV,
        /// listViewKD), so a search by prefix will not find it.
        /// </summary>
        private ListView listViewPolozky;
        private Label labelMonoNazev;
        /// <summary>
        /// This label is spelled DopMaterial, while the matching combo box and the labels on the
        /// other panels use DMaterial; C# needs the exact spelling, so code that builds names from
        /// a pattern will not hit this one.
        /// </summary>
        private Label labelMonoDopMaterial;
        private Label labelMonoPocetStran;
        private Label labelMonoJazyk;
        /// <summary>
        /// MistoVydani, as a label and a TextBox, exists only on the Mono panel; the ED and
        /// Periodika panels declare no field with that name.
        /// </summary>
        private Label labelMonoMistoVydani;
        private Label labelMonoRokVydani;
        private Label labelMonoVydani;
        private Label labelMonoNakladatelstvi;
        private Label labelMonoPodnazev;
        private Label labelMonoAnotace;
        private TextBox textBoxMonoCena;
        private TextBox textBoxMonoISBN;
        private TextBox textBoxMonoPocetStran;
        private TextBox textBoxMonoMistoVydani;
        private TextBox textBoxMonoRokVydani;
        private TextBox textBoxMonoVydani;
        private TextBox textBoxMonoPodnazev;
        private Label labelMonoKategorie;
        private Label labelMonoAutori;
        private Label labelMonoCena;
        private Label labelMonoISBN;
        private TextBox textBoxMonoNazev;
        private ComboBox comboBoxMonoNakladatelstvi;
        private ComboBox comboBoxMonoJazyk;
        private ComboBox comboBoxMonoDMaterial;
        /// <summary>
        /// Each item panel declares exactly four Kategorie combo boxes, numbered 1 to 4, and three
        /// Autori combo boxes, numbered 1 to 3. The number of selections a panel can show is
        /// therefore fixed by the count of these fields, and raising it means adding a field and a
        /// control for each extra slot.
        /// </summary>
        private ComboBox comboBoxMonoKategorie1;
        private ComboBox comboBoxMonoKategorie2;
        private ComboBox comboBoxMonoKategorie3;
        private ComboBox comboBoxMonoKategorie4;
        private ComboBox comboBoxMonoAutori1;
        private ComboBox comboBoxMonoAutori2;
        private ComboBox comboBoxMonoAutori3;
        private TextBox textBoxMonoAnotace;
        private Button buttonMonoPridat;
        private Button buttonMonoUpravit;
        private Button buttonMonoOdstranit;
        /// <summary>
        /// Pocet and CKod appear, as a TextBox and a Label each, on all five item panels, so code
        /// that handles these two values can follow the same shape for every item type.
        /// </summary>
        private TextBox textBoxMonoPocet;
        private TextBox textBoxMonoCKod;
        private Label labelMonoPocet;
        private Label labelMonoCKod;
        private Button buttonMonoVycistitPole;
        /// <summary>
        /// The filter label, filter TextBox and the Najit and Obnovit buttons recur with the same
        /// suffixes on almost every panel in this class, which lets a maintainer find a panel's
        /// search controls by swapping only the prefix.
        /// </summary>
        private Label labelMonoFiltr;
        private TextBox textBoxMonoFiltr;
        private Button buttonMonoNajit;
        private Button buttonMonoObnovit;
        private Label labelMonoMonografie;
        /// <summary>
        /// The ED panel mirrors the Mono panel, with the same ISBN, Vydani, RokVydani and
        /// PocetStran fields, but it has no MistoVydani field.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelPolozkyED;
        private Label labelEDFiltr;
        private Button buttonEDVycistitPole;
        private TextBox textBoxEDPocet;
        private TextBox textBoxEDCKod;
        private Label labelEDPocet;
        /// <summary>
        /// Identifiers in C# are case-sensitive, so labelEDCkod and labelMonoCKod differ in the
        /// case of one letter; labelKDCkod at the KD panel has the same spelling as this one.
        /// </summary>
        private Label labelEDCkod;
        private Label labelEDAnotace;
        private TextBox textBoxEDCena;
        private TextBox textBoxEDISBN;
        private TextBox textBoxEDPocetStran;
        private TextBox textBoxEDRokVydani;
        private TextBox textBoxEDVydani;
        private TextBox textBoxEDPodnazev;
        private Label labelEDKategorie;
        private Label labelEDAutori;
        private Label labelEDCena;
        private Label labelEDISBN;
        private Label labelEDDMaterial;
        private Label labelEDPocetStran;
        private Label labelEDJazyk;
        private Label labelEDRokVydani;
        private Label labelEDVydani;
        private Label labelEDNakladatelstvi;
        private Label labelEDPodnazev;
        private ListView listViewED;
        private Label labelEDNazev;
        private TextBox textBoxEDNazev;
        private ComboBox comboBoxEDNakladatelstvi;
        private ComboBox comboBoxEDJazyk;
        private ComboBox comboBoxEDDMaterial;
        private ComboBox comboBoxEDKategorie1;
        private ComboBox comboBoxEDKategorie2;
        private ComboBox comboBoxEDKategorie3;
        private ComboBox comboBoxEDKategorie4;
        private ComboBox comboBoxEDAutori1;
        private ComboBox comboBoxEDAutori2;
        private ComboBox comboBoxEDAutori3;
        private TextBox textBoxEDAnotace;
        private Button buttonEDPridat;
        private Button buttonEDUpravit;
        private Button buttonEDOdstranit;
        private TextBox textBoxEDFiltr;
        private Button buttonEDNajit;
        private Button buttonEDObnovit;
        private Label labelEDED;
        /// <summary>
        /// The Periodika panel swaps the Vydani field for Cislo and ISBN for ISSN, and it adds a
        /// Periodicita combo box with its label, which no other item panel declares.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelPolozkyPeriodika;
        private Label labelPeriodikaFiltr;
        private Button buttonPeriodikaVycistitPole;
        private TextBox textBoxPeriodikaPocet;
        private TextBox textBoxPeriodikaCKod;
        private Label labelPeriodikaPocet;
        private Label labelPeriodikaCKod;
        private Label labelPeriodikaAnotace;
        private TextBox textBoxPeriodikaCena;
        private TextBox textBoxPeriodikaISSN;
        private TextBox textBoxPeriodikaPocetStran;
        private TextBox textBoxPeriodikaRokVydani;
        private TextBox textBoxPeriodikaCislo;
        private TextBox textBoxPeriodikaPodnazev;
        private Label labelPeriodikaKategorie;
        private Label labelPeriodikaAutori;
        private Label labelPeriodikaCena;
        private Label labelPeriodikaISSN;
        private Label labelPeriodikaDMaterial;
        private Label labelPeriodikaPocetStran;
        private Label labelPeriodikaJazyk;
        private Label labelPeriodikaRokVydani;
        private Label labelPeriodikaCislo;
        private Label labelPeriodikaNakladatelstvi;
        private Label labelPeriodikaPodnazev;
        private ListView listViewPeriodika;
        private Label labelPeriodikaNazev;
        private TextBox textBoxPeriodikaNazev;
        private ComboBox comboBoxPeriodikaNakladatelstvi;
        private ComboBox comboBoxPeriodikaJazyk;
        private ComboBox comboBoxPeriodikaDMaterial;
        private ComboBox comboBoxPeriodikaKategorie1;
        private ComboBox comboBoxPeriodikaKategorie2;
        private ComboBox comboBoxPeriodikaKategorie3;
        private ComboBox comboBoxPeriodikaKategorie4;
        private ComboBox comboBoxPeriodikaAutori1;
        private ComboBox comboBoxPeriodikaAutori2;
        private ComboBox comboBoxPeriodikaAutori3;
        private TextBox textBoxPeriodikaAnotace;
        private Button buttonPeriodikaPridat;
        private Button buttonPeriodikaUpravit;
        private Button buttonPeriodikaOdstranit;
        private TextBox textBoxPeriodikaFiltr;
        private Button buttonPeriodikaNajit;
        private Button buttonPeriodikaObnovit;
        private Label labelPeriodikaPeriodika;
        /// <summary>
        /// This combo box and its label are declared at the end of the Periodika group, after the
        /// heading label, so the order of declarations does not follow the order of the other
        /// panels; declaration order has no effect at run time, since none of these fields has an
        /// initializer.
        /// </summary>
        private ComboBox comboBoxPeriodikaPeriodicita;
        private Label labelPeriodikaPeriodicita;
        /// <summary>
        /// The AV panel has no page count, year or edition fields. Instead it declares ISMN as a
        /// TextBox, and TypNosice and Format as combo boxes, which sit where the other panels keep
        /// Nakladatelstvi and DMaterial.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelPolozkyAV;
        private Label labelAVFiltr;
        private Button buttonAVVycistitPole;
        private TextBox textBoxAVPocet;
        private TextBox textBoxAVCKod;
        private Label labelAVPocet;
        private Label labelAVCKod;
        private Label labelAVAnotace;
        private TextBox textBoxAVCena;
        /// <summary>
        /// ISMN takes the place that ISBN holds on the Mono and ED panels and ISSN holds on the
        /// Periodika panel; the Cena TextBox sits next to it in each of these groups.
        /// </summary>
        private TextBox textBoxAVISMN;
        private TextBox textBoxAVPodnazev;
        private Label labelAVKategorie;
        private Label labelAVAutori;
        private Label labelAVCena;
        private Label labelAVISMN;
        private Label labelAVFormat;
        private Label labelAVJazyk;
        private Label labelAVTypNosice;
        private Label labelAVPodnazev;
        private ListView listViewAV;
        private Label labelAVNazev;
        private TextBox textBoxAVNazev;
        private ComboBox comboBoxAVTypNosice;
        private ComboBox comboBoxAVJazyk;
        private ComboBox comboBoxAVFormat;
        private ComboBox comboBoxAVKategorie1;
        private ComboBox comboBoxAVKategorie2;
        private ComboBox comboBoxAVKategorie3;
        private ComboBox comboBoxAVKategorie4;
        private ComboBox comboBoxAVAutori1;
        private ComboBox comboBoxAVAutori2;
        private ComboBox comboBoxAVAutori3;
        private TextBox textBoxAVAnotace;
        private Button buttonAVPridat;
        private Button buttonAVUpravit;
        private Button buttonAVOdstranit;
        private TextBox textBoxAVFiltr;
        private Button buttonAVNajit;
        private Button buttonAVObnovit;
        private Label labelAVAudiovizualni;
        /// <summary>
        /// The KD panel declares no ISBN-like field and no Nakladatelstvi combo box; Meritko, as a
        /// TextBox and a Label, is the one field that only this panel has.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelPolozkyKD;
        private TextBox textBoxKDMeritko;
        private Label labelKDMeritko;
        private Label labelKDFiltr;
        private Button buttonKDVycistitPole;
        private TextBox textBoxKDPocet;
        private TextBox textBoxKDCKod;
        private Label labelKDPocet;
        private Label labelKDCkod;
        private Label labelKDAnotace;
        private TextBox textBoxKDCena;
        private TextBox textBoxKDPodnazev;
        private Label labelKDKategorie;
        private Label labelKDAutori;
        private Label labelKDCena;
        private Label labelKDDMaterial;
        private Label labelKDJazyk;
        private Label labelKDPodnazev;
        private ListView listViewKD;
        private Label labelKDNazev;
        private TextBox textBoxKDNazev;
        private ComboBox comboBoxKDJazyk;
        private ComboBox comboBoxKDDMaterial;
        private ComboBox comboBoxKDKategorie1;
        private ComboBox comboBoxKDKategorie2;
        private ComboBox comboBoxKDKategorie3;
        private ComboBox comboBoxKDKategorie4;
        private ComboBox comboBoxKDAutori1;
        private ComboBox comboBoxKDAutori2;
        private ComboBox comboBoxKDAutori3;
        private TextBox textBoxKDAnotace;
        private Button buttonKDPridat;
        private Button buttonKDUpravit;
        private Button buttonKDOdstranit;
        private TextBox textBoxKDFiltr;
        private Button buttonKDNajit;
        private Button buttonKDObnovit;
        private Label labelKDKartografickeDokumenty;
        /// <summary>
        /// Several menu item names contain diacritics, for example the á in záznamy. C# accepts
        /// Unicode letters in identifiers, so every reference must use the exact same characters,
        /// and an unaccented spelling names a different, undeclared member.
        /// </summary>
        private ToolStripMenuItem záznamyToolStripMenuItem;
        private ToolStripMenuItem nakladatelstvíToolStripMenuItem;
        /// <summary>
        /// Nakladatelstvi, Knihovny and Obchodz share one field layout: Nazev, Ulice, CPopisne,
        /// Mesto, Email and Telefon TextBoxes with labels, a ListView, filter controls, and Pridat,
        /// Upravit, Odstranit and VycistitPole buttons.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelZaznamyNakladatelstvi;
        private TextBox textBoxZaznamyNakladatelstviUlice;
        private TextBox textBoxZaznamyNakladatelstviEmail;
        private TextBox textBoxZaznamyNakladatelstviMesto;
        private Label labelZaznamyNakladatelstviMesto;
        private Label labelZaznamyNakladatelstviFiltr;
        private Button buttonZaznamyNakladatelstviVycistitPole;
        private TextBox textBoxZaznamyNakladatelstviCPopisne;
        private TextBox textBoxZaznamyNakladatelstviTelefon;
        private Label labelZaznamyNakladatelstviCPopisne;
        private Label labelZaznamyNakladatelstviUlice;
        private Label labelZaznamyNakladatelstviEmail;
        private Label labelZaznamyNakladatelstviTelefon;
        private ListView listViewZaznamyNakladatelstvi;
        private Label labelZaznamyNakladatelstviNazev;
        private TextBox textBoxZaznamyNakladatelstviNazev;
        private Button buttonZaznamyNakladatelstviPridat;
        private Button buttonZaznamyNakladatelstviUpravit;
        private Button buttonZaznamyNakladatelstviOdstranit;
        private TextBox textBoxZaznamyNakladatelstviFiltr;
        private Button buttonZaznamyNakladatelstviNajit;
        private Button buttonZaznamyNakladatelstviObnovit;
        private Label labelZaznamyNakladatelstviNakladatelstvi;
        private ToolStripMenuItem knihovnyToolStripMenuItem;
        /// <summary>
        /// This group repeats the Nakladatelstvi field set name for name with the Knihovny prefix,
        /// so code written for one of these panels can be adapted by changing only the prefix.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelZaznamyKnihovny;
        private TextBox textBoxZaznamyKnihovnyUlice;
        private TextBox textBoxZaznamyKnihovnyEmail;
        private TextBox textBoxZaznamyKnihovnyMesto;
        private Label labelZaznamyKnihovnyMesto;
        private Label labelZaznamyKnihovnyFiltr;
        private Button buttonZaznamyKnihovnyVycistitPole;
        private TextBox textBoxZaznamyKnihovnyCPopisne;
        private TextBox textBoxZaznamyKnihovnyTelefon;
        private Label labelZaznamyKnihovnyCPopisne;
        private Label labelZaznamyKnihovnyUlice;
        private Label labelZaznamyKnihovnyEmail;
        private Label labelZaznamyKnihovnyTelefon;
        private ListView listViewZaznamyKnihovny;
        private Label labelZaznamyKnihovnyNazev;
        private TextBox textBoxZaznamyKnihovnyNazev;
        private Button buttonZaznamyKnihovnyPridat;
        private Button buttonZaznamyKnihovnyUpravit;
        private Button buttonZaznamyKnihovnyOdstranit;
        private TextBox textBoxZaznamyKnihovnyFiltr;
        private Button buttonZaznamyKnihovnyNajit;
        private Button buttonZaznamyKnihovnyObnovit;
        private Label labelZaznamyKnihovnyKnihovny;
        private ToolStripMenuItem obchodyToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelZaznamyObchody;
        private TextBox textBoxZaznamyObchodyUlice;
        private TextBox textBoxZaznamyObchodyEmail;
        private TextBox textBoxZaznamyObchodyMesto;
        private Label labelZaznamyObchodyMesto;
        private Label labelZaznamyObchodyFiltr;
        private Button buttonZaznamyObchodyVycistitPole;
        private TextBox textBoxZaznamyObchodyCPopisne;
        private TextBox textBoxZaznamyObchodyTelefon;
        private Label labelZaznamyObchodyCPopisne;
        private Label labelZaznamyObchodyUlice;
        private Label labelZaznamyObchodyEmail;
        private Label labelZaznamyObchodyTelefon;
        private ListView listViewZaznamyObchody;
        private Label labelZaznamyObchodyNazev;
        private TextBox textBoxZaznamyObchodyNazev;
        private Button buttonZaznamyObchodyPridat;
        private Button buttonZaznamyObchodyUpravit;
        private Button buttonZaznamyObchodyOdstranit;
        private TextBox textBoxZaznamyObchodyFiltr;
        private Button buttonZaznamyObchodyNajit;
        private Button buttonZaznamyObchodyObnovit;
        private Label labelZaznamyObchodyObchody;
        /// <summary>
        /// The Uzivatele panel keeps the address and contact fields of the three panels above, but
        /// it replaces Nazev with Jmeno and Prijmeni and adds a CKod TextBox.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelZaznamyUzivatele;
        private Label labelZaznamyUzivateleCKod;
        private TextBox textBoxZaznamyUzivateleUlice;
        private TextBox textBoxZaznamyUzivateleEmail;
        private TextBox textBoxZaznamyUzivateleMesto;
        private Label labelZaznamyUzivateleMesto;
        private Label labelZaznamyUzivateleFiltr;
        private Button buttonZaznamyUzivateleVycistitPole;
        private TextBox textBoxZaznamyUzivateleCPopisne;
        private TextBox textBoxZaznamyUzivateleTelefon;
        private Label labelZaznamyUzivateleCPopisne;
        private Label labelZaznamyUzivateleUlice;
        private Label labelZaznamyUzivateleEmail;
        private Label labelZaznamyUzivateleTelefon;
        private ListView listViewZaznamyUzivatele;
        private Label labelZaznamyUzivateleJmeno;
        private TextBox textBoxZaznamyUzivateleJmeno;
        private Button buttonZaznamyUzivatelePridat;
        private Button buttonZaznamyUzivateleUpravit;
        private Button buttonZaznamyUzivateleOdstranit;
        private TextBox textBoxZaznamyUzivateleFiltr;
        private Button buttonZaznamyUzivateleNajit;
        private Button buttonZaznamyUzivateleObnovit;
        private Label labelZaznamyUzivateleUzivatele;
        /// <summary>
        /// textBoxZaznamyUzivateleCKod is declared away from its label, labelZaznamyUzivateleCKod,
        /// which opens this group; a search within a group can therefore miss one of the pair.
        /// </summary>
        private TextBox textBoxZaznamyUzivateleCKod;
        private TextBox textBoxZaznamyUzivatelePrijmeni;
        private Label labelZaznamyUzivatelePrijmeni;
        private ToolStripMenuItem uživateléToolStripMenuItem;
        /// <summary>
        /// The Autori panel has only Jmeno and Prijmeni as entry fields, plus the usual list,
        /// filter and Pridat, Upravit, Odstranit and VycistitPole buttons.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelZaznamyAutori;
        private TextBox textBoxZaznamyAutoriPrijmeni;
        private Label labelZaznamyAutoriPrijmeni;
        private Label labelZaznamyAutoriFiltr;
        private Button buttonZaznamyAutoriVycistitPole;
        private ListView listViewZaznamyAutori;
        private Label labelZaznamyAutoriJmeno;
        private TextBox textBoxZaznamyAutoriJmeno;
        private Button buttonZaznamyAutoriPridat;
        private Button buttonZaznamyAutoriUpravit;
        private Button buttonZaznamyAutoriOdstranit;
        private TextBox textBoxZaznamyAutoriFiltr;
        private Button buttonZaznamyAutoriNajit;
        private Button buttonZaznamyAutoriObnovit;
        private Label labelZaznamyAutoriAutori;
        private ToolStripMenuItem autořiToolStripMenuItem;
        /// <summary>
        /// Kategorie, DMaterialy, JDokumentu, TNosicu, Periodicita and Formaty each declare a
        /// single entry TextBox along with the shared list, filter and four buttons. The heading
        /// labels are not named alike across these groups: some end in Nadpis, others repeat the
        /// group name.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelZaznamyKategorie;
        private Label labelZaznamyKategorieFiltr;
        private Button buttonZaznamyKategorieVycistitPole;
        private ListView listViewZaznamyKategorie;
        private Label labelZaznamyKategorieKat;
        private TextBox textBoxZaznamyKategorieKategorie;
        private Button buttonZaznamyKategoriePridat;
        private Button buttonZaznamyKategorieUpravit;
        private Button buttonZaznamyKategorieOdstranit;
        private TextBox textBoxZaznamyKategorieFiltr;
        private Button buttonZaznamyKategorieNajit;
        private Button buttonZaznamyKategorieObnovit;
        private Label labelZaznamyKategorieKategorie;
        private ToolStripMenuItem kategorieToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelZaznamyDoprovodneMaterialy;
        private Label labelZaznamyDMaterialyFiltr;
        private Button buttonZaznamyDMaterialyVycistitPole;
        private ListView listViewZaznamyDMaterialy;
        private Label labelZaznamyDMaterialyDMate;
        private TextBox textBoxZaznamyDMaterialyDMat;
        private Button buttonZaznamyDMaterialyPridat;
        private Button buttonZaznamyDMaterialyUpravit;
        private Button buttonZaznamyDMaterialyOdstranit;
        private TextBox textBoxZaznamyDMaterialyFiltr;
        private Button buttonZaznamyDMaterialyNajit;
        private Button buttonZaznamyDMaterialyObnovit;
        private Label labelZaznamyDMaterialyDMaterialy;
        private ToolStripMenuItem doprovodnéMateriályToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelZaznamyJDokumentu;
        private Label labelZaznamyJDokumentuFiltr;
        private Button buttonZaznamyJDokumentuVycistitPole;
        private ListView listViewZaznamyJDokumentu;
        private Label labelZaznamyJDokumentuJDokumentu;
        private TextBox textBoxZaznamyJDokumentuJDokumentu;
        private Button buttonZaznamyJDokumentuPridat;
        private Button buttonZaznamyJDokumentuUpravit;
        private Button buttonZaznamyJDokumentuOdstranit;
        private TextBox textBoxZaznamyJDokumentuFiltr;
        private Button buttonZaznamyJDokumentuNajit;
        private Button buttonZaznamyJDokumentuObnovit;
        private Label labelZaznamyJDokumentuJNadpis;
        private ToolStripMenuItem jazykyDokumentůToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelZaznamyTNosicu;
        private Label labelZaznamyTNosicuFiltr;
        private Button buttonZaznamyTNosicuVycistitPole;
        private ListView listViewZaznamyTNosicu;
        private Label labelZaznamyTNosicuTNosice;
        private TextBox textBoxZaznamyTNosicuTNosice;
        private Button buttonZaznamyTNosicuPridat;
        private Button buttonZaznamyTNosicuUpravit;
        private Button buttonZaznamyTNosicuOdstranit;
        private TextBox textBoxZaznamyTNosicuFiltr;
        private Button buttonZaznamyTNosicuNajit;
        private Button buttonZaznamyTNosicuObnovit;
        private Label labelZaznamyTNosicuNadpis;
        private ToolStripMenuItem typyNosičůToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelZaznamyPeriodicita;
        private Label labelZaznamyPeriodicitaFiltr;
        private Button buttonZaznamyPeriodicitaVycistitPole;
        private ListView listViewZaznamyPeriodicita;
        private Label labelZaznamyPeriodicitaPeriodicita;
        private TextBox textBoxZaznamyPeriodicitaPeriodicita;
        private Button buttonZaznamyPeriodicitaPridat;
        private Button buttonZaznamyPeriodicitaUpravit;
        private Button buttonZaznamyPeriodicitaOdstranit;
        private TextBox textBoxZaznamyPeriodicitaFiltr;
        private Button buttonZaznamyPeriodicitaNajit;
        private Button buttonZaznamyPeriodicitaObnovit;
        private Label labelZaznamyPeriodicitaNadpis;
        private ToolStripMenuItem periodicitaToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelZaznamyFormaty;
        private Label labelZaznamyFormatyFiltr;
        private Button buttonZaznamyFormatyVycistitPole;
        private ListView listViewZaznamyFormaty;
        private Label labelZaznamyFormatyFormaty;
        private TextBox textBoxZaznamyFormatyFormaty;
        private Button buttonZaznamyFormatyPridat;
        private Button buttonZaznamyFormatyUpravit;
        private Button buttonZaznamyFormatyOdstranit;
        private TextBox textBoxZaznamyFormatyFiltr;
        private Button buttonZaznamyFormatyNajit;
        private Button buttonZaznamyFormatyObnovit;
        private Label labelZaznamyFormatyNadpis;
        private ToolStripMenuItem formátyToolStripMenuItem;
        /// <summary>
        /// The Pridat screen for Vypujcky holds two ListViews, one for Polozky and one for
        /// Uzivatele, each with its own filter TextBox and its own Najit and Obnovit pair, and a
        /// single Vypujcit button for both.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelVypujckyPridat;
        private Label labelVypujckyPridatPolozkyNadpis;
        private Button buttonVypujckyPridatPolozkyObnovit;
        private Button buttonVypujckyPridatPolozkyNajit;
        private TextBox textBoxVypujckyPridatPolozkyFiltr;
        private Label labelVypujckyPridatPolozkyFiltr;
        private ListView listViewVypujckyPridatPolozky;
        private Label labelVypujckyPridatUzivateleFiltr;
        private ListView listViewVypujckyPridatUzivatele;
        private Button buttonVypujckyPridatVypujcit;
        private TextBox textBoxVypujckyPridatUzivateleFiltr;
        private Button buttonVypujckyPridatUzivateleNajit;
        private Button buttonVypujckyPridatUzivateleObnovit;
        private Label labelVypujckyPridatUzivateleNadpis;
        /// <summary>
        /// Menu items that repeat a caption word get numeric suffixes (přidatToolStripMenuItem,
        /// přidatToolStripMenuItem1 to 3, zobrazitToolStripMenuItem to zobrazitToolStripMenuItem3),
        /// because field names in one class must be unique. The suffix is all that tells these
        /// fields apart in code.
        /// </summary>
        private ToolStripMenuItem výpůjčkyToolStripMenuItem;
        private ToolStripMenuItem přidatToolStripMenuItem;
        private ToolStripMenuItem zobrazitToolStripMenuItem;
        /// <summary>
        /// The Zobrazit screen for Vypujcky has one ListView with filter, Najit and Obnovit, and
        /// three action buttons: Prodlene, Odstranit and Prodlouzit.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelVypujckyZobrazit;
        private Button buttonVypujckyZobrazitProdlene;
        private Button buttonVypujckyZobrazitOdstranit;
        private Label labelVypujckyZobrazitNadpis;
        private Button buttonVypujckyZobrazitObnovit;
        private Button buttonVypujckyZobrazitNajit;
        private TextBox textBoxVypujckyZobrazitFiltr;
        private Label labelVypujckyZobrazitFiltr;
        private ListView listViewVypujckyZobrazit;
        private Button buttonVypujckyZobrazitProdlouzit;
        /// <summary>
        /// The Rezervace Pridat screen follows the Vypujcky Pridat layout with two filtered lists.
        /// Its suffixes come in a different order, though (NajitPolozky instead of PolozkyNajit),
        /// so names cannot be carried over from one screen to the other.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelRezervacePridat;
        private Label labelRezervacePridatNadpisP;
        private Button buttonRezervacePridatObnovitPolozky;
        private Button buttonRezervacePridatNajitPolozky;
        private TextBox textBoxRezervacePridatFiltrPolozky;
        private Label labelRezervacePridatFiltrPolozky;
        private ListView listViewRezervacePridatPolozky;
        private Label labelRezervacePridatFiltrUzivatele;
        private ListView listViewRezervacePridatUzivatele;
        private Button buttonRezervacePridatRezervovat;
        private TextBox textBoxRezervacePridatUzivateleFiltr;
        private Button buttonRezervacePridatNajitUzivatele;
        private Button buttonRezervacePridatObnovitUzivatele;
        private Label labelRezervacePridatNadpisU;
        private ToolStripMenuItem rezervaceToolStripMenuItem;
        private ToolStripMenuItem přidatToolStripMenuItem1;
        private TableLayoutPanel tableLayoutPanelRezervaceZobrazit;
        private Button buttonRezervaceZobrazitOdstranit;
        private Label labelRezervaceZobrazitNadpis;
        private Button buttonRezervaceZobrazitObnovit;
        private Button buttonRezervaceZobrazitNajit;
        private TextBox textBoxRezervaceZobrazitFiltr;
        private Label labelRezervaceZobrazitFiltr;
        private ListView listViewRezervaceZobrazit;
        private Button buttonRezervaceZobrazitVypujcit;
        private ToolStripMenuItem zobrazitToolStripMenuItem1;
        /// <summary>
        /// VymenyOPridat and VymenyPPridat pair a Polozky list with a Knihovny list, each with its
        /// own filter controls. They differ only in the action button, which is Odeslat on the
        /// first and Prijmout on the second.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelVymenyOPridat;
        private Label labelVymenyOPridatNadpisL;
        private Button buttonVymenyOPridatPolozkyObnovit;
        private Button buttonVymenyOPridatPolozkyNajit;
        private TextBox textBoxVymenyOPridatPolozkyFiltr;
        private Label labelVymenyOPridatPolozkyFiltr;
        private ListView listViewVymenyOPridatPolozky;
        private Label labelVymenyOPridatKnihovnyFiltr;
        private ListView listViewVymenyOPridatKnihovny;
        private Button buttonVymenyOPridatOdeslat;
        private TextBox textBoxVymenyOPridatKnihovnyFiltr;
        private Button buttonVymenyOPridatKnihovnyNajit;
        private Button buttonVymenyOPridatKnihovnyObnovit;
        private Label labelVymenyOPridatNadpisP;
        private ToolStripMenuItem výměnyToolStripMenuItem;
        private ToolStripMenuItem odchozíToolStripMenuItem;
        private ToolStripMenuItem přidatToolStripMenuItem2;
        private ToolStripMenuItem příchozíToolStripMenuItem;
        /// <summary>
        /// Both Zobrazit screens under Vymeny declare only a list, its filter controls and an
        /// Odstranit button, with no other action button.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelVymenyOZobrazit;
        private Button buttonVymenyOZobrazitOdstranit;
        private Label labelVymenyOZobrazitNadpis;
        private Button buttonVymenyOZobrazitObnovit;
        private Button buttonVymenyOZobrazitNajit;
        private TextBox textBoxVymenyOZobrazitFiltr;
        private Label labelVymenyOZobrazitFiltr;
        private ListView listViewVymenyOZobrazit;
        private ToolStripMenuItem zobrazitToolStripMenuItem2;
        private TableLayoutPanel tableLayoutPanelVymenyPPridat;
        private Label labelVymenyPPridatNadpisL;
        private Button buttonVymenyPPridatPolozkyObnovit;
        private Button buttonVymenyPPridatPolozkyNajit;
        private TextBox textBoxVymenyPPridatPolozkyFiltr;
        private Label labelVymenyPPridatPolozkyFiltr;
        private ListView listViewVymenyPPridatPolozky;
        private Label labelVymenyPPridatKnihovnyFiltr;
        private ListView listViewVymenyPPridatKnihovny;
        private Button buttonVymenyPPridatPrijmout;
        private TextBox textBoxVymenyPPridatKnihovnyFiltr;
        private Button buttonVymenyPPridatKnihovnyNajit;
        private Button buttonVymenyPPridatKnihovnyObnovit;
        private Label labelVymenyPPridatNadpisP;
        private ToolStripMenuItem přidatToolStripMenuItem3;
        private TableLayoutPanel tableLayoutPanelVymenyPZobrazit;
        private Button buttonVymenyPZobrazitOdstranit;
        private Label labelVymenyPZobrazitNadpis;
        private Button buttonVymenyPZobrazitObnovit;
        private Button buttonVymenyPZobrazitNajit;
        private TextBox textBoxVymenyPZobrazitFiltr;
        private Label labelVymenyPZobrazitFiltr;
        private ListView listViewVymenyPZobrazit;
        private ToolStripMenuItem zobrazitToolStripMenuItem3;
        /// <summary>
        /// Objednavky is the only Administrace screen with entry fields: an Obchod combo box,
        /// Zbozi, Cena and Popis TextBoxes, and a Prevzit button next to Pridat, Upravit and
        /// Odstranit.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelAdministraceObjednavky;
        private TextBox textBoxAdministraceObjednavkyPopis;
        private Label labelAdministraceObjednavkyFiltr;
        private Button buttonAdministraceObjednavkyPrevzit;
        private Label labelAdministraceObjednavkyPopis;
        private Label labelAdministraceObjednavkyZbozi;
        private TextBox textBoxAdministraceObjednavkyCena;
        private Label labelAdministraceObjednavkyCena;
        private Label labelAdministraceObjednavkyObchod;
        private ListView listViewAdministraceObjednavky;
        private ComboBox comboBoxAdministraceObjednavkyObchod;
        private TextBox textBoxAdministraceObjednavkyZbozi;
        private Button buttonAdministraceObjednavkyPridat;
        private Button buttonAdministraceObjednavkyUpravit;
        private Button buttonAdministraceObjednavkyOdstranit;
        private TextBox textBoxAdministraceObjednavkyFiltr;
        private Button buttonAdministraceObjednavkyNajit;
        private Button buttonAdministraceObjednavkyObnovit;
        private Label labelAdministraceObjednavkyNadpis;
        private ToolStripMenuItem administraceToolStripMenuItem;
        private ToolStripMenuItem objednávkyToolStripMenuItem;
        /// <summary>
        /// VU, RU and DL each pair a Uzivatele list with a second list (Vypujcky, Rezervace or
        /// Dluhy), and every list has its own filter TextBox and Najit and Obnovit buttons.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelAdministraceVU;
        private Label labelAdministraceVUNadpisL;
        private Button buttonAdministraceVUUzivateleObnovit;
        private Button buttonAdministraceVUUzivateleNajit;
        private TextBox textBoxAdministraceVUUzivateleFiltr;
        private Label labelAdministraceVUUzivateleFiltr;
        private ListView listViewAdministraceVUUzivatele;
        private Label labelAdministraceVUVypujckyFiltr;
        private ListView listViewAdministraceVUVypujcky;
        private TextBox textBoxAdministraceVUVypujckyFiltr;
        private Button buttonAdministraceVUVypujckyNajit;
        private Button buttonAdministraceVUVypujckyObnovit;
        private Label labelAdministraceVUNadpisP;
        private ToolStripMenuItem výpůjčkyUživatelůToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelAdministraceRU;
        private Label labelAdministraceRUNadpisL;
        private Button buttonAdministraceRUUzivateleObnovit;
        private Button buttonAdministraceRUUzivateleNajit;
        private TextBox textBoxAdministraceRUUzivateleFiltr;
        private Label labelAdministraceRUUzivateleFiltr;
        private ListView listViewAdministraceRUUzivatele;
        private Label labelAdministraceRURezervaceFiltr;
        private ListView listViewAdministraceRURezervace;
        private TextBox textBoxAdministraceRURezervaceFiltr;
        private Button buttonAdministraceRURezervaceNajit;
        private Button buttonAdministraceRURezervaceObnovit;
        private Label labelAdministraceRUNadpisP;
        private ToolStripMenuItem rezervaceUživatelůToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelAdministraceDL;
        private Label labelAdministraceDLNadpisL;
        private Button buttonAdministraceDLUzivateleObnovit;
        private Button buttonAdministraceDLUzivateleNajit;
        private TextBox textBoxAdministraceDLUzivateleFiltr;
        private Label labelAdministraceDLUzivateleFiltr;
        private ListView listViewAdministraceDLUzivatele;
        private Label labelAdministraceDLDluhyFiltr;
        private ListView listViewAdministraceDLDluhy;
        private TextBox textBoxAdministraceDLDluhyFiltr;
        private Button buttonAdministraceDLDluhyNajit;
        private Button buttonAdministraceDLDluhyObnovit;
        private Label labelAdministraceDLNadpisP;
        private ToolStripMenuItem registrDlužníkůToolStripMenuItem;
        /// <summary>
        /// CP has one list with filter controls and a single Prodlouzit action button.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelAdministraceCP;
        private Button buttonAdministraceCPProdlouzit;
        private Label labelAdministraceCPNadpis;
        private Button buttonAdministraceCPObnovit;
        private Button buttonAdministraceCPNajit;
        private TextBox textBoxAdministraceCPFiltr;
        private Label labelAdministraceCPFiltr;
        private ListView listViewAdministraceCP;
        private ToolStripMenuItem členskéPoplatkyToolStripMenuItem;
        /// <summary>
        /// The numbered labels label1 to label30 carry no group prefix. The number is the only
        /// thing that tells them apart, so the panel a label belongs to has to be found from where
        /// it is added, not from its field name.
        /// </summary>
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        /// <summary>
        /// The DL screen is the only one with both a Poslat and a PoslatVsem button.
        /// </summary>
        private Button buttonAdministraceDLPoslatVsem;
        private Button buttonAdministraceDLPoslat;
        /// <summary>
        /// The Knihovna settings screen has no ListView. It is a form of TextBoxes, with a Ulozit
        /// button and a Reset button as its only actions.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelNastaveniKnihovna;
        /// <summary>
        /// Several settings come in D and P pairs: ClenstviD with ClenstviP, and VypujckyD with
        /// VypujckyP. RezervaceD and VymenyD have no P partner among these fields.
        /// </summary>
        private TextBox textBoxNastaveniKnihovnaClenstviD;
        private TextBox textBoxNastaveniKnihovnaRezervaceD;
        private TextBox textBoxNastaveniKnihovnaVymenyD;
        private TextBox textBoxNastaveniKnihovnaVypujckyD;
        private TextBox textBoxNastaveniKnihovnaVypujckyP;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private TextBox textBoxNastaveniKnihovnaPredmet;
        private Label label20;
        private Label label19;
        private TextBox textBoxNastaveniKnihovnaTelefon;
        private TextBox textBoxNastaveniKnihovnaEmail;
        private TextBox textBoxNastaveniKnihovnaHeslo;
        private TextBox textBoxNastaveniKnihovnaMesto;
        private TextBox textBoxNastaveniKnihovnaCPopisne;
        private TextBox textBoxNastaveniKnihovnaUlice;
        private TextBox textBoxNastaveniKnihovnaNazev;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label7;
        private TextBox textBoxNastaveniKnihovnaZprava;
        private Label label8;
        private Button buttonNastaveniKnihovnaUlozit;
        private Label label9;
        private Label label10;
        private TextBox textBoxNastaveniKnihovnaClenstviP;
        private Label label11;
        private Label label12;
        private Button buttonNastaveniKnihovnaReset;
        /// <summary>
        /// Vydaje and Zisky are two more TextBoxes on the same Knihovna settings panel, placed
        /// among the numbered labels and not next to the other settings TextBoxes.
        /// </summary>
        private TextBox textBoxNastaveniKnihovnaVydaje;
        private Label label13;
        private Label label30;
        private Label label29;
        private TextBox textBoxNastaveniKnihovnaZisky;
        private Label label28;
        private Label label27;
        private Label label26;
        private ToolStripMenuItem nastaveníToolStripMenuItem;
        private ToolStripMenuItem knihovnaToolStripMenuItem;
        /// <summary>
        /// HO and HF (and NastaveniD below) declare both Odstranit and OdstranitVse buttons, and no
        /// Pridat or Upravit button.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelAdministraceHO;
        private Button buttonAdministraceHOOdstranitVse;
        private Button buttonAdministraceHOOdstranit;
        private Label labelAdministraceHONadpis;
        private Button buttonAdministraceHOObnovit;
        private Button buttonAdministraceHONajit;
        private TextBox textBoxAdministraceHOFiltr;
        private Label labelAdministraceHOFiltr;
        private ListView listViewAdministraceHO;
        private ToolStripMenuItem historieObjednávekToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelAdministraceHF;
        private Button buttonAdministraceHFOdstranitVse;
        private Button buttonAdministraceHFOdstranit;
        private Label labelAdministraceHFNadpis;
        private Button buttonAdministraceHFObnovit;
        private Button buttonAdministraceHFNajit;
        private TextBox textBoxAdministraceHFFiltr;
        private Label labelAdministraceHFFiltr;
        private ListView listViewAdministraceHF;
        private ToolStripMenuItem historieFinancíToolStripMenuItem;
        /// <summary>
        /// The SU screen adds UJmeno and Heslo TextBoxes to the Jmeno, Prijmeni, Email and Telefon
        /// fields, along with the full Pridat, Upravit, Odstranit and VycistitPole set of buttons.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelNastaveniSU;
        private TextBox textBoxNastaveniSUPrijmeni;
        private Label labelNastaveniSUPrijmeni;
        private TextBox textBoxNastaveniSUUJmeno;
        private Label labelNastaveniSUUJmeno;
        private TextBox textBoxNastaveniSUEmail;
        private Label labelNastaveniSUFiltr;
        private Button buttonNastaveniSUVycistitPole;
        private TextBox textBoxNastaveniSUTelefon;
        private Label labelNastaveniSUEmail;
        private Label labelNastaveniSUTelefon;
        private ListView listViewNastaveniSU;
        private Label labelNastaveniSUJmeno;
        private TextBox textBoxNastaveniSUJmeno;
        private Button buttonNastaveniSUPridat;
        private Button buttonNastaveniSUUpravit;
        private Button buttonNastaveniSUOdstranit;
        private TextBox textBoxNastaveniSUFiltr;
        private Button buttonNastaveniSUNajit;
        private Button buttonNastaveniSUObnovit;
        private Label labelNastaveniSUNadpis;
        private TextBox textBoxNastaveniSUHeslo;
        private Label labelNastaveniSUHeslo;
        private ToolStripMenuItem systémovéÚčtyToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelNastaveniD;
        private Button buttonNastaveniDOdstranitVse;
        private Button buttonNastaveniDOdstranit;
        private Label labelNastaveniD;
        private Button buttonNastaveniDObnovit;
        private Button buttonNastaveniDNajit;
        private TextBox textBoxNastaveniDFiltr;
        private Label labelNastaveniDFiltr;
        private ListView listViewNastaveniD;
        private ToolStripMenuItem docházkaToolStripMenuItem;
        /// <summary>
        /// The U screen declares the same entry fields as SU, but Upravit is its only action
        /// button; it has no Pridat, Odstranit or VycistitPole field.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelNastaveniU;
        private TextBox textBoxNastaveniUHeslo;
        private Label labelNastaveniUHeslo;
        private TextBox textBoxNastaveniUPrijmeni;
        private Label labelNastaveniUPrijmeni;
        private TextBox textBoxNastaveniUUJmeno;
        private Label labelNastaveniUUJmeno;
        private TextBox textBoxNastaveniUEmail;
        private Label labelNastaveniUFiltr;
        private TextBox textBoxNastaveniUTelefon;
        private Label labelNastaveniUEmail;
        private Label labelNastaveniUTelefon;
        private ListView listViewNastaveniU;
        private Label labelNastaveniUJmeno;
        private TextBox textBoxNastaveniUJmeno;
        private Button buttonNastaveniUUpravit;
        private TextBox textBoxNastaveniUFiltr;
        private Button buttonNastaveniUNajit;
        private Button buttonNastaveniUObnovit;
        private Label labelNastaveniUNadpis;
        private ToolStripMenuItem účetToolStripMenuItem;
        /// <summary>
        /// The export menu has one entry for each of the five item kinds and one more for all items
        /// together, matching the five item panels declared at the top of the class.
        /// </summary>
        private ToolStripMenuItem exportToolStripMenuItem;
        private ToolStripMenuItem monografieToolStripMenuItem1;
        private ToolStripMenuItem periodikaToolStripMenuItem;
        private ToolStripMenuItem audiovizuálníToolStripMenuItem;
        private ToolStripMenuItem kartografickéDokumentyToolStripMenuItem;
        private ToolStripMenuItem elektronickéDokumentyToolStripMenuItem;
        private ToolStripMenuItem všechnyPoložkyToolStripMenuItem;
    }
}
