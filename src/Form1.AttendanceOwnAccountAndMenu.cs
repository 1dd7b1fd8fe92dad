/*
 * Runs the attendance, own-account, menu-navigation and report screens of a Windows Forms library
 * application, all in one partial of Form1. Each screen is a TableLayoutPanel: a menu handler
 * brings it to the front and then calls the matching init and fill routines. Every database
 * operation opens its own short-lived KnihovnaContext, so list items keep detached entities in
 * their Tag, and deletions look rows up again by id. The account whose id is held in
 * Program.idUcet decides which attendance rows and profile data the account screen shows, and
 * whether the two guarded settings screens open. The report handlers write plain-text files
 * listing the items of one type with their authors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        #region NastaveniD
        /// <summary>
        /// Rebuilds the attendance list from scratch, and clearing first stops rows from piling up
        /// on each reload. Include("Ucet") loads the linked account in the same query, so d.Ucet
        /// can still be read for the name columns after the context is disposed.
        /// </summary>
        public void fillListViewNastaveniD()
        {
            listViewNastaveniD.Items.Clear();
            using (var ctx = new KnihovnaContext())
            {
                List<Dochazka> dochazky = ctx.Dochazkas.Include("Ucet").ToList();
                foreach (Dochazka d in dochazky)
                {
                    // The four subitems are first name, surname, arrival and departure, in that
                    // order; the filter handler reads SubItems 0 to 3 and depends on it. ToString
                    // uses the current culture's default date format, and a departure with no
                    // value prints as an empty string, as Nullable ToString does.
                    var item = new ListViewItem(new string[] { d.Ucet.Jmeno, d.Ucet.Prijmeni, d.CasPrichod.ToString(), d.CasOdchod.ToString() });
                    // The entity is kept in Tag so the delete handler can read its DochazkaId; it
                    // is no longer tracked once this context is disposed.
                    item.Tag = d;
                    listViewNastaveniD.Items.Add(item);
                }
            }
        }

        private void buttonNastaveniDOdstranit_Click(object sender, EventArgs e)
        {
            using (var ctx = new KnihovnaContext())
            {
                // With no row selected, SelectedItems[0] would throw, so the handler shows a
                // message and stops here.
                if(listViewNastaveniD.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat záznam");
                    return;
                }
                var polozkalistView = listViewNastaveniD.SelectedItems[0].Tag as Dochazka;
                // The Tag entity came from a disposed context, so the row is fetched again by id
                // here, because only entities tracked by ctx can be removed through it.
                var dochazkaOdstran = ctx.Dochazkas.SingleOrDefault(b => b.DochazkaId == polozkalistView.DochazkaId);
                ctx.Dochazkas.Remove(dochazkaOdstran);
                ctx.SaveChanges();
                MessageBox.Show("Záznam odstraněn");
                // Reloading from the database makes the list match what was saved and also drops
                // any filter applied earlier.
                this.fillListViewNastaveniD();
            }
        }

        private void buttonNastaveniDOdstranitVse_Click(object sender, EventArgs e)
        {
            using (var ctx = new KnihovnaContext())
            {
                // Every attendance row is loaded and marked for removal one at a time; nothing
                // reaches the database until the single SaveChanges call, which sends all the
                // deletions together.
                List<Dochazka> dochazky = ctx.Dochazkas.ToList();
                foreach (Dochazka d in dochazky)
                {
                    ctx.Dochazkas.Remove(d);
                }
                ctx.SaveChanges();
                MessageBox.Show("Záznamy odstraněny");
                this.fillListViewNastaveniD();
            }
        }

        /// <summary>
        /// Filters only the rows currently shown, not the database, by deleting non-matching items
        /// from the ListView. Repeated searches therefore narrow the list further, and only the
        /// Obnovit button brings every row back. Both sides are lower-cased, so matching ignores
        /// case.
        /// </summary>
        private void buttonNastaveniDNajit_Click(object sender, EventArgs e)
        {
            string temp = "";
            string text = textBoxNastaveniDFiltr.Text.ToLower();
            // Walks backward because Remove shifts every later item down by one, and going from
            // the end keeps each index still to be visited valid. Example with three items where
            // only item 1 fails: i=2 is kept, i=1 is removed, and i=0 is still at index 0.
            for (int i = listViewNastaveniD.Items.Count - 1; -1 < i; i--)
            {
                // The four column texts are joined with no separator, so a filter can match across
                // a column boundary: first name "Ana" and surname "Bek" give "anabek", which
                // contains "ab".
                temp = listViewNastaveniD.Items[i].SubItems[0].Text + listViewNastaveniD.Items[i].SubItems[1].Text
                    + listViewNastaveniD.Items[i].SubItems[2].Text + listViewNastaveniD.Items[i].SubItems[3].Text;
                temp = temp.ToLower();
                // An empty filter is contained in every string, so it removes nothing.
                if (temp.Contains(text) == false)
                {
                    listViewNastaveniD.Items[i].Remove();
                }
            }
        }

        private void buttonNastaveniDObnovit_Click(object sender, EventArgs e)
        {
            this.fillListViewNastaveniD();
        }
        #endregion

        #region nastaveniU
        /// <summary>
        /// Sets up a details view with full-row selection and three columns; fillListViewNastaveniU
        /// supplies exactly three subitems per row to match them.
        /// </summary>
        public void initListViewNastaveniU()
        {
            listViewNastaveniU.View = View.Details;
            listViewNastaveniU.FullRowSelect = true;
            listViewNastaveniU.Columns.Add("Datum", 100, HorizontalAlignment.Left);
            listViewNastaveniU.Columns.Add("Čas příchodu", 100, HorizontalAlignment.Left);
            listViewNastaveniU.Columns.Add("Čas odchodu", 100, HorizontalAlignment.Left);
        }

        public void fillListViewNastaveniU()
        {
            listViewNastaveniU.Items.Clear();
            using (var ctx = new KnihovnaContext())
            {
                // Only attendance rows whose UcetId equals Program.idUcet are loaded, so this list
                // shows a single account's records.
                List<Dochazka> dochazky = ctx.Dochazkas.Include("Ucet").Where(m => m.UcetId == Program.idUcet).ToList();
                foreach (Dochazka d in dochazky)
                {
                    // A departure may have no value. The column then stays empty instead of
                    // reading Value, which would throw on a nullable with no value.
                    string cas = "";
                    if (d.CasOdchod != null)
                    {
                        cas = d.CasOdchod.Value.ToString("HH:mm:ss");
                    }
                    // The same arrival value is split into two columns: the day formatted as
                    // dd.MM.yyyy, and the time, so an arrival at 08:05:30 shows "08:05:30" in the
                    // second column.
                    var item = new ListViewItem(new string[] { d.CasPrichod.ToString("dd.MM.yyyy"), d.CasPrichod.ToString("HH:mm:ss"), cas });
                    item.Tag = d;
                    listViewNastaveniU.Items.Add(item);
                }
            }
        }

        public void fillTextBoxesNastaveniU()
        {
            using (var ctx = new KnihovnaContext())
            {
                // Fills the boxes only when exactly one account matches, and otherwise leaves
                // their previous text in place. The password box is never filled, because only a
                // hash is stored.
                var uctyList = ctx.Ucets.Where(m => m.UcetId == Program.idUcet).ToList();
                if (uctyList.Count() == 1)
                {
                    textBoxNastaveniUJmeno.Text = uctyList[0].Jmeno;
                    textBoxNastaveniUPrijmeni.Text = uctyList[0].Prijmeni;
                    textBoxNastaveniUTelefon.Text = uctyList[0].Telefon;
                    textBoxNastaveniUEmail.Text = uctyList[0].Email;
                    textBoxNastaveniUUJmeno.Text = uctyList[0].UzJmeno;
                }
            }
        }

        private void buttonNastaveniUUpravit_Click(object sender, EventArgs e)
        {
            using (var ctx = new KnihovnaContext())
            {
                string jmeno = textBoxNastaveniUJmeno.Text;
                string prijmeni = textBoxNastaveniUPrijmeni.Text;
                string telefon = textBoxNastaveniUTelefon.Text;
                string email = textBoxNastaveniUEmail.Text;
                string ujmeno = textBoxNastaveniUUJmeno.Text;
                string heslo = textBoxNastaveniUHeslo.Text;
                // Username and password are required. The password must be typed on every save,
                // because it is hashed and overwritten below each time.
                if (ujmeno == "" || heslo == "")
                {
                    MessageBox.Show("Účet musí mít uživatelské jméno a heslo");
                    return;
                }
                // The account is tracked by ctx, so setting its properties and then calling
                // SaveChanges updates that row in place.
                Ucet ucpol = ctx.Ucets.SingleOrDefault(b => b.UcetId == Program.idUcet);
                // Looks for another account with the same username or e-mail. The UcetId condition
                // stops the edited account from matching itself when its own values are unchanged.
                var ucetExistuje = ctx.Ucets.Where(m => (m.UzJmeno == ujmeno || m.Email == email) && m.UcetId != ucpol.UcetId).ToList();
                if (ucetExistuje.Count() == 1)
                {
                    MessageBox.Show("Účet s uživatelským jménem nebo e-mailem již existuje");
                    return;
                }

                //hashování hesla
                byte[] originalBytes = (new UTF8Encoding()).GetBytes(heslo);
                // The password's UTF-8 bytes are hashed with SHA-512, which always yields 64
                // bytes.
                byte[] hash;
                using (SHA512Managed sha512hashstring = new SHA512Managed())
                {
                    hash = sha512hashstring.ComputeHash(originalBytes);
                }
                // Base64 turns the 64 hash bytes into 88 characters (22 groups of three bytes,
                // each giving four characters, with padding on the last), and that text is what
                // UzHeslo stores.
                string heslohashed = Convert.ToBase64String(hash);
                
                //Uložení do databáze
                ucpol.Jmeno = jmeno;
                ucpol.Prijmeni = prijmeni;
                ucpol.Telefon = telefon;
                ucpol.Email = email;
                ucpol.UzJmeno = ujmeno;
                ucpol.UzHeslo = heslohashed;
                // Every field is written from its text box, empty ones included, and all of them
                // are saved in one call.
                ctx.SaveChanges();
                MessageBox.Show("Účet upraven");
            }
            // Runs after ctx is disposed; it opens its own context and reloads the saved values
            // into the boxes.
            this.fillTextBoxesNastaveniU();
        }

        /// <summary>
        /// Uses the same in-place filter as the attendance list, over the date, arrival and
        /// departure columns; a row with no departure adds an empty string to the text it is
        /// matched against.
        /// </summary>
        private void buttonNastaveniUNajit_Click(object sender, EventArgs e)
        {
            string temp = "";
            string text = textBoxNastaveniUFiltr.Text.ToLower();
            // Goes backward for the same reason as the attendance filter: removed items must not
            // shift the indices still to be visited.
            for (int i = listViewNastaveniU.Items.Count - 1; -1 < i; i--)
            {
                temp = listViewNastaveniU.Items[i].SubItems[0].Text + listViewNastaveniU.Items[i].SubItems[1].Text + listViewNastaveniU.Items[i].SubItems[2].Text;
                temp = temp.ToLower();
                if (temp.Contains(text) == false)
                {
                    listViewNastaveniU.Items[i].Remove();
                }
            }
        }

        private void buttonNastaveniUObnovit_Click(object sender, EventArgs e)
        {
            // Reloads the account's attendance rows from the database, undoing any filtering done
            // on the list.
            this.fillListViewNastaveniU();
        }
        #endregion

        #region menu-položky
        /// <summary>
        /// Every menu handler in these regions follows one pattern. BringToFront puts the panel
        /// above the other stacked panels so that it becomes the visible screen, then the routines
        /// for that panel load its data. For item screens the combo boxes are set up before the
        /// list is filled.
        /// </summary>
        private void monografieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelPolozkyMonografie.BringToFront();
            this.initComboBoxesMonografie();
            this.fillListViewMonografie();
        }

        private void elektronickyDokumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelPolozkyED.BringToFront();
            this.initComboBoxesED();
            this.fillListViewED();
        }

        private void periodikumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelPolozkyPeriodika.BringToFront();
            this.initComboBoxesPeriodika();
            this.fillListViewPeriodika();
        }

        private void audiovizualniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelPolozkyAV.BringToFront();
            this.initComboBoxesAV();
            this.fillListViewAV();
        }

        private void kartografickyDokumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelPolozkyKD.BringToFront();
            this.initComboBoxesKD();
            this.fillListViewKD();
        }
        #endregion

        #region menu-záznamy
        /// <summary>
        /// Record screens need only their list loaded, with no combo box setup.
        /// </summary>
        private void nakladatelstvíToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyNakladatelstvi.BringToFront();
            this.fillListViewZaznamyNakladatelstvi();
        }

        private void knihovnyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyKnihovny.BringToFront();
            this.fillListViewZaznamyKnihovny();
        }

        private void obchodyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyObchody.BringToFront();
            this.fillListViewZaznamyObchody();
        }

        private void uživateléToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyUzivatele.BringToFront();
            this.fillListViewZaznamyUzivatele();
        }
        
        private void autořiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyAutori.BringToFront();
            this.fillListViewZaznamyAutori();
        }

        private void kategorieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyKategorie.BringToFront();
            this.fillListViewZaznamyKategorie();
        }
        
        private void doprovodnéMateriályToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyDoprovodneMaterialy.BringToFront();
            this.fillListViewZaznamyDMaterialy();
        }

        private void jazykyDokumentůToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyJDokumentu.BringToFront();
            this.fillListViewZaznamyJDokumentu();
        }

        private void typyNosičůToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyTNosicu.BringToFront();
            this.fillListViewZaznamyTNosicu();
        }

        private void periodicitaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyPeriodicita.BringToFront();
            this.fillListViewZaznamyPeriodicita();
        }

        private void formátyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelZaznamyFormaty.BringToFront();
            this.fillListViewZaznamyFormaty();
        }
        #endregion

        #region menu-výpůjčky
        /// <summary>
        /// The loan screen shows items and users side by side, so both lists are filled.
        /// </summary>
        private void přidatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelVypujckyPridat.BringToFront();
            this.fillListViewVypujckyPridatPolozky();
            this.fillListViewVypujckyPridatUzivatele();
        }

        private void zobrazitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelVypujckyZobrazit.BringToFront();
            this.fillListViewVypujckyZobrazit();
        }
        #endregion

        #region menu-rezervace
        /// <summary>
        /// The reservation screen likewise fills both the item list and the user list.
        /// </summary>
        private void přidatToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            tableLayoutPanelRezervacePridat.BringToFront();
            this.fillListViewRezervacePridatPolozky();
            this.fillListViewRezervacePridatUzivatele();
        }

        private void zobrazitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            tableLayoutPanelRezervaceZobrazit.BringToFront();
            this.fillListViewRezervaceZobrazit();
        }
        #endregion

        #region menu-výměny-otevřené
        /// <summary>
        /// This exchange screen fills a library list and an item list.
        /// </summary>
        private void přidatToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            tableLayoutPanelVymenyOPridat.BringToFront();
            this.fillListViewVymenyOPridatKnihovny();
            this.fillListViewVymenyOPridatPolozky();
        }

        private void zobrazitToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            tableLayoutPanelVymenyOZobrazit.BringToFront();
            this.fillListViewVymenyOZobrazit();
        }
        #endregion


        #region menu-výměny-poslané
        /// <summary>
        /// Same two lists as the other exchange screen, loaded by its own routines.
        /// </summary>
        private void přidatToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            tableLayoutPanelVymenyPPridat.BringToFront();
            this.fillListViewVymenyPPridatKnihovny();
            this.fillListViewVymenyPPridatPolozky();
        }

        private void zobrazitToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            tableLayoutPanelVymenyPZobrazit.BringToFront();
            this.fillListViewVymenyPZobrazit();
        }
        #endregion


        #region menuAdmin
        /// <summary>
        /// The orders screen sets up its combo boxes and then fills its list.
        /// </summary>
        private void objednávkyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelAdministraceObjednavky.BringToFront();
            this.initComboBoxesAdministraceObjednavky();
            this.fillListViewAdministraceObjednavky();
        }

        private void historieObjednávekToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelAdministraceHO.BringToFront();
            this.fillListViewAdministraceHO();
        }

        /// <summary>
        /// These user-based administration screens load only the user list when opened.
        /// </summary>
        private void výpůjčkyUživatelůToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelAdministraceVU.BringToFront();
            this.fillListViewAdministraceVUUzivatele();
        }

        private void rezervaceUživatelůToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelAdministraceRU.BringToFront();
            this.fillListViewAdministraceRUUzivatele();
        }

        private void registrDlužníkůToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelAdministraceDL.BringToFront();
            this.fillListViewAdministraceDLUzivatele();
        }

        private void členskéPoplatkyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelAdministraceCP.BringToFront();
            this.fillListViewAdministraceCP();
        }

        private void historieFinancíToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelAdministraceHF.BringToFront();
            this.fillListViewAdministraceHF();
        }
        #endregion


        #region menu-nastavení
        /// <summary>
        /// The library settings screen is shown in text boxes rather than a list.
        /// </summary>
        private void knihovnaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelNastaveniKnihovna.BringToFront();
            this.fillTextBoxesNastaveniKnihovna();
        }

        /// <summary>
        /// Reads the account by Program.idUcet and compares its TypUctu before showing the screen.
        /// Any value other than 1 shows the message and returns before BringToFront, so the panel
        /// stays hidden and its list is not loaded.
        /// </summary>
        private void systémovéÚčtyToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            using (var ctx = new KnihovnaContext())
            {
                Ucet ucpol = ctx.Ucets.SingleOrDefault(b => b.UcetId == Program.idUcet);
                if (ucpol.TypUctu != 1)
                {
                    MessageBox.Show("Vstup do sekce povolen pouze administrátorovi");
                    return;
                }
            }
            // Reached only when the check passed; the context has already been disposed by then.
            tableLayoutPanelNastaveniSU.BringToFront();
            this.fillListViewNastaveniSU();
        }

        /// <summary>
        /// Guards the attendance screen with the same TypUctu check as the system accounts screen.
        /// </summary>
        private void docházkaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var ctx = new KnihovnaContext())
            {
                Ucet ucpol = ctx.Ucets.SingleOrDefault(b => b.UcetId == Program.idUcet);
                if (ucpol.TypUctu != 1)
                {
                    MessageBox.Show("Vstup do sekce povolen pouze administrátorovi");
                    return;
                }
            }
            tableLayoutPanelNastaveniD.BringToFront();
            this.fillListViewNastaveniD();
        }

        /// <summary>
        /// Has no type check, so any account can open its own settings. Both its attendance list
        /// and its profile boxes are loaded.
        /// </summary>
        private void účetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tableLayoutPanelNastaveniU.BringToFront();
            this.fillListViewNastaveniU();
            this.fillTextBoxesNastaveniU();
        }
        #endregion

        #region menu-generování
        /// <summary>
        /// Writes a report after the user picks a target file, offered with a default name and a
        /// .txt filter; nothing happens unless the dialog returns OK. StreamWriter with a path
        /// creates the file or overwrites an existing one.
        /// </summary>
        private void monografieToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile1 = new SaveFileDialog();
            saveFile1.FileName = "Monografie.txt";
            saveFile1.Filter = "TXT files|*.txt";

            if (saveFile1.ShowDialog() == DialogResult.OK)
            {
                using (System.IO.StreamWriter file = new System.IO.StreamWriter(saveFile1.FileName))
                {
                    using (var ctx = new KnihovnaContext())
                    {
                        // Items are chosen by the exact type name string in Typ.P_Typ, with Typ
                        // loaded in the same query. Their authors are read from p.Autors while the
                        // context is still open.
                        List<Polozka> polozky = ctx.Polozkas.Include("Typ").Where(m => m.Typ.P_Typ == "Monografie").ToList();
                        foreach (Polozka p in polozky)
                        {
                            string autori = "";
                            // The last author decides where the trailing comma is left out:
                            // authors X Y and Z W give "X Y, Z W". For an item with no authors
                            // this is null, the loop body never runs, and the author column stays
                            // blank.
                            Autor lastAutor = p.Autors.LastOrDefault();
                            foreach (Autor a in p.Autors)
                            {
                                if (a.Equals(lastAutor))
                                {
                                    autori += a.Jmeno + " " + a.Prijmeni;
                                }
                                else
                                {
                                    autori += a.Jmeno + " " + a.Prijmeni + ", ";
                                }
                            }
                            // The title is left-aligned in 50 characters, then three spaces, then
                            // the authors left-aligned in 100. A 7-character title gets 43 padding
                            // spaces, so the authors start at column 53. Longer titles are not cut
                            // and push the authors further right.
                            file.WriteLine(string.Format("{0,-50}   {1,-100}", p.Nazev, autori));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the same report as the monografie handler, for items whose type name is
        /// "Periodikum", with Periodika.txt as the default file.
        /// </summary>
        private void periodikaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile1 = new SaveFileDialog();
            saveFile1.FileName = "Periodika.txt";
            saveFile1.Filter = "TXT files|*.txt";

            if (saveFile1.ShowDialog() == DialogResult.OK)
            {
                using (System.IO.StreamWriter file = new System.IO.StreamWriter(saveFile1.FileName))
                {
                    using (var ctx = new KnihovnaContext())
                    {
                        List<Polozka> polozky = ctx.Polozkas.Include("Typ").Where(m => m.Typ.P_Typ == "Periodikum").ToList();
                        foreach (Polozka p in polozky)
                        {
                            string autori = "";
                            Autor lastAutor = p.Autors.LastOrDefault();
                            foreach (Autor a in p.Autors)
                            {
                                if (a.Equals(lastAutor))
                                {
                                    autori += a.Jmeno + " " + a.Prijmeni;
                                }
                                else
                                {
                                    autori += a.Jmeno + " " + a.Prijmeni + ", ";
                                }
                            }
                            file.WriteLine(string.Format("{0,-50}   {1,-100}", p.Nazev, autori));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the same report for type "Audiovizualni", offering Audiovizualni.txt as the file
        /// name.
        /// </summary>
        private void audiovizuálníToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile1 = new SaveFileDialog();
            saveFile1.FileName = "Audiovizualni.txt";
            saveFile1.Filter = "TXT files|*.txt";

            if (saveFile1.ShowDialog() == DialogResult.OK)
            {
                using (System.IO.StreamWriter file = new System.IO.StreamWriter(saveFile1.FileName))
                {
                    using (var ctx = new KnihovnaContext())
                    {
                        List<Polozka> polozky = ctx.Polozkas.Include("Typ").Where(m => m.Typ.P_Typ == "Audiovizualni").ToList();
                        foreach (Polozka p in polozky)
                        {
                            string autori = "";
                            Autor lastAutor = p.Autors.LastOrDefault();
                            foreach (Autor a in p.Autors)
                            {
                                if (a.Equals(lastAutor))
                                {
                                    autori += a.Jmeno + " " + a.Prijmeni;
                                }
                                else
                                {
                                    autori += a.Jmeno + " " + a.Prijmeni + ", ";
                                }
                            }
                            file.WriteLine(string.Format("{0,-50}   {1,-100}", p.Nazev, autori));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the same report for type "KartografickyDokument", offering
        /// KartografickeDokumenty.txt as the file name.
        /// </summary>
        private void kartografickéDokumentyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile1 = new SaveFileDialog();
            saveFile1.FileName = "KartografickeDokumenty.txt";
            saveFile1.Filter = "TXT files|*.txt";

            if (saveFile1.ShowDialog() == DialogResult.OK)
            {
                using (System.IO.StreamWriter file = new System.IO.StreamWriter(saveFile1.FileName))
                {
                    using (var ctx = new KnihovnaContext())
                    {
                        List<Polozka> polozky = ctx.Polozkas.Include("Typ").Where(m => m.Typ.P_Typ == "KartografickyDokument").ToList();
                        foreach (Polozka p in polozky)
                        {
                            string autori = "";
                            Autor lastAutor = p.Autors.LastOrDefault();
                            foreach (Autor a in p.Autors)
                            {
                                if (a.Equals(lastAutor))
                                {
                                    autori += a.Jmeno + " " + a.Prijmeni;
                                }
                                else
                                {
                                    autori += a.Jmeno + " " + a.Prijmeni + ", ";
                                }
                            }
                            file.WriteLine(string.Format("{0,-50}   {1,-100}", p.Nazev, autori));
                        }
                    }
                }
            }
        }
        #endregion
    }
}
