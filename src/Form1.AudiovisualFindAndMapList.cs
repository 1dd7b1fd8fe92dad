/*
 * Filters the audiovisual list view in place and runs the map-document tab. For that tab it fills
 * the lookup combo boxes, sets up and loads the list of items whose type is
 * "KartografickyDokument", and copies a clicked item into the edit fields. Each method that reads
 * data opens its own KnihovnaContext and disposes it when done. The combo boxes hold plain display
 * strings, so a clicked item is shown by matching its values with FindStringExact. That only works
 * after initComboBoxesKD has filled the boxes with text built in the same format.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.Entity;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Removes every row whose subitems 1 to 5 do not contain the filter text once both are
        /// lowercased. The subitems are joined with no separator, so a match can span two columns:
        /// "ab" and "cd" give "abcd", which matches "bc". Rows are only removed, so a second search
        /// narrows the previous result. An empty filter keeps every row, because Contains("") is
        /// true.
        /// </summary>
        private void buttonAVNajit_Click(object sender, EventArgs e)
        {
            string polTMP = "";
            string filtrTMP = textBoxAVFiltr.Text.ToLower();

            // Walks from the last index down, so removing a row does not shift the indexes still
            // to be visited.
            for (int i = listViewAV.Items.Count - 1; i > -1; i--)
            {
                polTMP = listViewAV.Items[i].SubItems[1].Text + listViewAV.Items[i].SubItems[2].Text + listViewAV.Items[i].SubItems[3].Text + listViewAV.Items[i].SubItems[4].Text + listViewAV.Items[i].SubItems[5].Text;
                polTMP = polTMP.ToLower();
                if (!polTMP.Contains(filtrTMP))
                {
                    listViewAV.Items[i].Remove();
                }
            }
        }

        private void buttonAVObnovit_Click(object sender, EventArgs e)
        {
            fillListViewAV();
        }

        /// <summary>
        /// Clears all nine boxes before refilling them, so a repeat call does not duplicate
        /// entries. Author entries are "Jmeno Prijmeni" with one space, the same text
        /// listViewKD_MouseClick searches for.
        /// </summary>
        public void initComboBoxesKD()
        {
            using (var context = new KnihovnaContext())
            {
                comboBoxKDAutori1.Items.Clear();
                comboBoxKDAutori2.Items.Clear();
                comboBoxKDAutori3.Items.Clear();
                comboBoxKDKategorie1.Items.Clear();
                comboBoxKDKategorie2.Items.Clear();
                comboBoxKDKategorie3.Items.Clear();
                comboBoxKDKategorie4.Items.Clear();
                comboBoxKDJazyk.Items.Clear();
                comboBoxKDDMaterial.Items.Clear();

                // The same author list feeds all three author boxes, and each of the four category
                // boxes gets every category. A form can therefore show up to three authors and
                // four categories.
                var autori = context.Autors.ToList<Autor>();
                foreach (Autor autor in autori)
                {
                    comboBoxKDAutori1.Items.Add(autor.Jmeno + " " + autor.Prijmeni);
                    comboBoxKDAutori2.Items.Add(autor.Jmeno + " " + autor.Prijmeni);
                    comboBoxKDAutori3.Items.Add(autor.Jmeno + " " + autor.Prijmeni);
                }

                var kat = context.Kategories.ToList<Kategorie>();
                foreach (Kategorie k in kat)
                {
                    comboBoxKDKategorie1.Items.Add(k.P_Kategorie);
                    comboBoxKDKategorie2.Items.Add(k.P_Kategorie);
                    comboBoxKDKategorie3.Items.Add(k.P_Kategorie);
                    comboBoxKDKategorie4.Items.Add(k.P_Kategorie);
                }

                var jazyk = context.JazykDokumentus.ToList<JazykDokumentu>();
                foreach (JazykDokumentu j in jazyk)
                {
                    comboBoxKDJazyk.Items.Add(j.P_JazykDokumentu);
                }

                var dm = context.DoprovodnyMaterials.ToList<DoprovodnyMaterial>();
                foreach (DoprovodnyMaterial d in dm)
                {
                    comboBoxKDDMaterial.Items.Add(d.P_DoprovodnyMaterial);
                }
            }
        }

        public void initListViewKD()
        {
            listViewKD.View = View.Details;
            listViewKD.FullRowSelect = true;
            listViewKD.GridLines = true;
            // A width of -2 makes WinForms size the column to its header text. The column order
            // must match the string array built in fillListViewKD.
            listViewKD.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewKD.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewKD.Columns.Add("Autori", -2, HorizontalAlignment.Left);
            listViewKD.Columns.Add("Kategorie", -2, HorizontalAlignment.Left);
            listViewKD.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);
        }

        public void clearTextComboBoxesKD()
        {
            textBoxKDNazev.Text = "";
            textBoxKDPodnazev.Text = "";
            textBoxKDMeritko.Text = "";
            textBoxKDAnotace.Text = "";
            textBoxKDCKod.Text = "";
            textBoxKDPocet.Text = "";
            textBoxKDCena.Text = "";

            // Index -1 clears the selection but keeps the loaded items.
            comboBoxKDAutori1.SelectedIndex = -1;
            comboBoxKDAutori2.SelectedIndex = -1;
            comboBoxKDAutori3.SelectedIndex = -1;
            comboBoxKDKategorie1.SelectedIndex = -1;
            comboBoxKDKategorie2.SelectedIndex = -1;
            comboBoxKDKategorie3.SelectedIndex = -1;
            comboBoxKDKategorie4.SelectedIndex = -1;
            comboBoxKDDMaterial.SelectedIndex = -1;
            comboBoxKDJazyk.SelectedIndex = -1;
        }

        public void fillListViewKD()
        {
            listViewKD.Items.Clear();
            using (var context = new KnihovnaContext())
            {
                // Only items whose Typ.P_Typ equals "KartografickyDokument" are loaded. Type,
                // language and material are eager-loaded through Include, so the click handler can
                // read them from the Tag.
                var items = context.Polozkas
                    .Include("Typ")
                    .Include("JazykDokumentu")
                    .Include("DoprovodnyMaterial")
                    .Where(m => m.Typ.P_Typ == "KartografickyDokument")
                    .ToList<Polozka>();
                string autori, kat;
                foreach (Polozka item in items)
                {
                    //nacteni autoru
                    autori = "";
                    kat = "";
                    // Each name gets a trailing ", ", so the column text ends with a comma: two
                    // authors give "A B, C D, ". Categories are joined the same way.
                    foreach (Autor a in item.Autors)
                    {
                        autori += a.Jmeno + " " + a.Prijmeni + ", ";
                    }
                    //nacteni kategorii
                    foreach (Kategorie k in item.Kategories)
                    {
                        kat += k.P_Kategorie + ", ";
                    }

                    ListViewItem itemListView = new ListViewItem(new string[] { item.PolozkaId.ToString(), item.Nazev, autori, kat, item.CKod.ToString() });
                    // The Tag keeps the loaded Polozka, so the click handler fills the form from
                    // it without another query.
                    itemListView.Tag = item;
                    listViewKD.Items.Add(itemListView);
                }
            }
            listViewKD.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewKD.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void listViewKD_MouseClick(object sender, MouseEventArgs e)
        {
            // The form is cleared first, so a click that leaves no row selected ends with blank
            // fields.
            clearTextComboBoxesKD();

            if (listViewKD.SelectedItems.Count < 1)
            {
                return;
            }
            var it = listViewKD.SelectedItems[0].Tag as Polozka;

            //nacteni textu
            textBoxKDNazev.Text = it.Nazev;
            textBoxKDPodnazev.Text = it.Podnazev;
            textBoxKDMeritko.Text = it.Meritko;
            textBoxKDCena.Text = it.Cena.ToString();
            textBoxKDAnotace.Text = it.Anotace;
            textBoxKDPocet.Text = it.Pocet.ToString();
            textBoxKDCKod.Text = it.CKod.ToString();
            // FindStringExact returns -1 when no entry matches, which leaves the box empty. The
            // null checks skip items with no language or material.
            if (it.JazykDokumentu != null) { comboBoxKDJazyk.SelectedIndex = comboBoxKDJazyk.FindStringExact(it.JazykDokumentu.P_JazykDokumentu); }
            if (it.DoprovodnyMaterial != null) { comboBoxKDDMaterial.SelectedIndex = comboBoxKDDMaterial.FindStringExact(it.DoprovodnyMaterial.P_DoprovodnyMaterial); }

            // stopa is the 1-based position in the author collection: the first author goes to box
            // 1, the second to box 2. A fourth or later author matches no branch and is not shown.
            int stopa = 1;
            //nacteni autoru
            foreach (Autor a in it.Autors)
            {
                if (stopa == 1) { comboBoxKDAutori1.SelectedIndex = comboBoxKDAutori1.FindStringExact(a.Jmeno + " " + a.Prijmeni); }
                if (stopa == 2) { comboBoxKDAutori2.SelectedIndex = comboBoxKDAutori2.FindStringExact(a.Jmeno + " " + a.Prijmeni); }
                if (stopa == 3) { comboBoxKDAutori3.SelectedIndex = comboBoxKDAutori3.FindStringExact(a.Jmeno + " " + a.Prijmeni); }
                stopa++;
            }

            // Resets the position for categories, which have four boxes, so a fifth or later
            // category is not shown.
            stopa = 1;
            //nacteni kategorii
            foreach (Kategorie k in it.Kategories)
            {
                if (stopa == 1) { comboBoxKDKategorie1.SelectedIndex = comboBoxKDKategorie1.FindStringExact(k.P_Kategorie); }
                if (stopa == 2) { comboBoxKDKategorie2.SelectedIndex = comboBoxKDKategorie2.FindStringExact(k.P_Kategorie); }
                if (stopa == 3) { comboBoxKDKategorie3.SelectedIndex = comboBoxKDKategorie3.FindStringExact(k.P_Kategorie); }
                if (stopa == 4) { comboBoxKDKategorie4.SelectedIndex = comboBoxKDKategorie4.FindStringExact(k.P_Kategorie); }
                stopa++;
            }
        }

    }
}
