/*
 * End-to-end tests of three administration screens of the main window: the debtor register, which
 * mails readers about their debts, the extension of membership cards, and the finance history
 * list. Each test seeds rows through KnihovnaContext or Readers.Add, then drives the window by
 * control names inside a callback. Afterwards it checks the rows read back, the messages expected
 * and the database. Mail tests count the files Mail sees just before acting, so mail left by
 * earlier tests does not disturb the before + 1 checks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinFormsEF2.Tests
{
    public class DebtorTests
    {
        [Fact]
        public void SendingToAReaderWithAnOverdueLoanMailsTheItem()
        {
            var form = Ui.MainWindow();
            // Eva's card ran out three days ago, so she appears in the debtor list even though she
            // has no loan.
            Readers.Add("Eva", "Prošlá", "eva@mail.example", DateTime.Today.AddDays(-3));
            var before = Mail.Count();
            var debts = Ui.Run(() =>
            {
                Ui.Click(form, "registrDlužníkůToolStripMenuItem");
                Ui.Pick(form, "listViewAdministraceDLUzivatele", r => r[1] == "Eva" && r[2] == "Prošlá");
                // The arrow keys move the selection to the reader with no click.
                foreach (ListViewItem item in Ui.Control<ListView>(form, "listViewAdministraceDLUzivatele").Items)
                {
                    // Afterwards only the Petr Svoboda row is selected, so the send below acts on
                    // him and not on Eva, who was picked above; the address and item checked at
                    // the end are his.
                    item.Selected = item.SubItems[1].Text == "Petr" && item.SubItems[2].Text == "Svoboda";
                }
                var rows = Ui.Rows(form, "listViewAdministraceDLDluhy");
                Ui.Click(form, "buttonAdministraceDLPoslat");
                form.Close();
                return rows;
            });
            // Column 0 holds the kind of debt and column 3 the item name.
            Assert.Contains(debts, r => r[0] == "Výpůjčka" && r[3] == "O velké výhře");
            Assert.Equal(new[] { "Email odeslán" }, Ui.Messages);
            // Exactly one new mail file is expected, for the one selected reader.
            Assert.Equal(before + 1, Mail.Count());
            Assert.Contains("To: ctenar1@mail.example", Mail.Last());
            Assert.Contains("Název položky: O velké výhře", Mail.LastBody());
        }

        [Fact]
        public void SendingWithNoReaderChosenIsRefused()
        {
            var form = Ui.MainWindow();
            var before = Mail.Count();
            Ui.Run(() =>
            {
                Ui.Click(form, "registrDlužníkůToolStripMenuItem");
                Ui.Click(form, "buttonAdministraceDLPoslat");
                form.Close();
            });
            Assert.Equal(new[] { "Musíte vybrat uživatele" }, Ui.Messages);
            Assert.Equal(before, Mail.Count());
        }

        [Fact]
        public void SendingToAllMailsEachListedReaderTheirDebts()
        {
            var form = Ui.MainWindow();
            Readers.Add("Dana", "Dlužná", "dana@mail.example", DateTime.Today.AddDays(-10));
            var before = Mail.Count();
            Ui.Run(() =>
            {
                Ui.Click(form, "registrDlužníkůToolStripMenuItem");
                // The filter narrows the list so that, going by the checks below, only Dana is
                // listed, and sending to all then makes exactly one mail.
                Ui.Type(form, "textBoxAdministraceDLUzivateleFiltr", "dlužná");
                Ui.Click(form, "buttonAdministraceDLUzivateleNajit");
                Ui.Click(form, "buttonAdministraceDLPoslatVsem");
                form.Close();
            });
            Assert.Equal(new[] { "Emaily odeslány" }, Ui.Messages);
            Assert.Equal(before + 1, Mail.Count());
            Assert.Contains("To: dana@mail.example", Mail.Last());
            // The ten days of delay come from the card end date set ten days back in Readers.Add,
            // and the body lists the debt's kind, days and sum on separate lines.
            Assert.Contains("Typ: Členství\nDní prodlených: 10\nZaplatit: 50 Kč", Mail.LastBody());
        }
    }

    public class MembershipFeeTests
    {
        [Fact]
        public void ExtendingACardAddsTheValidityPeriodAndBooksTheFee()
        {
            var form = Ui.MainWindow();
            var until = DateTime.Today.AddDays(-3);
            // The card ended three days ago; with today as day d, the expected new end is d − 3 +
            // 365 = d + 362, so the extension counts from the old end date and not from today.
            var id = Readers.Add("Karel", "Prodlužující", "karel@mail.example", until);
            var income = Settings().vydelek;
            var rows = Ui.Run(() =>
            {
                Ui.Click(form, "členskéPoplatkyToolStripMenuItem");
                Ui.Pick(form, "listViewAdministraceCP", r => r[0] == id.ToString());
                Ui.Click(form, "buttonAdministraceCPProdlouzit");
                var shown = Ui.Rows(form, "listViewAdministraceCP");
                form.Close();
                return shown;
            });
            Assert.Equal(new[] { "Poplatek za prodloužení členství je 50 Kč", "Členství prodlouženo" }, Ui.Messages);
            // Column 0 holds the reader id, column 7 the payment state and column 8 the new end
            // date in dd.MM.yyyy format.
            Assert.Contains(rows, r => r[0] == id.ToString() && r[7] == "Zaplaceno" && r[8] == until.AddDays(365).ToString("dd.MM.yyyy"));
            using (var db = new KnihovnaContext())
            {
                Assert.Equal(until.AddDays(365), db.Prukazkas.Single(p => p.UzivatelId == id).DatumPlatnost);
            }
            // The fee announced in the first message, 50 Kč, is added to the stored income exactly
            // once.
            Assert.Equal(income + 50, Settings().vydelek);
        }

        [Fact]
        public void ExtendingWithNoReaderChosenIsRefused()
        {
            var form = Ui.MainWindow();
            var income = Settings().vydelek;
            Ui.Run(() =>
            {
                Ui.Click(form, "členskéPoplatkyToolStripMenuItem");
                Ui.Click(form, "buttonAdministraceCPProdlouzit");
                form.Close();
            });
            Assert.Equal(new[] { "Musíte vybrat uživatele" }, Ui.Messages);
            Assert.Equal(income, Settings().vydelek);
        }

        static Nastaveni Settings()
        {
            // Each call reads the first settings row through a new context, so the value reflects
            // what the form saved and not an earlier read.
            using (var db = new KnihovnaContext()) return db.Nastavenis.First();
        }
    }

    public class FinanceHistoryTests
    {
        [Fact]
        public void RecordsAreFoundDeletedOneByOneAndAllAtOnce()
        {
            var form = Ui.MainWindow();
            using (var db = new KnihovnaContext())
            {
                // The first record's date, 3 February 2001, is typed into the filter below as
                // 03.02.2001.
                db.Finances.Add(new Finance { DatumZaznamu = new DateTime(2001, 2, 3), Vydaje = 120, Zisky = 340 });
                db.Finances.Add(new Finance { DatumZaznamu = new DateTime(2002, 3, 4), Vydaje = 560, Zisky = 780 });
                db.SaveChanges();
            }
            var found = Ui.Run(() =>
            {
                Ui.Click(form, "historieFinancíToolStripMenuItem");
                Ui.Type(form, "textBoxAdministraceHFFiltr", "03.02.2001");
                Ui.Click(form, "buttonAdministraceHFNajit");
                return Ui.Rows(form, "listViewAdministraceHF");
            });
            // Skip(1) drops the first column, and the rest must be the date and the two amounts in
            // Kč, in the order expected here.
            Assert.Equal(new[] { "03.02.2001", "120 Kč", "340 Kč" }, found.Single().Skip(1));

            // The form stays open between the three steps, so the deletions act on the same
            // filtered list.
            var left = Ui.Run(() =>
            {
                Ui.Pick(form, "listViewAdministraceHF", r => r[1] == "03.02.2001");
                Ui.Click(form, "buttonAdministraceHFOdstranit");
                return Ui.Rows(form, "listViewAdministraceHF");
            });
            Assert.Equal(new[] { "Záznam odstraněn" }, Ui.Messages);
            Assert.DoesNotContain(left, r => r[1] == "03.02.2001");
            Assert.Contains(left, r => r[1] == "04.03.2002");

            left = Ui.Run(() =>
            {
                Ui.Click(form, "buttonAdministraceHFOdstranitVse");
                var rows = Ui.Rows(form, "listViewAdministraceHF");
                form.Close();
                return rows;
            });
            Assert.Equal(new[] { "Záznamy odstraněny" }, Ui.Messages);
            Assert.Empty(left);
            // Deleting all empties the whole Finance table, as the fresh context shows, and not
            // only the rows that were listed.
            using (var db = new KnihovnaContext()) Assert.Empty(db.Finances.ToList());
        }
    }

    static class Readers
    {
        /// <summary>Adds a reader with a card valid until the given day, as the reader form does, and returns the reader's id.</summary>
        public static int Add(string jmeno, string prijmeni, string email, DateTime platnost)
        {
            using (var db = new KnihovnaContext())
            {
                // AdresaMesto is fixed to Brno for every reader made here.
                var reader = new Uzivatel { Jmeno = jmeno, Prijmeni = prijmeni, Email = email, AdresaMesto = "Brno" };
                db.Uzivatels.Add(reader);
                // The card refers to the reader through its navigation property, so one
                // SaveChanges inserts both rows and EF then fills in reader.UzivatelId, which is
                // returned.
                db.Prukazkas.Add(new Prukazka { Uzivatel = reader, DatumPlatnost = platnost });
                db.SaveChanges();
                return reader.UzivatelId;
            }
        }
    }
}
