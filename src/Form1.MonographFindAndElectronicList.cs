/*
 * Handles deleting, filtering and refreshing the monograph list, and loading and showing
 * electronic documents. Each ListViewItem keeps its Polozka entity in Tag, and the click and
 * delete handlers read the record back from there. initListViewED must add the columns before
 * fillListViewED adds seven-cell rows. initComboBoxesED must fill the combo boxes before
 * listViewED_MouseClick runs, because that handler selects entries by exact text match. Database
 * work opens a short-lived KnihovnaContext in each method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity; // DbContext
using System.Data.Entity.Infrastructure;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        // Knihy

        // Odstraní monografii ze seznamu
        private void buttonMonoOdstranit_Click(object sender, EventArgs e)
        {
            // The context lives only for this click, so the delete and SaveChanges both run inside
            // it before it is disposed.
            using (KnihovnaContext dbContext = new KnihovnaContext())
            {
                // 1) vyber knihy, které chceme mazat
                Polozka zaznam;

                // Without a selection there is nothing to delete, so the handler returns before
                // touching the database.
                if (listViewPolozky.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }

                // Vyber položku ze seznamu pro odstranění
                var polozkalistView = listViewPolozky.SelectedItems[0].Tag as Polozka;

                // Najdi vybranou položku v databázi a smaž ji
                zaznam = dbContext.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistView.PolozkaId);
                // The entity in the list item's Tag was loaded by a different context, so a copy
                // is first looked up by PolozkaId in this context and that copy is removed.
                dbContext.Polozkas.Remove(zaznam);
                dbContext.SaveChanges();

                MessageBox.Show("Položka odstraněna");

                // The list is reloaded from the database and the input fields are cleared, so the
                // deleted item no longer appears anywhere.
                fillListViewMonografie();
                clearTextComboBoxesMonografie();
            }
        }

        // Filtruje listView podle zadaných znaků
        private void buttonMonoNajit_Click(object sender, EventArgs e)
        {
            // Filtering only removes rows from the current list. Rows are brought back by
            // reloading the list, for example with the refresh button.
            string testovany_znak = "";
            string hledany_znak = textBoxMonoFiltr.Text.ToLower();
            // The loop runs from the last item to the first, so removing item i does not shift the
            // indexes of items not yet checked.
            for (int i = listViewPolozky.Items.Count - 1; i > -1; i--)
            {
                // Columns 1 to 6 are joined without separators, and column 0 is skipped. Because
                // of this a match can span two cells: filter "ab" matches cells "xa" and "by".
                testovany_znak = listViewPolozky.Items[i].SubItems[1].Text
                    + listViewPolozky.Items[i].SubItems[2].Text
                    + listViewPolozky.Items[i].SubItems[3].Text
                    + listViewPolozky.Items[i].SubItems[4].Text
                    + listViewPolozky.Items[i].SubItems[5].Text
                    + listViewPolozky.Items[i].SubItems[6].Text;
                // Both the search text and the row text are lowercased, so the match ignores case.
                // An empty filter is contained in every string, so it removes nothing.
                testovany_znak = testovany_znak.ToLower();
                if (!testovany_znak.Contains(hledany_znak)) listViewPolozky.Items[i].Remove();
            }
        }

        // Obnoví seznam zobrazených monografií
        private void buttonMonoObnovit_Click(object sender, EventArgs e)
        {
            // Reloading from the database also restores rows that an earlier filter removed.
            fillListViewMonografie();
        }

        // Elektronické dokumenty

        public void initComboBoxesED()
        {
            using (KnihovnaContext dbContext = new KnihovnaContext())
            {
                // Initialize comboBoxes
                comboBoxEDAutori1.Items.Clear();
                // Every combo box is cleared before it is filled, so calling this again does not
                // duplicate entries.
                comboBoxEDAutori2.Items.Clear();
                comboBoxEDAutori3.Items.Clear();
                comboBoxEDKategorie1.Items.Clear();
                comboBoxEDKategorie2.Items.Clear();
                comboBoxEDKategorie3.Items.Clear();
                comboBoxEDKategorie4.Items.Clear();
                comboBoxEDNakladatelstvi.Items.Clear();
                comboBoxEDJazyk.Items.Clear();
                comboBoxEDDMaterial.Items.Clear();

                var zaznamy1 = dbContext.Autors.ToList();
                {
                    foreach (var zaznam1 in zaznamy1)
                    {
                        // Authors are shown as "Jmeno Prijmeni" with one space.
                        // listViewED_MouseClick builds the same string to find the entry with
                        // FindStringExact.
                        comboBoxEDAutori1.Items.Add(zaznam1.Jmeno + " " + zaznam1.Prijmeni);
                        comboBoxEDAutori2.Items.Add(zaznam1.Jmeno + " " + zaznam1.Prijmeni);
                        comboBoxEDAutori3.Items.Add(zaznam1.Jmeno + " " + zaznam1.Prijmeni);
                    }
                }

                // All four category boxes get the same full list, so each one can pick any
                // category.
                var zaznamy2 = dbContext.Kategories.ToList();
                {
                    foreach (var zaznam2 in zaznamy2)
                    {
                        comboBoxEDKategorie1.Items.Add(zaznam2.P_Kategorie);
                        comboBoxEDKategorie2.Items.Add(zaznam2.P_Kategorie);
                        comboBoxEDKategorie3.Items.Add(zaznam2.P_Kategorie);
                        comboBoxEDKategorie4.Items.Add(zaznam2.P_Kategorie);
                    }
                }

                var zaznamy3 = dbContext.Nakladatelstvis.ToList();
                {
                    foreach (var zaznam3 in zaznamy3)
                    {
                        comboBoxEDNakladatelstvi.Items.Add(zaznam3.Nazev);
                    }
                }
            
                var zaznamy4 = dbContext.JazykDokumentus.ToList();
                {
                    foreach (var zaznam4 in zaznamy4)
                    {
                        comboBoxEDJazyk.Items.Add(zaznam4.P_JazykDokumentu);
                    }
                }

                var zaznamy5 = dbContext.DoprovodnyMaterials.ToList();
                {
                    foreach (var zaznam5 in zaznamy5)
                    {
                        comboBoxEDDMaterial.Items.Add(zaznam5.P_DoprovodnyMaterial);
                    }
                }
            }
        }

        // inicializuj listview el. dokumentů
        public void initListViewED()
        {
            // Details view with full-row select lets a click anywhere on a row select that row's
            // Polozka.
            listViewED.View = View.Details;
            listViewED.FullRowSelect = true;
            listViewED.GridLines = true;
            // A width of -2 sizes each column to its header text. The columns are only added here,
            // so calling this twice would create duplicate headers.
            listViewED.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewED.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewED.Columns.Add("Autoři", -2, HorizontalAlignment.Left);
            listViewED.Columns.Add("Nakladatelství", -2, HorizontalAlignment.Left);
            listViewED.Columns.Add("ISBN", -2, HorizontalAlignment.Left);
            listViewED.Columns.Add("Kategorie", -2, HorizontalAlignment.Left);
            listViewED.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);
        }

        // Vymaže všechen text z textboxů a comboboxů el. dokumentů
        public void clearTextComboBoxesED()
        {
            textBoxEDNazev.Text = "";
            textBoxEDPodnazev.Text = "";
            textBoxEDVydani.Text = "";
            textBoxEDRokVydani.Text = "";
            textBoxEDPocetStran.Text = "";
            textBoxEDISBN.Text = "";
            textBoxEDAnotace.Text = "";
            textBoxEDCKod.Text = "";
            textBoxEDPocet.Text = "";
            textBoxEDCena.Text = "";
            // SelectedIndex -1 clears the selection but keeps the items loaded by
            // initComboBoxesED.
            comboBoxEDAutori1.SelectedIndex = -1;
            comboBoxEDAutori2.SelectedIndex = -1;
            comboBoxEDAutori3.SelectedIndex = -1;
            comboBoxEDKategorie1.SelectedIndex = -1;
            comboBoxEDKategorie2.SelectedIndex = -1;
            comboBoxEDKategorie3.SelectedIndex = -1;
            comboBoxEDKategorie4.SelectedIndex = -1;
            comboBoxEDDMaterial.SelectedIndex = -1;
            comboBoxEDJazyk.SelectedIndex = -1;
            comboBoxEDNakladatelstvi.SelectedIndex = -1;
        }

        // Nahraje do listView el. dokumenty
        public void fillListViewED()
        {
            // Old rows are removed first, so each call shows only the current database contents.
            listViewED.Items.Clear();
            using (KnihovnaContext dbContext = new KnihovnaContext())
            {
                // Type, language, accompanying material and publisher are loaded together with
                // each item. Only items whose type text is exactly "ElektronickyDokument" are
                // kept.
                var zaznamy = dbContext.Polozkas.Include("Typ").Include("JazykDokumentu").Include("DoprovodnyMaterial").Include("Nakladatelstvi")
                    .Where(m => m.Typ.P_Typ == "ElektronickyDokument").ToList();
                foreach (var zaznam in zaznamy)
                {
                    string autori = "";
                    string kategorie = "";
                    string nakladatelstvi = "";
                    // The publisher may be missing, and then the cell stays an empty string.
                    if (zaznam.Nakladatelstvi != null)
                    {
                        nakladatelstvi = zaznam.Nakladatelstvi.Nazev;
                    }

                    // přidej autory
                    foreach (var autor in zaznam.Autors)
                    {
                      // Every author is followed by ", ", so two authors give "Jan Novak, Eva
                      // Mala, " with a trailing separator. The categories below are joined the
                      // same way.
                      autori += autor.Jmeno + " " + autor.Prijmeni + ", ";
                    }

                    // přidej kategori
                    foreach (var _kategorie in zaznam.Kategories)
                    {
                        kategorie += _kategorie.P_Kategorie + ", ";
                    }

                    // The cell order here matches the column order added in initListViewED. The
                    // ISBN column shows MRCc.
                    ListViewItem item = new ListViewItem(new string[] {
                        zaznam.PolozkaId.ToString(),
                        zaznam.Nazev,
                        autori,
                        nakladatelstvi,
                        zaznam.MRCc,
                        kategorie,
                        zaznam.CKod.ToString()
                    });
                    // The entity kept in Tag is what the click and delete handlers read back.
                    item.Tag = zaznam;
                    listViewED.Items.Add(item);
                }
            }
            // Columns are first sized to their contents and then sized again by header.
            listViewED.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewED.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        // Při kliknutí na vybraný el. dokument v listView vyplní textová pole daty
        private void listViewED_MouseClick(object sender, MouseEventArgs e)
        {
            // Fields are cleared first, so values from a previous selection never remain in fields
            // the new record leaves empty.
            clearTextComboBoxesED();
            if (listViewED.SelectedItems.Count < 1)
            {
                return;
            }
            // The record is taken from the row's Tag, not reloaded, so the fields show what was
            // loaded when the list was last filled.
            var zaznam = listViewED.SelectedItems[0].Tag as Polozka;

            textBoxEDNazev.Text = zaznam.Nazev;
            textBoxEDPodnazev.Text = zaznam.Podnazev;
            textBoxEDVydani.Text = zaznam.Vydani;
            textBoxEDRokVydani.Text = zaznam.RokVydani.ToString();
            textBoxEDPocetStran.Text = zaznam.PocetStran.ToString();
            textBoxEDISBN.Text = zaznam.MRCc;
            textBoxEDCena.Text = zaznam.Cena.ToString();
            textBoxEDAnotace.Text = zaznam.Anotace;
            textBoxEDPocet.Text = zaznam.Pocet.ToString();
            textBoxEDCKod.Text = zaznam.CKod.ToString();
            // Combo boxes are set only when the related record exists. FindStringExact returns -1
            // when no entry matches, which leaves the box with no selection.
            if (zaznam.Nakladatelstvi != null)
            {
                comboBoxEDNakladatelstvi.SelectedIndex = comboBoxEDNakladatelstvi.FindStringExact(zaznam.Nakladatelstvi.Nazev);
            }
            
            if (zaznam.JazykDokumentu != null)
            {
                comboBoxEDJazyk.SelectedIndex = comboBoxEDJazyk.FindStringExact(zaznam.JazykDokumentu.P_JazykDokumentu);
            }

            if (zaznam.DoprovodnyMaterial != null)
            {
                comboBoxEDDMaterial.SelectedIndex = comboBoxEDDMaterial.FindStringExact(zaznam.DoprovodnyMaterial.P_DoprovodnyMaterial);
            }

            // Autor1, 2, 3
            int i = 1;
            foreach (var autor in zaznam.Autors)
            {
                if (i == 1)
                {
                    // The lookup text must match the "Jmeno Prijmeni" format used in
                    // initComboBoxesED, or nothing is selected.
                    comboBoxEDAutori1.SelectedIndex = comboBoxEDAutori1.FindStringExact(autor.Jmeno + " " + autor.Prijmeni);
                }
                if (i == 2)
                {
                    comboBoxEDAutori2.SelectedIndex = comboBoxEDAutori2.FindStringExact(autor.Jmeno + " " + autor.Prijmeni);
                }
                if (i == 3)
                {
                    comboBoxEDAutori3.SelectedIndex = comboBoxEDAutori3.FindStringExact(autor.Jmeno + " " + autor.Prijmeni);
                }
                i++;
            }

            // Kategorie1, 2, 3, 4

            i = 1;
            foreach (var kategorie in zaznam.Kategories)
            {
                if (i == 1)
                {
                    comboBoxEDKategorie1.SelectedIndex = comboBoxEDKategorie1.FindStringExact(kategorie.P_Kategorie);
                }
                if (i == 2)
                {
                    comboBoxEDKategorie2.SelectedIndex = comboBoxEDKategorie2.FindStringExact(kategorie.P_Kategorie);
                }
                if (i == 3)
                {
                    comboBoxEDKategorie3.SelectedIndex = comboBoxEDKategorie3.FindStringExact(kategorie.P_Kategorie);
                }
                if (i == 4)
                {
                    comboBoxEDKategorie4.SelectedIndex = comboBoxEDKategorie4.FindStringExact(kategorie.P_Kategorie);
                }
                i++;
            }
        }
    }
}
