/*
 * Manages the category, accompanying-material and document-language lists on the form, along with
 * the author list's edit, delete, find and reload buttons. Each is kept in step with its table
 * through KnihovnaContext. The fill methods clear a ListView, read the whole table from a fresh
 * context and put each entity in its row's Tag. Add, edit and delete handlers check the input and
 * the selection, then re-read the selected row by id in their own context and save. After that
 * they call the matching fill method. Find buttons only remove rows from the control on screen, so
 * a reload or any save brings the hidden rows back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.DataAnnotations;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        // Autori

        private void buttonZaznamyAutoriUpravit_Click(object sender, EventArgs e)
        {
            // Each click opens its own short-lived context. The Autor in the row's Tag was loaded
            // by another one, so the handler re-reads it here by id and changes that tracked copy,
            // which is what SaveChanges writes.
            using (var dc = new KnihovnaContext())
            {
                if (listViewZaznamyAutori.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat autora"); return;
                }
                // All spaces are removed, not just the outer ones, so ' Jan Marie ' is stored as
                // 'JanMarie'. A name made only of spaces becomes empty and fails the check below.
                string jmeno = textBoxZaznamyAutoriJmeno.Text.Replace(" ", "");
                string prijmeni = textBoxZaznamyAutoriPrijmeni.Text.Replace(" ", "");

                if (prijmeni == "" || jmeno == "") { MessageBox.Show("Autor musí mít jméno a příjmení"); return; }

                Autor autor = listViewZaznamyAutori.SelectedItems[0].Tag as Autor;

                Autor autorOrigin = dc.Autors.SingleOrDefault(b => b.AutorId == autor.AutorId);

                // The duplicate test skips the author being edited. Saving id 5 with its own
                // unchanged names finds no other row and goes through, while matching another
                // author's exact name and surname stops with a message.
                if ((from m in dc.Autors where m.Jmeno == jmeno && m.Prijmeni == prijmeni && m.AutorId != autorOrigin.AutorId select m).ToList().Count == 1)
                {
                    MessageBox.Show("Autor již existuje"); return;
                }

                autorOrigin.Jmeno = jmeno;

                autorOrigin.Prijmeni = prijmeni;

                dc.SaveChanges();

                MessageBox.Show("Autor upraven");
            }
            // Rebuilding the list after the context is disposed shows the saved values and
            // replaces the row objects, whose Tag still held the old names.
            fillListViewZaznamyAutori();
        }

        private void buttonZaznamyAutoriVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyAutori();
        }

        private void buttonZaznamyAutoriOdstranit_Click(object sender, EventArgs e)
        {
            using (var dc = new KnihovnaContext())
            {
                if (listViewZaznamyAutori.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat autora"); return;
                }
                Autor autor = listViewZaznamyAutori.SelectedItems[0].Tag as Autor;

                // The row is fetched in this context, so Remove and SaveChanges act on an entity
                // this context is tracking rather than on the Tag object.
                Autor autorOrigin = dc.Autors.SingleOrDefault(b => b.AutorId == autor.AutorId);

                dc.Autors.Remove(autorOrigin);

                dc.SaveChanges();

                MessageBox.Show("Autor odstraněn");

                // Reloading clears the selection and drops the deleted row, and clearing the boxes
                // removes its names, so a following edit click reports that no author is selected.
                fillListViewZaznamyAutori();

                clearTextBoxesZaznamyAutori();
            }
            
        }

        private void buttonZaznamyAutoriNajit_Click(object sender, EventArgs e)
        {
            string zkouska = "";

            // Both the filter and each row's text are lowercased, so matching ignores case. An
            // empty filter is contained in every string and leaves the list unchanged.
            string text = textBoxZaznamyAutoriFiltr.Text.ToLower();

            // The loop runs from the last row down because Remove shifts later rows up; counting
            // upwards would skip the row after each removed one.
            for (int i = listViewZaznamyAutori.Items.Count - 1; i > -1; i--)
            {
                // Sub-items 1 and 2 are joined with no separator, so for 'Jan' and 'Novak' the
                // tested text is 'jannovak' and a filter such as 'nnov' matches across the two.
                zkouska = listViewZaznamyAutori.Items[i].SubItems[1].Text + listViewZaznamyAutori.Items[i].SubItems[2].Text;

                zkouska = zkouska.ToLower();

                if (!zkouska.Contains(text))
                {
                    // Rows are taken out of the control only, not the database. A second search
                    // narrows what the first one left.
                    listViewZaznamyAutori.Items[i].Remove();
                }
            }
        }

        private void buttonZaznamyAutoriObnovit_Click(object sender, EventArgs e)
        {
            fillListViewZaznamyAutori();
        }

        // Kategorie

        public void initListViewZaznamyKategorie()
        {

            // Details view with full-row selection lets a click anywhere on a row select it, which
            // the click and button handlers rely on through SelectedItems[0].
            this.listViewZaznamyKategorie.View = View.Details;
            this.listViewZaznamyKategorie.FullRowSelect = true;
            this.listViewZaznamyKategorie.GridLines = true;

            // A width of -2 sizes the column to its header text; the fill method resizes again
            // once rows exist.
            this.listViewZaznamyKategorie.Columns.Add("Id", -2, HorizontalAlignment.Left);
            this.listViewZaznamyKategorie.Columns.Add("Kategorie", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyKategorie()
        {
            this.textBoxZaznamyKategorieKategorie.Text = "";
        }

        public void fillListViewZaznamyKategorie()
        {
            // Old rows are cleared first so repeated calls replace the list rather than append to
            // it.
            this.listViewZaznamyKategorie.Items.Clear();

            using (var dc = new KnihovnaContext())
            {
                // All categories are read in one query. The entities stay readable after the
                // context is disposed because handlers read only their id and name.
                List<Kategorie> kategorie = (dc.Kategories).ToList();
                ListViewItem lvi;
                foreach (Kategorie t in kategorie)
                {
                    lvi = new ListViewItem(new string[] { t.KategorieId.ToString(), (t.P_Kategorie) });
                    // The entity goes into Tag so the click and button handlers can get its id and
                    // name back from the selected row.
                    lvi.Tag = t;
                    this.listViewZaznamyKategorie.Items.Add(lvi);
                }
            }

            // Columns are fitted to cell text and then to headers; the header pass runs last, so
            // its widths are the ones left on screen.
            this.listViewZaznamyKategorie.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            this.listViewZaznamyKategorie.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void listViewZaznamyKategorie_MouseClick(object sender, MouseEventArgs e)
        {
            // The box is cleared before the selection check, so clicking empty space leaves it
            // blank rather than showing the previous category.
            clearTextBoxesZaznamyKategorie();
            if (listViewZaznamyKategorie.SelectedItems.Count < 1)
            {
                return;
            }
            Kategorie kategorie = listViewZaznamyKategorie.SelectedItems[0].Tag as Kategorie;
            textBoxZaznamyKategorieKategorie.Text = kategorie.P_Kategorie;
        }

        private void buttonZaznamyKategoriePridat_Click(object sender, EventArgs e)
        {
            using (var dc = new KnihovnaContext())
            {
                string kategorie = textBoxZaznamyKategorieKategorie.Text;

                // Only an empty string is refused. The name is not trimmed, so ' Poetry' and
                // 'Poetry' are different values to both checks.
                if (kategorie == "") { MessageBox.Show("Kategorie musí být zadána"); return; }

                // A category whose name equals the text stops the insert; the comparison runs as a
                // database query, so case handling follows the database's collation.
                if ((from m in dc.Kategories where m.P_Kategorie == kategorie select m).ToList().Count == 1)
                {
                    MessageBox.Show("Kategorie již existuje"); return;
                }

                // The id is not set here; the reload after the save shows whatever value the
                // stored row has.
                Kategorie kategorieInsert = new Kategorie { P_Kategorie = kategorie };

                dc.Kategories.Add(kategorieInsert);

                dc.SaveChanges();

                MessageBox.Show("Kategorie vložena");
            }
            fillListViewZaznamyKategorie();
        }

        private void buttonZaznamyKategorieUpravit_Click(object sender, EventArgs e)
        {
            using (var dc = new KnihovnaContext())
            {
                if (listViewZaznamyKategorie.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat kategorii"); return;
                }

                string kategorie = textBoxZaznamyKategorieKategorie.Text;

                if (kategorie == "") { MessageBox.Show("Kategorie musí být zadána"); return; }

                Kategorie kategorieListView = listViewZaznamyKategorie.SelectedItems[0].Tag as Kategorie;

                Kategorie kategorieOrigin = dc.Kategories.SingleOrDefault(b => b.KategorieId == kategorieListView.KategorieId);

                // Excluding the edited id lets a category be saved under its current name, and
                // only another row with the same name blocks the change.
                if ((from m in dc.Kategories where m.P_Kategorie == kategorie && m.KategorieId != kategorieOrigin.KategorieId select m).ToList().Count == 1)
                {
                    MessageBox.Show("Kategorie již existuje"); return;
                }

                // The tracked entity is changed in place, so SaveChanges writes an update for this
                // row rather than an insert.
                kategorieOrigin.P_Kategorie = kategorie;

                dc.SaveChanges();

                MessageBox.Show("Kategorie upravena");
            }
            fillListViewZaznamyKategorie();
        }

        private void buttonZaznamyKategorieVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyKategorie();
        }

        private void buttonZaznamyKategorieOdstranit_Click(object sender, EventArgs e)
        {
            using (var dc = new KnihovnaContext())
            {
                if (listViewZaznamyKategorie.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat kategorii"); return;
                }
                Kategorie kategorieListView = listViewZaznamyKategorie.SelectedItems[0].Tag as Kategorie;

                Kategorie kategorieOrigin = dc.Kategories.SingleOrDefault(b => b.KategorieId == kategorieListView.KategorieId);

                dc.Kategories.Remove(kategorieOrigin);

                dc.SaveChanges();

                MessageBox.Show("Kategorie odstraněna");

                // The reload and clear run inside the using block but open their own context, so
                // the deleted category disappears from both the list and the text box.
                fillListViewZaznamyKategorie();

                clearTextBoxesZaznamyKategorie();
            }

        }

        private void buttonZaznamyKategorieNajit_Click(object sender, EventArgs e)
        {
            string zkouska = "";

            string text = textBoxZaznamyKategorieFiltr.Text.ToLower();

            for (int i = listViewZaznamyKategorie.Items.Count - 1; i > -1; i--)
            {
                // Only the name column is tested, so typing an id finds a row only when those
                // digits also appear in its name.
                zkouska = listViewZaznamyKategorie.Items[i].SubItems[1].Text;

                zkouska = zkouska.ToLower();

                if (!zkouska.Contains(text))
                {
                    listViewZaznamyKategorie.Items[i].Remove();
                }
            }
        }

        private void buttonZaznamyKategorieObnovit_Click(object sender, EventArgs e)
        {
            fillListViewZaznamyKategorie();
        }

        // Doprovodný materiál
        public void initListViewZaznamyDMaterialy()
        {

            this.listViewZaznamyDMaterialy.View = View.Details;
            this.listViewZaznamyDMaterialy.FullRowSelect = true;
            this.listViewZaznamyDMaterialy.GridLines = true;

            // Id is sub-item 0 and the material name sub-item 1, the column the find button for
            // this list filters on.
            this.listViewZaznamyDMaterialy.Columns.Add("Id", -2, HorizontalAlignment.Left);
            this.listViewZaznamyDMaterialy.Columns.Add("Doprovodný materiál", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyDMaterialy()
        {
            this.textBoxZaznamyDMaterialyDMat.Text = "";
        }

        public void fillListViewZaznamyDMaterialy()
        {
            this.listViewZaznamyDMaterialy.Items.Clear();

            using (var dc = new KnihovnaContext())
            {
                List<DoprovodnyMaterial> dmaterialy = (dc.DoprovodnyMaterials).ToList();
                ListViewItem lvi;
                foreach (DoprovodnyMaterial t in dmaterialy)
                {
                    lvi = new ListViewItem(new string[] { t.DoprovodnyMaterialId.ToString(), (t.P_DoprovodnyMaterial) });
                    lvi.Tag = t;
                    this.listViewZaznamyDMaterialy.Items.Add(lvi);
                }
            }

            this.listViewZaznamyDMaterialy.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            this.listViewZaznamyDMaterialy.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void listViewZaznamyDMaterialy_MouseClick(object sender, MouseEventArgs e)
        {
            clearTextBoxesZaznamyDMaterialy();
            if (listViewZaznamyDMaterialy.SelectedItems.Count < 1)
            {
                return;
            }
            DoprovodnyMaterial dmaterial = listViewZaznamyDMaterialy.SelectedItems[0].Tag as DoprovodnyMaterial;
            // Copying the name into the box gives the edit button its starting text for the
            // selected material.
            textBoxZaznamyDMaterialyDMat.Text = dmaterial.P_DoprovodnyMaterial;
        }

        private void buttonZaznamyDMaterialyPridat_Click(object sender, EventArgs e)
        {
            using (var dc = new KnihovnaContext())
            {
                string dmaterial = textBoxZaznamyDMaterialyDMat.Text;

                if (dmaterial == "") { MessageBox.Show("Doprovodný materiál musí být zadán"); return; }

                // Same exact-match duplicate rule as categories: an equal name already stored
                // stops the insert with a message.
                if ((from m in dc.DoprovodnyMaterials where m.P_DoprovodnyMaterial == dmaterial select m).ToList().Count == 1)
                {
                    MessageBox.Show("Doprovodný materiál již existuje"); return;
                }

                DoprovodnyMaterial dmaterialInsert = new DoprovodnyMaterial { P_DoprovodnyMaterial = dmaterial };

                dc.DoprovodnyMaterials.Add(dmaterialInsert);

                dc.SaveChanges();

                MessageBox.Show("Doprovodný materiál vložen");
            }
            fillListViewZaznamyDMaterialy();
        }

        private void buttonZaznamyDMaterialyUpravit_Click(object sender, EventArgs e)
        {
            using (var dc = new KnihovnaContext())
            {
                if (listViewZaznamyDMaterialy.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat doprovodný materiál"); return;
                }

                string dmaterial = textBoxZaznamyDMaterialyDMat.Text;

                if (dmaterial == "") { MessageBox.Show("Doprovodný materiál musí být zadán"); return; }

                DoprovodnyMaterial dmaterialListView = listViewZaznamyDMaterialy.SelectedItems[0].Tag as DoprovodnyMaterial;

                DoprovodnyMaterial dmaterialOrigin = dc.DoprovodnyMaterials.SingleOrDefault(b => b.DoprovodnyMaterialId == dmaterialListView.DoprovodnyMaterialId);

                // The edited row's own id is excluded, so resaving a material with an unchanged
                // name is allowed.
                if ((from m in dc.DoprovodnyMaterials where m.P_DoprovodnyMaterial == dmaterial && m.DoprovodnyMaterialId != dmaterialOrigin.DoprovodnyMaterialId select m).ToList().Count == 1)
                {
                    MessageBox.Show("Doprovodný materiál již existuje"); return;
                }

                dmaterialOrigin.P_DoprovodnyMaterial = dmaterial;

                dc.SaveChanges();

                MessageBox.Show("Doprovodný materiál upraven");
            }
            fillListViewZaznamyDMaterialy();
        }

        private void buttonZaznamyDMaterialyVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyDMaterialy();
        }

        private void buttonZaznamyDMaterialyOdstranit_Click(object sender, EventArgs e)
        {
            using (var dc = new KnihovnaContext())
            {
                if (listViewZaznamyDMaterialy.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat doprovodný materiál"); return;
                }
                DoprovodnyMaterial dmaterialListView = listViewZaznamyDMaterialy.SelectedItems[0].Tag as DoprovodnyMaterial;

                DoprovodnyMaterial dmaterialOrigin = dc.DoprovodnyMaterials.SingleOrDefault(b => b.DoprovodnyMaterialId == dmaterialListView.DoprovodnyMaterialId);

                // Every Polozka is loaded and checked in memory. Those pointing at this material
                // get both the foreign key and the navigation property cleared, so they no longer
                // refer to it when it is deleted.
                List<Polozka> polozky = dc.Polozkas.ToList();

                foreach (Polozka p in polozky)
                {
                    if (p.DoprovodnyMaterialId == dmaterialOrigin.DoprovodnyMaterialId)
                    {
                        p.DoprovodnyMaterialId = null;
                        p.DoprovodnyMaterial = null;
                    }
                }

                // The items are released before Remove, and all these changes stay pending until
                // the single SaveChanges below writes them together.
                dc.DoprovodnyMaterials.Remove(dmaterialOrigin);

                dc.SaveChanges();

                MessageBox.Show("Doprovodný materiál odstraněn");

                // The reload shows the list without the removed material. Clearing the box drops
                // its name so it is not offered for an edit.
                fillListViewZaznamyDMaterialy();

                clearTextBoxesZaznamyDMaterialy();
            }

        }

        private void buttonZaznamyDMaterialyNajit_Click(object sender, EventArgs e)
        {
            string zkouska = "";

            string text = this.textBoxZaznamyDMaterialyFiltr.Text.ToLower();

            // The list is walked backwards for the same reason as the other find handlers:
            // removing a row must not shift the ones still to be checked.
            for (int i = listViewZaznamyDMaterialy.Items.Count - 1; i > -1; i--)
            {
                zkouska = listViewZaznamyDMaterialy.Items[i].SubItems[1].Text;

                zkouska = zkouska.ToLower();

                if (!zkouska.Contains(text))
                {
                    listViewZaznamyDMaterialy.Items[i].Remove();
                }
            }
        }

        private void buttonZaznamyDMaterialyObnovit_Click(object sender, EventArgs e)
        {
            fillListViewZaznamyDMaterialy();
        }

        // Jazyk dokumentu
        public void initListViewZaznamyJDokumentu()
        {

            this.listViewZaznamyJDokumentu.View = View.Details;
            this.listViewZaznamyJDokumentu.FullRowSelect = true;
            this.listViewZaznamyJDokumentu.GridLines = true;

            // Same two-column layout as the other lists, with the language name in sub-item 1.
            this.listViewZaznamyJDokumentu.Columns.Add("Id", -2, HorizontalAlignment.Left);
            this.listViewZaznamyJDokumentu.Columns.Add("Jazyk dokumentu", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyJDokumentu()
        {
            this.textBoxZaznamyJDokumentuJDokumentu.Text = "";
        }

        public void fillListViewZaznamyJDokumentu()
        {
            this.listViewZaznamyJDokumentu.Items.Clear();

            using (var dc = new KnihovnaContext())
            {
                // The whole language table is read. Each row keeps its entity in Tag for the click
                // handler, which copies the name into the edit box.
                List<JazykDokumentu> jazykDokumentu = (dc.JazykDokumentus).ToList();
                ListViewItem lvi;
                foreach (JazykDokumentu t in jazykDokumentu)
                {
                    lvi = new ListViewItem(new string[] { t.JazykDokumentuId.ToString(), (t.P_JazykDokumentu) });
                    lvi.Tag = t;
                    this.listViewZaznamyJDokumentu.Items.Add(lvi);
                }
            }

            this.listViewZaznamyJDokumentu.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            this.listViewZaznamyJDokumentu.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void listViewZaznamyJDokumentu_MouseClick(object sender, MouseEventArgs e)
        {
            // The text box is emptied first, so a click that selects nothing leaves no stale
            // language in it.
            clearTextBoxesZaznamyJDokumentu();
            if (listViewZaznamyJDokumentu.SelectedItems.Count < 1)
            {
                return;
            }
            JazykDokumentu jdokumentu = listViewZaznamyJDokumentu.SelectedItems[0].Tag as JazykDokumentu;
            textBoxZaznamyJDokumentuJDokumentu.Text = jdokumentu.P_JazykDokumentu;
        }

        private void buttonZaznamyJDokumentuPridat_Click(object sender, EventArgs e)
        {
            using (var dc = new KnihovnaContext())
            {
                string jdokumentu = textBoxZaznamyJDokumentuJDokumentu.Text;

                // The language text is used as typed, without trimming; only a completely empty
                // box is refused.
                if (jdokumentu == "") { MessageBox.Show("Jazyk dokumentu musí být zadán"); return; }

                // An existing language with exactly this text blocks the insert, so the same name
                // is not added twice through this button.
                if ((from m in dc.JazykDokumentus where m.P_JazykDokumentu == jdokumentu select m).ToList().Count == 1)
                {
                    MessageBox.Show("Jazyk dokumentu již existuje"); return;
                }

                JazykDokumentu jdokumentuInsert = new JazykDokumentu { P_JazykDokumentu = jdokumentu };

                dc.JazykDokumentus.Add(jdokumentuInsert);

                dc.SaveChanges();

                MessageBox.Show("Jazyk dokumentu vložen");
            }
            // The reload runs after the context is disposed and shows the new language as read
            // back from the database.
            fillListViewZaznamyJDokumentu();
        }
    }
}
