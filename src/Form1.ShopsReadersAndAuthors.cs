/*
 * Windows Forms event handlers for the shop, user and author record tabs. Each button handler
 * opens its own KnihovnaContext, checks the text boxes, runs a duplicate query, changes tracked
 * entities, calls SaveChanges and then refills the tab's list view. Each list view item carries
 * its entity in Tag. The click, edit and delete handlers read that Tag only to get field values or
 * the Id, and the row is then reloaded through the current context. The Najit buttons filter by
 * removing items from the displayed list. The Obnovit buttons reload the list from the database,
 * which brings back the removed items.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Entity;
using System.Linq;
using System.Collections.Generic;
using System.Data.SqlClient;


namespace WinFormsEF2
{
    public partial class Form1 : Form
    {

        //-----Záznamy-Obchody---------------------------------------------------------------------------------------------------------------------------------->
        private void buttonZaznamyObchodyUpravit_Click(object sender, EventArgs e)
        {
            // The Tag entity below comes from the list view, not from this context, so it is used
            // only for its Id. The row to change is loaded here so that SaveChanges tracks its
            // edits.
            using (KnihovnaContext db = new KnihovnaContext())
            {
                if (listViewZaznamyObchody.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat obchod");
                    return;
                }
                string nazev = textBoxZaznamyObchodyNazev.Text;
                string telefon = textBoxZaznamyObchodyTelefon.Text;

                // Only an exact empty string is refused, so a name or phone made of spaces passes.
                // Email and the address fields may stay empty.
                if (nazev == "" || telefon == "")
                {
                    MessageBox.Show("Obchod musí mít název a telefon");
                    return;
                }

                Obchod polozkalistView = listViewZaznamyObchody.SelectedItems[0].Tag as Obchod;              

                Obchod obchod = db.Obchods.SingleOrDefault(b => b.ObchodId == polozkalistView.ObchodId);

                // The shop being edited is excluded by Id, so saving it without renaming does not
                // count as a duplicate of itself. Only the name is compared, and the phone is
                // ignored here.
                List<Obchod> existuje = db.Obchods.Where(m => m.Nazev == nazev && m.ObchodId != obchod.ObchodId).ToList();

                if (existuje.Count() == 1)
                {
                    MessageBox.Show("Obchod již existuje");
                    return;
                }

                // The values are read from the text boxes again, so they match the validated
                // locals for name and phone. The remaining fields are copied as typed.
                obchod.Nazev = textBoxZaznamyObchodyNazev.Text;
                obchod.Telefon = textBoxZaznamyObchodyTelefon.Text;
                obchod.Email = textBoxZaznamyObchodyEmail.Text;
                obchod.AdresaMesto = textBoxZaznamyObchodyMesto.Text;
                obchod.AdresaUlice = textBoxZaznamyObchodyUlice.Text;
                obchod.AdresaCPopisne = textBoxZaznamyObchodyCPopisne.Text;

                // One SaveChanges writes the modified properties of the tracked shop.
                db.SaveChanges();

                MessageBox.Show("Obchod upraven");             
            }
            // This runs after the context is disposed and only when no validation step returned
            // early, so the list shows what was saved.
            fillListViewZaznamyObchody();
        }

        private void buttonZaznamyObchodyVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyObchody();
        }

        private void buttonZaznamyObchodyOdstranit_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                if (listViewZaznamyObchody.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat obchod");
                    return;
                }

                Obchod polozkalistView = listViewZaznamyObchody.SelectedItems[0].Tag as Obchod;

                Obchod obchod = db.Obchods.SingleOrDefault(b => b.ObchodId == polozkalistView.ObchodId);

                // All orders are loaded and filtered in memory. Orders that point at this shop get
                // both the key and the navigation property cleared, so they remain in the table
                // with no shop once the shop row is removed.
                List<Objednavka> objednavky = db.Objednavkas.ToList();
                foreach (Objednavka obj in objednavky)
                {
                    if (obj.ObchodId == obchod.ObchodId)
                    {
                        obj.ObchodId = null;
                        obj.Obchod = null;
                    }
                }

                // The order changes and the shop removal are committed by the same SaveChanges
                // call.
                db.Obchods.Remove(obchod);
                db.SaveChanges();
                MessageBox.Show("Obchod odstraněn");
                fillListViewZaznamyObchody();
                clearTextBoxesZaznamyObchody();
            }
        }

        /// <summary>
        /// The filter only removes items from the displayed list and never queries the database.
        /// Running it twice narrows the list further, and Obnovit restores the full list.
        /// </summary>
        private void buttonZaznamyObchodyNajit_Click(object sender, EventArgs e)
        {
            string textZBunky = "";
            string filtr = textBoxZaznamyObchodyFiltr.Text.ToLower();

            // The loop walks from the last index down to 0 because removing item i shifts only the
            // items after it, which have already been checked.
            for (int i = listViewZaznamyObchody.Items.Count - 1; -1 < i; i--)
            {
                // Columns 1 and 2 are joined with no separator, so a match can span both. For
                // example, "ab" + "cd" gives "abcd", which matches the filter "bc". An empty
                // filter matches every row.
                textZBunky = (listViewZaznamyObchody.Items[i].SubItems[1].Text + listViewZaznamyObchody.Items[i].SubItems[2].Text);
                textZBunky = textZBunky.ToLower();
                if (textZBunky.Contains(filtr) == false)
                {
                    listViewZaznamyObchody.Items[i].Remove();
                }
            }
        }

        private void buttonZaznamyObchodyObnovit_Click(object sender, EventArgs e)
        {
            // Reloading from the database restores any rows hidden by the Najit filter.
            fillListViewZaznamyObchody();
        }

        //-----Záznamy-Uživatele---------------------------------------------------------------------------------------------------------------------------------->
        public void initListViewZaznamyUzivatele()
        {
            listViewZaznamyUzivatele.View = View.Details;
            listViewZaznamyUzivatele.FullRowSelect = true;
            listViewZaznamyUzivatele.GridLines = true;

            // Add the appropriate columns.
            listViewZaznamyUzivatele.Columns.Add("Id", -2, HorizontalAlignment.Left); //Šírky určeny tak aby fitovaly text obsažený ve sloupcích
            // The column order must match the array order in fillListViewZaznamyUzivatele and the
            // SubItems indexes read by buttonZaznamyUzivateleNajit_Click: 1 is Jméno, 2 is
            // Příjmení, 3 is Město and 4 is Č. kód.
            listViewZaznamyUzivatele.Columns.Add("Jméno", -2, HorizontalAlignment.Left);
            listViewZaznamyUzivatele.Columns.Add("Příjmení", -2, HorizontalAlignment.Left);
            listViewZaznamyUzivatele.Columns.Add("Město", -2, HorizontalAlignment.Left);
            listViewZaznamyUzivatele.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyUzivatele()
        {
            textBoxZaznamyUzivateleJmeno.Text = "";
            textBoxZaznamyUzivatelePrijmeni.Text = "";
            textBoxZaznamyUzivateleTelefon.Text = "";
            textBoxZaznamyUzivateleEmail.Text = "";
            textBoxZaznamyUzivateleMesto.Text = "";
            textBoxZaznamyUzivateleUlice.Text = "";
            textBoxZaznamyUzivateleCPopisne.Text = "";
            textBoxZaznamyUzivateleCKod.Text = "";
        }

        public void fillListViewZaznamyUzivatele()
        {
            // The items are cleared first, so a refresh replaces the rows instead of appending
            // copies.
            listViewZaznamyUzivatele.Items.Clear();

            using (KnihovnaContext db = new KnihovnaContext())
            {
                List<Uzivatel> uzivatele = db.Uzivatels.ToList();
                foreach (Uzivatel uzivatel in uzivatele)
                {

                    // CKod is a nullable int, and Nullable ToString returns an empty string when
                    // it has no value, so users without a code show a blank cell.
                    ListViewItem listViewItemUzivatel = new ListViewItem(new[] { uzivatel.UzivatelId.ToString(),
                                                                         uzivatel.Jmeno,                                                                       
                                                                         uzivatel.Prijmeni,
                                                                         uzivatel.AdresaMesto,
                                                                         uzivatel.CKod.ToString()
                                                                        });
                    // The context is disposed after this loop, so the Tag entity is only a
                    // snapshot. Other handlers read its fields and Id and never save it directly.
                    listViewItemUzivatel.Tag = uzivatel;
                    listViewZaznamyUzivatele.Items.Add(listViewItemUzivatel);
                }
            }
            listViewZaznamyUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            // This call runs after the content-based resize, so its widths are the ones left in
            // place.
            listViewZaznamyUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void listViewZaznamyUzivatele_MouseClick(object sender, MouseEventArgs e)
        {
            // The boxes are cleared before the selection check, so no values from a previous user
            // remain when nothing is selected.
            clearTextBoxesZaznamyUzivatele();
            if (listViewZaznamyUzivatele.SelectedItems.Count < 1)
            {
                return;
            }
            Uzivatel polozkalistView = listViewZaznamyUzivatele.SelectedItems[0].Tag as Uzivatel;
            textBoxZaznamyUzivateleJmeno.Text = polozkalistView.Jmeno;
            textBoxZaznamyUzivatelePrijmeni.Text = polozkalistView.Prijmeni;
            textBoxZaznamyUzivateleTelefon.Text = polozkalistView.Telefon;
            textBoxZaznamyUzivateleEmail.Text = polozkalistView.Email;
            textBoxZaznamyUzivateleMesto.Text = polozkalistView.AdresaMesto;
            textBoxZaznamyUzivateleUlice.Text = polozkalistView.AdresaUlice;
            textBoxZaznamyUzivateleCPopisne.Text = polozkalistView.AdresaCPopisne;
            // A null code becomes an empty string here, which the add and edit handlers turn back
            // into null.
            textBoxZaznamyUzivateleCKod.Text = polozkalistView.CKod.ToString();
        }

        private void buttonZaznamyUzivatelePridat_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                string jmeno = textBoxZaznamyUzivateleJmeno.Text;
                string prijmeni = textBoxZaznamyUzivatelePrijmeni.Text;
                string telefon = textBoxZaznamyUzivateleTelefon.Text;
                int? ckod;

                // The required fields must not be exactly empty. The code field is checked
                // separately below.
                if (prijmeni == "" || jmeno == "" || telefon == "")
                {
                    MessageBox.Show("Uživatel musí mít jméno, příjmení a telefon");
                    return;
                }

                // A blank or whitespace-only code is stored as null. Text that is not a whole
                // number within Int32 range is rejected with a message.
                if (string.IsNullOrWhiteSpace(textBoxZaznamyUzivateleCKod.Text) == false)
                {
                    int hodnota;
                    if (int.TryParse(textBoxZaznamyUzivateleCKod.Text, out hodnota) == false)
                    {
                        MessageBox.Show("Čárový kód musí být celé číslo");
                        return;
                    }
                    ckod = hodnota;
                    // Before inserting, the parsed code is checked against every existing user. If
                    // a user already has this code, the add is refused.
                    List<Uzivatel> existujeCKod = db.Uzivatels.Where(m => m.CKod == ckod).ToList();

                    if (existujeCKod.Count() == 1)
                    {
                        MessageBox.Show("Uživatel s tímto čárovým kódem již existuje");
                        return;
                    }
                }
                else
                {
                    ckod = null;
                }

                // A user is treated as a duplicate when first name, surname and phone all match.
                // Email, address and code are not part of this comparison.
                List<Uzivatel> existuje = db.Uzivatels.Where(m => m.Jmeno == jmeno && m.Telefon == telefon && m.Prijmeni == prijmeni).ToList();

                if (existuje.Count() == 1)
                {
                    MessageBox.Show("Uživatel již existuje");
                    return;
                }

                // Only the first row of Nastaveni is used, so the table must have at least one row
                // when a user is added.
                List<Nastaveni> nastaveni = db.Nastavenis.ToList();
                Uzivatel uzivatel = new Uzivatel
                {
                    Jmeno = textBoxZaznamyUzivateleJmeno.Text,
                    Prijmeni = textBoxZaznamyUzivatelePrijmeni.Text,
                    Telefon = textBoxZaznamyUzivateleTelefon.Text,
                    Email = textBoxZaznamyUzivateleEmail.Text,
                    AdresaMesto = textBoxZaznamyUzivateleMesto.Text,
                    AdresaUlice = textBoxZaznamyUzivateleUlice.Text,
                    AdresaCPopisne = textBoxZaznamyUzivateleCPopisne.Text,
                    CKod = ckod
                };

                // The pass expiry is the current local time plus dnyPlatnostPrukazka days. For
                // example, 365 gives an expiry one year from now. The new user is reached through
                // the Uzivatel navigation property, so adding the pass also inserts the user.
                Prukazka prukazka = new Prukazka
                {
                    DatumPlatnost = DateTime.Now.AddDays(nastaveni[0].dnyPlatnostPrukazka),
                    Uzivatel = uzivatel
                };

                // The membership fee is added to the stored earnings. For example, vydelek 1000
                // with clenstviPoplatek 200 becomes 1200. Nastaveni was loaded through this
                // context, so this change is saved by the same SaveChanges as the new user and
                // pass.
                nastaveni[0].vydelek = nastaveni[0].vydelek + nastaveni[0].clenstviPoplatek;
                db.Prukazkas.Add(prukazka);              
                db.SaveChanges();

                
                MessageBox.Show("Uživatel vložen");               
            }
            // The list is refilled only on success, because every validation step returns before
            // this point.
            fillListViewZaznamyUzivatele();
        }

        private void buttonZaznamyUzivateleUpravit_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {

                if (listViewZaznamyUzivatele.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat uživatele");
                    return;
                }

                string jmeno = textBoxZaznamyUzivateleJmeno.Text;
                string prijmeni = textBoxZaznamyUzivatelePrijmeni.Text;
                string telefon = textBoxZaznamyUzivateleTelefon.Text;
                int? ckod;

                if (prijmeni == "" || jmeno == "" || telefon == "")
                {
                    MessageBox.Show("Uživatel musí mít jméno, příjmení a telefon");
                    return;
                }

                Uzivatel polozkalistView = listViewZaznamyUzivatele.SelectedItems[0].Tag as Uzivatel;

                // The user to edit is reloaded by the Id from the Tag entity, so the edits go to a
                // tracked entity.
                Uzivatel uzivatel = db.Uzivatels.SingleOrDefault(b => b.UzivatelId == polozkalistView.UzivatelId);

                // The query runs now but its result is checked only after the barcode check. When
                // both the barcode and the identity collide, the barcode message is shown.
                List<Uzivatel> existuje = db.Uzivatels.Where(m => m.Jmeno == jmeno && m.Telefon == telefon && m.Prijmeni == prijmeni && m.UzivatelId != uzivatel.UzivatelId).ToList();

                if (string.IsNullOrWhiteSpace(textBoxZaznamyUzivateleCKod.Text) == false)
                {
                    int hodnota;
                    if (int.TryParse(textBoxZaznamyUzivateleCKod.Text, out hodnota) == false)
                    {
                        MessageBox.Show("Čárový kód musí být celé číslo");
                        return;
                    }
                    ckod = hodnota;
                    // Unlike in the add handler, the user being edited is excluded here, so
                    // keeping its own code is allowed.
                    List<Uzivatel> existujeCKod = db.Uzivatels.Where(m => m.CKod == ckod && m.UzivatelId != uzivatel.UzivatelId).ToList();

                    if (existujeCKod.Count() == 1)
                    {
                        MessageBox.Show("Uživatel s tímto čárovým kódem již existuje");
                        return;
                    }
                }
                else
                {
                    ckod = null;
                }

                if (existuje.Count() == 1)
                {
                    MessageBox.Show("Uživatel již existuje");
                    return;
                }

                uzivatel.Jmeno = textBoxZaznamyUzivateleJmeno.Text;
                uzivatel.Prijmeni = textBoxZaznamyUzivatelePrijmeni.Text;
                uzivatel.Telefon = textBoxZaznamyUzivateleTelefon.Text;
                uzivatel.Email = textBoxZaznamyUzivateleEmail.Text;
                uzivatel.AdresaMesto = textBoxZaznamyUzivateleMesto.Text;
                uzivatel.AdresaUlice = textBoxZaznamyUzivateleUlice.Text;
                uzivatel.AdresaCPopisne = textBoxZaznamyUzivateleCPopisne.Text;
                // An empty code box stores null and so removes the user's existing code.
                uzivatel.CKod = ckod;


                db.SaveChanges();

                MessageBox.Show("Uživatel upraven");              
            }
            fillListViewZaznamyUzivatele();
        }

        private void buttonZaznamyUzivateleVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyUzivatele();
        }

        private void buttonZaznamyUzivateleOdstranit_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                if (listViewZaznamyUzivatele.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat uživatele");
                    return;
                }
                Uzivatel polozkalistView = listViewZaznamyUzivatele.SelectedItems[0].Tag as Uzivatel;

                Uzivatel uzivatel = db.Uzivatels.SingleOrDefault(b => b.UzivatelId == polozkalistView.UzivatelId);
                // The pass is looked up by the user's Id with SingleOrDefault, which expects at
                // most one pass per user.
                Prukazka prukazka = db.Prukazkas.SingleOrDefault(b => b.UzivatelId == polozkalistView.UzivatelId);

                db.Prukazkas.Remove(prukazka);
                db.Uzivatels.Remove(uzivatel);
                // Both removals are committed together by this single SaveChanges.
                db.SaveChanges();

                
                MessageBox.Show("Uživatel odstraněn");
                fillListViewZaznamyUzivatele();
                // The text boxes are cleared after the delete because they still show the deleted
                // user's values.
                clearTextBoxesZaznamyUzivatele();
            }
        }

        private void buttonZaznamyUzivateleNajit_Click(object sender, EventArgs e)
        {
            string textZBunky = "";
            string filtr = textBoxZaznamyUzivateleFiltr.Text.ToLower();

            for (int i = listViewZaznamyUzivatele.Items.Count - 1; -1 < i; i--)
            {
                // Columns 1 to 4 (Jméno, Příjmení, Město and Č. kód) are joined and lowercased,
                // and the Id in column 0 is left out. For example, the filter "nov" keeps a row
                // with surname "Novák" and the code "12" matches a code of 3124.
                textZBunky = (listViewZaznamyUzivatele.Items[i].SubItems[1].Text + listViewZaznamyUzivatele.Items[i].SubItems[2].Text + listViewZaznamyUzivatele.Items[i].SubItems[3].Text + listViewZaznamyUzivatele.Items[i].SubItems[4].Text);
                textZBunky = textZBunky.ToLower();
                if (textZBunky.Contains(filtr) == false)
                {
                    listViewZaznamyUzivatele.Items[i].Remove();
                }
            }
        }

        private void buttonZaznamyUzivateleObnovit_Click(object sender, EventArgs e)
        {
            fillListViewZaznamyUzivatele();
        }

        //-----Záznamy-Autori---------------------------------------------------------------------------------------------------------------------------------->
        public void initListViewZaznamyAutori()
        {
            listViewZaznamyAutori.View = View.Details;
            listViewZaznamyAutori.FullRowSelect = true;
            listViewZaznamyAutori.GridLines = true;

            // Add the appropriate columns.
            listViewZaznamyAutori.Columns.Add("Id", -2, HorizontalAlignment.Left); //Šírky určeny tak aby fitovaly text obsažený ve sloupcích
            // The three columns must stay in the same order as the array built in
            // fillListViewZaznamyAutori.
            listViewZaznamyAutori.Columns.Add("Jméno", -2, HorizontalAlignment.Left);
            listViewZaznamyAutori.Columns.Add("Příjmení", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyAutori()
        {
            textBoxZaznamyAutoriJmeno.Text = "";
            textBoxZaznamyAutoriPrijmeni.Text = "";
        }

        public void fillListViewZaznamyAutori()
        {
            // The list is cleared before loading, so refreshing does not duplicate rows. Each
            // item's Tag holds the Autor read from a context that is disposed afterwards.
            listViewZaznamyAutori.Items.Clear();
            using (KnihovnaContext db = new KnihovnaContext())
            {
                List<Autor> autori = db.Autors.ToList();
                foreach (Autor autor in autori)
                {
                    ListViewItem listViewItemAutor = new ListViewItem(new[] { autor.AutorId.ToString(),
                                                                        autor.Jmeno,
                                                                        autor.Prijmeni
                                                                        });
                    listViewItemAutor.Tag = autor;
                    listViewZaznamyAutori.Items.Add(listViewItemAutor);
                }
            }
            // The columns are first fitted to their content and then to their headers, as in the
            // users tab.
            listViewZaznamyAutori.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewZaznamyAutori.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void listViewZaznamyAutori_MouseClick(object sender, MouseEventArgs e)
        {
            // The boxes are cleared first, so clicking with no selection leaves them empty instead
            // of showing a previous author.
            clearTextBoxesZaznamyAutori();
            if (listViewZaznamyAutori.SelectedItems.Count < 1)
            {
                return;
            }
            // The author values come from the Tag snapshot taken when the list was last filled,
            // not from a fresh query.
            Autor polozkalistView = listViewZaznamyAutori.SelectedItems[0].Tag as Autor;
            textBoxZaznamyAutoriJmeno.Text = polozkalistView.Jmeno;
            textBoxZaznamyAutoriPrijmeni.Text = polozkalistView.Prijmeni;
        }

        private void buttonZaznamyAutoriPridat_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                // Every space is removed, not only leading and trailing ones, so "Jan Amos"
                // becomes "JanAmos". Other whitespace, such as tabs, is kept.
                string jmeno = textBoxZaznamyAutoriJmeno.Text.Replace(" ", "");
                string prijmeni = textBoxZaznamyAutoriPrijmeni.Text.Replace(" ", "");

                if (prijmeni == "" || jmeno == "")
                {
                    MessageBox.Show("Autor musí mít jméno a příjmení");
                    return;
                }
                // The duplicate check and the insert both use the space-stripped values, so "Jan
                // Amos" and "JanAmos" count as the same author.
                List<Autor> existuje = db.Autors.Where(m => m.Jmeno == jmeno && m.Prijmeni == prijmeni).ToList();

                if (existuje.Count() == 1)
                {
                    MessageBox.Show("Autor již existuje");
                    return;
                }

                Autor autor = new Autor
                {
                    Jmeno = jmeno,
                    Prijmeni = prijmeni
                };

                // The author is inserted on its own, with no related entities or settings touched.
                db.Autors.Add(autor);
                db.SaveChanges();

                MessageBox.Show("Autor vložen"); 
            }
            // The list is refilled only after a successful insert, because the validation steps
            // return before reaching this line.
            fillListViewZaznamyAutori();
        }
    }
}
