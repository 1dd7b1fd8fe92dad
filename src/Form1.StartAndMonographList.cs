/*
 * Seeds a small sample library into an empty database, deletes expired entries whose VR is 2 after
 * emailing their users, and then builds the form and its monograph tab. The constructor sets the
 * order: seed data, cleanup, designer controls, the monograph combo boxes and list view, then the
 * column layouts of the other list views. Each database step opens its own short-lived
 * KnihovnaContext. The monograph list keeps each Polozka in its row's Tag. A click on a row copies
 * that object's fields and relations back into text boxes and into combo boxes that were filled
 * beforehand by display name.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Data.Entity.Validation;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Builds one object graph of languages, types, publishers, authors, users with cards,
        /// categories, four items and one VypujckyRezervace record. It links them through
        /// navigation properties and writes them all with a single SaveChanges. Against a database
        /// that already holds items it does nothing, so it can run on every start.
        /// </summary>
        public void initStartData()
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                List<Polozka> polozky = db.Polozkas.ToList<Polozka>();

                // Any existing Polozka row means the database was seeded or used already;
                // returning here keeps the seed from inserting duplicates. The whole table is
                // loaded only to count it.
                if (polozky.Count() > 0) {
                    return;
                }
                
                JazykDokumentu ces = new JazykDokumentu { P_JazykDokumentu = "Česky" };
                JazykDokumentu sk = new JazykDokumentu { P_JazykDokumentu = "Slovensky" };
                JazykDokumentu en = new JazykDokumentu { P_JazykDokumentu = "Anglicky" };
               
                Typ monografie = new Typ { P_Typ = "Monografie" };
                Typ ed = new Typ { P_Typ = "ElektronickyDokument" };
                Typ perio = new Typ { P_Typ = "Periodikum" };
                Typ av = new Typ { P_Typ = "Audiovizualni" };
                Typ kd = new Typ { P_Typ = "KartografickyDokument" };
                
                Nakladatelstvi nav = new Nakladatelstvi { Nazev = "NAVA", Adresa_mesto = "Brno", Adresa_ulice = "Husova", Adresa_CPopisne = "1124", Telefon = "506 451 963", Email = "nakladatelstvi.nava@seznam.cz" };
                Nakladatelstvi pen = new Nakladatelstvi { Nazev = "Penguin", Adresa_mesto = "Londýn", Adresa_ulice = "", Adresa_CPopisne = "", Telefon = "987 451 236", Email = "" };
                Nakladatelstvi art = new Nakladatelstvi { Nazev = "Artur", Adresa_mesto = "Praha", Adresa_ulice = "", Adresa_CPopisne = "", Telefon = "754 632 145", Email = "" };
                
                Autor hor = new Autor { Jmeno = "Dan", Prijmeni = "Horvát" };
                Autor nov = new Autor { Jmeno = "Aleš", Prijmeni = "Novotný" };
                Autor def = new Autor { Jmeno = "Daniel", Prijmeni = "Defoe" };
                Autor cap = new Autor { Jmeno = "Karel", Prijmeni = "Čapek" };
                
                Uzivatel kot = new Uzivatel { Jmeno = "Petr", Prijmeni = "Svoboda", CKod = 46315, Telefon = "524631325", AdresaMesto = "Brno", Email = "ctenar1@mail.example" };
                // Card validity dates are 400 and 50 days before the current time, so a fresh seed
                // always stores dates already in the past, whatever day it runs.
                Prukazka kot_p = new Prukazka { DatumPlatnost = DateTime.Now.AddDays(-400), Uzivatel = kot };
                Uzivatel vas = new Uzivatel { Jmeno = "Emil", Prijmeni = "Dvořák", CKod = 46316, Telefon = "524631326", AdresaMesto = "Brno", Email = "spatnyemail" };
                Prukazka vas_p = new Prukazka { DatumPlatnost = DateTime.Now.AddDays(-50), Uzivatel = vas };
                
                Kategorie naucna = new Kategorie { P_Kategorie = "Naučná" };
                Kategorie deti = new Kategorie { P_Kategorie = "Pro děti" };
                Kategorie dobro = new Kategorie { P_Kategorie = "Dobrodružná" };
                Kategorie roman = new Kategorie { P_Kategorie = "Román" };
                Kategorie drama = new Kategorie { P_Kategorie = "Drama" };
                Kategorie skolni = new Kategorie { P_Kategorie = "Školní četba" };

                // pol1 and pol2 leave PocetStran unset, while pol3 and pol4 set it.
                Polozka pol1 = new Polozka { Nazev = "O velké výhře", MRCc = "954-12547-86", Vydani = "1.", RokVydani= 1985, Pocet=1, CKod = 123456};
                Polozka pol2 = new Polozka { Nazev = "O starém kyvadlu", MRCc = "3154-7626-58", Vydani = "2.", RokVydani = 1975, Pocet = 3 , CKod = 234567 };

                Polozka pol3 = new Polozka { Nazev = "Robinson Crusoe", MRCc = "0-14-062015-X", Vydani = "", RokVydani = 1994, Pocet = 2, CKod = 984561, PocetStran = 298 };
                Polozka pol4 = new Polozka { Nazev = "R.U.R", MRCc = "978-80-87128-14-5", Vydani = "27.", RokVydani = 2008, Pocet = 2, CKod = 745412, PocetStran = 101 };

                // This record has VR = 1 and ended 40 days ago; odstranitProsleRezervace only
                // takes rows with VR equal to 2, so it leaves this one in place.
                VypujckyRezervace vr1 = new VypujckyRezervace { Uzivatel = kot, Polozka = pol1, DatumOd = DateTime.Now.AddDays(-70), DatumDo = DateTime.Now.AddDays(-40), VR = 1 };

                Format avi = new Format { P_Format = "avi" };
                Format mp3 = new Format { P_Format = "mp3" };
                Format mp4 = new Format { P_Format = "mp4" };

                TypNosice cd = new TypNosice { P_TypNosice = "CD" };
                TypNosice dvd = new TypNosice { P_TypNosice = "DVD" };
                TypNosice usb = new TypNosice { P_TypNosice = "USB" };

                DoprovodnyMaterial CD = new DoprovodnyMaterial { P_DoprovodnyMaterial = "CD" };
                DoprovodnyMaterial DVD = new DoprovodnyMaterial { P_DoprovodnyMaterial = "DVD" };

                // Publishers, authors and categories are never passed to a DbSet.Add call. They
                // reach the context only because they hang off the items, which in turn hang off
                // the language and type objects added below.
                pol1.Nakladatelstvi = nav;
                pol1.Autors.Add(hor);
                pol1.Kategories.Add(naucna);
                pol1.Kategories.Add(deti);

                pol2.Nakladatelstvi = nav;
                pol2.Autors.Add(hor);
                pol2.Autors.Add(nov);
                pol2.Kategories.Add(naucna);

                pol3.Nakladatelstvi = pen;
                pol3.Autors.Add(def);
                pol3.Kategories.Add(dobro);
                pol3.Kategories.Add(roman);

                pol4.Nakladatelstvi = art;
                pol4.Autors.Add(cap);
                pol4.Kategories.Add(drama);
                pol4.Kategories.Add(skolni);

                // sk gets no items, and no item is given a DoprovodnyMaterial here, so those rows
                // are stored with no links.
                ces.Polozkas.Add(pol1);
                ces.Polozkas.Add(pol2);
                ces.Polozkas.Add(pol4);
                
                en.Polozkas.Add(pol3);

                // All four items get the "Monografie" type, the exact string
                // fillListViewMonografie filters on, so every seeded item shows in the monograph
                // list.
                monografie.Polozkas.Add(pol1);
                monografie.Polozkas.Add(pol2);
                monografie.Polozkas.Add(pol3);
                monografie.Polozkas.Add(pol4);

                // In Entity Framework, Add marks the entity and every untracked object reachable
                // from it as added. vr1 points at kot and pol1, which are therefore either already
                // tracked or added along with it.
                db.Uzivatels.Add(kot);
                db.Prukazkas.Add(kot_p);
                db.Uzivatels.Add(vas);
                db.Prukazkas.Add(vas_p);

                db.VypujckyRezervaces.Add(vr1);

                db.JazykDokumentus.Add(ces);
                db.JazykDokumentus.Add(sk);
                db.JazykDokumentus.Add(en);

                db.DoprovodnyMaterials.Add(CD);
                db.DoprovodnyMaterials.Add(DVD);

                db.TypNosices.Add(cd);
                db.TypNosices.Add(dvd);
                db.TypNosices.Add(usb);

                db.Formats.Add(avi);
                db.Formats.Add(mp3);
                db.Formats.Add(mp4);

                db.Typs.Add(monografie);
                db.Typs.Add(ed);
                db.Typs.Add(perio);
                db.Typs.Add(av);
                db.Typs.Add(kd);

                // A single SaveChanges inserts the entire graph in one transaction, so a failure
                // leaves none of the seed rows behind.
                db.SaveChanges();
            }
        }
        
        /// <summary>
        /// Finds entries whose VR is 2 and whose DatumDo has passed, emails the linked user with
        /// the item's name, and deletes the entry.
        /// </summary>
        public void odstranitProsleRezervace()
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                // Include loads Polozka and Uzivatel in the same query, because the loop reads
                // rez.Polozka.Nazev and rez.Uzivatel.Email. ToList materializes the rows first, so
                // removing entities from the DbSet inside the loop does not change the sequence
                // being enumerated.
                List<VypujckyRezervace> rezervace = db.VypujckyRezervaces.Include("Polozka").Include("Uzivatel").Where(m => m.VR == 2).ToList();
                string body,email;
                foreach (VypujckyRezervace rez in rezervace)
                {
                    // The comparison uses the local clock: an entry whose DatumDo was one second
                    // ago counts as expired, while one ending later today does not.
                    if (rez.DatumDo < DateTime.Now)
                    {
                        body = "Dobrý den, vaše rezervace na položku " + rez.Polozka.Nazev + " vypršela.";
                        email = rez.Uzivatel.Email;
                        Program.sendEmail(email, "Vypršení rezervace", body, 0);
                        // Remove only marks the entity as deleted in the context. Mail goes out
                        // per entry inside the loop, but the rows disappear only when SaveChanges
                        // runs after it.
                        db.VypujckyRezervaces.Remove(rez);
                    }
                }
                // Saves all queued deletions in one call; when nothing has expired it writes
                // nothing.
                db.SaveChanges();
            }
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Both database steps run before InitializeComponent. Every call after it touches
        /// controls, so it needs the designer code to have created them first.
        /// </summary>
        public Form1()
        {
            initStartData();
            odstranitProsleRezervace();
            InitializeComponent();
            // The combo boxes are filled before any row can be clicked, because the click handler
            // selects their entries by display text.
            initComboBoxesMonografie();
            // Columns must exist before fillListViewMonografie adds rows with seven subitems in
            // the same order.
            initListViewMonografie();
            fillListViewMonografie();
            // BringToFront puts the monograph panel at the top of the z-order, so it is the panel
            // visible at start.
            tableLayoutPanelPolozkyMonografie.BringToFront();
            initListViewED();
            initListViewPeriodika();
            initListViewAV();
            initListViewKD();
            initListViewZaznamyNakladatelstvi();
            initListViewZaznamyKnihovny();
            initListViewZaznamyObchody();
            initListViewZaznamyUzivatele();
            initListViewZaznamyAutori();
            initListViewZaznamyKategorie();
            initListViewZaznamyDMaterialy();
            initListViewZaznamyJDokumentu();
            initListViewZaznamyTNosicu();
            initListViewZaznamyPeriodicita();
            initListViewZaznamyFormaty();
            initListViewsVypujckyPridat();
            initListViewVypujckyZobrazit();
            initListViewsRezervacePridat();
            initListViewRezervaceZobrazit();
            initListViewsVymenyOPridat();
            initListViewVymenyOZobrazit();
            initListViewsVymenyPPridat();
            initListViewVymenyPZobrazit();
            initListViewAdministraceObjednavky();
            initListViewAdministraceHO();
            initListViewsAdministraceVU();
            initListViewsAdministraceRU();
            initListViewsAdministraceDL();
            initListViewAdministraceCP();
            initListViewAdministraceHF();
            initListViewNastaveniSU();
            initListViewNastaveniD();
            initListViewNastaveniU();
        }

        /// <summary>
        /// Fills the monograph editor from the clicked row's Polozka, read from the Tag that
        /// fillListViewMonografie set.
        /// </summary>
        private void listViewPolozky_MouseClick(object sender, MouseEventArgs e)
        {
            // Clearing first means a click that leaves no row selected ends with an empty editor.
            // It also stops a new item from keeping values of a previously shown item in fields or
            // slots it lacks.
            clearTextComboBoxesMonografie();

            if (listViewPolozky.SelectedItems.Count < 1)
            {
                return;
            }
            // `as` yields null if the Tag is not a Polozka; rows built by fillListViewMonografie
            // always carry one.
            Polozka pol = listViewPolozky.SelectedItems[0].Tag as Polozka;

            textBoxMonoNazev.Text = pol.Nazev;
            textBoxMonoPodnazev.Text = pol.Podnazev;
            textBoxMonoVydani.Text = pol.Vydani;
            textBoxMonoRokVydani.Text = pol.RokVydani.ToString();
            textBoxMonoMistoVydani.Text = pol.MistoVydani;
            textBoxMonoPocetStran.Text = pol.PocetStran.ToString();
            textBoxMonoISBN.Text = pol.MRCc;
            textBoxMonoCena.Text = pol.Cena.ToString();
            textBoxMonoAnotace.Text = pol.Anotace;
            textBoxMonoPocet.Text = pol.Pocet.ToString();
            textBoxMonoCKod.Text = pol.CKod.ToString();
 
            // FindStringExact returns -1 when no entry matches, and SelectedIndex = -1 means no
            // selection. A relation whose name is not in the loaded list therefore just shows
            // empty.
            if (pol.Nakladatelstvi != null)
            {
                comboBoxMonoNakladatelstvi.SelectedIndex = comboBoxMonoNakladatelstvi.FindStringExact(pol.Nakladatelstvi.Nazev);
            }

            if (pol.JazykDokumentu != null)
            {
                comboBoxMonoJazyk.SelectedIndex = comboBoxMonoJazyk.FindStringExact(pol.JazykDokumentu.P_JazykDokumentu);
            }

            if (pol.DoprovodnyMaterial != null)
            {
                comboBoxMonoDMaterial.SelectedIndex = comboBoxMonoDMaterial.FindStringExact(pol.DoprovodnyMaterial.P_DoprovodnyMaterial);
            }

            // k is the position in the author collection: the first three authors go to the three
            // author combos in enumeration order, and a fourth or later author is not shown. For
            // an item with two authors, combos 1 and 2 are set and combo 3 stays cleared.
            int k = 1;
            foreach (Autor autor in pol.Autors)
            {
                if (k == 1)
                {
                    // The lookup text is "Jmeno Prijmeni" with a single space, the same format
                    // initComboBoxesMonografie adds.
                    comboBoxMonoAutori1.SelectedIndex = comboBoxMonoAutori1.FindStringExact(autor.Jmeno + " " + autor.Prijmeni);
                }
                if (k == 2)
                {
                    comboBoxMonoAutori2.SelectedIndex = comboBoxMonoAutori2.FindStringExact(autor.Jmeno + " " + autor.Prijmeni);
                }
                if (k == 3)
                {
                    comboBoxMonoAutori3.SelectedIndex = comboBoxMonoAutori3.FindStringExact(autor.Jmeno + " " + autor.Prijmeni);
                }
                k++;
            }

            // Same scheme for categories with four slots; a fifth category onward is skipped.
            k = 1;
            foreach (Kategorie kategorie in pol.Kategories)
            {
                if (k == 1)
                {
                    comboBoxMonoKategorie1.SelectedIndex = comboBoxMonoKategorie1.FindStringExact(kategorie.P_Kategorie);
                }
                if (k == 2)
                {
                    comboBoxMonoKategorie2.SelectedIndex = comboBoxMonoKategorie2.FindStringExact(kategorie.P_Kategorie);
                }
                if (k == 3)
                {
                    comboBoxMonoKategorie3.SelectedIndex = comboBoxMonoKategorie3.FindStringExact(kategorie.P_Kategorie);
                }
                if (k == 4)
                {
                    comboBoxMonoKategorie4.SelectedIndex = comboBoxMonoKategorie4.FindStringExact(kategorie.P_Kategorie);
                }
                k++;
            }
        }

        /// <summary>
        /// Resets every monograph text box to empty and every monograph combo box to no selection;
        /// the combo item lists stay as loaded.
        /// </summary>
        public void clearTextComboBoxesMonografie()
        {
            textBoxMonoNazev.Text = "";
            textBoxMonoPodnazev.Text = "";
            textBoxMonoVydani.Text = "";
            textBoxMonoRokVydani.Text = "";
            textBoxMonoMistoVydani.Text = "";
            textBoxMonoPocetStran.Text = "";
            textBoxMonoISBN.Text = "";
            textBoxMonoAnotace.Text = "";
            textBoxMonoCKod.Text = "";
            textBoxMonoPocet.Text = "";
            textBoxMonoCena.Text = "";

            comboBoxMonoAutori1.SelectedIndex = -1;
            comboBoxMonoAutori2.SelectedIndex = -1;
            comboBoxMonoAutori3.SelectedIndex = -1;
            comboBoxMonoKategorie1.SelectedIndex = -1;
            comboBoxMonoKategorie2.SelectedIndex = -1;
            comboBoxMonoKategorie3.SelectedIndex = -1;
            comboBoxMonoKategorie4.SelectedIndex = -1;
            comboBoxMonoDMaterial.SelectedIndex = -1;
            comboBoxMonoJazyk.SelectedIndex = -1;
            comboBoxMonoNakladatelstvi.SelectedIndex = -1;
        }

        /// <summary>
        /// Sets up the monograph list view as a detail grid with whole-row selection and seven
        /// columns. Columns are appended, not replaced, so a second call would double them.
        /// </summary>
        public void initListViewMonografie()
        {
            listViewPolozky.View = View.Details;
            listViewPolozky.FullRowSelect = true;

            // A width of -2 makes WinForms size each column to its header text;
            // fillListViewMonografie resizes them again after loading rows.
            listViewPolozky.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewPolozky.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewPolozky.Columns.Add("Autoři", -2, HorizontalAlignment.Left);
            listViewPolozky.Columns.Add("Nakladatelství", -2, HorizontalAlignment.Left);
            listViewPolozky.Columns.Add("ISBN", -2, HorizontalAlignment.Left);
            listViewPolozky.Columns.Add("Kategorie", -2, HorizontalAlignment.Left);
            listViewPolozky.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Reloads the lookup combo boxes of the monograph editor from the database, one display
        /// string per row.
        /// </summary>
        public void initComboBoxesMonografie()
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                // Clearing first lets the method run again after the lookup tables change without
                // duplicating entries.
                comboBoxMonoAutori1.Items.Clear();
                comboBoxMonoAutori2.Items.Clear();
                comboBoxMonoAutori3.Items.Clear();

                comboBoxMonoKategorie1.Items.Clear();
                comboBoxMonoKategorie2.Items.Clear();
                comboBoxMonoKategorie3.Items.Clear();
                comboBoxMonoKategorie4.Items.Clear();

                comboBoxMonoNakladatelstvi.Items.Clear();

                comboBoxMonoJazyk.Items.Clear();

                comboBoxMonoDMaterial.Items.Clear();

                // Each author string goes to all three author combos in the same order, so after
                // this loop the three lists match. Two authors with identical names appear twice,
                // and FindStringExact in the click handler then picks the first.
                List<Autor> autori = db.Autors.ToList<Autor>();
                foreach (Autor autor in autori)
                {
                    comboBoxMonoAutori1.Items.Add(autor.Jmeno + " " + autor.Prijmeni);
                    comboBoxMonoAutori2.Items.Add(autor.Jmeno + " " + autor.Prijmeni);
                    comboBoxMonoAutori3.Items.Add(autor.Jmeno + " " + autor.Prijmeni);
                }

                List<Kategorie> kategorie = db.Kategories.ToList<Kategorie>();
                foreach (Kategorie kat in kategorie)
                {
                    comboBoxMonoKategorie1.Items.Add(kat.P_Kategorie);
                    comboBoxMonoKategorie2.Items.Add(kat.P_Kategorie);
                    comboBoxMonoKategorie3.Items.Add(kat.P_Kategorie);
                    comboBoxMonoKategorie4.Items.Add(kat.P_Kategorie);
                }

                List<Nakladatelstvi> nakl = db.Nakladatelstvis.ToList<Nakladatelstvi>();
                foreach (Nakladatelstvi na in nakl)
                {
                    comboBoxMonoNakladatelstvi.Items.Add(na.Nazev);
                }

                List<JazykDokumentu> jazyk = db.JazykDokumentus.ToList<JazykDokumentu>();
                foreach (JazykDokumentu ja in jazyk)
                {
                    comboBoxMonoJazyk.Items.Add(ja.P_JazykDokumentu);
                }

                List<DoprovodnyMaterial> mat = db.DoprovodnyMaterials.ToList<DoprovodnyMaterial>();
                foreach (DoprovodnyMaterial ma in mat)
                {
                    comboBoxMonoDMaterial.Items.Add(ma.P_DoprovodnyMaterial);
                }
            }
        }

        /// <summary>
        /// Rebuilds the monograph list view from the database, showing only items whose Typ text is
        /// exactly "Monografie"; an item with no Typ never matches.
        /// </summary>
        public void fillListViewMonografie()
        {
            // Old rows are removed first, so repeated calls do not stack duplicates.
            listViewPolozky.Items.Clear();

            using (KnihovnaContext db = new KnihovnaContext())
            {
                // Include eagerly loads the four reference relations that the click handler reads
                // after this context is disposed. Autors and Kategories are not included; they are
                // read inside the loop below while the context is still open.
                List<Polozka> polozky = db.Polozkas.Include("Typ").Include("JazykDokumentu").Include("DoprovodnyMaterial").Include("Nakladatelstvi").Where(m => m.Typ.P_Typ == "Monografie").ToList();

                foreach (Polozka pol in polozky)
                {
                    string autor = "";
                    string kategorie = "";
                    string nakladatelstvi = "";

                    if (pol.Nakladatelstvi != null)
                    {
                        nakladatelstvi = pol.Nakladatelstvi.Nazev;
                    }

                    // Each author appends "Jmeno Prijmeni, ", and categories build the same way.
                    // Two authors give "A B, C D, " with a trailing comma, and none gives an empty
                    // cell.
                    foreach (Autor a in pol.Autors)
                    {
                        autor = autor + a.Jmeno + " " + a.Prijmeni + ", ";
                    }

                    foreach (Kategorie kat in pol.Kategories)
                    {
                        kategorie = kategorie + kat.P_Kategorie + ", ";
                    }

                    // Subitem order must match the seven columns from initListViewMonografie: Id,
                    // name, authors, publisher, MRCc, categories, CKod.
                    var listitem = new ListViewItem(new[] { pol.PolozkaId.ToString(), pol.Nazev, autor, nakladatelstvi, pol.MRCc, kategorie, pol.CKod.ToString() });

                    // The Tag keeps the loaded entity, so the click handler reads its fields
                    // without a new query.
                    listitem.Tag = pol;
                    listViewPolozky.Items.Add(listitem);
                }
            }

            // Columns are sized to content first and then to header size; the second call sets the
            // final width.
            listViewPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
    }
}
