/*
 * Drives the exchange and order tabs of the main form: outgoing exchanges (Od_Do 1), incoming
 * exchanges (Od_Do 2) and purchase orders (OH 1). Each list view is set up once by an init method
 * and then reloaded by a fill method. A fill method opens a short-lived KnihovnaContext, clears
 * the list and stores each loaded entity in its item's Tag. The Najit handlers filter the rows
 * already on screen, and the Obnovit handlers reload them from the database. The add and delete
 * handlers read the Tag of the first selected row, look the row up again in a new context, save,
 * and then call the matching fill method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.Entity.Migrations;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Filters the library list in place by deleting every row whose name, city and e-mail do
        /// not contain the filter text, ignoring case. Removed rows come back only when the list is
        /// refilled, so a second search narrows the earlier result. An empty filter matches every
        /// row because Contains("") is true.
        /// </summary>
        private void buttonVymenyOPridatKnihovnyNajit_Click(object sender, EventArgs e)
        {
            String stringUkol = "";
            String filtrPopis = textBoxVymenyOPridatKnihovnyFiltr.Text.ToLower();
            // The loop runs from the last index down so that removing a row never shifts the rows
            // it has not checked yet.
            for (int l = listViewVymenyOPridatKnihovny.Items.Count - 1; l > -1; l--)
            {
                // Columns 1 to 3 are joined with no separator, so a filter can match across a
                // column boundary. With name "Brno" and city "Olomouc", the text "noolo" matches.
                stringUkol = listViewVymenyOPridatKnihovny.Items[l].SubItems[1].Text + listViewVymenyOPridatKnihovny.Items[l].SubItems[2].Text + listViewVymenyOPridatKnihovny.Items[l].SubItems[3].Text;

                //pouze lower
                stringUkol = stringUkol.ToLower();

                //pouze kdyz splni
                if (!(stringUkol.Contains(filtrPopis)))
                {
                    //smaz
                    listViewVymenyOPridatKnihovny.Items[l].Remove();
                }
            }
        }
        /// <summary>
        /// Undoes earlier filtering by reloading the list from the database.
        /// </summary>
        private void buttonVymenyOPridatKnihovnyObnovit_Click(object sender, EventArgs e)
        {
            fillListViewVymenyOPridatKnihovny();
        }


        /// <summary>
        /// Builds ten columns. Both delete handlers and the filter for this view depend on this
        /// column order. A width of -2 makes WinForms size each column to its header text.
        /// </summary>
        public void initListViewVymenyOZobrazit()
        {
            //nastavim hlavicku
            listViewVymenyOZobrazit.View = View.Details;
            listViewVymenyOZobrazit.FullRowSelect = true;
            listViewVymenyOZobrazit.GridLines = true;

            listViewVymenyOZobrazit.Columns.Add("Id položky", -2, HorizontalAlignment.Left);
            listViewVymenyOZobrazit.Columns.Add("Název položky", -2, HorizontalAlignment.Left);
            listViewVymenyOZobrazit.Columns.Add("MRC položky", -2, HorizontalAlignment.Left);
            listViewVymenyOZobrazit.Columns.Add("Č. kód položky", -2, HorizontalAlignment.Left);
            listViewVymenyOZobrazit.Columns.Add("Id knihovny", -2, HorizontalAlignment.Left);
            listViewVymenyOZobrazit.Columns.Add("Název knihovny", -2, HorizontalAlignment.Left);
            listViewVymenyOZobrazit.Columns.Add("Město knihovny", -2, HorizontalAlignment.Left);
            listViewVymenyOZobrazit.Columns.Add("E-mail knihovny", -2, HorizontalAlignment.Left);
            listViewVymenyOZobrazit.Columns.Add("Výměna od", -2, HorizontalAlignment.Left);
            listViewVymenyOZobrazit.Columns.Add("Výměna do", -2, HorizontalAlignment.Left);

        }

        /// <summary>
        /// Lists outgoing exchanges (Od_Do 1). Item and library are loaded eagerly so that their
        /// names can be read for each row.
        /// </summary>
        public void fillListViewVymenyOZobrazit()
        {

            listViewVymenyOZobrazit.Items.Clear();

            using (KnihovnaContext context = new KnihovnaContext())
            {
                var vymenaList = context
                    .Vymenas
                    .Include("Polozka")
                    .Include("Knihovna")
                    .Where(m => m.Od_Do == 1)
                    .ToList();

                string MRCstring;
                ListViewItem listItem;
                foreach (var i in vymenaList)
                {
                    MRCstring = "";
                    // Items of type KartografickyDokument show an empty MRC cell. For every other
                    // type the cell shows MRCc.
                    if (i.Polozka.Typ.P_Typ != "KartografickyDokument")
                        MRCstring = i.Polozka.MRCc.ToString();

                    listItem = new ListViewItem(new string[] {
                        i.PolozkaId.ToString(),
                        i.Polozka.Nazev,
                        MRCstring,
                        i.Polozka.CKod.ToString(),
                        i.KnihovnaId.ToString(),
                        i.Knihovna.Nazev,
                        i.Knihovna.AdresaMesto,
                        i.Knihovna.Email,
                        i.DatumOd.ToString("dd.MM.yyyy"),
                        i.DatumDo.ToString("dd.MM.yyyy") } );
                    // The Tag keeps an entity whose context is disposed when the using block ends.
                    // Handlers therefore use only its key values and load a tracked copy again.
                    listItem.Tag = i;
                    listViewVymenyOZobrazit.Items.Add(listItem);
                }


            }

            //zmenit velikost okna na nejdelsi slovo

            listViewVymenyOZobrazit.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            // The columns are sized twice, first to their content and then to their headers.
            listViewVymenyOZobrazit.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

        }

        /// <summary>
        /// Filters the outgoing-exchange rows. It searches item name, MRC, barcode, library name,
        /// city, e-mail and both dates. The item id and library id columns (0 and 4) are not
        /// searched.
        /// </summary>
        private void buttonVymenyOZobrazitNajit_Click(object sender, EventArgs e)
        {
            String stringUkol = "";
            String filtrPopis = textBoxVymenyOZobrazitFiltr.Text.ToLower();
            for (int l = listViewVymenyOZobrazit.Items.Count - 1; l > -1; l--)
            {
                // The indices follow the column order set in initListViewVymenyOZobrazit. Dates
                // are searched as shown, so "03.2024" matches by month and year.
                stringUkol = listViewVymenyOZobrazit.Items[l].SubItems[1].Text + listViewVymenyOZobrazit.Items[l].SubItems[2].Text + listViewVymenyOZobrazit.Items[l].SubItems[3].Text
                    + listViewVymenyOZobrazit.Items[l].SubItems[5].Text+ listViewVymenyOZobrazit.Items[l].SubItems[6].Text + listViewVymenyOZobrazit.Items[l].SubItems[7].Text
                + listViewVymenyOZobrazit.Items[l].SubItems[8].Text + listViewVymenyOZobrazit.Items[l].SubItems[9].Text;

                //pouze lower
                stringUkol = stringUkol.ToLower();

                //pouze kdyz splni
                if (!(stringUkol.Contains(filtrPopis)))
                {
                    //smaz
                    listViewVymenyOZobrazit.Items[l].Remove();
                }
            }
        }
        private void buttonVymenyOZobrazitObnovit_Click(object sender, EventArgs e)
        {
            fillListViewVymenyOZobrazit();
        }

        /// <summary>
        /// Deletes the selected outgoing exchange. It does not change the item's Pocet, unlike the
        /// delete for incoming exchanges.
        /// </summary>
        private void buttonVymenyOZobrazitOdstranit_Click(object sender, EventArgs e)
        {
            
            using (KnihovnaContext context = new KnihovnaContext())
            {
                // The selection check returns before any query runs. The context is still disposed
                // by the using block.
                if (listViewVymenyOZobrazit.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat výměnu");
                    return;
                }
              
                Vymena PolozkalistView = listViewVymenyOZobrazit.SelectedItems[0].Tag as Vymena;
                
                // Looks the exchange up again by library, item and exchange id. The Tag entity
                // belongs to a disposed context and cannot be passed to this context's Remove.
                var polozkaselected = context
                .Vymenas
                .SingleOrDefault(b => b.KnihovnaId == PolozkalistView.KnihovnaId && b.PolozkaId == PolozkalistView.PolozkaId && b.VymenaId == PolozkalistView.VymenaId);
                context.Vymenas.Remove(polozkaselected);
                context.SaveChanges();

                MessageBox.Show("Výměna odstraněna");
                // Reloads the list from the database so the deleted row disappears and any earlier
                // filter is cleared.
                fillListViewVymenyOZobrazit();
            }
        }


        /// <summary>
        /// Sets up the two lists used to receive an exchange: items on the left, libraries on the
        /// right. Their filters read columns 1 to 3 of each list.
        /// </summary>
        public void initListViewsVymenyPPridat()
        {
            listViewVymenyPPridatPolozky.View = View.Details;
            listViewVymenyPPridatPolozky.FullRowSelect = true;
            listViewVymenyPPridatPolozky.GridLines = true;
            listViewVymenyPPridatPolozky.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewVymenyPPridatPolozky.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewVymenyPPridatPolozky.Columns.Add("MRC", -2, HorizontalAlignment.Left);
            listViewVymenyPPridatPolozky.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);

            listViewVymenyPPridatKnihovny.View = View.Details;
            listViewVymenyPPridatKnihovny.FullRowSelect = true;
            listViewVymenyPPridatKnihovny.GridLines = true;
            listViewVymenyPPridatKnihovny.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewVymenyPPridatKnihovny.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewVymenyPPridatKnihovny.Columns.Add("Město", -2, HorizontalAlignment.Left);
            listViewVymenyPPridatKnihovny.Columns.Add("E-mail", -2, HorizontalAlignment.Left);

        }

        /// <summary>
        /// Lists only items that have at least one copy free. Copies are taken by loans or
        /// reservations and by exchanges in either direction. The code runs two count queries for
        /// each item.
        /// </summary>
        public void fillListViewVymenyPPridatPolozky()
        {
            listViewVymenyPPridatPolozky.Items.Clear();

            using (KnihovnaContext context = new KnihovnaContext())
            {
                var polozkaList = context.Polozkas.ToList();

                foreach (var polozka in polozkaList)
                {
                    var vypRezs = context.VypujckyRezervaces
                        .Where(m => m.PolozkaId == polozka.PolozkaId)
                        .ToList();

                    // This count has no Od_Do filter, so outgoing and incoming exchanges both
                    // count against Pocet.
                    var vymeny = context.Vymenas
                        .Where(m => m.PolozkaId == polozka.PolozkaId)
                        .ToList();
                    // For example, with Pocet 3, one loan and one exchange make 2, which is less
                    // than 3, so the item is listed. Two loans and one exchange make 3, so it is
                    // not listed.
                    if(vypRezs.Count()+vymeny.Count() < polozka.Pocet)
                    {
                        string MRCstring = "";
                        if (polozka.Typ.P_Typ != "KartografickyDokument")
                            MRCstring = polozka.MRCc.ToString();

                        var listItem = new ListViewItem(new string[] { polozka.PolozkaId.ToString(), polozka.Nazev, MRCstring, polozka.CKod.ToString() });
                        listItem.Tag = polozka;
                        listViewVymenyPPridatPolozky.Items.Add(listItem);
                    }
                }

            }

            listViewVymenyPPridatPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewVymenyPPridatPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Lists every library, with no availability check.
        /// </summary>
        public void fillListViewVymenyPPridatKnihovny()
        {

            listViewVymenyPPridatKnihovny.Items.Clear();

            using (KnihovnaContext context = new KnihovnaContext())
            {
                var knihovnaList = context.Knihovnas.ToList();

                ListViewItem listItem;
                foreach (var i in knihovnaList)
                {
                    listItem = new ListViewItem(new string[] { i.KnihovnaId.ToString(), i.Nazev, i.AdresaMesto, i.Email});
                    listItem.Tag = i;
                    listViewVymenyPPridatKnihovny.Items.Add(listItem);
                }

            }

            listViewVymenyPPridatKnihovny.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewVymenyPPridatKnihovny.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Records an exchange received from the selected library for the selected item and adds
        /// one copy to that item.
        /// </summary>
        private void buttonVymenyPPridatPrijmout_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext context = new KnihovnaContext())
            {
                // Both an item and a library must be selected. Otherwise a message is shown and
                // nothing is written.
                if (listViewVymenyPPridatPolozky.SelectedItems.Count < 1 || listViewVymenyPPridatKnihovny.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku a knihovnu");
                    return;
                }


                // Only the first settings row is read. Its dnyVymena gives the exchange length in
                // days, so the Nastavenis table needs at least one row.
                var nastaveni = context.Nastavenis.ToList();
                Knihovna listViewKnihovny = listViewVymenyPPridatKnihovny.SelectedItems[0].Tag as Knihovna;
                // The library and item are loaded again in this context. Tracked entities are
                // needed both to attach them to the new exchange and to change Pocet.
                var knihovnaV = context
                .Knihovnas
                .SingleOrDefault(b => b.KnihovnaId == listViewKnihovny.KnihovnaId);
                Polozka listViewPolozky = listViewVymenyPPridatPolozky.SelectedItems[0].Tag as Polozka;
                var polozkaV = context
                .Polozkas
                .SingleOrDefault(b => b.PolozkaId == listViewPolozky.PolozkaId);

                // Od_Do 2 marks an incoming exchange. If dnyVymena is 14, DatumDo falls 14 days
                // after the moment of acceptance.
                Vymena vymena = new Vymena
                {
                    Knihovna = knihovnaV,
                    Polozka = polozkaV,
                    DatumOd = DateTime.Now,
                    DatumDo = DateTime.Now.AddDays(nastaveni[0].dnyVymena),
                    Od_Do = 2
                };

                context.Vymenas.Add(vymena);
                // The received copy adds one to the item's count; deleting the exchange takes it off.
                polozkaV.Pocet = polozkaV.Pocet + 1;

                // One SaveChanges call writes the new exchange and the raised Pocet together.
                context.SaveChanges();

            }
            // Only the item list is refreshed. The received copy raises the count by as much as
            // its exchange takes, so the item stays listed.
            fillListViewVymenyPPridatPolozky();

        }

        /// <summary>
        /// Filters the available-item list by name, MRC and barcode. A cartographic item has an
        /// empty MRC cell, so only its name and barcode can match.
        /// </summary>
        private void buttonVymenyPPridatPolozkyNajit_Click(object sender, EventArgs e)
        {
            String stringUkol = "";
            String filtrPopis = textBoxVymenyPPridatPolozkyFiltr.Text.ToLower();
            for (int l = listViewVymenyPPridatPolozky.Items.Count - 1; l > -1; l--)
            {
                stringUkol = listViewVymenyPPridatPolozky.Items[l].SubItems[1].Text + listViewVymenyPPridatPolozky.Items[l].SubItems[2].Text + listViewVymenyPPridatPolozky.Items[l].SubItems[3].Text;

                //pouze lower
                stringUkol = stringUkol.ToLower();

                //pouze kdyz splni
                if (!(stringUkol.Contains(filtrPopis)))
                {
                    //smaz
                    listViewVymenyPPridatPolozky.Items[l].Remove();
                }
            }
        }
        private void buttonVymenyPPridatPolozkyObnovit_Click(object sender, EventArgs e)
        {
            fillListViewVymenyPPridatPolozky();
        }

        /// <summary>
        /// Filters the library list by name, city and e-mail. The library id is not searched.
        /// </summary>
        private void buttonVymenyPPridatKnihovnyNajit_Click(object sender, EventArgs e)
        {
            String stringUkol = "";
            String filtrPopis = textBoxVymenyPPridatKnihovnyFiltr.Text.ToLower();
            for (int l = listViewVymenyPPridatKnihovny.Items.Count - 1; l > -1; l--)
            {
                stringUkol = listViewVymenyPPridatKnihovny.Items[l].SubItems[1].Text + listViewVymenyPPridatKnihovny.Items[l].SubItems[2].Text + listViewVymenyPPridatKnihovny.Items[l].SubItems[3].Text;

                //pouze lower
                stringUkol = stringUkol.ToLower();

                //pouze kdyz splni
                if (!(stringUkol.Contains(filtrPopis)))
                {
                    //smaz
                    listViewVymenyPPridatKnihovny.Items[l].Remove();
                }
            }
        }
        private void buttonVymenyPPridatKnihovnyObnovit_Click(object sender, EventArgs e)
        {
            fillListViewVymenyPPridatKnihovny();
        }



        /// <summary>
        /// Uses the same ten-column layout as the outgoing view, so the filter for this view reads
        /// the same indices.
        /// </summary>
        public void initListViewVymenyPZobrazit()
        {
            listViewVymenyPZobrazit.View = View.Details;
            listViewVymenyPZobrazit.FullRowSelect = true;
            listViewVymenyPZobrazit.GridLines = true;

            listViewVymenyPZobrazit.Columns.Add("Id položky", -2, HorizontalAlignment.Left);
            listViewVymenyPZobrazit.Columns.Add("Název položky", -2, HorizontalAlignment.Left);
            listViewVymenyPZobrazit.Columns.Add("MRC položky", -2, HorizontalAlignment.Left);
            listViewVymenyPZobrazit.Columns.Add("Č. kód položky", -2, HorizontalAlignment.Left);
            listViewVymenyPZobrazit.Columns.Add("Id knihovny", -2, HorizontalAlignment.Left);
            listViewVymenyPZobrazit.Columns.Add("Název knihovny", -2, HorizontalAlignment.Left);
            listViewVymenyPZobrazit.Columns.Add("Město knihovny", -2, HorizontalAlignment.Left);
            listViewVymenyPZobrazit.Columns.Add("E-mail knihovny", -2, HorizontalAlignment.Left);
            listViewVymenyPZobrazit.Columns.Add("Výměna od", -2, HorizontalAlignment.Left);
            listViewVymenyPZobrazit.Columns.Add("Výměna do", -2, HorizontalAlignment.Left);

        }

        /// <summary>
        /// Lists incoming exchanges (Od_Do 2) and builds rows in the same way as
        /// fillListViewVymenyOZobrazit.
        /// </summary>
        public void fillListViewVymenyPZobrazit()
        {

            listViewVymenyPZobrazit.Items.Clear();

            using (KnihovnaContext context = new KnihovnaContext())
            {
                
                var vymenaList = context
                    .Vymenas
                    .Include("Polozka")
                    .Include("Knihovna")
                    .Where(m => m.Od_Do == 2)
                    .ToList();

                string MRCstring;
                ListViewItem listItem;
                foreach (var i in vymenaList)
                {
                    MRCstring = "";
                    if (i.Polozka.Typ.P_Typ != "KartografickyDokument")
                        MRCstring = i.Polozka.MRCc.ToString();

                    listItem = new ListViewItem(new string[] {
                        i.PolozkaId.ToString(),
                        i.Polozka.Nazev,
                        MRCstring,
                        i.Polozka.CKod.ToString(),
                        i.KnihovnaId.ToString(),
                        i.Knihovna.Nazev,
                        i.Knihovna.AdresaMesto,
                        i.Knihovna.Email,
                        i.DatumOd.ToString("dd.MM.yyyy"),
                        i.DatumDo.ToString("dd.MM.yyyy") } );
                    listItem.Tag = i;
                    listViewVymenyPZobrazit.Items.Add(listItem);
                }


            }

            //zmenit velikost okna na nejdelsi slovo

            listViewVymenyPZobrazit.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewVymenyPZobrazit.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Filters incoming-exchange rows over the same eight text columns as the outgoing filter.
        /// Columns 0 and 4 are not searched.
        /// </summary>
        private void buttonVymenyPZobrazitNajit_Click(object sender, EventArgs e)
        {
            String stringUkol = "";
            String filtrPopis = textBoxVymenyPZobrazitFiltr.Text.ToLower();
            for (int l = listViewVymenyPZobrazit.Items.Count - 1; l > -1; l--)
            {
                stringUkol = listViewVymenyPZobrazit.Items[l].SubItems[1].Text + listViewVymenyPZobrazit.Items[l].SubItems[2].Text + listViewVymenyPZobrazit.Items[l].SubItems[3].Text
                    + listViewVymenyPZobrazit.Items[l].SubItems[5].Text + listViewVymenyPZobrazit.Items[l].SubItems[6].Text + listViewVymenyPZobrazit.Items[l].SubItems[7].Text
                + listViewVymenyPZobrazit.Items[l].SubItems[8].Text + listViewVymenyPZobrazit.Items[l].SubItems[9].Text;

                //pouze lower
                stringUkol = stringUkol.ToLower();

                //pouze kdyz splni
                if (!(stringUkol.Contains(filtrPopis)))
                {
                    //smaz
                    listViewVymenyPZobrazit.Items[l].Remove();
                }
            }
        }
        private void buttonVymenyPZobrazitObnovit_Click(object sender, EventArgs e)
        {
            fillListViewVymenyPZobrazit();
        }

        /// <summary>
        /// Deletes the selected incoming exchange and takes back the copy that accepting it added
        /// to the item.
        /// </summary>
        private void buttonVymenyPZobrazitOdstranit_Click(object sender, EventArgs e)
        {

            using (KnihovnaContext context = new KnihovnaContext())
            {
                if (listViewVymenyPZobrazit.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat výměnu");
                    return;
                }

                Vymena PolozkalistView = listViewVymenyPZobrazit.SelectedItems[0].Tag as Vymena;

                // Looks the exchange up again by its three key values. The item is then loaded by
                // the exchange's PolozkaId.
                var vymena = context
                .Vymenas
                .SingleOrDefault(b => b.KnihovnaId == PolozkalistView.KnihovnaId && b.PolozkaId == PolozkalistView.PolozkaId && b.VymenaId == PolozkalistView.VymenaId);

                var polozkaselected = context
                .Polozkas
                .SingleOrDefault(b => b.PolozkaId == vymena.PolozkaId);

                context.Vymenas.Remove(vymena);

                // With Pocet 3 the count drops to 2. With Pocet 1 the item row itself is removed
                // rather than being left with zero copies.
                if (polozkaselected.Pocet > 1)
                {
                    polozkaselected.Pocet = polozkaselected.Pocet - 1;
                }
                else
                {
                    context.Polozkas.Remove(polozkaselected);
                }
                // The exchange removal and the change to the item are saved in one SaveChanges
                // call.
                context.SaveChanges();


                MessageBox.Show("Výměna odstraněna");
                fillListViewVymenyPZobrazit();
            }
        }

        /// <summary>
        /// Fills the shop combo with "Nazev,AdresaMesto" strings. The add handler splits this text
        /// back apart, and the click handler searches for it, so all three places must keep this
        /// format.
        /// </summary>
        public void initComboBoxesAdministraceObjednavky()
        {
            using (KnihovnaContext context = new KnihovnaContext())
            {
                comboBoxAdministraceObjednavkyObchod.Items.Clear();
                var obchod = context.Obchods.ToList();

                foreach (var o in obchod)
                {
                    comboBoxAdministraceObjednavkyObchod.Items.Add(o.Nazev + "," + o.AdresaMesto);
                }
            }

        }

        /// <summary>
        /// Order columns. Price and shop are shown as formatted text, not as raw values.
        /// </summary>
        public void initListViewAdministraceObjednavky()
        {
            listViewAdministraceObjednavky.View = View.Details;
            listViewAdministraceObjednavky.FullRowSelect = true;
            listViewAdministraceObjednavky.GridLines = true;
            listViewAdministraceObjednavky.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewAdministraceObjednavky.Columns.Add("Zboží", -2, HorizontalAlignment.Left);
            listViewAdministraceObjednavky.Columns.Add("Cena", -2, HorizontalAlignment.Left);
            listViewAdministraceObjednavky.Columns.Add("Datum objednávky", -2, HorizontalAlignment.Left);
            listViewAdministraceObjednavky.Columns.Add("Obchod", -2, HorizontalAlignment.Left);

        }

        /// <summary>
        /// Empties the order inputs. SelectedIndex -1 leaves no shop selected.
        /// </summary>
        public void clearTextComboBoxesAdministraceObjednavky()
        {
            textBoxAdministraceObjednavkyCena.Text = "";
            textBoxAdministraceObjednavkyZbozi.Text = "";
            textBoxAdministraceObjednavkyPopis.Text = "";
            comboBoxAdministraceObjednavkyObchod.SelectedIndex = -1;
        }

        /// <summary>
        /// Lists orders with OH 1, loading their shop eagerly. An order with no shop shows an empty
        /// shop cell.
        /// </summary>
        public void fillListViewAdministraceObjednavky()
        {
            listViewAdministraceObjednavky.Items.Clear();

            using (KnihovnaContext context = new KnihovnaContext())
            {
                var objednavkaList = context
                .Objednavkas
                .Include("Obchod")
                .Where(m => m.OH == 1)
                .ToList();

                string obchod;
                ListViewItem listItem;
                foreach (var i in objednavkaList)
                {
                    obchod = "";
                    if(i.Obchod!=null)
                    {
                        obchod = i.Obchod.Nazev + "," + i.Obchod.AdresaMesto;
                    }
                    // The price cell carries a " Kč" suffix and the date is written as dd.MM.yyyy.
                    listItem = new ListViewItem(new string[] { i.ObjednavkaId.ToString(), i.Zbozi, i.Cena.ToString() + " Kč", i.DatumOb.ToString("dd.MM.yyyy"), obchod });
                    listItem.Tag = i;
                    listViewAdministraceObjednavky.Items.Add(listItem);
                }


            }

            //zmenit velikost okna na nejdelsi slovo

            listViewAdministraceObjednavky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceObjednavky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Copies the clicked order into the input fields so it can be viewed or reused for a new
        /// order.
        /// </summary>
        private void listViewAdministraceObjednavky_MouseClick(object sender, MouseEventArgs e)
        {
            // The fields are cleared first, so a click that leaves no row selected does not keep
            // values from the last order.
            clearTextComboBoxesAdministraceObjednavky();
            if (listViewAdministraceObjednavky.SelectedItems.Count < 1)
            {
                return;
            }
            // Reads the first selected row.
            Objednavka i = listViewAdministraceObjednavky.SelectedItems[0].Tag as Objednavka;
            textBoxAdministraceObjednavkyCena.Text = i.Cena.ToString();
            textBoxAdministraceObjednavkyZbozi.Text = i.Zbozi;
            textBoxAdministraceObjednavkyPopis.Text = i.Popis;
            if (i.Obchod != null) {
                // FindStringExact returns -1 when the shop text is not in the combo, and that
                // index leaves no shop selected.
                comboBoxAdministraceObjednavkyObchod.SelectedIndex = comboBoxAdministraceObjednavkyObchod.FindStringExact(i.Obchod.Nazev + "," + i.Obchod.AdresaMesto);

            }
            
        }

        /// <summary>
        /// Saves a new order with OH 1 and adds its price to the running expense total in the
        /// settings.
        /// </summary>
        private void buttonAdministraceObjednavkyPridat_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext context = new KnihovnaContext())
            {
                string zbozi = textBoxAdministraceObjednavkyZbozi.Text;
                string cena = textBoxAdministraceObjednavkyCena.Text;
                // Goods and price must both be non-empty. The description may be left blank.
                if (zbozi == "" || cena == "")
                {
                    MessageBox.Show("Objednávka musí mít zboží a cenu");
                    return;
                }
                double number;
                // Text that does not parse is rejected with a message and no order is saved. The
                // parse uses the current culture's decimal separator.
                if (!double.TryParse(cena, out number))
                {
                    MessageBox.Show("Cena musí být číslo");
                    return;
                }
                // A parsed NaN or infinity is stored as price 0 instead.
                if (double.IsNaN(number) || double.IsInfinity(number))
                {
                    number = 0;
                }
                Objednavka objednavka = new Objednavka()
                {
                    Zbozi = zbozi,
                    Cena = number,
                    Popis = textBoxAdministraceObjednavkyPopis.Text,
                    DatumOb = DateTime.Now,
                    OH = 1
                };
                // The settings row is loaded through this context, so the later change to vydaje
                // is tracked and saved together with the order.
                var nastaveni = context.Nastavenis.ToList();
                double vydaje = nastaveni[0].vydaje;

                if (comboBoxAdministraceObjednavkyObchod.SelectedItem != null)
                {
                    String comboBoxAdministraceObjednavkyObchodMeto = comboBoxAdministraceObjednavkyObchod.SelectedItem.ToString();
                    // The combo text is split on commas to get back the shop name and city.
                    String[] comboBoxAdministraceObjednavkyObchodString = comboBoxAdministraceObjednavkyObchodMeto.Split(',');

                    // Exactly two parts are needed. A name or city that contains a comma gives
                    // more parts, and the order is then saved without a shop.
                    if (comboBoxAdministraceObjednavkyObchodString.Count()==2)
                    {
                        string obchnazev = comboBoxAdministraceObjednavkyObchodString[0];
                        string obchmesto = comboBoxAdministraceObjednavkyObchodString[1];
                        var obchod = context
                        .Obchods
                        .Where(m => m.Nazev == obchnazev && m.AdresaMesto == obchmesto)
                        .ToList();
                        // A shop is linked only when exactly one shop has that name and city. No
                        // match, or more than one, leaves the order without a shop.
                        if (obchod.Count()==1) {
                                objednavka.Obchod = obchod[0];
                        }
                    }
                }

                // For example, vydaje 1000 and price 250 give 1250. A price of 0 leaves the total
                // unchanged.
                nastaveni[0].vydaje = vydaje + number;
                context.Objednavkas.Add(objednavka);


                context.SaveChanges();

            }
            MessageBox.Show("Objednávka vložena");
            // The list is reloaded after the context is disposed. The input fields keep their
            // text.
            fillListViewAdministraceObjednavky();
        }
    }
}
