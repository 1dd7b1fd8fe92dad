/*
 * Checks what the program does when its main window opens and closes. The forms are driven through
 * Ui on its single UI thread, and results are checked through fresh KnihovnaContext instances and
 * the Mail record. Each test first sets up its data, then opens windows with Ui.MainWindow or
 * Ui.LogIn, and reads the database only after the window is closed.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace WinFormsEF2.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartSeedsTheItemsThatTheMonographListShows()
        {
            var form = Ui.MainWindow();
            // Rows are read inside Ui.Run because the list view belongs to the UI thread; r[1] is
            // each row's second cell, which the asserts below treat as the title.
            var titles = Ui.Run(() => Ui.Rows(form, "listViewPolozky").Select(r => r[1]).ToList());
            Ui.Run(() => form.Close());
            Assert.Contains("O velké výhře", titles);
            Assert.Contains("R.U.R", titles);
        }

        [Fact]
        public void ExpiredReservationIsRemovedAndItsReaderEmailed()
        {
            Ui.Run(() => Ui.Keep(new FormAut()).Dispose());
            int expired, current;
            using (var db = new KnihovnaContext())
            {
                // The reader gets a card valid for a year, and both reservations use VR 2 on the
                // first item: one ended yesterday and the other ends in five days, so only the
                // first is past its DatumDo when the window opens.
                var reader = new Uzivatel { Jmeno = "Jana", Prijmeni = "Rezervující", Email = "jana@mail.example" };
                db.Prukazkas.Add(new Prukazka { Uzivatel = reader, DatumPlatnost = DateTime.Today.AddDays(365) });
                var item = db.Polozkas.First();
                var old = new VypujckyRezervace { Uzivatel = reader, Polozka = item, DatumOd = DateTime.Now.AddDays(-10), DatumDo = DateTime.Now.AddDays(-1), VR = 2 };
                var fresh = new VypujckyRezervace { Uzivatel = reader, Polozka = item, DatumOd = DateTime.Now, DatumDo = DateTime.Now.AddDays(5), VR = 2 };
                db.VypujckyRezervaces.Add(old);
                db.VypujckyRezervaces.Add(fresh);
                db.SaveChanges();
                // The ids are read after SaveChanges, which is when the database assigns them.
                expired = old.VypujckyRezervaceId;
                current = fresh.VypujckyRezervaceId;
            }
            // Counting mail before the window opens lets the test require exactly one new message,
            // however many earlier tests sent.
            var before = Mail.Count();

            var form = Ui.MainWindow();
            Ui.Run(() => form.Close());

            using (var db = new KnihovnaContext())
            {
                Assert.Null(db.VypujckyRezervaces.SingleOrDefault(r => r.VypujckyRezervaceId == expired));
                Assert.NotNull(db.VypujckyRezervaces.SingleOrDefault(r => r.VypujckyRezervaceId == current));
            }
            Assert.Equal(before + 1, Mail.Count());
            Assert.Contains("To: jana@mail.example", Mail.Last());
            Assert.Contains("vypršela", Mail.LastBody());
        }

        [Fact]
        public void ClosingTheMainWindowRecordsTheDeparture()
        {
            Ui.Run(() => Ui.Keep(new FormAut()).Dispose());
            using (var db = new KnihovnaContext())
            {
                // The stored password is the Base64 text of the SHA-512 hash of the UTF-8
                // password, which the login with "odchod" below is expected to match.
                var hash = Convert.ToBase64String(new SHA512Managed().ComputeHash(Encoding.UTF8.GetBytes("odchod")));
                db.Ucets.Add(new Ucet { Jmeno = "Olga", Prijmeni = "Odchodová", UzJmeno = "olga", UzHeslo = hash, Email = "olga@knihovna.example", TypUctu = 2 });
                db.SaveChanges();
            }
            Ui.LogIn("olga", "odchod");
            Ui.Run(() =>
            {
                // Show and Close run in the same UI action, so the window's opening and closing
                // both happen before the database is read.
                var form = Ui.Keep(new Form1());
                form.Show();
                form.Close();
            });
            using (var db = new KnihovnaContext())
            {
                // Single also requires that olga has exactly one attendance row.
                var visit = db.Dochazkas.Single(d => d.Ucet.UzJmeno == "olga");
                Assert.NotNull(visit.CasOdchod);
            }
        }
    }
}
