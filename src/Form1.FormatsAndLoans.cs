/*
 * Form event handlers and list helpers for three groups of controls: editing and deleting formats,
 * creating loans from pick lists of items and users, and viewing, extending and closing loans,
 * plus the column setup of the reservation pick lists. Each database action opens its own
 * KnihovnaContext, re-reads the entity by the id held in the selected row's Tag, saves, then calls
 * a fill method to rebuild the affected list. The Najit handlers only remove rows from what is
 * already shown, so an Obnovit handler must refill a list before a broader search. Loan length,
 * extension days and the daily penalty all come from the first Nastaveni row.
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

        private void buttonZaznamyFormatyUpravit_Click(object sender, EventArgs e)
        {
            using (var db3 = new KnihovnaContext())
            {
                if (listViewZaznamyFormaty.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat formát");
                    return;
                }
                // The new name comes from the text box; an empty string stops the edit before
                // anything is read from the database.
                string format = textBoxZaznamyFormatyFormaty.Text;
                if (format == "")
                {
                    MessageBox.Show("Formát musí být zadán");
                    return;
                }
                // The Tag holds a Format from an earlier fill, read under another context, so only
                // its FormatId is used; the entity that gets changed is re-read through db3 so
                // that this context tracks it.
                Format polozkalistView = listViewZaznamyFormaty.SelectedItems[0].Tag as Format;


                var forma = db3.Formats.SingleOrDefault(b => b.FormatId == polozkalistView.FormatId);
                // Looks for other formats that already use the new name, leaving out the one being
                // edited, so keeping a format's current name passes. If this query returns one
                // such format, the edit is refused.
                List<Format> frmt = db3.Formats.Where(m => m.P_Format == format && m.FormatId != forma.FormatId).ToList();
                if (frmt.Count() == 1)
                {
                    MessageBox.Show("Formát již existuje");
                    return;
                }
                forma.P_Format = format;
                db3.SaveChanges();
                MessageBox.Show("Formát upraven");
            }
            // Runs after the using block, once the context is disposed, so the list is rebuilt
            // from the saved state.
            fillListViewZaznamyFormaty();
        }
        private void buttonZaznamyFormatyVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextBoxesZaznamyFormaty();
        }
        private void buttonZaznamyFormatyOdstranit_Click(object sender, EventArgs e)
        {
            using (var db3 = new KnihovnaContext())
            {
                if (listViewZaznamyFormaty.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat formát");
                    return;
                }
                Format polozkalistView = listViewZaznamyFormaty.SelectedItems[0].Tag as Format;
                var forma = db3.Formats.SingleOrDefault(b => b.FormatId == polozkalistView.FormatId);
                // Every Polozka is loaded and checked in memory, and those using this format have
                // both the key and the navigation cleared. The removal and these cleared
                // references are written together by the single SaveChanges below.
                var zaznamy = db3.Polozkas.ToList();
                foreach (var zaznam in zaznamy)
                {
                    if (zaznam.FormatId == forma.FormatId)
                    {
                        zaznam.FormatId = null;
                        zaznam.Format = null;
                    }
                }
                db3.Formats.Remove(forma);
                db3.SaveChanges();
                MessageBox.Show("Formát odstraněn");
                fillListViewZaznamyFormaty();
                // The list is refilled first and the input fields are cleared afterwards, so
                // nothing still refers to the deleted format.
                clearTextBoxesZaznamyFormaty();
            }
        }
        private void buttonZaznamyFormatyNajit_Click(object sender, EventArgs e)
        {
            string searchBlock = "";
            string filter = textBoxZaznamyFormatyFiltr.Text.ToLower();
            // Walks backwards so that removing row i does not shift the rows still to be checked.
            // Matching is case-insensitive through ToLower on both sides, and an empty filter
            // matches every row because Contains("") is true. Only the name column (sub-item 1) is
            // searched.
            for (int i = listViewZaznamyFormaty.Items.Count - 1; i > -1; i--)
            {
                searchBlock = listViewZaznamyFormaty.Items[i].SubItems[1].Text;
                searchBlock = searchBlock.ToLower();
                if (!searchBlock.Contains(filter))
                {
                    listViewZaznamyFormaty.Items[i].Remove();
                }

            }
        }
        private void buttonZaznamyFormatyObnovit_Click(object sender, EventArgs e)
        {
            fillListViewZaznamyFormaty();
        }
        /// <summary>
        /// Sets up the two loan pick lists in Details view with whole-row selection. A column width
        /// of -2 makes each column size itself to its header text.
        /// </summary>
        public void initListViewsVypujckyPridat()
        {
            listViewVypujckyPridatPolozky.View = System.Windows.Forms.View.Details;
            listViewVypujckyPridatPolozky.FullRowSelect = true;
            listViewVypujckyPridatPolozky.GridLines = true;
            listViewVypujckyPridatPolozky.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewVypujckyPridatPolozky.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewVypujckyPridatPolozky.Columns.Add("MRC", -2, HorizontalAlignment.Left);
            listViewVypujckyPridatPolozky.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);

            listViewVypujckyPridatUzivatele.View = View.Details;
            listViewVypujckyPridatUzivatele.FullRowSelect = true;
            listViewVypujckyPridatUzivatele.GridLines = true;
            listViewVypujckyPridatUzivatele.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewVypujckyPridatUzivatele.Columns.Add("Jméno", -2, HorizontalAlignment.Left);
            listViewVypujckyPridatUzivatele.Columns.Add("Příjmení", -2, HorizontalAlignment.Left);
            listViewVypujckyPridatUzivatele.Columns.Add("Město", -2, HorizontalAlignment.Left);
            listViewVypujckyPridatUzivatele.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);
        }
        public void fillListViewVypujckyPridatPolozky()
        {
            listViewVypujckyPridatPolozky.Items.Clear();

            using (var db3 = new KnihovnaContext())
            {
                // Loads the settings once for the whole loop. nastaveni[0] is used as the settings
                // record, so at least one Nastaveni row must exist or the indexing throws.
                List<Polozka> polozky = db3.Polozkas.ToList();
                List<Nastaveni> nastaveni = db3.Nastavenis.ToList();

                foreach (var polozka in polozky)
                {
                    // Three counts make up how many copies of this item are in use: all
                    // VypujckyRezervace rows for it, Vymena rows with Od_Do 1, and Vymena rows
                    // with Od_Do 2 whose DatumDo is no later than now plus the loan length.
                    List<VypujckyRezervace> vypujcky = db3.VypujckyRezervaces.Where(m => m.PolozkaId == polozka.PolozkaId).ToList();
                    List<Vymena> vymeny = db3.Vymenas.Where(m => m.PolozkaId == polozka.PolozkaId && m.Od_Do == 1).ToList();
                    DateTime pomDat = System.DateTime.Now.AddDays(nastaveni[0].dnyVypujcka);
                    List<Vymena> vymeny1 = db3.Vymenas.Where(m => m.PolozkaId == polozka.PolozkaId && m.Od_Do == 2 && m.DatumDo <= pomDat).ToList();

                    string mrc = "";
                    // Rows whose type name is "KartografickyDokument" get an empty MRC column, and
                    // every other type shows MRCc.
                    if (polozka.Typ.P_Typ != "KartografickyDokument") mrc = polozka.MRCc.ToString();
                    // An item is listed only while its copies in use stay below Pocet. For
                    // example, Pocet 3 with one loan, one Od_Do 1 exchange and no counted Od_Do 2
                    // exchange gives 2 < 3, so the item is shown; one more loan makes it 3 and
                    // hides it.
                    if (vypujcky.Count() + vymeny.Count() + vymeny1.Count() < polozka.Pocet)
                    {
                        var row = new ListViewItem(new string[] { polozka.PolozkaId.ToString(), polozka.Nazev, mrc, polozka.CKod.ToString() });
                        row.Tag = polozka;
                        listViewVypujckyPridatPolozky.Items.Add(row);
                    }
                }
            }
            // Columns are fitted to their content first and then resized by header size.
            listViewVypujckyPridatPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewVypujckyPridatPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        public void fillListViewVypujckyPridatUzivatele()
        {
            listViewVypujckyPridatUzivatele.Items.Clear();

            using (var db3 = new KnihovnaContext())
            {
                List<Uzivatel> uzivatels = db3.Uzivatels.ToList();

                ListViewItem row;
                foreach (var uzivatel in uzivatels)
                {
                    // Every user is listed with no filtering, and the Tag keeps the Uzivatel so
                    // that the loan handler can read its id.
                    row = new ListViewItem(new string[] { uzivatel.UzivatelId.ToString(), uzivatel.Jmeno, uzivatel.Prijmeni, uzivatel.AdresaMesto, uzivatel.CKod.ToString() });
                    row.Tag = uzivatel;
                    listViewVypujckyPridatUzivatele.Items.Add(row);
                }
            }
            listViewVypujckyPridatUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewVypujckyPridatUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        private void buttonVypujckyPridatVypujcit_Click(object sender, EventArgs e)
        {
            using (var db3 = new KnihovnaContext())
            {
                // Both lists need a selection. Only the first selected row of each is used.
                if (listViewVypujckyPridatPolozky.SelectedItems.Count < 1 || listViewVypujckyPridatUzivatele.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku a uživatele");
                    return;
                }
                List<Nastaveni> nastaveni = db3.Nastavenis.ToList();
                Uzivatel polozkalistViewUzivatele = listViewVypujckyPridatUzivatele.SelectedItems[0].Tag as Uzivatel;
                var uzivatel = db3.Uzivatels.SingleOrDefault(b => b.UzivatelId == polozkalistViewUzivatele.UzivatelId);

                Polozka polozkalistViewPolozky = listViewVypujckyPridatPolozky.SelectedItems[0].Tag as Polozka;
                var polozka = db3.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistViewPolozky.PolozkaId);

                // Checks for a record linking this item and user, whatever its VR value, so a user
                // who already has a loan or reservation for the item is refused.
                List<VypujckyRezervace> existuje = db3.VypujckyRezervaces.Where(m => m.PolozkaId == polozkalistViewPolozky.PolozkaId && m.UzivatelId == polozkalistViewUzivatele.UzivatelId).ToList();
                if (existuje.Count() == 1)
                {
                    MessageBox.Show("Uživatel má již položku vypůjčenou nebo rezervovanou");
                    return;
                }

                // Assigning the tracked uzivatel and polozka entities through their navigations
                // sets both keys. DatumDo is now plus dnyVypujcka, and VR is set to 1, the value
                // that fillListViewVypujckyZobrazit lists.
                var vypujckyRezervace = new VypujckyRezervace
                {
                    Uzivatel = uzivatel,
                    Polozka = polozka,
                    DatumOd = DateTime.Now,
                    DatumDo = System.DateTime.Now.AddDays(nastaveni[0].dnyVypujcka),
                    VR = 1
                };
                db3.VypujckyRezervaces.Add(vypujckyRezervace);
                db3.SaveChanges();
            }
            // Only the item list is rebuilt, so an item that has reached Pocet drops out; the user
            // list stays as it was.
            fillListViewVypujckyPridatPolozky();
        }

        private void buttonVypujckyPridatUzivateleNajit_Click(object sender, EventArgs e)
        {
            string searchBlock = "";
            string filter = textBoxVypujckyPridatUzivateleFiltr.Text.ToLower();
            for (int i = listViewVypujckyPridatUzivatele.Items.Count - 1; i > -1; i--)
            {
                // The Id column (sub-item 0) is skipped and name, surname, city and code are
                // joined without separators, so a filter can also match text that spans two
                // adjacent columns.
                searchBlock = listViewVypujckyPridatUzivatele.Items[i].SubItems[1].Text +
                                listViewVypujckyPridatUzivatele.Items[i].SubItems[2].Text +
                                listViewVypujckyPridatUzivatele.Items[i].SubItems[3].Text +
                                listViewVypujckyPridatUzivatele.Items[i].SubItems[4].Text;
                searchBlock = searchBlock.ToLower();
                if (!searchBlock.Contains(filter))
                {
                    listViewVypujckyPridatUzivatele.Items[i].Remove();
                }

            }
        }

        private void buttonVypujckyPridatUzivateleObnovit_Click(object sender, EventArgs e)
        {
            fillListViewVypujckyPridatUzivatele();
        }

        private void buttonVypujckyPridatPolozkyNajit_Click(object sender, EventArgs e)
        {
            string searchBlock = "";
            string filter = textBoxVypujckyPridatPolozkyFiltr.Text.ToLower();
            for (int i = listViewVypujckyPridatPolozky.Items.Count - 1; i > -1; i--)
            {
                // Searches name, MRC and code joined together. An empty MRC from a cartographic
                // item adds nothing to the text.
                searchBlock = listViewVypujckyPridatPolozky.Items[i].SubItems[1].Text +
                                listViewVypujckyPridatPolozky.Items[i].SubItems[2].Text +
                                listViewVypujckyPridatPolozky.Items[i].SubItems[3].Text;
                searchBlock = searchBlock.ToLower();
                if (!searchBlock.Contains(filter))
                {
                    listViewVypujckyPridatPolozky.Items[i].Remove();
                }

            }
        }
        private void buttonVypujckyPridatPolozkyObnovit_Click(object sender, EventArgs e)
        {
            fillListViewVypujckyPridatPolozky();
        }
        /// <summary>
        /// Ten columns, with item data in indexes 0 to 3, user data in 4 to 7 and the two dates in
        /// 8 and 9; the search and fill methods depend on these indexes.
        /// </summary>
        public void initListViewVypujckyZobrazit()
        {
            listViewVypujckyZobrazit.View = System.Windows.Forms.View.Details;
            listViewVypujckyZobrazit.FullRowSelect = true;
            listViewVypujckyZobrazit.GridLines = true;
            listViewVypujckyZobrazit.Columns.Add("Id položky", -2, HorizontalAlignment.Left);
            listViewVypujckyZobrazit.Columns.Add("Název položky", -2, HorizontalAlignment.Left);
            listViewVypujckyZobrazit.Columns.Add("MRC položky", -2, HorizontalAlignment.Left);
            listViewVypujckyZobrazit.Columns.Add("Č. kód položky", -2, HorizontalAlignment.Left);
            listViewVypujckyZobrazit.Columns.Add("Id uživatele", -2, HorizontalAlignment.Left);
            listViewVypujckyZobrazit.Columns.Add("Jméno uživatele", -2, HorizontalAlignment.Left);
            listViewVypujckyZobrazit.Columns.Add("Příjmení uživatele", -2, HorizontalAlignment.Left);
            listViewVypujckyZobrazit.Columns.Add("Č. kód uživatele", -2, HorizontalAlignment.Left);
            listViewVypujckyZobrazit.Columns.Add("Výpůjčka od", -2, HorizontalAlignment.Left);
            listViewVypujckyZobrazit.Columns.Add("Výpůjčka do", -2, HorizontalAlignment.Left);
        }
        public void fillListViewVypujckyZobrazit()
        {
            listViewVypujckyZobrazit.Items.Clear();

            using (var db = new KnihovnaContext())
            {
                // Include loads Polozka and Uzivatel in the same query, since each row reads their
                // names and codes. Only entries with VR equal to 1 are listed.
                List<VypujckyRezervace> vypujcky = db.VypujckyRezervaces.Include("Polozka").Include("Uzivatel").Where(m => m.VR == 1).ToList();

                string mrc;
                foreach (var vypujcka in vypujcky)
                {
                    mrc = "";
                    if (vypujcka.Polozka.Typ.P_Typ != "KartografickyDokument") mrc = vypujcka.Polozka.MRCc.ToString();
                    var row = new ListViewItem(new string[] {
                        vypujcka.PolozkaId.ToString(),
                        vypujcka.Polozka.Nazev,
                        mrc,
                        vypujcka.Polozka.CKod.ToString(),
                        vypujcka.UzivatelId.ToString(),
                        vypujcka.Uzivatel.Jmeno,
                        vypujcka.Uzivatel.Prijmeni,
                        vypujcka.Uzivatel.CKod.ToString(),
                        vypujcka.DatumOd.ToString("dd.MM.yyyy"),
                        vypujcka.DatumDo.ToString("dd.MM.yyyy")
                    });
                    // The Tag keeps the loaded VypujckyRezervace. The overdue filter reads its
                    // DatumDo, and the extend and remove handlers use its UzivatelId and PolozkaId
                    // as the lookup key.
                    row.Tag = vypujcka;
                    listViewVypujckyZobrazit.Items.Add(row);
                }
            }
            listViewVypujckyZobrazit.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewVypujckyZobrazit.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        private void buttonVypujckyZobrazitNajit_Click(object sender, EventArgs e)
        {
            string searchBlock = "";
            string filter = textBoxVypujckyZobrazitFiltr.Text.ToLower();
            for (int i = listViewVypujckyZobrazit.Items.Count - 1; i > -1; i--)
            {
                // Both Id columns (0 and 4) are left out of the search, while the two formatted
                // dates are included, so a filter can match part of a dd.MM.yyyy date.
                searchBlock = listViewVypujckyZobrazit.Items[i].SubItems[1].Text +
                                listViewVypujckyZobrazit.Items[i].SubItems[2].Text +
                                listViewVypujckyZobrazit.Items[i].SubItems[3].Text +
                                listViewVypujckyZobrazit.Items[i].SubItems[5].Text +
                                listViewVypujckyZobrazit.Items[i].SubItems[6].Text +
                                listViewVypujckyZobrazit.Items[i].SubItems[7].Text +
                                listViewVypujckyZobrazit.Items[i].SubItems[8].Text +
                                listViewVypujckyZobrazit.Items[i].SubItems[9].Text;
                searchBlock = searchBlock.ToLower();
                if (!searchBlock.Contains(filter))
                {
                    listViewVypujckyZobrazit.Items[i].Remove();
                }

            }
        }

        private void buttonVypujckyZobrazitObnovit_Click(object sender, EventArgs e)
        {
            fillListViewVypujckyZobrazit();
        }

        private void buttonVypujckyZobrazitProdlene_Click(object sender, EventArgs e)
        {
            // Keeps only overdue rows by removing those whose DatumDo is still in the future. It
            // reads the Tag values from the last fill and does not query the database, so Obnovit
            // is needed to see changes.
            for (int i = listViewVypujckyZobrazit.Items.Count - 1; i > -1; i--)
            {
                VypujckyRezervace vypujcka = listViewVypujckyZobrazit.Items[i].Tag as VypujckyRezervace;

                if (vypujcka.DatumDo > System.DateTime.Now)
                {
                    listViewVypujckyZobrazit.Items[i].Remove();
                }

            }
        }

        private void buttonVypujckyZobrazitProdlouzit_Click(object sender, EventArgs e)
        {
            using (var db3 = new KnihovnaContext())
            {
                if (listViewVypujckyZobrazit.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat výpůjčku");
                    return;
                }
                List<Nastaveni> nastaveni = db3.Nastavenis.ToList();
                VypujckyRezervace polozkalistView = listViewVypujckyZobrazit.SelectedItems[0].Tag as VypujckyRezervace;
                // The record is found by the user and item pair, the same pair the add handler
                // refuses to create twice.
                var vypujcka = db3.VypujckyRezervaces.SingleOrDefault(b => b.UzivatelId == polozkalistView.UzivatelId && b.PolozkaId == polozkalistView.PolozkaId);
                // The extension is added to the current due date, not to today. For example, a
                // loan due in 3 days with dnyProdlouzeni 14 becomes due in 17 days.
                vypujcka.DatumDo = vypujcka.DatumDo.AddDays(nastaveni[0].dnyProdlouzeni);
                db3.SaveChanges();
            }
            fillListViewVypujckyZobrazit();
        }
        private void buttonVypujckyZobrazitOdstranit_Click(object sender, EventArgs e)
        {
            using (var db3 = new KnihovnaContext())
            {
                if (listViewVypujckyZobrazit.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat výpůjčku");
                    return;
                }
                VypujckyRezervace polozkalistView = listViewVypujckyZobrazit.SelectedItems[0].Tag as VypujckyRezervace;
                var vypujcka = db3.VypujckyRezervaces.SingleOrDefault(b => b.UzivatelId == polozkalistView.UzivatelId && b.PolozkaId == polozkalistView.PolozkaId);

                // The settings row is loaded through db3, so any change to vydelek is saved by the
                // same SaveChanges that removes the loan.
                List<Nastaveni> nastaveni = db3.Nastavenis.ToList();
                double penale = nastaveni[0].penaleDen;
                double vydelek = nastaveni[0].vydelek;
                
                // A penalty applies only once the due date has passed. TimeSpan.Days counts whole
                // days and drops the rest, so 5 days and 20 hours late gives 5. With penaleDen 10
                // the user owes 50, which is added to vydelek and shown with at most two decimals.
                if (vypujcka.DatumDo < System.DateTime.Now)
                {
                    int dnyPrekroceni = (System.DateTime.Now - vypujcka.DatumDo).Days;
                    double penalePrekroceni = dnyPrekroceni * penale;
                    nastaveni[0].vydelek = vydelek + penalePrekroceni;
                    MessageBox.Show(String.Format("Překročení doby výpujčky o {0} dní, uživatel musí zaplatit {1:0.##} Kč", dnyPrekroceni, penalePrekroceni));
                }

                // The loan is removed whether or not it was late, and the list is rebuilt from the
                // database afterwards.
                db3.VypujckyRezervaces.Remove(vypujcka);
                db3.SaveChanges();
                MessageBox.Show("Výpůjčka odstraněna");
                fillListViewVypujckyZobrazit();
            }
        }

        /// <summary>
        /// Uses the same column layout as the loan pick lists: Id, name, MRC and code for items,
        /// and Id, first name, surname, city and code for users.
        /// </summary>
        public void initListViewsRezervacePridat()
        {
            listViewRezervacePridatPolozky.View = System.Windows.Forms.View.Details;
            listViewRezervacePridatPolozky.FullRowSelect = true;
            listViewRezervacePridatPolozky.GridLines = true;
            listViewRezervacePridatPolozky.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewRezervacePridatPolozky.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewRezervacePridatPolozky.Columns.Add("MRC", -2, HorizontalAlignment.Left);
            listViewRezervacePridatPolozky.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);

            listViewRezervacePridatUzivatele.View = View.Details;
            listViewRezervacePridatUzivatele.FullRowSelect = true;
            listViewRezervacePridatUzivatele.GridLines = true;
            listViewRezervacePridatUzivatele.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewRezervacePridatUzivatele.Columns.Add("Jméno", -2, HorizontalAlignment.Left);
            listViewRezervacePridatUzivatele.Columns.Add("Příjmení", -2, HorizontalAlignment.Left);
            listViewRezervacePridatUzivatele.Columns.Add("Město", -2, HorizontalAlignment.Left);
            listViewRezervacePridatUzivatele.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);
        }
    }
}
