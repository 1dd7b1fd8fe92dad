/*
 * Two administration screens: one lists the reservations of a chosen user, the other finds users
 * with overdue loans or an expired Prukazka, shows what each owes and emails them. Each reload
 * opens a short-lived KnihovnaContext and re-reads the selected user by the id in the row's Tag.
 * It then rebuilds a ListView from the query results. The Najit handlers narrow a list by deleting
 * rows, so only a reload brings them back. Fines and fees come from the first Nastaveni row, and
 * initListViewsAdministraceDL must run before the debtor lists are filled because it creates the
 * columns that the row arrays are laid out against.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        #region Administrace_Rezervace_Uzivatele

        /// <summary>
        /// Shows the reservations (VypujckyRezervace rows with VR == 2) of the clicked user. The
        /// reservations list is emptied before the selection check, so a click that leaves nothing
        /// selected shows an empty list.
        /// </summary>
        private void listViewAdministraceRUUzivatele_MouseClick(object sender, MouseEventArgs e)
        {
            listViewAdministraceRURezervace.Items.Clear();

            if (listViewAdministraceRUUzivatele.SelectedItems.Count < 1)
            {
                return;
            }

            using (var dbcontext = new KnihovnaContext())
            {
                // The user is re-read by id so the query uses current data, not the copy stored
                // in the Tag.
                Uzivatel uzivatel = listViewAdministraceRUUzivatele.SelectedItems[0].Tag as Uzivatel;
                uzivatel = dbcontext.Uzivatels.SingleOrDefault(b => b.UzivatelId == uzivatel.UzivatelId);
                List<VypujckyRezervace> result2 = dbcontext.VypujckyRezervaces.Include("Polozka").Where(b => b.UzivatelId == uzivatel.UzivatelId && b.VR == 2).ToList();

                foreach (var item in result2)
                {
                    string mrccKod = "";
                    // Only items whose Typ.P_Typ is not KartografickyDokument show their MRCc; for
                    // KartografickyDokument that column stays an empty string.
                    if (item.Polozka.Typ.P_Typ != "KartografickyDokument")
                        mrccKod = item.Polozka.MRCc.ToString();

                    // The six values must stay in the order of the reservations list columns. The
                    // Tag holds the whole VypujckyRezervace, not just its Polozka.
                    var row = new ListViewItem(new string[] { item.Polozka.PolozkaId.ToString(), item.Polozka.Nazev, mrccKod, item.Polozka.CKod.ToString(), item.DatumOd.ToString("dd.MM.yyyy"), item.DatumDo.ToString("dd.MM.yyyy") });
                    row.Tag = item;
                    listViewAdministraceRURezervace.Items.Add(row);
                }
            }

            listViewAdministraceRURezervace.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceRURezervace.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void buttonAdministraceRUUzivateleNajit_Click(object sender, EventArgs e)
        {
            string temp = "";
            string search = textBoxAdministraceRUUzivateleFiltr.Text.ToLower();

            // Walks from the last row down because Remove shifts the indexes of later rows, and an
            // upward loop would skip the row after each removal. An empty filter matches every
            // row, since Contains of an empty string is true, so nothing is removed.
            for (int i = listViewAdministraceRUUzivatele.Items.Count - 1; -1 < i; i--)
            {
                // Columns 1 to 4 are joined with no separator, so a search can match across a
                // column boundary, for example "Jan" + "Novák" gives "jannovák", which contains
                // "nnov". Column 0 is not searched.
                temp = listViewAdministraceRUUzivatele.Items[i].SubItems[1].Text + listViewAdministraceRUUzivatele.Items[i].SubItems[2].Text + listViewAdministraceRUUzivatele.Items[i].SubItems[3].Text + listViewAdministraceRUUzivatele.Items[i].SubItems[4].Text;

                // Both sides are lowered before Contains, which makes the match case-insensitive.
                temp = temp.ToLower();

                if (!(temp.Contains(search)))
                {
                    // Rows are deleted, not hidden; the matching Obnovit button is the way to get
                    // them back.
                    listViewAdministraceRUUzivatele.Items[i].Remove();
                }
            }
        }

        private void buttonAdministraceRUUzivateleObnovit_Click(object sender, EventArgs e)
        {
            // Rebuilding the users list is also what undoes a Najit filter on it.
            fillListViewAdministraceRUUzivatele();
        }

        private void buttonAdministraceRURezervaceNajit_Click(object sender, EventArgs e)
        {
            string temp = "";
            string search = textBoxAdministraceRURezervaceFiltr.Text.ToLower();

            for (int i = listViewAdministraceRURezervace.Items.Count - 1; -1 < i; i--)
            {
                // Columns 1 to 5 are searched as shown, dates included in dd.MM.yyyy form, so
                // typing "05.2024" keeps reservations with that month in either date. PolozkaId in
                // column 0 is skipped.
                temp = listViewAdministraceRURezervace.Items[i].SubItems[1].Text + listViewAdministraceRURezervace.Items[i].SubItems[2].Text + listViewAdministraceRURezervace.Items[i].SubItems[3].Text + listViewAdministraceRURezervace.Items[i].SubItems[4].Text + listViewAdministraceRURezervace.Items[i].SubItems[5].Text;

                temp = temp.ToLower();

                if (!(temp.Contains(search)))
                {
                    listViewAdministraceRURezervace.Items[i].Remove();
                }
            }
        }

        /// <summary>
        /// Reloads the reservations of the selected user and so undoes a Najit filter on them. With
        /// no user selected the list is only cleared.
        /// </summary>
        private void buttonAdministraceRURezervaceObnovit_Click(object sender, EventArgs e)
        {
            listViewAdministraceRURezervace.Items.Clear();
            if (listViewAdministraceRUUzivatele.SelectedItems.Count > 0)
            {
                using (var dbcontext = new KnihovnaContext())
                {
                    Uzivatel uzivatel = listViewAdministraceRUUzivatele.SelectedItems[0].Tag as Uzivatel;
                    uzivatel = dbcontext.Uzivatels.SingleOrDefault(b => b.UzivatelId == uzivatel.UzivatelId);
                    List<VypujckyRezervace> result = dbcontext.VypujckyRezervaces.Include("Polozka").Where(b => b.UzivatelId == uzivatel.UzivatelId && b.VR == 2).ToList();

                    foreach (var item in result)
                    {
                        string mrccKod = "";
                        if (item.Polozka.Typ.P_Typ != "KartografickyDokument")
                            mrccKod = item.Polozka.MRCc.ToString();

                        var row = new ListViewItem(new string[] { item.Polozka.PolozkaId.ToString(), item.Polozka.Nazev, mrccKod, item.Polozka.CKod.ToString(), item.DatumOd.ToString("dd.MM.yyyy"), item.DatumDo.ToString("dd.MM.yyyy") });
                        row.Tag = item;
                        listViewAdministraceRURezervace.Items.Add(row);
                    }
                }
            }
            // Column sizing runs even when the list was left empty.
            listViewAdministraceRURezervace.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceRURezervace.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        #endregion /Administrace_Rezervace_Uzivatele

        #region Administrace_Dluh_a_Login

        /// <summary>
        /// Builds both debtor lists and must run only once: a second call would add every column
        /// again and attach the selection handler twice.
        /// </summary>
        public void initListViewsAdministraceDL()
        {
            listViewAdministraceDLUzivatele.View = View.Details;
            listViewAdministraceDLUzivatele.FullRowSelect = true;
            listViewAdministraceDLUzivatele.GridLines = true;
            // A width of -2 sizes each column to its header text. The five user columns and the
            // five debt columns match the arrays built in the fill and reload methods.
            listViewAdministraceDLUzivatele.Columns.Add("Id", -2, HorizontalAlignment.Left);
            listViewAdministraceDLUzivatele.Columns.Add("Jméno", -2, HorizontalAlignment.Left);
            listViewAdministraceDLUzivatele.Columns.Add("Příjmení", -2, HorizontalAlignment.Left);
            listViewAdministraceDLUzivatele.Columns.Add("Město", -2, HorizontalAlignment.Left);
            listViewAdministraceDLUzivatele.Columns.Add("Č. kód", -2, HorizontalAlignment.Left);

            // Every selection change, including one that clears the selection, reloads the debts
            // list for the new selection.
            listViewAdministraceDLUzivatele.SelectedIndexChanged += buttonAdministraceDLDluhyObnovit_Click;

            listViewAdministraceDLDluhy.View = View.Details;
            listViewAdministraceDLDluhy.FullRowSelect = true;
            listViewAdministraceDLDluhy.GridLines = true;
            listViewAdministraceDLDluhy.Columns.Add("Typ", -2, HorizontalAlignment.Left);
            listViewAdministraceDLDluhy.Columns.Add("Dní prodlených", -2, HorizontalAlignment.Left);
            listViewAdministraceDLDluhy.Columns.Add("Zaplatit", -2, HorizontalAlignment.Left);
            listViewAdministraceDLDluhy.Columns.Add("Název položky", -2, HorizontalAlignment.Left);
            listViewAdministraceDLDluhy.Columns.Add("Č. kód položky", -2, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Lists only users who owe something: at least one overdue loan or a Prukazka whose
        /// DatumPlatnost has passed.
        /// </summary>
        public void fillListViewAdministraceDLUzivatele()
        {
            listViewAdministraceDLUzivatele.Items.Clear();

            using (var dbcontext = new KnihovnaContext())
            {
                List<Uzivatel> result = dbcontext.Uzivatels.Include("Prukazka").ToList();
                // One timestamp is taken for the whole pass so every user is judged against the
                // same moment.
                DateTime datum = DateTime.Now;
                foreach (Uzivatel uzipol in result)
                {
                    // Loans are the VR == 1 rows, and one query runs per user. A loan counts once
                    // DatumDo is earlier than now, even if it is late by less than a day.
                    List<VypujckyRezervace> vypP = dbcontext.VypujckyRezervaces.Where(b => (b.UzivatelId == uzipol.UzivatelId && b.VR == 1 && b.DatumDo < datum)).ToList();
                    // Uzivatel rows are loaded with Include("Prukazka") so DatumPlatnost can be
                    // read here.
                    if (vypP.Count > 0 || uzipol.Prukazka.DatumPlatnost < datum)
                    {
                        var row = new ListViewItem(new string[] { uzipol.UzivatelId.ToString(), uzipol.Jmeno, uzipol.Prijmeni, uzipol.AdresaMesto, uzipol.CKod.ToString()});
                        row.Tag = uzipol;
                        listViewAdministraceDLUzivatele.Items.Add(row);
                    }

                }
            }

            listViewAdministraceDLUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceDLUzivatele.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Builds the debts of the clicked user: one row per overdue loan plus a membership row if
        /// the Prukazka has expired.
        /// </summary>
        private void listViewAdministraceDLUzivatele_MouseClick(object sender, MouseEventArgs e)
        {
            listViewAdministraceDLDluhy.Items.Clear();

            if (listViewAdministraceDLUzivatele.SelectedItems.Count < 1)
            {
                return;
            }

            using (var dbcontext = new KnihovnaContext())
            {
                Uzivatel uzivatel = listViewAdministraceDLUzivatele.SelectedItems[0].Tag as Uzivatel;
                uzivatel = dbcontext.Uzivatels.Include("Prukazka").SingleOrDefault(b => b.UzivatelId == uzivatel.UzivatelId);

                // userP holds the same user fetched again; the membership check below reads
                // userP[0] rather than uzivatel.
                List<Uzivatel> userP = dbcontext.Uzivatels.Include("Prukazka").Where(b => b.UzivatelId == uzivatel.UzivatelId).ToList();

                DateTime datum = DateTime.Now;

                // Only the first Nastaveni row is used: penaleDen is the fine per day,
                // dnyPlatnostPrukazka the period length in days and clenstviPoplatek the fee per
                // period. An empty table makes nastaveni[0] throw.
                List<Nastaveni> nastaveni = dbcontext.Nastavenis.ToList();
                double penaleD = nastaveni[0].penaleDen;
                int plat = nastaveni[0].dnyPlatnostPrukazka;
                double clenPop = nastaveni[0].clenstviPoplatek;

                List<VypujckyRezervace> vypP = dbcontext.VypujckyRezervaces.Include("Polozka").Where(b => (b.UzivatelId == uzivatel.UzivatelId && b.VR == 1 && b.DatumDo < datum)).ToList();
                foreach (var item in vypP)
                {
                    // Days is whole days, truncated. A loan due 10 days and 5 hours ago with
                    // penaleDen 2.5 shows 10 and "25 Kč". A loan less than a day late shows 0 and
                    // "0 Kč". The amount uses the current culture's number format.
                    var row = new ListViewItem(new string[] { "Výpůjčka", (datum - item.DatumDo).Days.ToString(), ((datum - item.DatumDo).Days * penaleD).ToString() + " Kč", item.Polozka.Nazev, item.Polozka.CKod.ToString() });
                    row.Tag = item;
                    listViewAdministraceDLDluhy.Items.Add(row);
                }

                // The membership fee counts started periods: integer division of days past expiry
                // by dnyPlatnostPrukazka, plus one. With plat 365 and clenPop 300, 10 days late
                // gives (0+1)*300 = 300 Kč and 400 days gives (1+1)*300 = 600 Kč. A plat of 0
                // throws DivideByZeroException.
                if (userP[0].Prukazka.DatumPlatnost < datum)
                {
                    // The membership row has no Tag and empty item name and barcode, unlike loan
                    // rows, which carry their VypujckyRezervace.
                    var row = new ListViewItem(new string[] { "Členství", (datum - userP[0].Prukazka.DatumPlatnost).Days.ToString(), ((((datum - userP[0].Prukazka.DatumPlatnost).Days / plat) + 1) * clenPop).ToString() + " Kč", "", ""});
                    listViewAdministraceDLDluhy.Items.Add(row);
                }
            }

            listViewAdministraceDLDluhy.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceDLDluhy.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void buttonAdministraceDLUzivateleNajit_Click(object sender, EventArgs e)
        {
            string temp = "";
            string search = textBoxAdministraceDLUzivateleFiltr.Text.ToLower();

            for (int i = listViewAdministraceDLUzivatele.Items.Count - 1; -1 < i; i--)
            {
                // Searches Jméno, Příjmení, Město and Č. kód joined together; the Id column is
                // skipped.
                temp = listViewAdministraceDLUzivatele.Items[i].SubItems[1].Text + listViewAdministraceDLUzivatele.Items[i].SubItems[2].Text + listViewAdministraceDLUzivatele.Items[i].SubItems[3].Text + listViewAdministraceDLUzivatele.Items[i].SubItems[4].Text;

                temp = temp.ToLower();

                if (!(temp.Contains(search)))
                {
                    listViewAdministraceDLUzivatele.Items[i].Remove();
                }
            }
        }

        private void buttonAdministraceDLUzivateleObnovit_Click(object sender, EventArgs e)
        {
            fillListViewAdministraceDLUzivatele();
        }

        private void buttonAdministraceDLDluhyNajit_Click(object sender, EventArgs e)
        {
            string temp = "";
            string search = textBoxAdministraceDLDluhyFiltr.Text.ToLower();

            for (int i = listViewAdministraceDLDluhy.Items.Count - 1; -1 < i; i--)
            {
                // Unlike the other filters, this one also searches column 0, so typing "členství"
                // keeps only the membership row.
                temp = listViewAdministraceDLDluhy.Items[i].SubItems[0].Text + listViewAdministraceDLDluhy.Items[i].SubItems[1].Text + listViewAdministraceDLDluhy.Items[i].SubItems[2].Text + listViewAdministraceDLDluhy.Items[i].SubItems[3].Text + listViewAdministraceDLDluhy.Items[i].SubItems[4].Text;

                temp = temp.ToLower();

                if (!(temp.Contains(search)))
                {
                    listViewAdministraceDLDluhy.Items[i].Remove();
                }
            }
        }

        /// <summary>
        /// Runs on each selection change of the users list as well as from the button. It computes
        /// the same rows as the click handler from a single re-read of the user.
        /// </summary>
        private void buttonAdministraceDLDluhyObnovit_Click(object sender, EventArgs e)
        {
            listViewAdministraceDLDluhy.Items.Clear();
            if (listViewAdministraceDLUzivatele.SelectedItems.Count > 0)
            {
                using (var dbcontext = new KnihovnaContext())
                {
                    Uzivatel uzivatel = listViewAdministraceDLUzivatele.SelectedItems[0].Tag as Uzivatel;
                    uzivatel = dbcontext.Uzivatels.Include("Prukazka").SingleOrDefault(b => b.UzivatelId == uzivatel.UzivatelId);

                    DateTime datum = DateTime.Now;

                    List<Nastaveni> nastaveni = dbcontext.Nastavenis.ToList();
                    double penaleD = nastaveni[0].penaleDen;
                    int plat = nastaveni[0].dnyPlatnostPrukazka;
                    double clenPop = nastaveni[0].clenstviPoplatek;

                    // Same overdue rule as the users list: VR == 1 and DatumDo before now.
                    List<VypujckyRezervace> vypP = dbcontext.VypujckyRezervaces.Include("Polozka").Where(b => ((b.UzivatelId == uzivatel.UzivatelId) && (b.VR == 1) && (b.DatumDo < datum))).ToList();
                    foreach (var item in vypP)
                    {
                        var row = new ListViewItem(new string[] { "Výpůjčka", (datum - item.DatumDo).Days.ToString(), ((datum - item.DatumDo).Days * penaleD).ToString() + " Kč", item.Polozka.Nazev, item.Polozka.CKod.ToString() });
                        row.Tag = item;
                        listViewAdministraceDLDluhy.Items.Add(row);
                    }

                    if (uzivatel.Prukazka.DatumPlatnost < datum)
                    {
                        var row = new ListViewItem(new string[] { "Členství", (datum - uzivatel.Prukazka.DatumPlatnost).Days.ToString(), ((((datum - uzivatel.Prukazka.DatumPlatnost).Days / plat) + 1) * clenPop).ToString() + " Kč", "", "" });
                        listViewAdministraceDLDluhy.Items.Add(row);
                    }
                }
            }


            listViewAdministraceDLDluhy.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listViewAdministraceDLDluhy.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Emails the selected user the template body from Nastaveni, followed by one block per row
        /// currently in the debts list.
        /// </summary>
        private void buttonAdministraceDLPoslat_Click(object sender, EventArgs e)
        {

            if (listViewAdministraceDLUzivatele.SelectedItems.Count < 1)
            {
                MessageBox.Show("Musíte vybrat uživatele");
            }
            else
            {
                string emailZprava;
                string emailPredmet;
                List<Nastaveni> nastaveni;
                using(var dbcontext = new KnihovnaContext())
                {
                    nastaveni = dbcontext.Nastavenis.ToList();
                    emailZprava = nastaveni[0].emailZprava;
                    emailPredmet = nastaveni[0].emailPredmet;
                }

                // The address comes from the Uzivatel stored in the Tag when the users list was
                // filled, not from a fresh read.
                Uzivatel seluser = listViewAdministraceDLUzivatele.SelectedItems[0].Tag as Uzivatel;
                string uziemail = seluser.Email;

                // Rows are walked from last to first, so the email lists debts in reverse display
                // order and the membership row, added last, comes first. The barcode column is not
                // included.
                for (int i = listViewAdministraceDLDluhy.Items.Count - 1; -1 < i; i--)
                {
                    // The message is built from the rows currently in the debt list, so a text
                    // filter applied to that list also drops those debts from the email. The list
                    // is reloaded whenever the user selection changes, so it shows the selected
                    // user's debts.
                    emailZprava = emailZprava + "\n\nTyp: " + listViewAdministraceDLDluhy.Items[i].SubItems[0].Text + "\nDní prodlených: " + listViewAdministraceDLDluhy.Items[i].SubItems[1].Text + "\nZaplatit: " + listViewAdministraceDLDluhy.Items[i].SubItems[2].Text + "\nNázev položky: " + listViewAdministraceDLDluhy.Items[i].SubItems[3].Text;
                }

                // With an empty debts list, only the template body is sent.
                Program.sendEmail(uziemail, emailPredmet, emailZprava, 1);
            }

        }

        /// <summary>
        /// Emails every user still left in the users list, so a Najit filter on that list also
        /// limits who is emailed.
        /// </summary>
        private void buttonAdministraceDLPoslatVsem_Click(object sender, EventArgs e)
        {
            using (var dbcontext = new KnihovnaContext())
            {
                // Each user is re-read by id inside one shared context. Their debts are recomputed
                // from the database, not taken from the debts list, so a filter on that list does
                // not change these emails.
                for (int j = listViewAdministraceDLUzivatele.Items.Count - 1; -1 < j; j--)
                {
                    Uzivatel seluser = listViewAdministraceDLUzivatele.Items[j].Tag as Uzivatel;
                    Uzivatel uzivatel = dbcontext.Uzivatels.Include("Prukazka").SingleOrDefault(b => b.UzivatelId == seluser.UzivatelId);
                    DateTime datum = DateTime.Now;

                    List<VypujckyRezervace> vypP = dbcontext.VypujckyRezervaces.Include("Polozka").Where(b => ((b.UzivatelId == uzivatel.UzivatelId) && (b.VR == 1) && (b.DatumDo < datum))).ToList();
                    // Settings are read again for every user; the template body and subject start
                    // fresh each time, so one user's debts never carry into the next email.
                    List<Nastaveni> nastaveni = dbcontext.Nastavenis.ToList();
                    double penaleD = nastaveni[0].penaleDen;
                    int plat = nastaveni[0].dnyPlatnostPrukazka;
                    double clenPop = nastaveni[0].clenstviPoplatek;

                    string emailZprava = nastaveni[0].emailZprava;
                    string emailPredmet = nastaveni[0].emailPredmet;
                    string uziemail = uzivatel.Email;

                    foreach (var item in vypP)
                    {
                        // Each loan block uses the same day count and fine as the debts list, e.g.
                        // 10 days at 2.5 gives "25 Kč".
                        emailZprava = emailZprava + "\n\nTyp: Výpůjčka\nDní prodlených: " + (datum - item.DatumDo).Days.ToString() + "\nZaplatit: " + ((datum - item.DatumDo).Days * penaleD).ToString() + " Kč\nNázev položky: " + item.Polozka.Nazev;
                    }

                    if (uzivatel.Prukazka.DatumPlatnost < datum)
                    {
                        // Same started-period formula as the debts list. The item name line is
                        // left empty because membership has no item.
                        emailZprava = emailZprava + "\n\nTyp: Členství\nDní prodlených: " + (datum - uzivatel.Prukazka.DatumPlatnost).Days.ToString() + "\nZaplatit: " + (((datum - uzivatel.Prukazka.DatumPlatnost).Days / plat + 1) * clenPop).ToString() + " Kč\nNázev položky: ";
                    }

                    Program.sendEmail(uziemail, emailPredmet, emailZprava, 0);
                }
                // Shown once after the loop has sent every email.
                MessageBox.Show("Emaily odeslány");
            }

        }
        #endregion /Administrace_Dluh_a_Login
        
    }
}
