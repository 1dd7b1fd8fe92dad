/*
 * Provides list-and-form editing for three kinds of records held through KnihovnaContext:
 * publishers, libraries and shops. For publishers and libraries it offers listing, add, edit,
 * delete, text filtering and refresh; for shops it offers listing and add. Each fill method reads
 * every row in a short-lived context into a ListView and stores the entity in each item's Tag.
 * Clicking a row copies that Tag into the text boxes, and the edit and delete handlers read the
 * Tag again to find the Id. Each action handler opens its own context, so nothing is shared
 * between calls except the ListView contents and the text boxes. Filtering removes rows from the
 * view only, and a refill brings them back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {




        /// <summary>
        /// ///               NAKLADATELSTVI                ///
        /// </summary>
        public void fillListViewZaznamyNakladatelstvi()
        {
            // The list is emptied before reloading, so calling this repeatedly rebuilds the rows
            // instead of appending duplicates.
            listViewZaznamyNakladatelstvi.Items.Clear();
            // The context is disposed when the block ends, so the entities stored in the item Tags
            // afterwards belong to no context and are plain snapshots of the rows at fill time.
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                List<Nakladatelstvi> nakladatelstvis = knihovnaContext.Nakladatelstvis.ToList();
                foreach (Nakladatelstvi nakladatelstvi in nakladatelstvis)
                {
                    // The subitem order is Id, name, city; the filter handler depends on indices 1
                    // and 2 being name and city.
                    ListViewItem item = new ListViewItem(new[] { nakladatelstvi.NakladatelstviId.ToString(), nakladatelstvi.Nazev, nakladatelstvi.Adresa_mesto });
                    // The whole entity is kept in Tag so the click handler can show phone, email,
                    // street and house number, which have no column in the list.
                    item.Tag = nakladatelstvi;
                    listViewZaznamyNakladatelstvi.Items.Add(item);
                }
            }
            // Widths are fitted to the cell contents first and then adjusted again for the header
            // text, so the column headings are not cut off.
            listViewZaznamyNakladatelstvi.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewZaznamyNakladatelstvi.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void listViewZaznamyNakladatelstvi_MouseClick(object sender, MouseEventArgs e)
        {
            // The boxes are cleared before the selection test, so a click that leaves nothing
            // selected also leaves the form blank.
            clearTextBoxesZaznamyNakladatelstvi();
            if (listViewZaznamyNakladatelstvi.SelectedItems.Count < 1)
            {
                return;
            }
            // Values come from the Tag snapshot, not from the database, so they show the data as
            // it was at the last fill.
            Nakladatelstvi nakladatelstvi = listViewZaznamyNakladatelstvi.SelectedItems[0].Tag as Nakladatelstvi;
            textBoxZaznamyNakladatelstviNazev.Text = nakladatelstvi.Nazev;
            textBoxZaznamyNakladatelstviTelefon.Text = nakladatelstvi.Telefon;
            textBoxZaznamyNakladatelstviEmail.Text = nakladatelstvi.Email;
            textBoxZaznamyNakladatelstviMesto.Text = nakladatelstvi.Adresa_mesto;
            textBoxZaznamyNakladatelstviUlice.Text = nakladatelstvi.Adresa_ulice;
            textBoxZaznamyNakladatelstviCPopisne.Text = nakladatelstvi.Adresa_CPopisne;
        }

        private void buttonZaznamyNakladatelstviPridat_Click(object sender, EventArgs e)
        {
            // Opening the context before validation is harmless because each early return leaves
            // the using block and disposes it. Both early returns also skip the refill after the
            // block, so the list is only reloaded after a successful insert.
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                string nazev = textBoxZaznamyNakladatelstviNazev.Text;
                string telefon = textBoxZaznamyNakladatelstviTelefon.Text;
                // Only name and phone are required, and only the exact empty string is rejected.
                // Email and address fields may stay empty.
                if (nazev == "" || telefon == "")
                {
                    MessageBox.Show("Nakladatelství musí mít název a telefon");
                    return;
                }

                //zjistíme, zda název není duplicitní
                List<Nakladatelstvi> nakladatelstvis = knihovnaContext.Nakladatelstvis.Where(m => m.Nazev == nazev).ToList();
                // A match on the exact name stops the insert, so a second publisher with the same
                // name is not added.
                if (nakladatelstvis.Count() == 1)
                {
                    MessageBox.Show("Nakladatelství již existuje");
                    return;
                }

                // Every field is read again from the text boxes. The Id is left unset and is not
                // set anywhere in this handler.
                Nakladatelstvi nakladatelstvi = new Nakladatelstvi
                {
                    Nazev = textBoxZaznamyNakladatelstviNazev.Text,
                    Telefon = textBoxZaznamyNakladatelstviTelefon.Text,
                    Email = textBoxZaznamyNakladatelstviEmail.Text,
                    Adresa_mesto = textBoxZaznamyNakladatelstviMesto.Text,
                    Adresa_ulice = textBoxZaznamyNakladatelstviUlice.Text,
                    Adresa_CPopisne = textBoxZaznamyNakladatelstviCPopisne.Text
                };
                knihovnaContext.Nakladatelstvis.Add(nakladatelstvi);
                // SaveChanges writes the new row in a single call; the confirmation is shown only
                // after it returns.
                knihovnaContext.SaveChanges();
                MessageBox.Show("Nakladatelství vloženo");
            }
            // Refilling shows the new row and also restores any rows that an earlier filter had
            // hidden.
            fillListViewZaznamyNakladatelstvi();
        }

        private void buttonZaznamyNakladatelstviUpravit_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                // Editing needs a selected row, because the row's Tag is the only source of the
                // record's Id.
                if (listViewZaznamyNakladatelstvi.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat nakladatelství");
                    return;
                }
                string nazev = textBoxZaznamyNakladatelstviNazev.Text;
                string telefon = textBoxZaznamyNakladatelstviTelefon.Text;
                if (nazev == "" || telefon == "")
                {
                    MessageBox.Show("Nakladatelství musí mít název a telefon");
                    return;
                }

                // The Tag entity is detached from this new context, so it is used only for its Id.
                // The record is loaded again below so that changes to it are tracked and saved.
                Nakladatelstvi polozkalistView = listViewZaznamyNakladatelstvi.SelectedItems[0].Tag as Nakladatelstvi;
                Nakladatelstvi nakladatelstvi = knihovnaContext.Nakladatelstvis.SingleOrDefault(b => b.NakladatelstviId == polozkalistView.NakladatelstviId);

                //kontrola že neexistuje jiný nakladatelství s takovým názvem
                List<Nakladatelstvi> nakladatelstvis = knihovnaContext.Nakladatelstvis.Where(m => m.Nazev == nazev && m.NakladatelstviId != nakladatelstvi.NakladatelstviId).ToList();
                // The query leaves out the record being edited, so saving with the same name still
                // passes, while taking another publisher's name is refused.
                if (nakladatelstvis.Count() == 1)
                {
                    MessageBox.Show("Nakladatelství již existuje");
                    return;
                }
                // Assigning to the tracked entity is enough; SaveChanges below detects the changed
                // properties and writes them as an update.
                nakladatelstvi.Nazev = textBoxZaznamyNakladatelstviNazev.Text;
                nakladatelstvi.Telefon = textBoxZaznamyNakladatelstviTelefon.Text;
                nakladatelstvi.Email = textBoxZaznamyNakladatelstviEmail.Text;
                nakladatelstvi.Adresa_mesto = textBoxZaznamyNakladatelstviMesto.Text;
                nakladatelstvi.Adresa_ulice = textBoxZaznamyNakladatelstviUlice.Text;
                nakladatelstvi.Adresa_CPopisne = textBoxZaznamyNakladatelstviCPopisne.Text;

                knihovnaContext.SaveChanges();
                MessageBox.Show("Nakladatelství upraveno");
            }
            fillListViewZaznamyNakladatelstvi();
        }

        private void buttonZaznamyNakladatelstviVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyNakladatelstvi();
        }

        private void buttonZaznamyNakladatelstviOdstranit_Click(object sender, EventArgs e)
        {
            // Deleting works like editing: the selected Tag supplies the Id, and the record is
            // loaded again in this context.
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                if (listViewZaznamyNakladatelstvi.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat nakladatelství");
                    return;
                }
                Nakladatelstvi polozkalistView = listViewZaznamyNakladatelstvi.SelectedItems[0].Tag as Nakladatelstvi;
                Nakladatelstvi nakladatelstvi = knihovnaContext.Nakladatelstvis.SingleOrDefault(b => b.NakladatelstviId == polozkalistView.NakladatelstviId);

                // Every Polozka row is loaded, and those pointing at this publisher are unlinked.
                // The items stay in the database; only their publisher reference is cleared.
                List<Polozka> ps = knihovnaContext.Polozkas.ToList();
                foreach (Polozka p in ps)
                {
                    if(p.NakladatelstviId == nakladatelstvi.NakladatelstviId)
                    {
                        // Both the key and the navigation are nulled, so the context does not
                        // restore the link from either side when it saves.
                        p.NakladatelstviId = null;
                        p.Nakladatelstvi = null;
                    }
                }

                // The unlinking and the removal are saved together by the single SaveChanges that
                // follows.
                knihovnaContext.Nakladatelstvis.Remove(nakladatelstvi);
                knihovnaContext.SaveChanges();
                MessageBox.Show("Nakladatelství odstraněno");
                // The list is refilled and the form cleared, so neither still shows the deleted
                // publisher.
                fillListViewZaznamyNakladatelstvi();
                clearTextBoxesZaznamyNakladatelstvi();
            }
        }

        private void buttonZaznamyNakladatelstviNajit_Click(object sender, EventArgs e)
        {
            string obsahRadku = "";
            // Both the search text and the row text are lowercased, so the match ignores case. An
            // empty filter matches every row and removes none.
            string hledanyText = textBoxZaznamyNakladatelstviFiltr.Text.ToLower();
            // Walking from the last index down means removing row i only moves rows that have
            // already been checked. For example, with rows 0 to 2, removing row 2 leaves rows 0
            // and 1 where they were.
            for (int i = listViewZaznamyNakladatelstvi.Items.Count - 1; -1 < i; i--)
            {
                // Name and city are joined with no separator, so a search can match across the
                // boundary. For example, "Alfa" and "Brno" give "alfabrno", which contains "abr".
                obsahRadku = listViewZaznamyNakladatelstvi.Items[i].SubItems[1].Text + listViewZaznamyNakladatelstvi.Items[i].SubItems[2].Text;
                obsahRadku = obsahRadku.ToLower();
                // Rows are removed from the view, not from the database. Running a second filter
                // narrows the rows the first one left, and Refresh reloads all rows.
                if (!obsahRadku.Contains(hledanyText))
                    listViewZaznamyNakladatelstvi.Items[i].Remove();
            }
        }

        private void buttonZaznamyNakladatelstviObnovit_Click(object sender, EventArgs e)
        {
            // Reloading from the database undoes any filtering and picks up changes made since the
            // last fill.
            fillListViewZaznamyNakladatelstvi();
        }


        /// <summary>
        /// ///               KNIHOVNA                ///
        /// </summary>


        public void initListViewZaznamyKnihovny()
        {
            // Details view with full-row selection lets a click anywhere on a row select the
            // record whose Tag the click handler reads.
            listViewZaznamyKnihovny.View = View.Details;
            listViewZaznamyKnihovny.FullRowSelect = true;
            listViewZaznamyKnihovny.GridLines = true;
            // A width of -2 asks the ListView to size the column automatically; the fill method
            // resizes the columns again after loading. The three columns match the Id, name and
            // city order used by the fill method.
            listViewZaznamyKnihovny.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewZaznamyKnihovny.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewZaznamyKnihovny.Columns.Add("Město", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyKnihovny()
        {
            // This sets every form field to empty, and it is used by the click handler, the clear
            // button and the delete handler.
            textBoxZaznamyKnihovnyNazev.Text = "";
            textBoxZaznamyKnihovnyTelefon.Text = "";
            textBoxZaznamyKnihovnyEmail.Text = "";
            textBoxZaznamyKnihovnyMesto.Text = "";
            textBoxZaznamyKnihovnyUlice.Text = "";
            textBoxZaznamyKnihovnyCPopisne.Text = "";
        }

        public void fillListViewZaznamyKnihovny()
        {
            // This works the same way as the publisher fill: clear, read every library in a
            // short-lived context, keep each entity in Tag, then resize the columns.
            listViewZaznamyKnihovny.Items.Clear();
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                List<Knihovna> knihovnas = knihovnaContext.Knihovnas.ToList();
                foreach (Knihovna knihovna in knihovnas)
                {
                    ListViewItem item = new ListViewItem(new[] { knihovna.KnihovnaId.ToString(), knihovna.Nazev, knihovna.AdresaMesto });
                    item.Tag = knihovna;
                    listViewZaznamyKnihovny.Items.Add(item);
                }
            }
            listViewZaznamyKnihovny.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewZaznamyKnihovny.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void listViewZaznamyKnihovny_MouseClick(object sender, MouseEventArgs e)
        {
            // The form is cleared first, so an empty selection leaves it blank; otherwise it shows
            // the Tag snapshot from the last fill.
            clearTextBoxesZaznamyKnihovny();
            if (listViewZaznamyKnihovny.SelectedItems.Count < 1)
            {
                return;
            }
            Knihovna knihovna = listViewZaznamyKnihovny.SelectedItems[0].Tag as Knihovna;
            textBoxZaznamyKnihovnyNazev.Text = knihovna.Nazev;
            textBoxZaznamyKnihovnyTelefon.Text = knihovna.Telefon;
            textBoxZaznamyKnihovnyEmail.Text = knihovna.Email;
            textBoxZaznamyKnihovnyMesto.Text = knihovna.AdresaMesto;
            textBoxZaznamyKnihovnyUlice.Text = knihovna.AdresaUlice;
            textBoxZaznamyKnihovnyCPopisne.Text = knihovna.AdresaCPopisne;
        }

        private void buttonZaznamyKnihovnyPridat_Click(object sender, EventArgs e)
        {
            // As for publishers, name and phone are required and an exact duplicate name is
            // refused, and the list is refilled only after a successful save.
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                string nazev = textBoxZaznamyKnihovnyNazev.Text;
                string telefon = textBoxZaznamyKnihovnyTelefon.Text;
                if (nazev == "" || telefon == "")
                {
                    MessageBox.Show("Knihovna musí mít název a telefon");
                    return;
                }

                //zjistíme, zda název není duplicitní
                List<Knihovna> knihovnas = knihovnaContext.Knihovnas.Where(m => m.Nazev == nazev).ToList();
                // A name that already exists stops the insert before any entity is added to the
                // context.
                if (knihovnas.Count() == 1)
                {
                    MessageBox.Show("Knihovna již existuje");
                    return;
                }

                Knihovna knihovna = new Knihovna
                {
                    Nazev = textBoxZaznamyKnihovnyNazev.Text,
                    Telefon = textBoxZaznamyKnihovnyTelefon.Text,
                    Email = textBoxZaznamyKnihovnyEmail.Text,
                    AdresaMesto = textBoxZaznamyKnihovnyMesto.Text,
                    AdresaUlice = textBoxZaznamyKnihovnyUlice.Text,
                    AdresaCPopisne = textBoxZaznamyKnihovnyCPopisne.Text
                };
                knihovnaContext.Knihovnas.Add(knihovna);
                knihovnaContext.SaveChanges();
                MessageBox.Show("Knihovna vložena");
            }
            fillListViewZaznamyKnihovny();
        }

        private void buttonZaznamyKnihovnyUpravit_Click(object sender, EventArgs e)
        {
            // The selected row's Tag supplies the Id, and the library is loaded again in this
            // context so the changes are tracked.
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                if (listViewZaznamyKnihovny.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat knihovnu");
                    return;
                }
                string nazev = textBoxZaznamyKnihovnyNazev.Text;
                string telefon = textBoxZaznamyKnihovnyTelefon.Text;
                if (nazev == "" || telefon == "")
                {
                    MessageBox.Show("Knihovna musí mít název a telefon");
                    return;
                }

                Knihovna polozkalistView = listViewZaznamyKnihovny.SelectedItems[0].Tag as Knihovna;
                Knihovna knihovna = knihovnaContext.Knihovnas.SingleOrDefault(b => b.KnihovnaId == polozkalistView.KnihovnaId);

                //kontrola že neexistuje jiná knihovna s takovým názvem
                List<Knihovna> knihovnas = knihovnaContext.Knihovnas.Where(m => m.Nazev == nazev && m.KnihovnaId != knihovna.KnihovnaId).ToList();
                // The record being edited is excluded from the name check, so keeping its own name
                // is accepted.
                if (knihovnas.Count() == 1)
                {
                    MessageBox.Show("Knihovna již existuje");
                    return;
                }
                knihovna.Nazev = textBoxZaznamyKnihovnyNazev.Text;
                knihovna.Telefon = textBoxZaznamyKnihovnyTelefon.Text;
                knihovna.Email = textBoxZaznamyKnihovnyEmail.Text;
                knihovna.AdresaMesto = textBoxZaznamyKnihovnyMesto.Text;
                knihovna.AdresaUlice = textBoxZaznamyKnihovnyUlice.Text;
                knihovna.AdresaCPopisne = textBoxZaznamyKnihovnyCPopisne.Text;

                // Only the properties changed on the tracked entity are written back.
                knihovnaContext.SaveChanges();
                MessageBox.Show("Knihovna upravena");
            }
            fillListViewZaznamyKnihovny();
        }

        private void buttonZaznamyKnihovnyVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyKnihovny();
        }

        private void buttonZaznamyKnihovnyOdstranit_Click(object sender, EventArgs e)
        {
            // Unlike the publisher delete, this removes the library without changing any other
            // table first.
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                if (listViewZaznamyKnihovny.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat knihovnu");
                    return;
                }
                Knihovna polozkalistView = listViewZaznamyKnihovny.SelectedItems[0].Tag as Knihovna;
                Knihovna knihovna = knihovnaContext.Knihovnas.SingleOrDefault(b => b.KnihovnaId == polozkalistView.KnihovnaId);
                // Remove marks the loaded entity for deletion; the row is deleted when SaveChanges
                // runs.
                knihovnaContext.Knihovnas.Remove(knihovna);
                knihovnaContext.SaveChanges();
                MessageBox.Show("Knihovna odstraněna");
                fillListViewZaznamyKnihovny();
                clearTextBoxesZaznamyKnihovny();
            }
        }

        private void buttonZaznamyKnihovnyNajit_Click(object sender, EventArgs e)
        {
            string obsahRadku = "";
            // The same case-insensitive, view-only filter as for publishers; it matches against
            // name and city joined together.
            string hledanyText = textBoxZaznamyKnihovnyFiltr.Text.ToLower();
            // The loop runs backwards so removing a row does not move the rows that are still to
            // be checked.
            for (int i = listViewZaznamyKnihovny.Items.Count - 1; -1 < i; i--)
            {
                obsahRadku = listViewZaznamyKnihovny.Items[i].SubItems[1].Text + listViewZaznamyKnihovny.Items[i].SubItems[2].Text;
                obsahRadku = obsahRadku.ToLower();
                if (!obsahRadku.Contains(hledanyText))
                    listViewZaznamyKnihovny.Items[i].Remove();
            }
        }

        private void buttonZaznamyKnihovnyObnovit_Click(object sender, EventArgs e)
        {
            // Refilling restores the rows the filter removed.
            fillListViewZaznamyKnihovny();
        }



        /// <summary>
        /// ///   Obchod
        /// </summary>



        public void initListViewZaznamyObchody()
        {
            // This sets up the shop list the same way as the library list: details view, full-row
            // selection, and Id, name and city columns.
            listViewZaznamyObchody.View = View.Details;
            listViewZaznamyObchody.FullRowSelect = true;
            listViewZaznamyObchody.GridLines = true;
            listViewZaznamyObchody.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewZaznamyObchody.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewZaznamyObchody.Columns.Add("Město", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyObchody()
        {
            // This empties all six shop fields, for the click handler and before showing a newly
            // selected shop.
            textBoxZaznamyObchodyNazev.Text = "";
            textBoxZaznamyObchodyTelefon.Text = "";
            textBoxZaznamyObchodyEmail.Text = "";
            textBoxZaznamyObchodyMesto.Text = "";
            textBoxZaznamyObchodyUlice.Text = "";
            textBoxZaznamyObchodyCPopisne.Text = "";
        }

        public void fillListViewZaznamyObchody()
        {
            // Every shop is read in a disposable context, with the entity kept in Tag for the
            // click handler.
            listViewZaznamyObchody.Items.Clear();
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                List<Obchod> obchods = knihovnaContext.Obchods.ToList();
                foreach (Obchod obchod in obchods)
                {
                    ListViewItem item = new ListViewItem(new[] { obchod.ObchodId.ToString(), obchod.Nazev, obchod.AdresaMesto });
                    item.Tag = obchod;
                    listViewZaznamyObchody.Items.Add(item);
                }
            }
            listViewZaznamyObchody.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewZaznamyObchody.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void listViewZaznamyObchody_MouseClick(object sender, MouseEventArgs e)
        {
            // The form is cleared first and then filled from the selected row's Tag snapshot, if
            // any row is selected.
            clearTextBoxesZaznamyObchody();
            if (listViewZaznamyObchody.SelectedItems.Count < 1)
            {
                return;
            }
            Obchod obchod = listViewZaznamyObchody.SelectedItems[0].Tag as Obchod;
            textBoxZaznamyObchodyNazev.Text = obchod.Nazev;
            textBoxZaznamyObchodyTelefon.Text = obchod.Telefon;
            textBoxZaznamyObchodyEmail.Text = obchod.Email;
            textBoxZaznamyObchodyMesto.Text = obchod.AdresaMesto;
            textBoxZaznamyObchodyUlice.Text = obchod.AdresaUlice;
            textBoxZaznamyObchodyCPopisne.Text = obchod.AdresaCPopisne;
        }

        private void buttonZaznamyObchodyPridat_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext knihovnaContext = new KnihovnaContext())
            {
                string nazev = textBoxZaznamyObchodyNazev.Text;
                string mesto = textBoxZaznamyObchodyMesto.Text;
                // Shops need a name and a city, not a phone; all the other fields may stay empty.
                if (nazev == "" || mesto == "")
                {
                    MessageBox.Show("Obchod musí mít název a adresu - město");
                    return;
                }

                //zjistíme, zda obchod se stejným názvem a městem není duplicitní
                List<Obchod> obchods = knihovnaContext.Obchods.Where(m => m.Nazev == nazev && m.AdresaMesto == mesto).ToList();
                // The duplicate key is the pair of name and city. For example, "Alfa" in "Brno" is
                // refused if it already exists, but "Alfa" in "Praha" is accepted.
                if (obchods.Count() == 1)
                {
                    MessageBox.Show("Obchod již existuje");
                    return;
                }

                Obchod obchod = new Obchod
                {
                    Nazev = textBoxZaznamyObchodyNazev.Text,
                    Telefon = textBoxZaznamyObchodyTelefon.Text,
                    Email = textBoxZaznamyObchodyEmail.Text,
                    AdresaMesto = textBoxZaznamyObchodyMesto.Text,
                    AdresaUlice = textBoxZaznamyObchodyUlice.Text,
                    AdresaCPopisne = textBoxZaznamyObchodyCPopisne.Text
                };
                // The new shop is added and saved in this context, and the confirmation follows
                // the save.
                knihovnaContext.Obchods.Add(obchod);
                knihovnaContext.SaveChanges();
                MessageBox.Show("Obchod vložen");
            }
            // The refill runs after the using block, so only a successful insert reaches it, and
            // the new shop then appears in the list.
            fillListViewZaznamyObchody();
        }
    }
}
