/*
 * Runs the administration tabs for Objednavka records, their history and per-user
 * VypujckyRezervace lists in Form1. Each handler opens its own KnihovnaContext and reloads the
 * selected row by id from ListViewItem.Tag. It then changes that row, calls SaveChanges and
 * rebuilds the affected ListView through a fill method. Editing or deleting an Objednavka also
 * shifts vydaje on the first Nastaveni row by the price change, and taking one over sets OH to 2,
 * which makes it appear in the history list. The Najit handlers filter by deleting non-matching
 * rows from the ListView itself, so the matching Obnovit handler must refill it before a wider
 * search.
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
        #region Tlačítka Objednávky - Administrace

        /* TLAČÍTKO UPRAV ADMINISTRACE OBJEDNÁVKY
         * Upravuje objednávku.
         */
        private void buttonAdministraceObjednavkyUpravit_Click(object sender, EventArgs e)
        {
            // The context is created before the selection check, so an early return still disposes
            // it through the using block.
            using (var kontext = new KnihovnaContext())
            {
                if (listViewAdministraceObjednavky.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat objednávku");
                    return;
                }

                string zbozi_text = textBoxAdministraceObjednavkyZbozi.Text;
                string cena_text = textBoxAdministraceObjednavkyCena.Text;
                // Only Zbozi and Cena are required, and the test is against exactly "", so a box
                // holding only spaces passes; Popis may be empty and no Obchod needs to be
                // selected.
                if (zbozi_text == "" || cena_text == "")
                {
                    MessageBox.Show("Objednávka musí mít zboží a cenu");
                    return;
                }

                double cena;
                // If parsing fails, text like "abc" stops the edit and nothing is saved.
                if (!double.TryParse(cena_text, out cena))
                {
                    MessageBox.Show("Cena musí být číslo");
                    return;
                }

                // double.TryParse accepts the NaN and infinity symbols, so such input gets past
                // the check above; it is stored as 0 instead.
                if (Double.IsNaN(cena) || Double.IsInfinity(cena))
                {
                    cena = 0;
                }

                // výdaje

                List<Nastaveni> nast = kontext.Nastavenis.ToList();
                // vydaje on the first Nastaveni row is shifted by order prices here and in the
                // delete handler, so it follows the sum of changes made through them.
                double vydaje = nast[0].vydaje;

                // The Tag holds the Objednavka from when the list was filled; the row is loaded
                // again by ObjednavkaId so that this context tracks the changes saved below.
                var polozkalistView = listViewAdministraceObjednavky.SelectedItems[0].Tag as Objednavka;
                // The old price is read from objedn.Cena before the reset below, e.g. vydaje 1000,
                // old Cena 200 and new cena 250 give 1000 - 200 + 250 = 1050.
                var objedn = kontext.Objednavkas.Where(b => b.ObjednavkaId == polozkalistView.ObjednavkaId).SingleOrDefault();

                // upravení výdajů

                nast[0].vydaje = vydaje - objedn.Cena + cena;

                // resetování

                objedn.Cena = 0;
                // The reset clears Obchod and ObchodId, so the order keeps a shop only if the
                // combo lookup below finds exactly one match; otherwise it is saved with no
                // Obchod.
                objedn.Obchod = null;
                objedn.ObchodId = null;
                objedn.Popis = null;
                objedn.Zbozi = null;

                // nastavení

                objedn.Cena = cena;
                // Popis is taken as typed, so an empty box stores an empty string, not the null
                // set above.
                objedn.Popis = textBoxAdministraceObjednavkyPopis.Text;
                objedn.Zbozi = textBoxAdministraceObjednavkyZbozi.Text;

                if (comboBoxAdministraceObjednavkyObchod.SelectedItem != null)
                {
                    string comboBoxLese = comboBoxAdministraceObjednavkyObchod.SelectedItem.ToString();
                    // The combo text is split at every comma, and only text with exactly one comma
                    // gives the name and town pair, so a name or town that contains a comma is
                    // never matched.
                    string[] obchodPole = comboBoxLese.Split(new char[] { ',' });
                    if (obchodPole.Count() == 2)
                    {
                        string obchnazev = obchodPole[0];
                        string obchmesto = obchodPole[1];
                        // Nazev and AdresaMesto are compared by exact equality, so the split parts
                        // must equal the stored values character for character, spaces included.
                        List<Obchod> obchod = kontext.Obchods.Where(m => m.Nazev == obchnazev && m.AdresaMesto == obchmesto).ToList();

                        // Zero or several matching shops leave the order without an Obchod.
                        if (obchod.Count() == 1)
                        {
                            objedn.Obchod = obchod[0];
                            objedn.ObchodId = obchod[0].ObchodId;
                        }
                    }
                }

                // A single SaveChanges writes both the new vydaje and the edited order.
                kontext.SaveChanges();
            }
            // The message and the refresh run after the context is disposed; unlike the Prevzit
            // and Odstranit handlers, this one leaves the edit boxes filled.
            MessageBox.Show("Objednávka upravena");
            fillListViewAdministraceObjednavky();
        }

        /* TLAČÍTKO PŘEVEZMI ADMINISTRACE OBJEDNÁVKA
         * Převezme objednávku - U objednávky změní "OH" a zapíše datum převzetí.
         */
        private void buttonAdministraceObjednavkyPrevzit_Click(object sender, EventArgs e)
        {
            using (var kontext = new KnihovnaContext())
            {
                if (listViewAdministraceObjednavky.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat objednávku");
                    return;
                }

                var polozkalistView = listViewAdministraceObjednavky.SelectedItems[0].Tag as Objednavka;
                // Reloaded by id from the Tag so that kontext tracks the change.
                var objedn = kontext.Objednavkas.Where(b => b.ObjednavkaId == polozkalistView.ObjednavkaId).SingleOrDefault();

                // OH = 2 is the value fillListViewAdministraceHO selects on, so after this save
                // the order shows in the history list.
                objedn.OH = 2;
                // DatumPr is set in the same save as OH, and fillListViewAdministraceHO reads
                // DatumPr.Value for OH 2 rows.
                objedn.DatumPr = DateTime.Now;

                kontext.SaveChanges();
                MessageBox.Show("Objednávka převzata");
                fillListViewAdministraceObjednavky();
                clearTextComboBoxesAdministraceObjednavky();
            }
        }

        /* TLAČÍTKO ODSTRAŇ ADMINISTRACE OBJEDNÁVKY
         * Odstraní objednávku z databáze.
         */
        private void buttonAdministraceObjednavkyOdstranit_Click(object sender, EventArgs e)
        {
            using (var kontext = new KnihovnaContext())
            {
                if (listViewAdministraceObjednavky.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat objednávku");
                    return;
                }

                // výdaje

                List<Nastaveni> nast = kontext.Nastavenis.ToList();
                double vydaje = nast[0].vydaje;

                var polozkalistView = listViewAdministraceObjednavky.SelectedItems[0].Tag as Objednavka;
                var objedn = kontext.Objednavkas.Where(b => b.ObjednavkaId == polozkalistView.ObjednavkaId).SingleOrDefault();

                // For example, vydaje 1000 and a removed order with Cena 200 leave 800. The
                // settings change and the removal are written by the same SaveChanges below.
                nast[0].vydaje = vydaje - objedn.Cena;

                // odstranění objednávky

                kontext.Objednavkas.Remove(objedn);
                kontext.SaveChanges();
                MessageBox.Show("Objednávka odstraněna");
                fillListViewAdministraceObjednavky();
                clearTextComboBoxesAdministraceObjednavky();
            }
        }

        /* TLAČÍTKO NAJDI ADMINISTRACE OBJEDNÁVKY
         * Najde položky, které obsahují hledanou hodnotu.
         */
        private void buttonAdministraceObjednavkyNajit_Click(object sender, EventArgs e)
        {
            string lvi_jedna = "";
            string hledejText = textBoxAdministraceObjednavkyFiltr.Text.ToLower();
            // The loop runs from the last item down to 0, so removing item i does not shift the
            // indexes of items not yet checked.
            for (int i = listViewAdministraceObjednavky.Items.Count - 1; -1 < i; i--)
            {
                // Columns 1 to 4 are joined with no separator and the Id in column 0 is skipped,
                // so a match can cross a column edge: Zbozi "kniha" followed by Cena "120 Kč"
                // gives "kniha120 kč", which contains "a1".
                lvi_jedna = listViewAdministraceObjednavky.Items[i].SubItems[1].Text + listViewAdministraceObjednavky.Items[i].SubItems[2].Text +
                    listViewAdministraceObjednavky.Items[i].SubItems[3].Text + listViewAdministraceObjednavky.Items[i].SubItems[4].Text;
                lvi_jedna = lvi_jedna.ToLower();

                // An empty filter is contained in every string, so nothing is removed. Each search
                // narrows only the rows already shown, and
                // buttonAdministraceObjednavkyObnovit_Click reloads the full list.
                if (lvi_jedna.Contains(hledejText) == false)
                {
                    listViewAdministraceObjednavky.Items[i].Remove();
                }
            }
        }

        /* TLAČÍTKO OBNOV ADMINISTRACE OBJEDNÁVKY
         * Obnoví listview.
         */
        private void buttonAdministraceObjednavkyObnovit_Click(object sender, EventArgs e)
        {
            fillListViewAdministraceObjednavky();
        }
        #endregion

        #region Tlačítka Historie - Administrace

        /* INICIALIZACE LISTVIEW ADMINISTRACE HISTORIE
         * Inicializuje hlavičky listviewu.
         */
        public void initListViewAdministraceHO()
        {
            listViewAdministraceHO.View = View.Details;
            listViewAdministraceHO.FullRowSelect = true;

            // Width -2 sizes each column to its header text; the six columns line up with the six
            // texts built per row in fillListViewAdministraceHO.
            listViewAdministraceHO.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewAdministraceHO.Columns.Add("Zboží", -2, HorizontalAlignment.Left);
            listViewAdministraceHO.Columns.Add("Cena", -2, HorizontalAlignment.Left);
            listViewAdministraceHO.Columns.Add("Obchod", -2, HorizontalAlignment.Left);
            listViewAdministraceHO.Columns.Add("Datum objednávky", -2, HorizontalAlignment.Left);
            listViewAdministraceHO.Columns.Add("Datum převzetí", -2, HorizontalAlignment.Left);
        }

        /* FILL LISTVIEW ADMINISTRACE HISTORIE
         * Naplňuje listview Historie - Administrace.
         */
        public void fillListViewAdministraceHO()
        {
            // Clearing first makes each call rebuild the list instead of appending duplicate rows.
            listViewAdministraceHO.Items.Clear();

            using (var kontext = new KnihovnaContext())
            {
                // Only OH 2 rows are listed, and Include loads each Obchod in the same query so
                // the shop text can be built below.
                var objedn = kontext.Objednavkas.Include("Obchod").Where(m => m.OH == 2).ToList();
                foreach (var jednaObjed in objedn)
                {
                    // An order with no Obchod shows an empty shop column.
                    string opochod = "";
                    if (jednaObjed.Obchod != null)
                    {
                        opochod = jednaObjed.Obchod.Nazev + ", " + jednaObjed.Obchod.AdresaMesto;
                    }

                    // Cena gets the " Kč" suffix and both dates use dd.MM.yyyy; these texts are
                    // what buttonAdministraceHONajit_Click searches.
                    var lvi = new ListViewItem(new[]
                    {
                        jednaObjed.ObjednavkaId.ToString(),
                        jednaObjed.Zbozi, jednaObjed.Cena.ToString() + " Kč", opochod,
                        jednaObjed.DatumOb.ToString("dd.MM.yyyy"), jednaObjed.DatumPr.Value.ToString("dd.MM.yyyy")
                    });

                    // The Tag keeps the entity so the delete handler can read its ObjednavkaId.
                    lvi.Tag = jednaObjed;
                    listViewAdministraceHO.Items.Add(lvi);
                }
            }

            // Content sizing runs first and header sizing second, so the widths left in place are
            // those of the header pass.
            listViewAdministraceHO.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceHO.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /* TLAČÍTKO ODSTRAŇ ADMINISTRACE HISTORIE
         * Odstraní položku z historie.
         */
        private void buttonAdministraceHOOdstranit_Click(object sender, EventArgs e)
        {
            using (var kontext = new KnihovnaContext())
            {
                if (listViewAdministraceHO.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat objednávku");
                    return;
                }

                // Remove works on an entity that this context tracks, so the row is loaded again
                // by ObjednavkaId instead of using the Tag object.
                var polozkalistView = listViewAdministraceHO.SelectedItems[0].Tag as Objednavka;
                var objedn = kontext.Objednavkas.Where(b => b.ObjednavkaId == polozkalistView.ObjednavkaId).SingleOrDefault();

                // Unlike the Objednavky delete, this removal leaves vydaje on Nastaveni unchanged.
                kontext.Objednavkas.Remove(objedn);
                kontext.SaveChanges();
                MessageBox.Show("Objednávka odstraněna");
                fillListViewAdministraceHO();
            }
        }

        /* TLAČÍTKO ODSTRAŇ VŠE ADMIN. HISTORIE
         * Odstraní vše z historie.
         */
        private void buttonAdministraceHOOdstranitVse_Click(object sender, EventArgs e)
        {
            using (var kontext = new KnihovnaContext())
            {
                // Every OH 2 row is loaded, marked for removal and deleted by one SaveChanges,
                // with vydaje untouched. With no such rows the save writes nothing and the message
                // still appears.
                List<Objednavka> objed = kontext.Objednavkas.Where(m => m.OH == 2).ToList();

                foreach (var jednaObj in objed)
                {
                    kontext.Objednavkas.Remove(jednaObj);
                }

                kontext.SaveChanges();
                MessageBox.Show("Objednávky odstraněny");
                fillListViewAdministraceHO();
            }
        }

        /* TLAČÍTKO NAJDI ADMIN. HISTORIE
        * Najde položky, které obsahují hledanou hodnotu.
        */
        private void buttonAdministraceHONajit_Click(object sender, EventArgs e)
        {
            string lvi_jedna = "";
            string hledejText = textBoxAdministraceHOFiltr.Text.ToLower();
            for (int i = listViewAdministraceHO.Items.Count - 1; -1 < i; i--)
            {
                // Same backward removal as the Objednavky filter, here over columns 1 to 5, so
                // both dates can be matched as dd.MM.yyyy text.
                lvi_jedna = listViewAdministraceHO.Items[i].SubItems[1].Text + listViewAdministraceHO.Items[i].SubItems[2].Text +
                    listViewAdministraceHO.Items[i].SubItems[3].Text + listViewAdministraceHO.Items[i].SubItems[4].Text + listViewAdministraceHO.Items[i].SubItems[5].Text;
                lvi_jedna = lvi_jedna.ToLower();

                if (lvi_jedna.Contains(hledejText) == false)
                {
                    listViewAdministraceHO.Items[i].Remove();
                }
            }
        }

        /* TLAČÍTKO OBNOV ADMIN. HISTORIE
         * Obnoví  listView.
         */
        private void buttonAdministraceHOObnovit_Click(object sender, EventArgs e)
        {
            fillListViewAdministraceHO();
        }
        #endregion

        #region Tlačítka Výpůjčky - Administrace

        /* INICIALIZACE LISTVIEW VÝPŮJČKY - ADMINISTRACE
         * Inicializuje listView.
         */
        public void initListViewsAdministraceVU()
        {
            listViewAdministraceVUUzivatele.View = View.Details;
            listViewAdministraceVUUzivatele.FullRowSelect = true;
            listViewAdministraceVUUzivatele.GridLines = true;         // přidá čáru mezi sloupci

            // The five user columns line up with the texts built in
            // fillListViewAdministraceVUUzivatele, and the six record columns below line up with
            // those built in listViewAdministraceVUUzivatele_MouseClick.
            listViewAdministraceVUUzivatele.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewAdministraceVUUzivatele.Columns.Add("Jméno", -2, HorizontalAlignment.Left);
            listViewAdministraceVUUzivatele.Columns.Add("Příjmení", -2, HorizontalAlignment.Left);
            listViewAdministraceVUUzivatele.Columns.Add("Město", -2, HorizontalAlignment.Left);
            listViewAdministraceVUUzivatele.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);

            listViewAdministraceVUVypujcky.View = View.Details;
            listViewAdministraceVUVypujcky.FullRowSelect = true;
            listViewAdministraceVUVypujcky.GridLines = true;         // přidá čáru mezi sloupci

            listViewAdministraceVUVypujcky.Columns.Add("Id položky", -2, HorizontalAlignment.Left);
            listViewAdministraceVUVypujcky.Columns.Add("Název položky", -2, HorizontalAlignment.Left);
            listViewAdministraceVUVypujcky.Columns.Add("MRC položky", -2, HorizontalAlignment.Left);
            listViewAdministraceVUVypujcky.Columns.Add("Č. kód položky", -2, HorizontalAlignment.Left);
            listViewAdministraceVUVypujcky.Columns.Add("Výpůjčka od", -2, HorizontalAlignment.Left);
            listViewAdministraceVUVypujcky.Columns.Add("Výpůjčka do", -2, HorizontalAlignment.Left);
        }

        /* FILL LISTVIEW VÝPŮJČKY ADMINISTRACE UŽIVATELÉ
         * Naplňuje listview výpůjčky administrace.
         */
        public void fillListViewAdministraceVUUzivatele()
        {
            // Cleared first so that each refill replaces the rows instead of adding to them.
            listViewAdministraceVUUzivatele.Items.Clear();

            using (var kontext = new KnihovnaContext())
            {
                // uživatelé

                var uziv = kontext.Uzivatels.ToList();
                foreach (var jedenUziv in uziv)
                {
                    // One query per user fetches that user's VR 1 records, which are only counted.
                    // A user with several such records appears once, and a user with none is left
                    // out.
                    var uzivjede = kontext.VypujckyRezervaces.Where(b => b.UzivatelId == jedenUziv.UzivatelId && b.VR == 1).ToList();

                    if (uzivjede.Count() > 0)
                    {
                        var lvi = new ListViewItem(new[]
                        {
                            jedenUziv.UzivatelId.ToString(),
                            jedenUziv.Jmeno, jedenUziv.Prijmeni, jedenUziv.AdresaMesto,
                            jedenUziv.CKod.ToString()
                        });

                        // The Uzivatel in the Tag is what
                        // listViewAdministraceVUUzivatele_MouseClick and
                        // buttonAdministraceVUVypujckyObnovit_Click read to load the records.
                        lvi.Tag = jedenUziv;
                        listViewAdministraceVUUzivatele.Items.Add(lvi);
                    }
                }
            }

            listViewAdministraceVUUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceVUUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /* EVENT CLICK NA ADMINISTRACE LISTVIEW VÝPŮJČKY UŽIVATEL
        * Po kliknutí na uživatele se vypíše další listview s jeho výpůjčkami.
        */
        private void listViewAdministraceVUUzivatele_MouseClick(object sender, MouseEventArgs e)
        {
            // Clearing comes before the selection check, so a click that leaves nothing selected
            // shows an empty record list.
            listViewAdministraceVUVypujcky.Items.Clear();

            if (listViewAdministraceVUUzivatele.SelectedItems.Count < 1)
            {
                return;
            }

            using (var kontext = new KnihovnaContext())
            {
                // The Tag's user is loaded again by id in this context.
                var polozkalistVievAdministraceVUUzivatel = listViewAdministraceVUUzivatele.SelectedItems[0].Tag as Uzivatel;
                var uziv = kontext.Uzivatels.Where(b => b.UzivatelId == polozkalistVievAdministraceVUUzivatel.UzivatelId).SingleOrDefault();

                // Include loads the Polozka of each VR 1 record of this user in the same query.
                var vypujcky = kontext.VypujckyRezervaces.Include("Polozka").Where(b => b.UzivatelId == uziv.UzivatelId && b.VR == 1).ToList();
                foreach (var jednaVypujcka in vypujcky)
                {
                    string mrcV = "";
                    // The MRC column stays empty for items whose Typ.P_Typ is
                    // "KartografickyDokument"; any other type shows MRCc.
                    if (jednaVypujcka.Polozka.Typ.P_Typ != "KartografickyDokument") mrcV = jednaVypujcka.Polozka.MRCc.ToString();

                    var lvi = new ListViewItem(new[]
                    {
                        jednaVypujcka.Polozka.PolozkaId.ToString(),
                        jednaVypujcka.Polozka.Nazev, mrcV,  jednaVypujcka.Polozka.CKod.ToString(),
                        jednaVypujcka.DatumOd.ToString("dd.MM.yyyy"), jednaVypujcka.DatumDo.ToString("dd.MM.yyyy")
                    });

                    // The Tag holds the VypujckyRezervace record, not the Polozka whose fields
                    // fill the row.
                    lvi.Tag = jednaVypujcka;
                    listViewAdministraceVUVypujcky.Items.Add(lvi);
                }
            }

            listViewAdministraceVUVypujcky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceVUVypujcky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /* TLAČÍTKO NAJDI ADMINISTRACE VÝPŮJČKY LISTVIEW UŽIVATELÉ
        * Najde položky, které obsahují hledanou hodnotu.
        */
        private void buttonAdministraceVUUzivateleNajit_Click(object sender, EventArgs e)
        {
            string lvi_jedna = "";
            string hledejText = textBoxAdministraceVUUzivateleFiltr.Text.ToLower();
            for (int i = listViewAdministraceVUUzivatele.Items.Count - 1; -1 < i; i--)
            {
                // Columns 1 to 4 are Jmeno, Prijmeni, AdresaMesto and CKod; the Id in column 0 is
                // not searched. Rows are removed from the end for the same index reason as in the
                // other filters.
                lvi_jedna = listViewAdministraceVUUzivatele.Items[i].SubItems[1].Text + listViewAdministraceVUUzivatele.Items[i].SubItems[2].Text +
                    listViewAdministraceVUUzivatele.Items[i].SubItems[3].Text + listViewAdministraceVUUzivatele.Items[i].SubItems[4].Text;
                lvi_jedna = lvi_jedna.ToLower();

                if (lvi_jedna.Contains(hledejText) == false)
                {
                    listViewAdministraceVUUzivatele.Items[i].Remove();
                }
            }
        }

        /* TLAČÍTKO OBNOV ADMINISTRACE VÝPŮJČKY LISTVIEW UŽIVATELÉ
         * Obnoví listview.
         */
        private void buttonAdministraceVUUzivateleObnovit_Click(object sender, EventArgs e)
        {
            // Only the user list is rebuilt; the record list keeps whatever it showed.
            fillListViewAdministraceVUUzivatele();
        }

        /* TLAČÍTKO NAJDI ADMINISTRACE VÝPŮJČKY LISTVIEW VÝPŮJČKY
        * Najde položky, které obsahují hledanou hodnotu.
        */
        private void buttonAdministraceVUVypujckyNajit_Click(object sender, EventArgs e)
        {
            string lvi_jedna = "";
            string hledejText = textBoxAdministraceVUVypujckyFiltr.Text.ToLower();
            for (int i = listViewAdministraceVUVypujcky.Items.Count - 1; -1 < i; i--)
            {
                // Columns 1 to 5 cover Nazev, MRC, CKod and both dates; the PolozkaId in column 0
                // is skipped.
                lvi_jedna = listViewAdministraceVUVypujcky.Items[i].SubItems[1].Text + listViewAdministraceVUVypujcky.Items[i].SubItems[2].Text +
                    listViewAdministraceVUVypujcky.Items[i].SubItems[3].Text + listViewAdministraceVUVypujcky.Items[i].SubItems[4].Text +
                    listViewAdministraceVUVypujcky.Items[i].SubItems[5].Text;
                lvi_jedna = lvi_jedna.ToLower();

                if (lvi_jedna.Contains(hledejText) == false)
                {
                    listViewAdministraceVUVypujcky.Items[i].Remove();
                }
            }
        }

        /* TLAČÍTKO OBNOV ADMINISTRACE VÝPŮJČKY LISTVIEW VÝPŮJČKY
         * Obnoví listview.
         */
        private void buttonAdministraceVUVypujckyObnovit_Click(object sender, EventArgs e)
        {
            // Rebuilds the record list with the same query as the user click handler, which also
            // restores rows removed by the filter; with no user selected the list stays empty.
            listViewAdministraceVUVypujcky.Items.Clear();

            if (listViewAdministraceVUUzivatele.SelectedItems.Count > 0)
            {
                using (var kontext = new KnihovnaContext())
                {
                    var polozkalistViewAdministraceVUUzivatel = listViewAdministraceVUUzivatele.SelectedItems[0].Tag as Uzivatel;
                    var uziv = kontext.Uzivatels.Where(b => b.UzivatelId == polozkalistViewAdministraceVUUzivatel.UzivatelId).SingleOrDefault();

                    var vypujcky = kontext.VypujckyRezervaces.Include("Polozka").Where(b => b.UzivatelId == uziv.UzivatelId && b.VR == 1).ToList();
                    foreach (var jednaVypujcka in vypujcky)
                    {
                        string mrcV = "";
                        if (jednaVypujcka.Polozka.Typ.P_Typ != "KartografickyDokument") mrcV = jednaVypujcka.Polozka.MRCc.ToString();

                        var lvi = new ListViewItem(new[]
                        {
                        jednaVypujcka.Polozka.PolozkaId.ToString(),
                        jednaVypujcka.Polozka.Nazev, mrcV,  jednaVypujcka.Polozka.CKod.ToString(),
                        jednaVypujcka.DatumOd.ToString("dd.MM.yyyy"), jednaVypujcka.DatumDo.ToString("dd.MM.yyyy")
                    });

                        lvi.Tag = jednaVypujcka;
                        listViewAdministraceVUVypujcky.Items.Add(lvi);
                    }
                }
            }

            listViewAdministraceVUVypujcky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceVUVypujcky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        #endregion

        #region Tlačítka Rezervace - Administrace

        /* INICIALIZACE LISTVIEW REZERVACE - ADMINISTRACE
         * Inicializuje listView.
         */
        public void initListViewsAdministraceRU()
        {
            // Same layout as the VU lists: five user columns, then six record columns whose last
            // two hold the two dates.
            listViewAdministraceRUUzivatele.View = View.Details;
            listViewAdministraceRUUzivatele.FullRowSelect = true;
            listViewAdministraceRUUzivatele.GridLines = true;         // přidá čáru mezi sloupci

            listViewAdministraceRUUzivatele.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewAdministraceRUUzivatele.Columns.Add("Jméno", -2, HorizontalAlignment.Left);
            listViewAdministraceRUUzivatele.Columns.Add("Příjmení", -2, HorizontalAlignment.Left);
            listViewAdministraceRUUzivatele.Columns.Add("Město", -2, HorizontalAlignment.Left);
            listViewAdministraceRUUzivatele.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);

            listViewAdministraceRURezervace.View = View.Details;
            listViewAdministraceRURezervace.FullRowSelect = true;
            listViewAdministraceRURezervace.GridLines = true;         // přidá čáru mezi sloupci

            listViewAdministraceRURezervace.Columns.Add("Id položky", -2, HorizontalAlignment.Left);
            listViewAdministraceRURezervace.Columns.Add("Název položky", -2, HorizontalAlignment.Left);
            listViewAdministraceRURezervace.Columns.Add("MRC položky", -2, HorizontalAlignment.Left);
            listViewAdministraceRURezervace.Columns.Add("Č. kód položky", -2, HorizontalAlignment.Left);
            listViewAdministraceRURezervace.Columns.Add("Rezervace od", -2, HorizontalAlignment.Left);
            listViewAdministraceRURezervace.Columns.Add("Rezervace do", -2, HorizontalAlignment.Left);
        }

        /* FILL LISTVIEW REZERVACE ADMINISTRACE
         * Naplňuje listview for VRADM.
         */
        public void fillListViewAdministraceRUUzivatele()
        {
            listViewAdministraceRUUzivatele.Items.Clear();

            using (var kontext = new KnihovnaContext())
            {
                // uživatelé

                var uziv = kontext.Uzivatels.ToList();
                foreach (var jedenUziv in uziv)
                {
                    // Same per-user check as fillListViewAdministraceVUUzivatele, but for VR 2
                    // records. A user is listed here when at least one VR 2 record exists, whether
                    // or not VR 1 records exist too.
                    var uzivjedeR = kontext.VypujckyRezervaces.Where(b => b.UzivatelId == jedenUziv.UzivatelId && b.VR == 2).ToList();

                    if (uzivjedeR.Count() > 0)
                    {
                        var lvi = new ListViewItem(new[]
                        {
                            jedenUziv.UzivatelId.ToString(),
                            jedenUziv.Jmeno, jedenUziv.Prijmeni, jedenUziv.AdresaMesto,
                            jedenUziv.CKod.ToString()
                        });

                        lvi.Tag = jedenUziv;
                        listViewAdministraceRUUzivatele.Items.Add(lvi);
                    }
                }
            }

            listViewAdministraceRUUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceRUUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        #endregion
    }
}
