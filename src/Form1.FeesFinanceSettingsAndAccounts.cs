/*
 * Runs the administration tabs of a library app: extending membership cards, the finance history,
 * the library settings and the staff accounts. Each init method sets a list view's columns once.
 * Each fill method opens a fresh KnihovnaContext, reloads the whole table and stores the entity in
 * the row's Tag. Button handlers read the selected row's Tag, load the same record again by id in
 * their own context, change it, call SaveChanges and refill the list. All settings, including the
 * running expense and earnings totals, live in the first Nastaveni row. The extension fee adds to
 * the earnings total, and the reset button moves both totals into a Finance record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Drawing.Printing;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Width -2 makes each column as wide as its header text; the fill method resizes the
        /// columns again after loading rows.
        /// </summary>
        public void initListViewAdministraceCP()
        {
            listViewAdministraceCP.View = View.Details;
            listViewAdministraceCP.FullRowSelect = true;
            listViewAdministraceCP.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewAdministraceCP.Columns.Add("Jméno", -2, HorizontalAlignment.Left);
            listViewAdministraceCP.Columns.Add("Příjmení", -2, HorizontalAlignment.Left);
            listViewAdministraceCP.Columns.Add("Město", -2, HorizontalAlignment.Left);
            listViewAdministraceCP.Columns.Add("Ulice", -2, HorizontalAlignment.Left);
            listViewAdministraceCP.Columns.Add("Č. popisné", -2, HorizontalAlignment.Left);
            listViewAdministraceCP.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);
            listViewAdministraceCP.Columns.Add("Stav", -2, HorizontalAlignment.Left);
            listViewAdministraceCP.Columns.Add("Datum do", -2, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Rebuilds the member list from the database. Each row's Tag holds the Uzivatel, and the
        /// extend button reads that Tag.
        /// </summary>
        public void fillListViewAdministraceCP()
        {
            listViewAdministraceCP.Items.Clear();

            using (var db = new KnihovnaContext())
            {
                // Include loads each user's Prukazka in the same query, so the expiry date is
                // available for the status and the date column without further loading.
                List<Uzivatel> uzivatelé = db.Uzivatels.Include("Prukazka").ToList();
                var dneska = DateTime.Now;
                foreach (var uzivatel in uzivatelé)
                {
                    String platnost = "Zaplaceno";
                    // A card counts as paid up to and including its expiry instant. For example,
                    // an expiry of 10.01.2024 00:00 shows "Nezaplaceno" from that moment on.
                    if (dneska > uzivatel.Prukazka.DatumPlatnost)
                    {
                        platnost = "Nezaplaceno";
                    }
                    var row = new ListViewItem(new[] { uzivatel.UzivatelId.ToString(), uzivatel.Jmeno, uzivatel.Prijmeni, uzivatel.AdresaMesto, uzivatel.AdresaUlice, uzivatel.AdresaCPopisne, uzivatel.CKod.ToString(), platnost, uzivatel.Prukazka.DatumPlatnost.ToString("dd.MM.yyyy") });
                    row.Tag = uzivatel;
                    listViewAdministraceCP.Items.Add(row);
                }
            }
            listViewAdministraceCP.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceCP.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Pushes the selected member's card expiry forward by the configured number of days and
        /// adds the membership fee to the earnings total. Both changes are committed by one
        /// SaveChanges.
        /// </summary>
        private void buttonAdministraceCPProdlouzit_Click(object sender, EventArgs e)
        {
            using (var db = new KnihovnaContext())
            {
                if (listViewAdministraceCP.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat uživatele");
                    return;
                }
                // Expects at least one settings row; with an empty table, indexing [0] throws.
                var nastavení = db.Nastavenis.ToList();
                var dnyPrukaz = nastavení[0].dnyPlatnostPrukazka;
                var poplatekClenstvi = nastavení[0].clenstviPoplatek;
                var vydelek = nastavení[0].vydelek;
                // The Tag entity came from a context that is already disposed. The user is fetched
                // again here so that this context tracks the change to the card.
                var polozkalistView = listViewAdministraceCP.SelectedItems[0].Tag as Uzivatel;
                var selecteduser = db.Uzivatels.Include("Prukazka").SingleOrDefault(b => b.UzivatelId == polozkalistView.UzivatelId);
                // The extension counts from the old expiry date, not from today. For example,
                // expiry 01.03 plus 365 days gives 01.03 of the next year, even if the card has
                // already lapsed.
                selecteduser.Prukazka.DatumPlatnost = selecteduser.Prukazka.DatumPlatnost.AddDays(dnyPrukaz);
                MessageBox.Show(string.Format("Poplatek za prodloužení členství je {0} Kč", poplatekClenstvi));
                // The fee goes into the settings row's running earnings total, which the reset
                // button on the settings tab later archives.
                nastavení[0].vydelek = vydelek + poplatekClenstvi;
                db.SaveChanges();
                MessageBox.Show("Členství prodlouženo");
                // Refilling reloads every row, so any active text filter is dropped.
                fillListViewAdministraceCP();
            }
        }

        /// <summary>
        /// Filters the rows currently shown: a row stays only if its lowercased cells, joined with
        /// no separator, contain the filter text. Because the cells are joined, a match can span
        /// columns, e.g. "jan"+"novák" matches "nnov". An empty filter keeps every row. Filters
        /// stack until the refresh button reloads the list.
        /// </summary>
        private void buttonAdministraceCPNajit_Click(object sender, EventArgs e)
        {
            var zpracovanyradek = "";
            var zadanytext = textBoxAdministraceCPFiltr.Text.ToLower();
            // The loop runs backwards because Remove shifts later items down. Walking from the end
            // keeps the indices of rows not yet checked valid.
            for (int i = listViewAdministraceCP.Items.Count - 1; i > -1; i--)
            {
                zpracovanyradek = listViewAdministraceCP.Items[i].SubItems[0].Text + listViewAdministraceCP.Items[i].SubItems[1].Text + listViewAdministraceCP.Items[i].SubItems[2].Text + listViewAdministraceCP.Items[i].SubItems[3].Text + listViewAdministraceCP.Items[i].SubItems[4].Text + listViewAdministraceCP.Items[i].SubItems[5].Text + listViewAdministraceCP.Items[i].SubItems[6].Text + listViewAdministraceCP.Items[i].SubItems[7].Text + listViewAdministraceCP.Items[i].SubItems[8].Text;
                zpracovanyradek = zpracovanyradek.ToLower();
                if (!zpracovanyradek.Contains(zadanytext))
                {
                    listViewAdministraceCP.Items[i].Remove();
                }
            }
        }

        private void buttonAdministraceCPObnovit_Click(object sender, EventArgs e)
        {
            fillListViewAdministraceCP();
        }

        /// <summary>
        /// Unlike the other lists, this one uses fixed pixel widths and is not auto-resized after
        /// filling.
        /// </summary>
        public void initListViewAdministraceHF()
        {
            listViewAdministraceHF.View = View.Details;
            listViewAdministraceHF.FullRowSelect = true;
            listViewAdministraceHF.Columns.Add("Id", 50, HorizontalAlignment.Left);
            listViewAdministraceHF.Columns.Add("Datum záznamu", 120, HorizontalAlignment.Left);
            listViewAdministraceHF.Columns.Add("Výdaje", 100, HorizontalAlignment.Left);
            listViewAdministraceHF.Columns.Add("Zisky", 100, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Lists every archived finance record, one row per earlier reset of the totals, with the
        /// Finance entity in the Tag.
        /// </summary>
        public void fillListViewAdministraceHF()
        {
            listViewAdministraceHF.Items.Clear();

            using (var db = new KnihovnaContext())
            {
                List<Finance> financee = db.Finances.ToList();
                foreach (var finance in financee)
                {
                    // Amounts carry a " Kč" suffix, so the filter also matches "kč".
                    var row = new ListViewItem(new[] { finance.FinanceId.ToString(), finance.DatumZaznamu.ToString("dd.MM.yyyy"), finance.Vydaje.ToString()+" Kč", finance.Zisky.ToString() + " Kč" });
                    row.Tag = finance;
                    listViewAdministraceHF.Items.Add(row);
                }
            }
        }

        /// <summary>
        /// Deletes the selected finance record after fetching it again by id, because the Tag
        /// entity is not tracked by this context.
        /// </summary>
        private void buttonAdministraceHFOdstranit_Click(object sender, EventArgs e)
        {
            using (var db = new KnihovnaContext())
            {
                if (listViewAdministraceHF.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat záznam");
                    return;
                }
                var polozkalistView = listViewAdministraceHF.SelectedItems[0].Tag as Finance;
                var selectedFinance = db.Finances.SingleOrDefault(b => b.FinanceId == polozkalistView.FinanceId);
                db.Finances.Remove(selectedFinance);
                db.SaveChanges();
                MessageBox.Show("Záznam odstraněn");
                fillListViewAdministraceHF();
            }
        }

        /// <summary>
        /// Marks every finance row for deletion and commits all of them with a single SaveChanges.
        /// </summary>
        private void buttonAdministraceHFOdstranitVse_Click(object sender, EventArgs e)
        {
            using (var db = new KnihovnaContext())
            {
                List<Finance> financeall = db.Finances.ToList();
                foreach (var finance in financeall)
                {
                    db.Finances.Remove(finance);
                }
                db.SaveChanges();
                MessageBox.Show("Záznamy odstraněny");
                fillListViewAdministraceHF();
            }
        }

        private void buttonAdministraceHFNajit_Click(object sender, EventArgs e)
        {
            var zpracovanyradek = "";
            var zadanytext = textBoxAdministraceHFFiltr.Text.ToLower();
            for (int i = listViewAdministraceHF.Items.Count - 1; i > -1; i--)
            {
                // The Id cell (index 0) is left out, so the filter matches only the date and the
                // amounts.
                zpracovanyradek = listViewAdministraceHF.Items[i].SubItems[1].Text + listViewAdministraceHF.Items[i].SubItems[2].Text + listViewAdministraceHF.Items[i].SubItems[3].Text;
                zpracovanyradek = zpracovanyradek.ToLower();
                if (!zpracovanyradek.Contains(zadanytext))
                {
                    listViewAdministraceHF.Items[i].Remove();
                }
            }
        }

        private void buttonAdministraceHFObnovit_Click(object sender, EventArgs e)
        {
            fillListViewAdministraceHF();
        }

        /// <summary>
        /// Copies every field of the first settings row into the settings text boxes; numbers use
        /// the current culture's ToString format.
        /// </summary>
        public void fillTextBoxesNastaveniKnihovna()
        {
            using (var db = new KnihovnaContext())
            {
                List<Nastaveni> nastavení = db.Nastavenis.ToList();
                textBoxNastaveniKnihovnaNazev.Text = nastavení[0].KnihovnaNazev;
                textBoxNastaveniKnihovnaMesto.Text = nastavení[0].KnihovnaMesto;
                textBoxNastaveniKnihovnaUlice.Text = nastavení[0].KnihovnaUlice;
                textBoxNastaveniKnihovnaCPopisne.Text = nastavení[0].KnihovnaCPopisne;
                textBoxNastaveniKnihovnaTelefon.Text = nastavení[0].KnihovnaTelefon;
                textBoxNastaveniKnihovnaEmail.Text = nastavení[0].emailKnihovny;
                textBoxNastaveniKnihovnaHeslo.Text = nastavení[0].emailH;
                textBoxNastaveniKnihovnaPredmet.Text = nastavení[0].emailPredmet;
                textBoxNastaveniKnihovnaZprava.Text = nastavení[0].emailZprava;
                textBoxNastaveniKnihovnaClenstviD.Text = nastavení[0].dnyPlatnostPrukazka.ToString();
                textBoxNastaveniKnihovnaClenstviP.Text = nastavení[0].clenstviPoplatek.ToString();
                textBoxNastaveniKnihovnaVypujckyD.Text = nastavení[0].dnyVypujcka.ToString();
                textBoxNastaveniKnihovnaVypujckyP.Text = nastavení[0].penaleDen.ToString();
                textBoxNastaveniKnihovnaVymenyD.Text = nastavení[0].dnyVymena.ToString();
                textBoxNastaveniKnihovnaRezervaceD.Text = nastavení[0].dnyRezervace.ToString();
                textBoxNastaveniKnihovnaVydaje.Text = nastavení[0].vydaje.ToString();
                textBoxNastaveniKnihovnaZisky.Text = nastavení[0].vydelek.ToString();
            }
        }
        public void loadNastaveniKnihovna()
        {

        }

        private void buttonNastaveniKnihovnaUlozit_Click(object sender, EventArgs e)
        {
            var nazev = textBoxNastaveniKnihovnaNazev.Text;
            var mesto = textBoxNastaveniKnihovnaMesto.Text;
            var email = textBoxNastaveniKnihovnaEmail.Text;
            if (nazev == "" || mesto == "" || email == "")
            {
                MessageBox.Show("Knihovna musí mít zadaný název, město a email");
            }
            else if (!email.Contains("@gmail.com"))
            {
                MessageBox.Show("Neplatný email");
            }
            else
            {
                var ulice = textBoxNastaveniKnihovnaUlice.Text;
                var cPopisné = textBoxNastaveniKnihovnaCPopisne.Text;
                var telefon = textBoxNastaveniKnihovnaTelefon.Text;
                var heslo = textBoxNastaveniKnihovnaHeslo.Text;
                var předmět = textBoxNastaveniKnihovnaPredmet.Text;
                var zpráva = textBoxNastaveniKnihovnaZprava.Text;
                var hodnota = 0;
                int clenstviD;
                // A day count that fails to parse, or is below 1, becomes 1. For example, "abc"
                // gives 1, "0" gives 1 and "30" gives 30.
                if (Int32.TryParse(textBoxNastaveniKnihovnaClenstviD.Text, out hodnota))
                {
                    clenstviD = hodnota;
                    if (clenstviD < 1)
                        clenstviD = 1;
                }
                else
                {
                    clenstviD = 1;
                }
                int vypujckyD;
                if (Int32.TryParse(textBoxNastaveniKnihovnaVypujckyD.Text, out hodnota))
                {
                    vypujckyD = hodnota;
                    if (vypujckyD < 1)
                        vypujckyD = 1;
                }
                else
                {
                    vypujckyD = 1;
                }
                int vymenyD;
                if (Int32.TryParse(textBoxNastaveniKnihovnaVymenyD.Text, out hodnota))
                {
                    vymenyD = hodnota;
                    if (vymenyD < 1)
                        vymenyD = 1;
                }
                else
                {
                    vymenyD = 1;
                }
                int rezervaceD;
                if (Int32.TryParse(textBoxNastaveniKnihovnaRezervaceD.Text, out hodnota))
                {
                    rezervaceD = hodnota;
                    if (rezervaceD < 1)
                        rezervaceD = 1;
                }
                else
                {
                    rezervaceD = 1;
                }
                double clenstviP;
                // TryParse leaves 0 when the text does not parse. Text that parses to NaN or
                // infinity is also reset to 0 below, so only finite amounts are stored.
                Double.TryParse(textBoxNastaveniKnihovnaClenstviP.Text, out clenstviP);
                if (Double.IsNaN(clenstviP) || Double.IsInfinity(clenstviP))
                {
                    clenstviP = 0;
                }
                double vypujckyP;
                Double.TryParse(textBoxNastaveniKnihovnaVypujckyP.Text, out vypujckyP);
                if (Double.IsNaN(vypujckyP) || Double.IsInfinity(vypujckyP))
                {
                    vypujckyP = 0;
                }
                double vydaje;
                Double.TryParse(textBoxNastaveniKnihovnaVydaje.Text, out vydaje);
                if (Double.IsNaN(vydaje) || Double.IsInfinity(vydaje))
                {
                    vydaje = 0;
                }
                double zisky;
                Double.TryParse(textBoxNastaveniKnihovnaZisky.Text, out zisky);
                if (Double.IsNaN(zisky) || Double.IsInfinity(zisky))
                {
                    zisky = 0;
                }
                using (var db = new KnihovnaContext())
                {
                    List<Nastaveni> nastavení = db.Nastavenis.ToList();
                    // Name and city are the row's key, which Entity Framework can't change, so the
                    // row is replaced by a new one.
                    db.Nastavenis.Remove(nastavení[0]);
                    // The right side is evaluated before the list slot is replaced, so
                    // dnyProdlouzeni is copied from the old row, which this form does not edit.
                    // The slot then holds the added entity, and the assignments below fill it.
                    nastavení[0] = db.Nastavenis.Add(new Nastaveni { dnyProdlouzeni = nastavení[0].dnyProdlouzeni });
                    nastavení[0].KnihovnaNazev = nazev;
                    nastavení[0].KnihovnaMesto = mesto;
                    nastavení[0].KnihovnaUlice = ulice;
                    nastavení[0].KnihovnaCPopisne = cPopisné;
                    nastavení[0].KnihovnaTelefon = telefon;
                    nastavení[0].emailH = heslo;
                    nastavení[0].emailKnihovny = email;
                    nastavení[0].emailPredmet = předmět;
                    nastavení[0].emailZprava = zpráva;
                    nastavení[0].dnyPlatnostPrukazka = clenstviD;
                    nastavení[0].clenstviPoplatek = clenstviP;
                    nastavení[0].dnyVypujcka = vypujckyD;
                    nastavení[0].penaleDen = vypujckyP;
                    nastavení[0].dnyVymena = vymenyD;
                    nastavení[0].dnyRezervace = rezervaceD;
                    nastavení[0].vydaje = vydaje;
                    nastavení[0].vydelek = zisky;
                    // A single SaveChanges commits the removal of the old row and the insert of
                    // the new one together.
                    db.SaveChanges();
                }
                MessageBox.Show("Uloženo");
                // Reloads the text boxes from the database, so the clamped values (such as 1 in
                // place of 0) show what was actually stored.
                fillTextBoxesNastaveniKnihovna();
            }

        }

        /// <summary>
        /// Archives the current totals as a Finance record dated now and zeroes the running totals
        /// in the settings row; one SaveChanges commits both.
        /// </summary>
        private void buttonNastaveniKnihovnaReset_Click(object sender, EventArgs e)
        {
            double vydaje;
            // The amounts are taken from the text boxes, not from the database, so whatever is
            // typed there at that moment goes into the record.
            Double.TryParse(textBoxNastaveniKnihovnaVydaje.Text, out vydaje);
            if (Double.IsNaN(vydaje) || Double.IsInfinity(vydaje))
            {
                vydaje = 0;
            }
            double zisky;
            Double.TryParse(textBoxNastaveniKnihovnaZisky.Text, out zisky);
            if (Double.IsNaN(zisky) || Double.IsInfinity(zisky))
            {
                zisky = 0;
            }
            using (var db = new KnihovnaContext())
            {
                var e1 = new Finance { DatumZaznamu = DateTime.Now, Vydaje = vydaje, Zisky = zisky };
                List<Nastaveni> nastavení = db.Nastavenis.ToList();
                nastavení[0].vydaje = 0;
                nastavení[0].vydelek = 0;
                db.Finances.Add(e1);
                db.SaveChanges();
                MessageBox.Show("Záznam o financích přidán");
            }
            fillTextBoxesNastaveniKnihovna();
        }

        public void initListViewNastaveniSU()
        {
            listViewNastaveniSU.View = View.Details;
            listViewNastaveniSU.FullRowSelect = true;
            listViewNastaveniSU.GridLines = true;
            listViewNastaveniSU.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewNastaveniSU.Columns.Add("Jméno", -2, HorizontalAlignment.Left);
            listViewNastaveniSU.Columns.Add("Příjmení", -2, HorizontalAlignment.Left);
            listViewNastaveniSU.Columns.Add("Uživatelské jméno", -2, HorizontalAlignment.Left);
            listViewNastaveniSU.Columns.Add("Typ účtu", -2, HorizontalAlignment.Left);
        }

        /// <summary>
        /// The password box is cleared with the rest; it is never filled from an account, because
        /// only the hash is stored.
        /// </summary>
        public void clearTextBoxesNastaveniSU()
        {
            textBoxNastaveniSUJmeno.Text = "";
            textBoxNastaveniSUPrijmeni.Text = "";
            textBoxNastaveniSUTelefon.Text = "";
            textBoxNastaveniSUEmail.Text = "";
            textBoxNastaveniSUUJmeno.Text = "";
            textBoxNastaveniSUHeslo.Text = "";
        }

        public void fillListViewNastaveniSU()
        {
            listViewNastaveniSU.Items.Clear();

            using (var db = new KnihovnaContext())
            {
                // TypUctu 1 is shown as "Administrátor" and any other value as "Knihovník".
                List<Ucet> ucty = db.Ucets.ToList();
                String typ = "";
                foreach (var ucet in ucty)
                {
                    typ = "";
                    if (ucet.TypUctu == 1)
                    {
                        typ = "Administrátor";
                    }
                    else
                    {
                        typ = "Knihovník";
                    }

                    var row = new ListViewItem(new[] { ucet.UcetId.ToString(), ucet.Jmeno, ucet.Prijmeni, ucet.UzJmeno, typ });
                    row.Tag = ucet;
                    listViewNastaveniSU.Items.Add(row);
                }
            }
            listViewNastaveniSU.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewNastaveniSU.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Copies the clicked account's details into the edit fields. Clearing happens first, so a
        /// click that leaves nothing selected still empties the fields.
        /// </summary>
        private void listViewNastaveniSU_MouseClick(object sender, MouseEventArgs e)
        {
            clearTextBoxesNastaveniSU();
            if (listViewNastaveniSU.SelectedItems.Count < 1)
            {
                return;
            }
            var selectedUcet = listViewNastaveniSU.SelectedItems[0].Tag as Ucet;
            textBoxNastaveniSUJmeno.Text = selectedUcet.Jmeno;
            textBoxNastaveniSUPrijmeni.Text = selectedUcet.Prijmeni;
            textBoxNastaveniSUTelefon.Text = selectedUcet.Telefon;
            textBoxNastaveniSUEmail.Text = selectedUcet.Email;
            textBoxNastaveniSUUJmeno.Text = selectedUcet.UzJmeno;
        }

        /// <summary>
        /// Creates a librarian account (TypUctu 2) from the edit fields. A user name and a password
        /// are required, and the password is stored only as a hash.
        /// </summary>
        private void buttonNastaveniSUPridat_Click(object sender, EventArgs e)
        {
            using (var db = new KnihovnaContext())
            {
                var jmeno = textBoxNastaveniSUJmeno.Text;
                var prijmeni = textBoxNastaveniSUPrijmeni.Text;
                var telefon = textBoxNastaveniSUTelefon.Text;
                var email = textBoxNastaveniSUEmail.Text;
                var ujmeno = textBoxNastaveniSUUJmeno.Text;
                var heslo = textBoxNastaveniSUHeslo.Text;
                if (ujmeno == "" || heslo == "")
                {
                    MessageBox.Show("Účet musí mít uživatelské jméno a heslo");
                    return;
                }

                // Finds existing accounts with the same user name or the same email. A single
                // match stops the insert with a message.
                var aOrB = db.Ucets.Where(m => m.UzJmeno == ujmeno || m.Email == email).ToList();
                if (aOrB.Count() == 1)
                {
                    MessageBox.Show("Účet s uživatelským jménem nebo e-mailem již existuje");
                    return;
                }

                // The password is hashed as UTF-8 bytes with SHA-512, and the 64-byte digest is
                // stored Base64-encoded as an 88-character string in UzHeslo.
                var bytes = new System.Text.UTF8Encoding().GetBytes(heslo);
                byte[] hash;
                using (var sha512 = new SHA512Managed())
                {
                    hash = sha512.ComputeHash(bytes);
                }
                var heslo64 = Convert.ToBase64String(hash);
                var ucet = new Ucet { Jmeno = jmeno, Prijmeni = prijmeni, Telefon = telefon, Email = email, UzJmeno = ujmeno, UzHeslo = heslo64, TypUctu = 2 };
                db.Ucets.Add(ucet);
                db.SaveChanges();
                MessageBox.Show("Účet vložen");
            }
            fillListViewNastaveniSU();
        }

        /// <summary>
        /// Updates the selected account from the edit fields. Because the password box starts empty
        /// and is required, every edit sets a new password hash.
        /// </summary>
        private void buttonNastaveniSUUpravit_Click(object sender, EventArgs e)
        {
            using (var db = new KnihovnaContext())
            {
                if (listViewNastaveniSU.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat účet");
                    return;
                }
                var jmeno = textBoxNastaveniSUJmeno.Text;
                var prijmeni = textBoxNastaveniSUPrijmeni.Text;
                var telefon = textBoxNastaveniSUTelefon.Text;
                var email = textBoxNastaveniSUEmail.Text;
                var ujmeno = textBoxNastaveniSUUJmeno.Text;
                var heslo = textBoxNastaveniSUHeslo.Text;
                if (ujmeno == "" || heslo == "")
                {
                    MessageBox.Show("Účet musí mít uživatelské jméno a heslo");
                    return;
                }
                var polozkalistView = listViewNastaveniSU.SelectedItems[0].Tag as Ucet;
                var ucetnavstupu = db.Ucets.SingleOrDefault(b => b.UcetId == polozkalistView.UcetId);
                // The account being edited is left out of the check, so keeping its own user name
                // or email does not count as a conflict.
                var aOrB = db.Ucets.Where(m => (m.UzJmeno == ujmeno || m.Email == email) && m.UcetId!=ucetnavstupu.UcetId).ToList();
                if (aOrB.Count() == 1)
                {
                    MessageBox.Show("Účet s uživatelským jménem nebo e-mailem již existuje");
                    return;
                }

                var bytes = new System.Text.UTF8Encoding().GetBytes(heslo);
                byte[] hash;
                using (var sha512 = new SHA512Managed())
                {
                    hash = sha512.ComputeHash(bytes);
                }
                var heslo64 = Convert.ToBase64String(hash);
                ucetnavstupu.Jmeno = jmeno;
                ucetnavstupu.Prijmeni = prijmeni;
                ucetnavstupu.Telefon = telefon;
                ucetnavstupu.Email = email;
                ucetnavstupu.UzJmeno = ujmeno;
                ucetnavstupu.UzHeslo = heslo64;
                db.SaveChanges();
                MessageBox.Show("Účet upraven");
            }
            fillListViewNastaveniSU();
        }

        private void buttonNastaveniSUVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesNastaveniSU();
        }

        /// <summary>
        /// Deletes the selected account unless it is an administrator (TypUctu 1). Its attendance
        /// rows are removed first in the same context.
        /// </summary>
        private void buttonNastaveniSUOdstranit_Click(object sender, EventArgs e)
        {
            using (var db = new KnihovnaContext())
            {
                if (listViewNastaveniSU.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat účet");
                    return;
                }
                var polozkalistView = listViewNastaveniSU.SelectedItems[0].Tag as Ucet;
                var selecteduser = db.Ucets.SingleOrDefault(b => b.UcetId == polozkalistView.UcetId);
                if (selecteduser.TypUctu == 1)
                {
                    MessageBox.Show("Administrátorský účet nemůžete smazat");
                    return;
                }
                // Every attendance row is loaded and filtered in memory. The matching rows are
                // marked for removal before the account, so the one SaveChanges deletes them
                // together and no attendance row is left pointing at the removed account.
                var allzaznam = db.Dochazkas.ToList();
                foreach (Dochazka dochazka in allzaznam)
                {
                    if (dochazka.UcetId == selecteduser.UcetId)
                    {
                        db.Dochazkas.Remove(dochazka);
                    }
                }
                db.Ucets.Remove(selecteduser);
                db.SaveChanges();
                MessageBox.Show("Účet odstraněn");
                fillListViewNastaveniSU();
                // The edit fields are cleared so they no longer show the account that was just
                // removed.
                clearTextBoxesNastaveniSU();
            }
        }

        private void buttonNastaveniSUNajit_Click(object sender, EventArgs e)
        {
            var zpracovanyradek = "";
            var zadanytext = textBoxNastaveniSUFiltr.Text.ToLower();
            for (int i = listViewNastaveniSU.Items.Count - 1; i > -1; i--)
            {
                // The Id cell is skipped; the filter matches name, surname, user name and the
                // account type label.
                zpracovanyradek = listViewNastaveniSU.Items[i].SubItems[1].Text + listViewNastaveniSU.Items[i].SubItems[2].Text + listViewNastaveniSU.Items[i].SubItems[3].Text + listViewNastaveniSU.Items[i].SubItems[4].Text;
                zpracovanyradek = zpracovanyradek.ToLower();
                if (!zpracovanyradek.Contains(zadanytext))
                {
                    listViewNastaveniSU.Items[i].Remove();
                }
            }
        }

        private void buttonNastaveniSUObnovit_Click(object sender, EventArgs e)
        {
            fillListViewNastaveniSU();
        }

        /// <summary>
        /// Sets up the attendance list with fixed column widths for name, surname, arrival time and
        /// departure time.
        /// </summary>
        public void initListViewNastaveniD()
        {
            listViewNastaveniD.View = View.Details;
            listViewNastaveniD.FullRowSelect = true;
            listViewNastaveniD.Columns.Add("Jméno", 120, HorizontalAlignment.Left);
            listViewNastaveniD.Columns.Add("Příjmení", 120, HorizontalAlignment.Left);
            listViewNastaveniD.Columns.Add("Čas příchodu", 150, HorizontalAlignment.Left);
            listViewNastaveniD.Columns.Add("Čas odchodu", 150, HorizontalAlignment.Left);
        }
    }
}
