/*
 * Drives the periodicals tab of a library form and handles the buttons of the space-editor tab.
 * Each method that touches the database opens its own short-lived KnihovnaContext.
 * initComboBoxesPeriodika fills the combo boxes, initListViewPeriodika sets up the columns, and
 * fillListViewPeriodika loads every item of type "Periodikum" into rows, storing each entity in
 * its row's Tag. A row click copies that stored entity back into the text boxes and selects the
 * combo entries by exact display text. The editor buttons delete a row's item, filter listViewED
 * in place, or reload it through fillListViewED.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using System.Data.Entity;
using System.Data.Entity.Infrastructure;


namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        #region Periodika
        /// <summary>
        /// Loads the lookup tables into the combo boxes. It has to run before a row click, because
        /// the click handler selects entries by exact text and finds nothing when the lists are
        /// empty.
        /// </summary>
        public void initComboBoxesPeriodika()
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                // Clearing first keeps a repeated call from adding every entry a second time.
                comboBoxPeriodikaAutori1.Items.Clear();
                comboBoxPeriodikaAutori2.Items.Clear();
                comboBoxPeriodikaAutori3.Items.Clear();
                comboBoxPeriodikaKategorie1.Items.Clear();
                comboBoxPeriodikaKategorie2.Items.Clear();
                comboBoxPeriodikaKategorie3.Items.Clear();
                comboBoxPeriodikaKategorie4.Items.Clear();
                comboBoxPeriodikaNakladatelstvi.Items.Clear();
                comboBoxPeriodikaJazyk.Items.Clear();
                comboBoxPeriodikaDMaterial.Items.Clear();
                comboBoxPeriodikaPeriodicita.Items.Clear();

                // The same author list goes into three combos, so one item can show up to three
                // authors. Each entry is "Jmeno Prijmeni" with a single space, the same text the
                // click handler rebuilds for FindStringExact.
                List<Autor> autori = (from au in db.Autors
                                      select au).ToList();
                foreach (var au in autori)
                {
                    comboBoxPeriodikaAutori1.Items.Add(au.Jmeno + " " + au.Prijmeni);
                    comboBoxPeriodikaAutori2.Items.Add(au.Jmeno + " " + au.Prijmeni);
                    comboBoxPeriodikaAutori3.Items.Add(au.Jmeno + " " + au.Prijmeni);
                }

                // Four category combos share one list, matching the four category slots filled on
                // a row click.
                List<Kategorie> kategorie = (from kat in db.Kategories
                                             select kat).ToList();
                foreach (var kat in kategorie)
                {
                    comboBoxPeriodikaKategorie1.Items.Add(kat.P_Kategorie);
                    comboBoxPeriodikaKategorie2.Items.Add(kat.P_Kategorie);
                    comboBoxPeriodikaKategorie3.Items.Add(kat.P_Kategorie);
                    comboBoxPeriodikaKategorie4.Items.Add(kat.P_Kategorie);
                }

                List<Nakladatelstvi> nakladatelstvi = (from nak in db.Nakladatelstvis
                                                       select nak).ToList();
                foreach (var nak in nakladatelstvi)
                {
                    comboBoxPeriodikaNakladatelstvi.Items.Add(nak.Nazev);
                }

                List<JazykDokumentu> jazyk = (from jaz in db.JazykDokumentus
                                              select jaz).ToList();
                foreach (var jaz in jazyk)
                {
                    comboBoxPeriodikaJazyk.Items.Add(jaz.P_JazykDokumentu);
                }

                List<DoprovodnyMaterial> dMateriali = (from dmat in db.DoprovodnyMaterials
                                                       select dmat).ToList();
                foreach (var dmat in dMateriali)
                {
                    comboBoxPeriodikaDMaterial.Items.Add(dmat.P_DoprovodnyMaterial);
                }

                List<Periodicita> periodici = (from per in db.Periodicitas
                                                       select per).ToList();
                foreach (var per in periodici)
                {
                    comboBoxPeriodikaPeriodicita.Items.Add(per.P_Periodicita);
                }
            }
        }

        /// <summary>
        /// Sets up the detail view and appends seven columns. Columns are never cleared here, so a
        /// second call would add another seven.
        /// </summary>
        public void initListViewPeriodika()
        {
            listViewPeriodika.View = View.Details;
            listViewPeriodika.FullRowSelect = true;
            listViewPeriodika.GridLines = true;
            // A width of -2 makes WinForms size the column to its header text. The final widths
            // are set again after the rows are filled.
            listViewPeriodika.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewPeriodika.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewPeriodika.Columns.Add("Autoři", -2, HorizontalAlignment.Left);
            listViewPeriodika.Columns.Add("Nakladatelství", -2, HorizontalAlignment.Left);
            listViewPeriodika.Columns.Add("ISSN", -2, HorizontalAlignment.Left);
            listViewPeriodika.Columns.Add("Kategorie", -2, HorizontalAlignment.Left);
            listViewPeriodika.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Empties every text box and sets each combo to index -1, meaning no selection, so no
        /// value from an earlier row stays on screen.
        /// </summary>
        public void clearTextComboBoxesPeriodika()
        {
            textBoxPeriodikaNazev.Text = "";
            textBoxPeriodikaPodnazev.Text = "";
            textBoxPeriodikaCislo.Text = "";
            textBoxPeriodikaRokVydani.Text = "";
            textBoxPeriodikaPocetStran.Text = "";
            textBoxPeriodikaISSN.Text = "";
            textBoxPeriodikaAnotace.Text = "";
            textBoxPeriodikaCKod.Text = "";
            textBoxPeriodikaPocet.Text = "";
            textBoxPeriodikaCena.Text = "";

            comboBoxPeriodikaAutori1.SelectedIndex = -1;
            comboBoxPeriodikaAutori2.SelectedIndex = -1;
            comboBoxPeriodikaAutori3.SelectedIndex = -1;

            comboBoxPeriodikaKategorie1.SelectedIndex = -1;
            comboBoxPeriodikaKategorie2.SelectedIndex = -1;
            comboBoxPeriodikaKategorie3.SelectedIndex = -1;
            comboBoxPeriodikaKategorie4.SelectedIndex = -1;

            comboBoxPeriodikaDMaterial.SelectedIndex = -1;
            comboBoxPeriodikaJazyk.SelectedIndex = -1;
            comboBoxPeriodikaNakladatelstvi.SelectedIndex = -1;
            comboBoxPeriodikaPeriodicita.SelectedIndex = -1;
        }

        /// <summary>
        /// Rebuilds the list from the database. Old rows are removed first, so a reload replaces
        /// the rows rather than adding to them.
        /// </summary>
        public void fillListViewPeriodika()
        {
            listViewPeriodika.Items.Clear();

            using (KnihovnaContext db = new KnihovnaContext())
            {

                // Include loads these referenced records together with each item. The click
                // handler later reads them from the row's Tag after this context is disposed. Only
                // items whose type name equals "Periodikum" exactly are kept.
                List<Polozka> knihy = (from pol in db.Polozkas.Include("Typ").Include("JazykDokumentu").Include("Periodicita").Include("Nakladatelstvi").Include("DoprovodnyMaterial")
                                       where pol.Typ.P_Typ == "Periodikum"
                                       select pol).ToList();

                foreach (var pol in knihy)
                {
                    // Each stays an empty string when the item has no publisher, authors or
                    // categories, so the cell shows blank.
                    string autori = "";
                    string kategorie = "";
                    string naklad = "";

                    //jméno nakladatelstvi
                    if (pol.Nakladatelstvi != null)
                    {
                        naklad = pol.Nakladatelstvi.Nazev;
                    }
                    // jména autorů pro řádek
                    foreach (var aut in pol.Autors)
                    {
                        // Every name is followed by ", ", so the last one keeps a trailing
                        // separator. For example, two authors give "A B, C D, ".
                        autori += aut.Jmeno + " " + aut.Prijmeni + ", ";
                    }
                    // kategorie pro řádek 
                    foreach (var kat in pol.Kategories)
                    {
                        kategorie += kat.P_Kategorie + ", ";
                    }

                    //plnění listView
                    ListViewItem itm = new ListViewItem(new string[] { pol.PolozkaId.ToString(), pol.Nazev, autori, naklad, pol.MRCc, kategorie, pol.CKod.ToString() });
                    // The whole entity is kept on the row, so the click handler can fill the form
                    // without another query.
                    itm.Tag = pol;
                    listViewPeriodika.Items.Add(itm);
                }
            }

            // Both resizing passes run after all rows have been added, so the content widths are
            // known.
            listViewPeriodika.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewPeriodika.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        /// <summary>
        /// Clearing first means fields from the previously clicked item do not linger when the new
        /// item has no value for them. With no selection the form is simply left empty.
        /// </summary>
        private void listViewPeriodika_MouseClick(object sender, MouseEventArgs e)
        {
            clearTextComboBoxesPeriodika();
            if (listViewPeriodika.SelectedItems.Count < 1)
            {
                return;
            }
            // Tag holds the Polozka stored by fillListViewPeriodika.
            Polozka pol = listViewPeriodika.SelectedItems[0].Tag as Polozka;

            textBoxPeriodikaNazev.Text = pol.Nazev;
            textBoxPeriodikaPodnazev.Text = pol.Podnazev;
            textBoxPeriodikaCislo.Text = pol.Cislo.ToString();
            textBoxPeriodikaRokVydani.Text = pol.RokVydani.ToString();
            textBoxPeriodikaPocetStran.Text = pol.PocetStran.ToString();
            textBoxPeriodikaISSN.Text = pol.MRCc;
            textBoxPeriodikaCena.Text = pol.Cena.ToString();
            textBoxPeriodikaAnotace.Text = pol.Anotace;
            textBoxPeriodikaPocet.Text = pol.Pocet.ToString();
            textBoxPeriodikaCKod.Text = pol.CKod.ToString();

            if (pol.Nakladatelstvi != null)
            {
                // FindStringExact returns -1 when no entry has exactly this text, which leaves the
                // combo unselected. This happens, for example, when the lookup lists were loaded
                // before the publisher's name changed.
                comboBoxPeriodikaNakladatelstvi.SelectedIndex = comboBoxPeriodikaNakladatelstvi.FindStringExact(pol.Nakladatelstvi.Nazev);
            }
            if (pol.JazykDokumentu != null)
            {
                comboBoxPeriodikaJazyk.SelectedIndex = comboBoxPeriodikaJazyk.FindStringExact(pol.JazykDokumentu.P_JazykDokumentu);
            }
            if (pol.DoprovodnyMaterial != null)
            {
                comboBoxPeriodikaDMaterial.SelectedIndex = comboBoxPeriodikaDMaterial.FindStringExact(pol.DoprovodnyMaterial.P_DoprovodnyMaterial);
            }
            if (pol.Periodicita != null)
            {
                comboBoxPeriodikaPeriodicita.SelectedIndex = comboBoxPeriodikaPeriodicita.FindStringExact(pol.Periodicita.P_Periodicita);
            }
            // The counter i maps the n-th author to the n-th combo. With four authors the fourth
            // one is skipped, and the order follows the collection's enumeration order.
            int i = 1;
            foreach (var aut in pol.Autors)
            {
                if (i == 1)
                {
                    comboBoxPeriodikaAutori1.SelectedIndex = comboBoxPeriodikaAutori1.FindStringExact(aut.Jmeno + " " + aut.Prijmeni);
                }
                if (i == 2)
                {
                    comboBoxPeriodikaAutori2.SelectedIndex = comboBoxPeriodikaAutori2.FindStringExact(aut.Jmeno + " " + aut.Prijmeni);
                }
                if (i == 3)
                {
                    comboBoxPeriodikaAutori3.SelectedIndex = comboBoxPeriodikaAutori3.FindStringExact(aut.Jmeno + " " + aut.Prijmeni);
                }
                i++;
            }
            // The counter is reset for categories, which have four slots. Any category past the
            // fourth is not shown.
            i = 1;
            foreach (var kat in pol.Kategories)
            {
                if (i == 1)
                {
                    comboBoxPeriodikaKategorie1.SelectedIndex = comboBoxPeriodikaKategorie1.FindStringExact(kat.P_Kategorie);
                }
                if (i == 2)
                {
                    comboBoxPeriodikaKategorie2.SelectedIndex = comboBoxPeriodikaKategorie2.FindStringExact(kat.P_Kategorie);
                }
                if (i == 3)
                {
                    comboBoxPeriodikaKategorie3.SelectedIndex = comboBoxPeriodikaKategorie3.FindStringExact(kat.P_Kategorie);
                }
                if (i == 4)
                {
                    comboBoxPeriodikaKategorie4.SelectedIndex = comboBoxPeriodikaKategorie4.FindStringExact(kat.P_Kategorie);
                }
                i++;
            }
        }
        #endregion

        #region Editor prostoru
        /// <summary>
        /// Only resets the editor fields; the list and the database stay unchanged.
        /// </summary>
        private void buttonEDVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextComboBoxesED();
        }

        /// <summary>
        /// Deletes the selected item from the database, after first checking that a row is
        /// selected.
        /// </summary>
        private void buttonEDOdstranit_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                if (listViewED.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }
                // The row's entity came from a context that is already disposed. It is therefore
                // looked up again by id, so that Remove receives an entity tracked by this db.
                Polozka p = listViewED.SelectedItems[0].Tag as Polozka;
                Polozka item = db.Polozkas.SingleOrDefault(b => b.PolozkaId == p.PolozkaId);

                db.Polozkas.Remove(item);
                // Only after the save is the list rebuilt and the form cleared, so the deleted row
                // disappears from view.
                db.SaveChanges();
                MessageBox.Show("Položka odstraněna");
                fillListViewED();
                clearTextComboBoxesED();
            }
        }
        /// <summary>
        /// Filters in place by removing each row whose text does not contain the filter, ignoring
        /// case. An empty filter keeps every row, because every string contains "". Repeated
        /// searches narrow the remaining rows further, and only Obnovit brings removed rows back.
        /// </summary>
        private void buttonEDNajit_Click(object sender, EventArgs e)
        {
            string comparedString = "";
            string filterstring = textBoxEDFiltr.Text.ToLower();
            // The loop walks backwards, so removing row i never shifts the index of a row still to
            // be checked.
            for (int i = this.listViewED.Items.Count - 1; -1 < i; i--)
            {
                // Columns 1 to 6 are joined without a separator, and the Id column is skipped. A
                // filter can therefore match across a column boundary: cells "ab" and "cd" both
                // match "bc".
                comparedString = listViewED.Items[i].SubItems[1].Text + listViewED.Items[i].SubItems[2].Text + listViewED.Items[i].SubItems[3].Text + listViewED.Items[i].SubItems[4].Text + listViewED.Items[i].SubItems[5].Text + listViewED.Items[i].SubItems[6].Text;
                comparedString = comparedString.ToLower();
                if (!comparedString.Contains(filterstring))
                {
                    this.listViewED.Items[i].Remove();
                }
            }
        }

        /// <summary>
        /// Reloads the full list, undoing any earlier filtering by Najit.
        /// </summary>
        private void buttonEDObnovit_Click(object sender, EventArgs e)
        {
            fillListViewED();
        }
        #endregion

    }
}
