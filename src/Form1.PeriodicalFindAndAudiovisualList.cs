/*
 * Backs two tabs of the library form. The periodicals tab can clear its input fields, delete the
 * selected item from the database, narrow its list by a text filter and reload the list. The
 * audiovisual tab fills its lookup combo boxes, sets up and fills its list view, and copies a
 * clicked row into the edit controls. Each method that reads or writes data opens its own
 * KnihovnaContext and disposes it when done. The audiovisual rows keep their loaded Polozka in
 * Tag, and the click handler reads values back from that object, so its FindStringExact lookups
 * depend on initComboBoxesAV having filled the combo boxes first.
 */
namespace WinFormsEF2
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void buttonPeriodikaVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextComboBoxesPeriodika();
        }

        /// <summary>
        /// The Tag object was loaded by a different context, so the item is looked up again by
        /// PolozkaId in this context before Remove. After saving, the list is reloaded and the
        /// fields cleared so the deleted item no longer appears.
        /// </summary>
        private void buttonPeriodikaOdstranit_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext context = new KnihovnaContext())
            {
                // Stops before SelectedItems[0] is read, since that index needs at least one
                // selected row.
                if (listViewPeriodika.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }
                var lvi = listViewPeriodika.SelectedItems[0].Tag as Polozka;
                var model = context.Polozkas.SingleOrDefault(b => b.PolozkaId == lvi.PolozkaId);
                context.Polozkas.Remove(model);
                context.SaveChanges();
                MessageBox.Show("Položka odstraněna");
                this.fillListViewPeriodika();
                this.clearTextComboBoxesPeriodika();
            }
        }

        /// <summary>
        /// Keeps only rows whose text in columns 1 to 6 contains the filter, ignoring case; column
        /// 0 is not searched. The columns are joined without a separator, so a match may span two
        /// columns. An empty filter matches every row and removes nothing. Only rows still in the
        /// list are filtered, so a second search narrows the first, and the reload button restores
        /// the full list.
        /// </summary>
        private void buttonPeriodikaNajit_Click(object sender, EventArgs e)
        {
            String items = "";
            String texts = textBoxPeriodikaFiltr.Text.ToLower();
            
            // Runs from the last row down, so removing row i does not shift the rows still to be
            // checked.
            for (int i = listViewPeriodika.Items.Count - 1; i > -1; i--)
            {
                items = listViewPeriodika.Items[i].SubItems[1].Text + listViewPeriodika.Items[i].SubItems[2].Text + listViewPeriodika.Items[i].SubItems[3].Text + listViewPeriodika.Items[i].SubItems[4].Text + listViewPeriodika.Items[i].SubItems[5].Text + listViewPeriodika.Items[i].SubItems[6].Text;
                items = items.ToLower();
                if (!items.Contains(texts))
                {
                    listViewPeriodika.Items[i].Remove();
                }
            }
        }

        /// <summary>
        /// Reloads the full list, undoing any rows the filter removed.
        /// </summary>
        private void buttonPeriodikaObnovit_Click(object sender, EventArgs e)
        {
            this.fillListViewPeriodika();
        }

        /// <summary>
        /// Each combo box is emptied before it is filled again, so repeated calls do not add
        /// duplicate entries. Each of the three author boxes and the four category boxes gets the
        /// full list.
        /// </summary>
        public void initComboBoxesAV()
        {
            using (KnihovnaContext context = new KnihovnaContext())
            {
                this.comboBoxAVAutori1.Items.Clear();
                this.comboBoxAVAutori2.Items.Clear();
                this.comboBoxAVAutori3.Items.Clear();
                this.comboBoxAVKategorie1.Items.Clear();
                this.comboBoxAVKategorie2.Items.Clear();
                this.comboBoxAVKategorie3.Items.Clear();
                this.comboBoxAVKategorie4.Items.Clear();
                this.comboBoxAVTypNosice.Items.Clear();
                this.comboBoxAVJazyk.Items.Clear();
                this.comboBoxAVFormat.Items.Clear();

                var autoris = context.Autors.ToList();
                foreach (var autori in autoris)
                {
                    // Authors appear as first name, a space, then surname. listViewAV_MouseClick
                    // builds the same string when it looks up a selection, so the two formats have
                    // to match.
                    this.comboBoxAVAutori1.Items.Add(autori.Jmeno + " " + autori.Prijmeni);
                    this.comboBoxAVAutori2.Items.Add(autori.Jmeno + " " + autori.Prijmeni);
                    this.comboBoxAVAutori3.Items.Add(autori.Jmeno + " " + autori.Prijmeni);
                }
                var kategories = context.Kategories.ToList();
                foreach (var kategorie in kategories)
                {
                    this.comboBoxAVKategorie1.Items.Add(kategorie.P_Kategorie);
                    this.comboBoxAVKategorie2.Items.Add(kategorie.P_Kategorie);
                    this.comboBoxAVKategorie3.Items.Add(kategorie.P_Kategorie);
                    this.comboBoxAVKategorie4.Items.Add(kategorie.P_Kategorie);
                }
                var typnosices = context.TypNosices.ToList();
                foreach (var typnosice in typnosices)
                {
                    this.comboBoxAVTypNosice.Items.Add(typnosice.P_TypNosice);
                }
                var jazykdokumentus = context.JazykDokumentus.ToList();
                foreach (var jazykdokumentu in jazykdokumentus)
                {
                    this.comboBoxAVJazyk.Items.Add(jazykdokumentu.P_JazykDokumentu);
                }
                var formats = context.Formats.ToList();
                foreach (var format in formats)
                {
                    this.comboBoxAVFormat.Items.Add(format.P_Format);
                }
            }
        }

        /// <summary>
        /// A width of -2 makes WinForms size each column to its header text. The columns added here
        /// line up with the six values that fillListViewAV puts in each row.
        /// </summary>
        public void initListViewAV()
        {
            this.listViewAV.View = View.Details;
            this.listViewAV.FullRowSelect = true;
            this.listViewAV.GridLines = true;
            this.listViewAV.Columns.Add("Id", -2, HorizontalAlignment.Left);
            this.listViewAV.Columns.Add("Název", -2, HorizontalAlignment.Left);
            this.listViewAV.Columns.Add("Autoři", -2, HorizontalAlignment.Left);
            this.listViewAV.Columns.Add("ISMN", -2, HorizontalAlignment.Left);
            this.listViewAV.Columns.Add("Kategorie", -2, HorizontalAlignment.Left);
            this.listViewAV.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Setting SelectedIndex to -1 deselects a combo box and leaves its items in place.
        /// </summary>
        public void clearTextComboBoxesAV()
        {
            this.textBoxAVNazev.Text = "";
            this.textBoxAVPodnazev.Text = "";
            this.textBoxAVISMN.Text = "";
            this.textBoxAVAnotace.Text = "";
            this.textBoxAVCKod.Text = "";
            this.textBoxAVPocet.Text = "";
            this.textBoxAVCena.Text = "";
            this.comboBoxAVAutori1.SelectedIndex = -1;
            this.comboBoxAVAutori2.SelectedIndex = -1;
            this.comboBoxAVAutori3.SelectedIndex = -1;
            this.comboBoxAVKategorie1.SelectedIndex = -1;
            this.comboBoxAVKategorie2.SelectedIndex = -1;
            this.comboBoxAVKategorie3.SelectedIndex = -1;
            this.comboBoxAVKategorie4.SelectedIndex = -1;
            this.comboBoxAVTypNosice.SelectedIndex = -1;
            this.comboBoxAVJazyk.SelectedIndex = -1;
            this.comboBoxAVFormat.SelectedIndex = -1;
        }

        public void fillListViewAV()
        {
            // Clearing first means a reload replaces the rows and does not append to them.
            this.listViewAV.Items.Clear();

            using (KnihovnaContext context = new KnihovnaContext())
            {
                // Only items whose type name is exactly "Audiovizualni" are loaded. The type,
                // language, carrier type and format are loaded together with each item.
                var polozkas = context.Polozkas.Include("Typ").Include("JazykDokumentu").Include("TypNosice").Include("Format").Where(m => m.Typ.P_Typ == "Audiovizualni").ToList();

                foreach (var polozka in polozkas)
                {
                    String autori = "";
                    String kategorie = "";

                    foreach (var positions in polozka.Autors)
                    {
                        // Each name is followed by ", ", so two authors give "Jan Novák, Eva Malá,
                        // " with a trailing separator. An item with no authors gets an empty
                        // string.
                        autori = autori += positions.Jmeno + " " + positions.Prijmeni + ", ";
                    }

                    foreach (var kategories in polozka.Kategories)
                    {
                        kategorie = kategorie += kategories.P_Kategorie + ", ";
                    }

                    // The ISMN column shows the MRCc property. The whole entity is kept in Tag for
                    // the click handler to read.
                    ListViewItem lvi = new ListViewItem(new string[] { polozka.PolozkaId.ToString(), polozka.Nazev, autori, polozka.MRCc, kategorie, polozka.CKod.ToString() });
                    lvi.Tag = polozka;
                    this.listViewAV.Items.Add(lvi);
                }
            }
            this.listViewAV.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            this.listViewAV.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// The fields are cleared first so nothing from the previous row stays behind when the new
        /// item has no value for a field. Clicking empty space just leaves the fields cleared.
        /// </summary>
        private void listViewAV_MouseClick(object sender, MouseEventArgs e)
        {
            this.clearTextComboBoxesAV();

            if (this.listViewAV.SelectedItems.Count < 1)
            {
                return;
            }
            var lvi = this.listViewAV.SelectedItems[0].Tag as Polozka;

            this.textBoxAVNazev.Text = lvi.Nazev;
            this.textBoxAVPodnazev.Text = lvi.Podnazev;
            this.textBoxAVISMN.Text = lvi.MRCc;
            this.textBoxAVCena.Text = lvi.Cena.ToString();
            this.textBoxAVAnotace.Text = lvi.Anotace;
            this.textBoxAVPocet.Text = lvi.Pocet.ToString();
            this.textBoxAVCKod.Text = lvi.CKod.ToString();

            // Language, carrier type and format may be null and are skipped when they are. When a
            // name is not among the combo box items, FindStringExact returns -1 and the box is
            // left with nothing selected.
            if (lvi.JazykDokumentu != null)
            {
                this.comboBoxAVJazyk.SelectedIndex = this.comboBoxAVJazyk.FindStringExact(lvi.JazykDokumentu.P_JazykDokumentu);
            }
            if (lvi.TypNosice != null)
            {
                this.comboBoxAVTypNosice.SelectedIndex = this.comboBoxAVTypNosice.FindStringExact(lvi.TypNosice.P_TypNosice);
            }
            if (lvi.Format != null)
            {
                this.comboBoxAVFormat.SelectedIndex = this.comboBoxAVFormat.FindStringExact(lvi.Format.P_Format);
            }

            // The counter sends the first author to box 1, the second to box 2 and the third to
            // box 3. Any fourth author is counted but shown nowhere.
            Int32 counter = 1;
            foreach (var autors in lvi.Autors)
            {
                if (counter == 1)
                {
                    this.comboBoxAVAutori1.SelectedIndex = this.comboBoxAVAutori1.FindStringExact(autors.Jmeno + " " + autors.Prijmeni);
                }
                if (counter == 2)
                {
                    this.comboBoxAVAutori2.SelectedIndex = this.comboBoxAVAutori2.FindStringExact(autors.Jmeno + " " + autors.Prijmeni);
                }
                if (counter == 3)
                {
                    this.comboBoxAVAutori3.SelectedIndex = this.comboBoxAVAutori3.FindStringExact(autors.Jmeno + " " + autors.Prijmeni);
                }
                counter++;
            }
            // Reset to 1 so categories start again at box 1. Up to four categories are shown, and
            // any after the fourth are ignored.
            counter = 1;
            foreach (var kategories in lvi.Kategories)
            {
                if (counter == 1)
                {
                    this.comboBoxAVKategorie1.SelectedIndex = this.comboBoxAVKategorie1.FindStringExact(kategories.P_Kategorie);
                }
                if (counter == 2)
                {
                    this.comboBoxAVKategorie2.SelectedIndex = this.comboBoxAVKategorie2.FindStringExact(kategories.P_Kategorie);
                }
                if (counter == 3)
                {
                    this.comboBoxAVKategorie3.SelectedIndex = this.comboBoxAVKategorie3.FindStringExact(kategories.P_Kategorie);
                }
                if (counter == 4)
                {
                    this.comboBoxAVKategorie4.SelectedIndex = this.comboBoxAVKategorie4.FindStringExact(kategories.P_Kategorie);
                }
                counter++;
            }
        }
    }
}
