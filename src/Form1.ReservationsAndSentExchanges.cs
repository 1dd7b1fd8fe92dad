/*
 * Reservation and exchange tabs of the library form, backed by a KnihovnaContext. Each fill method
 * clears a ListView, opens a short-lived context, adds one row per entity and keeps that entity in
 * the row's Tag. Each action handler reads the Tag of the selected row, loads the same record
 * again by id in a new context, saves its change and then refills the affected list. The Find
 * handlers narrow the rows already shown by removing those that do not match, and the Refresh
 * handlers reload the full list. Day counts come from the first Nastaveni row, so that table must
 * hold at least one row before any of these run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        //Načtení položek
        public void fillListViewRezervacePridatPolozky()
        {
            // The list is cleared first so that repeated refreshes do not add the same items
            // twice.
            listViewRezervacePridatPolozky.Items.Clear();
            using (var context = new KnihovnaContext())
            {
                List<Polozka> seznamPolozek = context.Polozkas.ToList<Polozka>();
                // Only seznamnastav[0] is read, so an empty Nastaveni table makes the indexing
                // below throw.
                List<Nastaveni> seznamnastav = context.Nastavenis.ToList<Nastaveni>();
                foreach (Polozka polozka in seznamPolozek)
                {
                    DateTime pomDat;
                    pomDat = DateTime.Now;
                    // pomDat is now plus the loan days plus the reservation days; with 14 loan
                    // days and 7 reservation days it lies 21 days ahead and is used only by the
                    // exchange filter below.
                    pomDat = pomDat.AddDays(Convert.ToDouble(seznamnastav[0].dnyVypujcka));
                    pomDat = pomDat.AddDays(Convert.ToDouble(seznamnastav[0].dnyRezervace));
                    // All loan and reservation rows of the item are counted whatever their VR
                    // value, so both kinds take up a copy.
                    var vypujcky = context.VypujckyRezervaces.Where
                        (m => m.PolozkaId == polozka.PolozkaId).ToList<VypujckyRezervace>();
                    //položky vypůjčené
                    var vymeny = context.Vymenas.Where(m => m.PolozkaId == polozka.PolozkaId && m.Od_Do==1).ToList<Vymena>();
                    //položky ve výměně 1
                    var vymeny1 = context.Vymenas.Where(m => m.PolozkaId == polozka.PolozkaId && m.Od_Do == 2 && m.DatumDo <= pomDat).ToList<Vymena>();
                    //položky ve výměně 2
                    string mrc = "";
                    // Items of type KartografickyDokument show an empty MRC cell, and every other
                    // type shows MRCc as text.
                    if (polozka.Typ.P_Typ!= "KartografickyDokument")
                        mrc = polozka.MRCc.ToString();

                    // The item is offered only while the rows counted above stay below Pocet; with
                    // Pocet 3, one loan and one Od_Do 1 exchange give 2 < 3 and the item is shown,
                    // but with Pocet 2 it is hidden.
                    if (vypujcky.Count() + vymeny.Count()+ vymeny1.Count()< polozka.Pocet)
                    {
                        ListViewItem ItemsListViewrow1 = new ListViewItem(
                        new[] {polozka.PolozkaId.ToString(), polozka.Nazev,
                        mrc, polozka.CKod.ToString() });
                        // The Tag keeps the entity from this context; the reserve handler uses
                        // only its PolozkaId and loads the item again.
                        ItemsListViewrow1.Tag = polozka;
                        listViewRezervacePridatPolozky.Items.Add(ItemsListViewrow1);
                    }
                }
            }
            listViewRezervacePridatPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewRezervacePridatPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        //Načtení uživatelů
        public void fillListViewRezervacePridatUzivatele()
        {
            listViewRezervacePridatUzivatele.Items.Clear();
            using (var context = new KnihovnaContext())
            {
                // Every user is listed with no filter, and the Find button narrows the list
                // afterwards.
                List<Uzivatel> seznamUzivatele = context.Uzivatels.ToList<Uzivatel>();
                foreach (Uzivatel uzivatel in seznamUzivatele)
                {
                    ListViewItem ItemsListViewrow1 = new ListViewItem(
                    new[] {uzivatel.UzivatelId.ToString(), uzivatel.Jmeno,
                        uzivatel.Prijmeni, uzivatel.AdresaMesto, uzivatel.CKod.ToString()});
                    // Only UzivatelId is read later from this Tag, to load the user in a new
                    // context.
                    ItemsListViewrow1.Tag = uzivatel;
                    listViewRezervacePridatUzivatele.Items.Add(ItemsListViewrow1);
                }
            }
            listViewRezervacePridatUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewRezervacePridatUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        //Vytvoření rezervace
        private void buttonRezervacePridatRezervovat_Click(object sender, EventArgs e)
        {
            using (var context = new KnihovnaContext())
            {
                // The check runs before any query, so nothing is read or written unless one item
                // and one user are both selected.
                if(listViewRezervacePridatPolozky.SelectedItems.Count<1 || 
                    listViewRezervacePridatUzivatele.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku a uživatele");
                    return;
                }

                List<Nastaveni> seznamnastav = context.Nastavenis.ToList<Nastaveni>();
                Uzivatel polozkalistViewUzivatele = listViewRezervacePridatUzivatele.SelectedItems[0].Tag as Uzivatel;
                // The user is loaded again in this context so that the new reservation links to an
                // entity this context tracks, not to the Tag object from the context already
                // disposed.
                Uzivatel uzivatel = context.Uzivatels.SingleOrDefault(b => b.UzivatelId == polozkalistViewUzivatele.UzivatelId);

                Polozka polozkalistViewPolozky = listViewRezervacePridatPolozky.SelectedItems[0].Tag as Polozka;
                // The item is loaded again for the same reason as the user.
                Polozka polozka = context.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistViewPolozky.PolozkaId);

                var vypujckyRezervace = context.VypujckyRezervaces.Where(m => m.PolozkaId==polozkalistViewPolozky.PolozkaId && m.UzivatelId==polozkalistViewUzivatele.UzivatelId).ToList<VypujckyRezervace>();

                // A count of exactly one existing row for this user and item, whether a loan or a
                // reservation, stops the handler with a message.
                if (vypujckyRezervace.Count() == 1)
                {
                    MessageBox.Show("Uživatel má již položku vypůjčenou nebo rezervovanou");
                    return;
                }


                // VR 2 marks the row as a reservation, which is the value the reservation list
                // filters on; DatumDo is now plus dnyRezervace, e.g. 7 days ahead.
                VypujckyRezervace vypujcky = new VypujckyRezervace
                {
                    Uzivatel = uzivatel,
                    Polozka = polozka,
                    DatumOd = DateTime.Now,
                    DatumDo = DateTime.Now.AddDays(seznamnastav[0].dnyRezervace),
                    VR = 2
                };
                context.VypujckyRezervaces.Add(vypujcky);
                context.SaveChanges();
            }
            // The item list is refilled so that an item whose copies are now all taken drops out;
            // the user list is not reloaded.
            fillListViewRezervacePridatPolozky();
        }
        //Vyhledat uživatele
        private void buttonRezervacePridatNajitUzivatele_Click(object sender, EventArgs e)
        {
            string text = "";
            string zadane = textBoxRezervacePridatUzivateleFiltr.Text.ToLower();
            // The loop runs from the last row to the first because Remove shifts later rows down;
            // going backwards, any shifted rows have already been checked.
            for (int i = listViewRezervacePridatUzivatele.Items.Count - 1; -1 < i; --i)
            {
                // The name, surname, city and barcode cells are joined with no separator, so a
                // filter can match across two fields: "Ana" and "Novak" give "ananovak", which
                // contains "anov". The id column is not searched.
                text = listViewRezervacePridatUzivatele.Items[i].SubItems[1].Text +
                    listViewRezervacePridatUzivatele.Items[i].SubItems[2].Text +
                    listViewRezervacePridatUzivatele.Items[i].SubItems[3].Text +
                    listViewRezervacePridatUzivatele.Items[i].SubItems[4].Text;
                text = text.ToLower();
                // An empty filter is contained in every text, so nothing is removed, and a filter
                // can only narrow the rows now shown until Refresh reloads them.
                if (!text.Contains(zadane))
                    listViewRezervacePridatUzivatele.Items[i].Remove();
            }
        }
        //Obnovit uživatele
        private void buttonRezervacePridatObnovitUzivatele_Click(object sender, EventArgs e)
        {
            // Reloading from the database undoes any earlier filtering.
            fillListViewRezervacePridatUzivatele();
        }
        //Vyhledat položku
        private void buttonRezervacePridatNajitPolozky_Click(object sender, EventArgs e)
        {
            string text = "";
            string zadane = textBoxRezervacePridatFiltrPolozky.Text.ToLower();
            for (int i = listViewRezervacePridatPolozky.Items.Count - 1; -1 < i; --i)
            {
                // Name, MRC and barcode are searched, joined with no separator, and the id column
                // is left out.
                text = listViewRezervacePridatPolozky.Items[i].SubItems[1].Text + 
                    listViewRezervacePridatPolozky.Items[i].SubItems[2].Text +
listViewRezervacePridatPolozky.Items[i].SubItems[3].Text;
                text = text.ToLower();
                // Rows removed by earlier searches stay removed, so each search narrows the list
                // further.
                if (!text.Contains(zadane))
                    listViewRezervacePridatPolozky.Items[i].Remove();
            }
        }
        //Obnovit položky
        private void buttonRezervacePridatObnovitPolozky_Click(object sender, EventArgs e)
        {
            // The item list is built again with the same availability rule as the first load.
            fillListViewRezervacePridatPolozky();
        }
        //Inicializace listview pro rezervace
        public void initListViewRezervaceZobrazit()
        {

            listViewRezervaceZobrazit.View = View.Details;
            listViewRezervaceZobrazit.FullRowSelect = true;
            listViewRezervaceZobrazit.GridLines = true;
            // A width of -2 makes WinForms size the column to its header text.
            listViewRezervaceZobrazit.Columns.Add("Id položky", -2, HorizontalAlignment.Left);
            listViewRezervaceZobrazit.Columns.Add("Název položky", -2, HorizontalAlignment.Left);
            listViewRezervaceZobrazit.Columns.Add("MRC položky", -2,  HorizontalAlignment.Left);
            listViewRezervaceZobrazit.Columns.Add("Č. kód položky", -2, HorizontalAlignment.Left);
            listViewRezervaceZobrazit.Columns.Add("Id uživatele", -2, HorizontalAlignment.Left);
            listViewRezervaceZobrazit.Columns.Add("Jméno uživatele", -2, HorizontalAlignment.Left);
            listViewRezervaceZobrazit.Columns.Add("Příjmení uživatele", -2, HorizontalAlignment.Left);
            listViewRezervaceZobrazit.Columns.Add("Č. kód uživatele", -2, HorizontalAlignment.Left);
            listViewRezervaceZobrazit.Columns.Add("Rezervace od", -2, HorizontalAlignment.Left);
            listViewRezervaceZobrazit.Columns.Add("Rezervace do", -2, HorizontalAlignment.Left);
        }
        //Načtení rezervací
        public void fillListViewRezervaceZobrazit()
        {
            // Clearing first keeps a refill from adding each reservation twice.
            listViewRezervaceZobrazit.Items.Clear();
            using (var context = new KnihovnaContext())
            {
                // Polozka and Uzivatel are loaded with each row because the row text below reads
                // both, and only rows with VR 2, meaning reservations, are listed.
                List<VypujckyRezervace> seznamVypRez = context.VypujckyRezervaces.Include("Polozka")
                    .Include("Uzivatel").Where(m => m.VR == 2).ToList<VypujckyRezervace>();
                foreach (VypujckyRezervace vypujckyRezervace in seznamVypRez)
                {
                    string mrc = "";
                    // As in the item list, cartographic documents show an empty MRC cell.
                    if (vypujckyRezervace.Polozka.Typ.P_Typ != "KartografickyDokument")
                        mrc = vypujckyRezervace.Polozka.MRCc.ToString();
                    ListViewItem ItemsListViewrow1 = new ListViewItem(
                    new[] {vypujckyRezervace.PolozkaId.ToString(), vypujckyRezervace.Polozka.Nazev,
                        mrc, vypujckyRezervace.Polozka.CKod.ToString(),vypujckyRezervace.UzivatelId.ToString(),
                    vypujckyRezervace.Uzivatel.Jmeno,vypujckyRezervace.Uzivatel.Prijmeni,
                    vypujckyRezervace.Uzivatel.CKod.ToString(),
                    vypujckyRezervace.DatumOd.ToString("dd.MM.yyyy"),
                    vypujckyRezervace.DatumDo.ToString("dd.MM.yyyy")});
                    // The Tag keeps the reservation; lending and deleting use only its UzivatelId
                    // and PolozkaId.
                    ItemsListViewrow1.Tag = vypujckyRezervace;
                    listViewRezervaceZobrazit.Items.Add(ItemsListViewrow1);
                }
            }
            listViewRezervaceZobrazit.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewRezervaceZobrazit.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        //Najit rezervace
        private void buttonRezervaceZobrazitNajit_Click(object sender, EventArgs e)
        {
            string text = "";
            string zadane = textBoxRezervaceZobrazitFiltr.Text.ToLower();
            for (int i = listViewRezervaceZobrazit.Items.Count - 1; -1 < i; --i)
            {
                // Cells 1, 2, 3, 5, 6, 7, 8 and 9 are searched, so the item id in cell 0 and the
                // user id in cell 4 are not.
                text = listViewRezervaceZobrazit.Items[i].SubItems[1].Text +
                    listViewRezervaceZobrazit.Items[i].SubItems[2].Text +
                    listViewRezervaceZobrazit.Items[i].SubItems[3].Text +
                    listViewRezervaceZobrazit.Items[i].SubItems[5].Text +
                    listViewRezervaceZobrazit.Items[i].SubItems[6].Text +
                    listViewRezervaceZobrazit.Items[i].SubItems[7].Text +
                    listViewRezervaceZobrazit.Items[i].SubItems[8].Text +
                    listViewRezervaceZobrazit.Items[i].SubItems[9].Text;
                text = text.ToLower();
                if (!text.Contains(zadane))
                    listViewRezervaceZobrazit.Items[i].Remove();
            }
        }
        //Obnovit rezervace
        private void buttonRezervaceZobrazitObnovit_Click(object sender, EventArgs e)
        {
            // Reloading shows every VR 2 row again after a search.
            fillListViewRezervaceZobrazit();
        }
        //Vypůjčit rezervaci
        private void buttonRezervaceZobrazitVypujcit_Click(object sender, EventArgs e)
        {
            using (var context = new KnihovnaContext())
            {
                if (listViewRezervaceZobrazit.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat rezervaci");
                    return;
                }

                // The loan length comes from the first settings row, as in the other handlers.
                List<Nastaveni> seznamnastav = context.Nastavenis.ToList<Nastaveni>();
                VypujckyRezervace polozka = listViewRezervaceZobrazit.SelectedItems[0].Tag as VypujckyRezervace;
                // The row is found again by the user and item pair; SingleOrDefault throws when
                // more than one row matches that pair.
                polozka = context.VypujckyRezervaces.SingleOrDefault(b => b.UzivatelId == polozka.UzivatelId && b.PolozkaId == polozka.PolozkaId);
                polozka.DatumOd = DateTime.Now;
                // The loan starts now and ends dnyVypujcka days later, e.g. 14 days with a setting
                // of 14, so the reserved period is replaced rather than extended.
                polozka.DatumDo = polozka.DatumOd.AddDays((seznamnastav[0].dnyVypujcka));
                // VR 1 turns the reservation into a loan, so the refill below no longer shows it,
                // while the item still counts as taken in the availability checks.
                polozka.VR = 1;
                context.SaveChanges();
            }
            // The refill runs after the context is disposed, so it sees the saved change.
            fillListViewRezervaceZobrazit();
        }
        //Odstranit rezervaci
        private void buttonRezervaceZobrazitOdstranit_Click(object sender, EventArgs e)
        {
            using (var context = new KnihovnaContext())
            {
                if (listViewRezervaceZobrazit.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat rezervaci");
                    return;
                }
                VypujckyRezervace polozka = listViewRezervaceZobrazit.SelectedItems[0].Tag as VypujckyRezervace;
                // The row is found again by the user and item pair because the Tag object belongs
                // to a disposed context and cannot be removed through this one.
                polozka = context.VypujckyRezervaces.SingleOrDefault(b => b.UzivatelId == polozka.UzivatelId && b.PolozkaId == polozka.PolozkaId);
                context.VypujckyRezervaces.Remove(polozka);
                // Deleting the row frees the copy, which appears again in the reservation item
                // list after that list is refilled.
                context.SaveChanges();
                MessageBox.Show("Rezervace odstraněna");
                // Only the reservation list is refilled; the list of items available for
                // reservation keeps its old rows until it is refreshed.
                fillListViewRezervaceZobrazit();
            }
        }
        //ListViews pro výměny
        public void initListViewsVymenyOPridat()
        {
            // Both exchange lists use Details view with full-row selection, and every column is
            // sized to its header with width -2.
            listViewVymenyOPridatPolozky.View = View.Details;
            listViewVymenyOPridatPolozky.FullRowSelect = true;
            listViewVymenyOPridatPolozky.GridLines = true;
            listViewVymenyOPridatPolozky.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewVymenyOPridatPolozky.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewVymenyOPridatPolozky.Columns.Add("MRC", -2, HorizontalAlignment.Left);
            listViewVymenyOPridatPolozky.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);

            listViewVymenyOPridatKnihovny.View = View.Details;
            listViewVymenyOPridatKnihovny.FullRowSelect = true;
            listViewVymenyOPridatKnihovny.GridLines = true;
            listViewVymenyOPridatKnihovny.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewVymenyOPridatKnihovny.Columns.Add("Název", -2, HorizontalAlignment.Left);
            listViewVymenyOPridatKnihovny.Columns.Add("Město", -2, HorizontalAlignment.Left);
            listViewVymenyOPridatKnihovny.Columns.Add("E-mail", -2, HorizontalAlignment.Left);
        }
        //Načtení položek pro výměnu
        public void fillListViewVymenyOPridatPolozky()
        {
            listViewVymenyOPridatPolozky.Items.Clear();
            using (var context = new KnihovnaContext())
            {
                // Every item is checked, and one count query pair runs per item.
                List<Polozka> seznamPolozek = context.Polozkas.ToList<Polozka>();
                foreach (Polozka polozka in seznamPolozek)
                {
                    var vypujcky = context.VypujckyRezervaces.Where
                        (m => m.PolozkaId == polozka.PolozkaId).ToList<VypujckyRezervace>();
                    // Every exchange of the item is counted whatever its Od_Do value or dates,
                    // which is stricter than the reservation item list.
                    var vymeny = context.Vymenas.Where(m => m.PolozkaId == polozka.PolozkaId).ToList<Vymena>();
                    string mrc = "";
                    if (polozka.Typ.P_Typ != "KartografickyDokument")
                        mrc = polozka.MRCc.ToString();

                    // With Pocet 2, one loan and one exchange give 2, which is not below 2, so the
                    // item is not offered for exchange.
                    if (vypujcky.Count() + vymeny.Count() < polozka.Pocet)
                    {
                        ListViewItem ItemsListViewrow1 = new ListViewItem(
                        new[] { polozka.PolozkaId.ToString(), polozka.Nazev,
                        mrc, polozka.CKod.ToString() });
                        ItemsListViewrow1.Tag = polozka;
                        listViewVymenyOPridatPolozky.Items.Add(ItemsListViewrow1);
                    }
                }
            }
            listViewVymenyOPridatPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewVymenyOPridatPolozky.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        //Načtení knihoven pro výměnu
        public void fillListViewVymenyOPridatKnihovny()
        {
            listViewVymenyOPridatKnihovny.Items.Clear();
            using (var context = new KnihovnaContext())
            {
                // Every library is listed, and no search is provided for this list.
                List<Knihovna> seznamKnihov = context.Knihovnas.ToList<Knihovna>();
                foreach (Knihovna knihovna in seznamKnihov)
                {
                    ListViewItem ItemsListViewrow1 = new ListViewItem(
                    new[] { knihovna.KnihovnaId.ToString(), knihovna.Nazev,
                        knihovna.AdresaMesto, knihovna.Email});
                    ItemsListViewrow1.Tag = knihovna;
                    listViewVymenyOPridatKnihovny.Items.Add(ItemsListViewrow1);
                }
            }
            listViewVymenyOPridatKnihovny.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewVymenyOPridatKnihovny.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
        //Vytvoření výměny
        private void buttonVymenyOPridatOdeslat_Click(object sender, EventArgs e)
        {
            using (var context = new KnihovnaContext())
            {
                if (listViewVymenyOPridatPolozky.SelectedItems.Count < 1 ||
                    listViewVymenyOPridatKnihovny.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku a knihovnu");
                    return;
                }

                List<Nastaveni> seznamnastav = context.Nastavenis.ToList<Nastaveni>();
                Knihovna knihovna;
                knihovna = listViewVymenyOPridatKnihovny.SelectedItems[0].Tag as Knihovna;
                // The selected library is loaded again by KnihovnaId so that the new exchange
                // links to an entity tracked by this context.
                knihovna = context.Knihovnas.SingleOrDefault(b => b.KnihovnaId == knihovna.KnihovnaId);

                Polozka polozka = listViewVymenyOPridatPolozky.SelectedItems[0].Tag as Polozka;
                // The item is loaded again for the same reason.
                polozka = context.Polozkas.SingleOrDefault(b => b.PolozkaId == polozka.PolozkaId);


                // Od_Do 1 is the value the reservation item list counts without a date limit, and
                // DatumDo is now plus dnyVymena.
                Vymena vymeny = new Vymena
                {
                    Knihovna = knihovna,
                    Polozka = polozka,
                    DatumOd = DateTime.Now,
                    DatumDo = DateTime.Now.AddDays(seznamnastav[0].dnyVymena),
                    Od_Do = 1
                };
                context.Vymenas.Add(vymeny);
                context.SaveChanges();
            }
            // Only the item list is refilled, so an item whose copies are now all taken
            // disappears; the library list stays as it was.
            fillListViewVymenyOPridatPolozky();
        }
        //Najít výměnu
        private void buttonVymenyOPridatPolozkyNajit_Click(object sender, EventArgs e)
        {
            string text = "";
            string zadane = textBoxVymenyOPridatPolozkyFiltr.Text.ToLower();
            // The same backward in-place filter as the other searches runs over the name, MRC and
            // barcode cells.
            for (int i = listViewVymenyOPridatPolozky.Items.Count - 1; -1 < i; --i)
            {
                text = listViewVymenyOPridatPolozky.Items[i].SubItems[1].Text +
                    listViewVymenyOPridatPolozky.Items[i].SubItems[2].Text +
                    listViewVymenyOPridatPolozky.Items[i].SubItems[3].Text;
                text = text.ToLower();
                if (!text.Contains(zadane))
                    listViewVymenyOPridatPolozky.Items[i].Remove();
            }
        }
        //Obnovit výměnu
        private void buttonVymenyOPridatPolozkyObnovit_Click(object sender, EventArgs e)
        {
            // Reloading restores items that earlier searches removed and applies the availability
            // rule again.
            fillListViewVymenyOPridatPolozky();
        }
    }
}
