/*
 * Maintains small lookup tables for Form1: document languages, carrier types, periodicities and
 * formats. Each table appears in a two-column ListView of id and name, and a fill method reloads
 * it from a fresh KnihovnaContext, storing the entity in each item's Tag. Clicking a row copies
 * its name into an edit box. The add, edit and delete buttons check that box, write through their
 * own short-lived context and then call fill again. Deletes first detach every Polozka that points
 * at the row, while the find buttons only hide rows in the ListView until the next fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Renames the selected document language. It requires a selected row and non-empty text,
        /// and it saves only when no other language already has the new name. On any failed check
        /// it returns before reaching the list refresh at the end.
        /// </summary>
        private void buttonZaznamyJDokumentuUpravit_Click(object sender, EventArgs e)
        {

            using (var context = new KnihovnaContext())
            {
                if (listViewZaznamyJDokumentu.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat jazyk dokumentu");
                    return;
                }

                var jdokumentu = textBoxZaznamyJDokumentuJDokumentu.Text;
                if (jdokumentu == "")
                {
                    MessageBox.Show("Jazyk dokumentu musí být zadán");
                    return;
                }

                // The Tag entity was loaded by the fill method in a context that is already
                // disposed. Only its id is used here to fetch a copy tracked by this context, so
                // SaveChanges sees the rename.
                var polozkalistView = listViewZaznamyJDokumentu.SelectedItems[0].Tag as JazykDokumentu;
                var jdok = context.JazykDokumentus.SingleOrDefault(b => b.JazykDokumentuId == polozkalistView.JazykDokumentuId);

                // The row being edited is excluded from the check. For example, if id 3 is
                // selected and id 5 is already named Y, typing Y finds row 5 and is refused, while
                // keeping the same name finds nothing and saves. The save is refused only when
                // exactly one other row matches.
                var jdokl = context.JazykDokumentus.Where(m => m.P_JazykDokumentu == jdokumentu && m.JazykDokumentuId != jdok.JazykDokumentuId).ToList();
                if (jdokl.Count() == 1)
                {
                    MessageBox.Show("Jazyk dokumentu již existuje");
                    return;
                }

                jdok.P_JazykDokumentu = jdokumentu;
                context.SaveChanges();
                MessageBox.Show("Jazyk dokumentu upraven");
            }

            // This sits outside the using block and is reached only after a successful save, so
            // the list shows the stored name.
            fillListViewZaznamyJDokumentu();
        }

        private void buttonZaznamyJDokumentuVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyJDokumentu();
        }

        /// <summary>
        /// Deletes the selected document language. It checks only the selection, not the edit box.
        /// </summary>
        private void buttonZaznamyJDokumentuOdstranit_Click(object sender, EventArgs e)
        {

            using (var context = new KnihovnaContext())
            {
                if (listViewZaznamyJDokumentu.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat jazyk dokumentu");
                    return;
                }

                var polozkalistView = listViewZaznamyJDokumentu.SelectedItems[0].Tag as JazykDokumentu;
                var jdok = context.JazykDokumentus.SingleOrDefault(b => b.JazykDokumentuId == polozkalistView.JazykDokumentuId);

                // Every Polozka is loaded into memory, and those pointing at this language lose
                // both the key and the navigation property. The later SaveChanges then writes
                // these nulls and the removal together, so no Polozka is left referencing the
                // deleted row.
                var pol = context.Polozkas.ToList();
                foreach (var p in pol)
                {
                    if (p.JazykDokumentuId == jdok.JazykDokumentuId)
                    {
                        p.JazykDokumentuId = null;
                        p.JazykDokumentu = null;
                    }
                }

                context.JazykDokumentus.Remove(jdok);
                context.SaveChanges();
                MessageBox.Show("Jazyk dokumentu odstraněn");
                // Reload the list and empty the edit box, because the name shown there no longer
                // exists.
                fillListViewZaznamyJDokumentu();
                clearTextBoxesZaznamyJDokumentu();
            }
        }

        /// <summary>
        /// Hides rows whose name column (subitem 1) does not contain the filter text, ignoring
        /// case. An empty filter matches every row, so nothing is hidden. Repeated searches narrow
        /// the list further, because hidden rows come back only through a fill.
        /// </summary>
        private void buttonZaznamyJDokumentuNajit_Click(object sender, EventArgs e)
        {

            string str = "";
            var searchStr = textBoxZaznamyJDokumentuFiltr.Text.ToLower();

            // The loop walks backwards so that removing an item does not shift the indexes still
            // to be visited. With items at 0..2, removing 2 and then 1 leaves index 0 unchanged.
            for (int i = (listViewZaznamyJDokumentu.Items.Count - 1); i > -1; i--)
            {
                str = listViewZaznamyJDokumentu.Items[i].SubItems[1].Text;
                str = str.ToLower();
                if (!(str.Contains(searchStr)))
                {
                    listViewZaznamyJDokumentu.Items[i].Remove();
                }
            }

        }

        /// <summary>
        /// Reloads from the database, which also brings back rows hidden by a search.
        /// </summary>
        private void buttonZaznamyJDokumentuObnovit_Click(object sender, EventArgs e)
        {
            fillListViewZaznamyJDokumentu();
        }

        /// <summary>
        /// Sets up the carrier type list as a grid with full-row selection. A width of -2 asks
        /// WinForms to size each column to its header text.
        /// </summary>
        public void initListViewZaznamyTNosicu()
        {
            listViewZaznamyTNosicu.View = View.Details;
            listViewZaznamyTNosicu.FullRowSelect = true;
            listViewZaznamyTNosicu.GridLines = true;

            listViewZaznamyTNosicu.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewZaznamyTNosicu.Columns.Add("Typ nosiče", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyTNosicu()
        {
            textBoxZaznamyTNosicuTNosice.Text = "";
        }

        /// <summary>
        /// Clears and reloads every TypNosice. Keeping the entity in Tag lets the click, edit and
        /// delete handlers find the row's id without parsing the Id column text.
        /// </summary>
        public void fillListViewZaznamyTNosicu()
        {
            listViewZaznamyTNosicu.Items.Clear();
            using (var context = new KnihovnaContext())
            {
                var typnosice = context.TypNosices.ToList();
                foreach (TypNosice m in typnosice)
                {
                    ListViewItem item = new ListViewItem(new[] { m.TypNosiceId.ToString(), m.P_TypNosice });
                    item.Tag = m;
                    listViewZaznamyTNosicu.Items.Add(item);
                }
            }
            // The content-based resize runs first and the header-based resize second, so the
            // header sizing is applied last.
            listViewZaznamyTNosicu.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewZaznamyTNosicu.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// The box is cleared before the selection check, so it stays empty when no row is selected
        /// instead of keeping an earlier name.
        /// </summary>
        private void listViewZaznamyTNosicu_MouseClick(object sender, MouseEventArgs e)
        {
            clearTextBoxesZaznamyTNosicu();
            if (listViewZaznamyTNosicu.SelectedItems.Count < 1)
            {
                return;
            }
            TypNosice polozka = listViewZaznamyTNosicu.SelectedItems[0].Tag as TypNosice;
            textBoxZaznamyTNosicuTNosice.Text = polozka.P_TypNosice;
        }

        /// <summary>
        /// Adds a carrier type from the edit box after rejecting empty text and a name that is
        /// already stored.
        /// </summary>
        private void buttonZaznamyTNosicuPridat_Click(object sender, EventArgs e)
        {

            using (var context = new KnihovnaContext())
            {
                var tnosice = textBoxZaznamyTNosicuTNosice.Text;
                if (tnosice == "")
                {
                    MessageBox.Show("Typ nosiče musí být zadán");
                    return;
                }

                // The comparison runs in the query against the stored names. Adding is refused
                // only when exactly one row already has this name.
                var tnosicl = context.TypNosices.Where(m => m.P_TypNosice == tnosice).ToList();
                if (tnosicl.Count() == 1)
                {
                    MessageBox.Show("Typ nosiče již existuje");
                    return;
                }

                // The new entity gets only its name. The list is refilled after the using block,
                // so the new row appears with its id as read back from the database.
                var tnos = new TypNosice { P_TypNosice = tnosice };
                context.TypNosices.Add(tnos);
                context.SaveChanges();
                MessageBox.Show("Typ nosiče vložen");
            }

            fillListViewZaznamyTNosicu();
        }

        /// <summary>
        /// Renames the selected carrier type. The order of checks is selection, then non-empty
        /// text, then a duplicate name among the other rows. Only then is the tracked copy changed
        /// and saved.
        /// </summary>
        private void buttonZaznamyTNosicuUpravit_Click(object sender, EventArgs e)
        {

            using (var context = new KnihovnaContext())
            {
                if (listViewZaznamyTNosicu.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat typ nosiče");
                    return;
                }

                var tnosice = textBoxZaznamyTNosicuTNosice.Text;
                if (tnosice == "")
                {
                    MessageBox.Show("Typ nosiče musí být zadán");
                    return;
                }

                // The entity is looked up again by id in this context, because the Tag copy came
                // from the disposed context used by fill.
                var polozkalistView = listViewZaznamyTNosicu.SelectedItems[0].Tag as TypNosice;
                var tnos = context.TypNosices.SingleOrDefault(b => b.TypNosiceId == polozkalistView.TypNosiceId);

                // Excluding the edited row's own id lets the user save a name unchanged without it
                // counting as a duplicate.
                var tnocl = context.TypNosices.Where(m => m.P_TypNosice == tnosice && m.TypNosiceId != tnos.TypNosiceId).ToList();
                if (tnocl.Count() == 1)
                {
                    MessageBox.Show("Typ nosiče již existuje");
                    return;
                }

                tnos.P_TypNosice = tnosice;
                context.SaveChanges();
                MessageBox.Show("Typ nosiče upraven");
            }

            fillListViewZaznamyTNosicu();
        }

        private void buttonZaznamyTNosicuVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyTNosicu();
        }

        /// <summary>
        /// Deletes the selected carrier type after detaching it from every Polozka. Nothing is
        /// deleted if no row is selected.
        /// </summary>
        private void buttonZaznamyTNosicuOdstranit_Click(object sender, EventArgs e)
        {

            using (var context = new KnihovnaContext())
            {
                if (listViewZaznamyTNosicu.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat typ nosiče");
                    return;
                }

                var polozkalistView = listViewZaznamyTNosicu.SelectedItems[0].Tag as TypNosice;
                var tnos = context.TypNosices.SingleOrDefault(b => b.TypNosiceId == polozkalistView.TypNosiceId);

                // All Polozka rows are read, and the matching ones get TypNosiceId and TypNosice
                // set to null. One SaveChanges then stores these changes together with the
                // removal.
                var pol = context.Polozkas.ToList();
                foreach (var p in pol)
                {
                    if (p.TypNosiceId == tnos.TypNosiceId)
                    {
                        p.TypNosiceId = null;
                        p.TypNosice = null;
                    }
                }

                context.TypNosices.Remove(tnos);
                context.SaveChanges();
                MessageBox.Show("Typ nosiče odstraněn");
                fillListViewZaznamyTNosicu();
                clearTextBoxesZaznamyTNosicu();
            }

        }

        /// <summary>
        /// Same case-insensitive substring filter on the name column as the language search. Rows
        /// are removed from the end backwards so indexes stay valid, and they return only after a
        /// refresh.
        /// </summary>
        private void buttonZaznamyTNosicuNajit_Click(object sender, EventArgs e)
        {

            string str = "";
            var searchStr = textBoxZaznamyTNosicuFiltr.Text.ToLower();

            for (int i = (listViewZaznamyTNosicu.Items.Count - 1); i > -1; i--)
            {
                str = listViewZaznamyTNosicu.Items[i].SubItems[1].Text;
                str = str.ToLower();
                if (!(str.Contains(searchStr)))
                {
                    listViewZaznamyTNosicu.Items[i].Remove();
                }
            }

        }

        /// <summary>
        /// A refresh reloads the full table from the database and undoes any search filtering.
        /// </summary>
        private void buttonZaznamyTNosicuObnovit_Click(object sender, EventArgs e)
        {
            fillListViewZaznamyTNosicu();
        }

        /// <summary>
        /// Prepares the periodicity list with an id column and a name column, both sized to their
        /// headers.
        /// </summary>
        public void initListViewZaznamyPeriodicita()
        {
            listViewZaznamyPeriodicita.View = View.Details;
            listViewZaznamyPeriodicita.FullRowSelect = true;
            listViewZaznamyPeriodicita.GridLines = true;

            listViewZaznamyPeriodicita.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewZaznamyPeriodicita.Columns.Add("Periodicita", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyPeriodicita()
        {
            textBoxZaznamyPeriodicitaPeriodicita.Text = "";
        }

        /// <summary>
        /// Reloads all Periodicita rows into the list with each entity in Tag, then resizes the
        /// columns to content and then to header.
        /// </summary>
        public void fillListViewZaznamyPeriodicita()
        {
            listViewZaznamyPeriodicita.Items.Clear();
            using (var context = new KnihovnaContext())
            {
                var periodi = context.Periodicitas.ToList();
                foreach (Periodicita m in periodi)
                {
                    ListViewItem item = new ListViewItem(new[] { m.PeriodicitaId.ToString(), m.P_Periodicita });
                    item.Tag = m;
                    listViewZaznamyPeriodicita.Items.Add(item);
                }
            }
            listViewZaznamyPeriodicita.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewZaznamyPeriodicita.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Shows the selected periodicity's name in the edit box so it can be changed with the edit
        /// button. The box is emptied when nothing is selected.
        /// </summary>
        private void listViewZaznamyPeriodicita_MouseClick(object sender, MouseEventArgs e)
        {
            clearTextBoxesZaznamyPeriodicita();
            if (listViewZaznamyPeriodicita.SelectedItems.Count < 1)
            {
                return;
            }
            Periodicita polozka = listViewZaznamyPeriodicita.SelectedItems[0].Tag as Periodicita;
            textBoxZaznamyPeriodicitaPeriodicita.Text = polozka.P_Periodicita;
        }

        /// <summary>
        /// Adds a periodicity. Empty text and a name matched by exactly one existing row are
        /// rejected with a message, and the list is refilled only after a save.
        /// </summary>
        private void buttonZaznamyPeriodicitaPridat_Click(object sender, EventArgs e)
        {

            using (var context = new KnihovnaContext())
            {
                var periodicita = textBoxZaznamyPeriodicitaPeriodicita.Text;
                if (periodicita == "")
                {
                    MessageBox.Show("Periodicita musí být zadána");
                    return;
                }

                var periol = context.Periodicitas.Where(m => m.P_Periodicita == periodicita).ToList();
                if (periol.Count() == 1)
                {
                    MessageBox.Show("Periodicita již existuje");
                    return;
                }

                var peri = new Periodicita { P_Periodicita = periodicita };
                context.Periodicitas.Add(peri);
                context.SaveChanges();
                MessageBox.Show("Periodicita vložena");
            }

            fillListViewZaznamyPeriodicita();
        }

        /// <summary>
        /// Renames the selected periodicity after checking the selection, non-empty text and that
        /// no other row holds the name. The stored row is fetched by the Tag entity's id.
        /// </summary>
        private void buttonZaznamyPeriodicitaUpravit_Click(object sender, EventArgs e)
        {

            using (var context = new KnihovnaContext())
            {
                if (listViewZaznamyPeriodicita.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat periodicitu");
                    return;
                }

                var periodicita = textBoxZaznamyPeriodicitaPeriodicita.Text;
                if (periodicita == "")
                {
                    MessageBox.Show("Periodicita musí být zadána");
                    return;
                }

                var polozkalistView = listViewZaznamyPeriodicita.SelectedItems[0].Tag as Periodicita;
                var perio = context.Periodicitas.SingleOrDefault(b => b.PeriodicitaId == polozkalistView.PeriodicitaId);

                // The edited row's own id is excluded, so re-saving its current name passes the
                // check.
                var periol = context.Periodicitas.Where(m => m.P_Periodicita == periodicita && m.PeriodicitaId != perio.PeriodicitaId).ToList();
                if (periol.Count() == 1)
                {
                    MessageBox.Show("Periodicita již existuje");
                    return;
                }

                perio.P_Periodicita = periodicita;
                context.SaveChanges();
                MessageBox.Show("Periodicita upravena");
            }

            fillListViewZaznamyPeriodicita();
        }

        private void buttonZaznamyPeriodicitaVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyPeriodicita();
        }

        /// <summary>
        /// Deletes the selected periodicity. Every Polozka using it first has PeriodicitaId and
        /// Periodicita cleared, so all the changes are saved in one call.
        /// </summary>
        private void buttonZaznamyPeriodicitaOdstranit_Click(object sender, EventArgs e)
        {

            using (var context = new KnihovnaContext())
            {
                if (listViewZaznamyPeriodicita.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat periodicitu");
                    return;
                }

                var polozkalistView = listViewZaznamyPeriodicita.SelectedItems[0].Tag as Periodicita;
                var perio = context.Periodicitas.SingleOrDefault(b => b.PeriodicitaId == polozkalistView.PeriodicitaId);

                var pol = context.Polozkas.ToList();
                foreach (var p in pol)
                {
                    if (p.PeriodicitaId == perio.PeriodicitaId)
                    {
                        p.PeriodicitaId = null;
                        p.Periodicita = null;
                    }
                }

                context.Periodicitas.Remove(perio);
                context.SaveChanges();
                MessageBox.Show("Periodicita odstraněna");
                // After the save, the list is reloaded and the edit box emptied, because the
                // deleted name would otherwise remain shown.
                fillListViewZaznamyPeriodicita();
                clearTextBoxesZaznamyPeriodicita();
            }

        }

        /// <summary>
        /// Hides periodicity rows whose name does not contain the filter text, ignoring case, and
        /// walks backwards so removals do not disturb the remaining indexes.
        /// </summary>
        private void buttonZaznamyPeriodicitaNajit_Click(object sender, EventArgs e)
        {

            string str = "";
            var searchStr = textBoxZaznamyPeriodicitaFiltr.Text.ToLower();

            for (int i = (listViewZaznamyPeriodicita.Items.Count - 1); i > -1; i--)
            {
                str = listViewZaznamyPeriodicita.Items[i].SubItems[1].Text;
                str = str.ToLower();
                if (!(str.Contains(searchStr)))
                {
                    listViewZaznamyPeriodicita.Items[i].Remove();
                }
            }

        }

        /// <summary>
        /// A refresh restores the full periodicity list from the database.
        /// </summary>
        private void buttonZaznamyPeriodicitaObnovit_Click(object sender, EventArgs e)
        {
            fillListViewZaznamyPeriodicita();
        }

        /// <summary>
        /// Configures the format list with the same grid layout and header-sized Id and name
        /// columns as the other lookup lists.
        /// </summary>
        public void initListViewZaznamyFormaty()
        {
            listViewZaznamyFormaty.View = View.Details;
            listViewZaznamyFormaty.FullRowSelect = true;
            listViewZaznamyFormaty.GridLines = true;

            listViewZaznamyFormaty.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewZaznamyFormaty.Columns.Add("Formát", -2, HorizontalAlignment.Left);
        }

        public void clearTextBoxesZaznamyFormaty()
        {
            textBoxZaznamyFormatyFormaty.Text = "";
        }

        /// <summary>
        /// Clears and reloads every Format from a new context, keeping each entity in its item's
        /// Tag for later lookups by id.
        /// </summary>
        public void fillListViewZaznamyFormaty()
        {
            listViewZaznamyFormaty.Items.Clear();
            using (var context = new KnihovnaContext())
            {
                var format = context.Formats.ToList();
                foreach (Format m in format)
                {
                    ListViewItem item = new ListViewItem(new[] { m.FormatId.ToString(), m.P_Format });
                    item.Tag = m;
                    listViewZaznamyFormaty.Items.Add(item);
                }
            }
            listViewZaznamyFormaty.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewZaznamyFormaty.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Copies the clicked format's name into the edit box. It is cleared first so an empty
        /// selection leaves the box blank.
        /// </summary>
        private void listViewZaznamyFormaty_MouseClick(object sender, MouseEventArgs e)
        {
            clearTextBoxesZaznamyFormaty();
            if (listViewZaznamyFormaty.SelectedItems.Count < 1)
            {
                return;
            }
            Format polozka = listViewZaznamyFormaty.SelectedItems[0].Tag as Format;
            textBoxZaznamyFormatyFormaty.Text = polozka.P_Format;
        }

        /// <summary>
        /// Adds a format after rejecting empty text and a name matched by exactly one stored row,
        /// then refills the list outside the using block.
        /// </summary>
        private void buttonZaznamyFormatyPridat_Click(object sender, EventArgs e)
        {

            using (var context = new KnihovnaContext())
            {
                var format = textBoxZaznamyFormatyFormaty.Text;
                if (format == "")
                {
                    MessageBox.Show("Formát musí být zadán");
                    return;
                }

                // A duplicate is detected only when exactly one stored row has this name. If so,
                // nothing is added.
                var forml = context.Formats.Where(m => m.P_Format == format).ToList();
                if (forml.Count() == 1)
                {
                    MessageBox.Show("Formát již existuje");
                    return;
                }

                var form = new Format { P_Format = format };
                context.Formats.Add(form);
                context.SaveChanges();
                MessageBox.Show("Formát vložen");
            }

            fillListViewZaznamyFormaty();
        }
    }
}
