/*
 * Exercises the loan and reservation screens of Form1 and the per-reader administration lists,
 * creating readers, items and VypujckyRezervaces rows through Own and reading results back through
 * a fresh KnihovnaContext. The tests expect VR to be 1 for a loan and 2 for a reservation.
 * Own.Loan is given the reader, the item, a due date offset in days from now (negative for
 * overdue) and that VR. Due dates, extensions and fines are checked against the day counts and
 * penaleDen of the first Nastavenis row, and refusals against the texts in Ui.Messages.
 */
using System;
using System.Linq;
using Xunit;

namespace WinFormsEF2.Tests
{
    public class LoanTests
    {
        /// <summary>
        /// Picks the item by title (cell 1) and the reader by surname (cell 2), then lends. The
        /// stored row must point at the item, be a loan (VR 1) and fall due dnyVypujcka days from
        /// today.
        /// </summary>
        [Fact]
        public void ReaderBorrowsAnItem()
        {
            var reader = Own.Reader();
            var item = Own.Item(2);
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "přidatToolStripMenuItem");
                Ui.Pick(form, "listViewVypujckyPridatPolozky", r => r[1] == item.Nazev);
                Ui.Pick(form, "listViewVypujckyPridatUzivatele", r => r[2] == reader.Prijmeni);
                Ui.Click(form, "buttonVypujckyPridatVypujcit");
                form.Close();
            });
            using (var db = new KnihovnaContext())
            {
                var loan = db.VypujckyRezervaces.Single(v => v.UzivatelId == reader.UzivatelId);
                Assert.Equal(item.PolozkaId, loan.PolozkaId);
                Assert.Equal(1, loan.VR);
                // Only the dates are compared, so the time of day at which the loan was saved does
                // not matter.
                Assert.Equal(DateTime.Now.AddDays(db.Nastavenis.First().dnyVypujcka).Date, loan.DatumDo.Date);
            }
        }

        /// <summary>
        /// Every action here lacks at least one choice: a loan with only an item picked, an
        /// extension and a return with no loan picked, a reservation with only a reader picked, and
        /// a lend and a cancel with no reservation picked. Six refusals are expected in that order,
        /// and no row for either the item or the reader.
        /// </summary>
        [Fact]
        public void LoanAndReservationActionsWithNothingChosenAreRefused()
        {
            var reader = Own.Reader();
            var item = Own.Item(1);
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "přidatToolStripMenuItem");
                Ui.Pick(form, "listViewVypujckyPridatPolozky", r => r[1] == item.Nazev);
                Ui.Click(form, "buttonVypujckyPridatVypujcit");
                Ui.Click(form, "zobrazitToolStripMenuItem");
                Ui.Click(form, "buttonVypujckyZobrazitProdlouzit");
                Ui.Click(form, "buttonVypujckyZobrazitOdstranit");
                Ui.Click(form, "přidatToolStripMenuItem1");
                Ui.Pick(form, "listViewRezervacePridatUzivatele", r => r[2] == reader.Prijmeni);
                Ui.Click(form, "buttonRezervacePridatRezervovat");
                Ui.Click(form, "zobrazitToolStripMenuItem1");
                Ui.Click(form, "buttonRezervaceZobrazitVypujcit");
                Ui.Click(form, "buttonRezervaceZobrazitOdstranit");
                form.Close();
            });
            Assert.Equal(new[]
            {
                "Musíte vybrat položku a uživatele", "Musíte vybrat výpůjčku", "Musíte vybrat výpůjčku",
                "Musíte vybrat položku a uživatele", "Musíte vybrat rezervaci", "Musíte vybrat rezervaci"
            }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                Assert.False(db.VypujckyRezervaces.Any(v => v.PolozkaId == item.PolozkaId || v.UzivatelId == reader.UzivatelId));
            }
        }

        /// <summary>
        /// Sets up an overdue loan (due 3 days ago), a current loan and a reservation, all for one
        /// reader. Filtering by surname must list both loans but not the reservation, and the
        /// overdue view must keep only the loan that is past due.
        /// </summary>
        [Fact]
        public void LoansAreListedFilteredAndOverdueOnesShown()
        {
            var reader = Own.Reader();
            var late = Own.Loan(reader, Own.Item(1), -3, 1);
            var current = Own.Loan(reader, Own.Item(1), 5, 1);
            Own.Loan(reader, Own.Item(1), 5, 2);
            var form = Ui.MainWindow();
            var shown = Ui.Run(() =>
            {
                Ui.Click(form, "zobrazitToolStripMenuItem");
                Ui.Type(form, "textBoxVypujckyZobrazitFiltr", reader.Prijmeni);
                Ui.Click(form, "buttonVypujckyZobrazitNajit");
                var found = Ui.Rows(form, "listViewVypujckyZobrazit").Select(r => r[1]).ToList();
                Ui.Click(form, "buttonVypujckyZobrazitProdlene");
                var overdue = Ui.Rows(form, "listViewVypujckyZobrazit").Select(r => r[1]).ToList();
                form.Close();
                return new { found, overdue };
            });
            // Both lists are sorted before comparing, because the order of the rows is not what is
            // being tested.
            Assert.Equal(new[] { late.Polozka.Nazev, current.Polozka.Nazev }.OrderBy(n => n), shown.found.OrderBy(n => n));
            Assert.Equal(new[] { late.Polozka.Nazev }, shown.overdue);
        }

        /// <summary>
        /// Two loans with the same due date. Only the picked one may move, and by exactly
        /// dnyProdlouzeni days.
        /// </summary>
        [Fact]
        public void ExtendingALoanMovesItsDueDateByTheExtensionDays()
        {
            var reader = Own.Reader();
            var loan = Own.Loan(reader, Own.Item(1), 3, 1);
            var other = Own.Loan(reader, Own.Item(1), 3, 1);
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "zobrazitToolStripMenuItem");
                Ui.Pick(form, "listViewVypujckyZobrazit", r => r[1] == loan.Polozka.Nazev);
                Ui.Click(form, "buttonVypujckyZobrazitProdlouzit");
                form.Close();
            });
            using (var db = new KnihovnaContext())
            {
                var days = db.Nastavenis.First().dnyProdlouzeni;
                // A one-second tolerance absorbs the stored time of day. The unpicked loan must
                // keep its date.
                Assert.Equal(loan.DatumDo.AddDays(days), db.VypujckyRezervaces.Single(v => v.VypujckyRezervaceId == loan.VypujckyRezervaceId).DatumDo, TimeSpan.FromSeconds(1));
                Assert.Equal(other.DatumDo, db.VypujckyRezervaces.Single(v => v.VypujckyRezervaceId == other.VypujckyRezervaceId).DatumDo, TimeSpan.FromSeconds(1));
            }
        }

        /// <summary>
        /// The loan fell due ten days ago, so the return is expected to report a ten-day overrun
        /// and charge 10 × penaleDen. For example, penaleDen 2.5 gives 25, which {0:0.##} formats
        /// as "25", and 2.75 gives 27.5, formatted as "27.5".
        /// </summary>
        [Fact]
        public void ReturningALateLoanAddsTheFineToTheIncome()
        {
            var loan = Own.Loan(Own.Reader(), Own.Item(1), -10, 1);
            double before, fine;
            using (var db = new KnihovnaContext())
            {
                before = db.Nastavenis.First().vydelek;
                // The income and the rate are read before the form runs, so the later comparison
                // sees only what the return added.
                fine = 10 * db.Nastavenis.First().penaleDen;
            }
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "zobrazitToolStripMenuItem");
                Ui.Pick(form, "listViewVypujckyZobrazit", r => r[1] == loan.Polozka.Nazev);
                Ui.Click(form, "buttonVypujckyZobrazitOdstranit");
                form.Close();
            });
            // The fine message comes before the removal message.
            Assert.Equal(new[] { String.Format("Překročení doby výpujčky o 10 dní, uživatel musí zaplatit {0:0.##} Kč", fine), "Výpůjčka odstraněna" }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                // The return must add exactly the fine to vydelek, compared to six decimal places,
                // and must remove the loan row.
                Assert.Equal(before + fine, db.Nastavenis.First().vydelek, 6);
                Assert.False(db.VypujckyRezervaces.Any(v => v.VypujckyRezervaceId == loan.VypujckyRezervaceId));
            }
        }

        [Fact]
        public void ReturningInTimeChargesNothing()
        {
            // Due in two days, so the return is expected to show only the removal message and
            // leave vydelek as it was.
            var loan = Own.Loan(Own.Reader(), Own.Item(1), 2, 1);
            double before;
            using (var db = new KnihovnaContext()) before = db.Nastavenis.First().vydelek;
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "zobrazitToolStripMenuItem");
                Ui.Pick(form, "listViewVypujckyZobrazit", r => r[1] == loan.Polozka.Nazev);
                Ui.Click(form, "buttonVypujckyZobrazitOdstranit");
                form.Close();
            });
            Assert.Equal(new[] { "Výpůjčka odstraněna" }, Ui.Messages);
            using (var db = new KnihovnaContext()) Assert.Equal(before, db.Nastavenis.First().vydelek, 6);
        }

        /// <summary>
        /// Same flow as a loan, but on the reservation screen: the row must have VR 2 and fall due
        /// dnyRezervace days from today.
        /// </summary>
        [Fact]
        public void ReaderReservesAnItem()
        {
            var reader = Own.Reader();
            var item = Own.Item(2);
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "přidatToolStripMenuItem1");
                Ui.Pick(form, "listViewRezervacePridatPolozky", r => r[1] == item.Nazev);
                Ui.Pick(form, "listViewRezervacePridatUzivatele", r => r[2] == reader.Prijmeni);
                Ui.Click(form, "buttonRezervacePridatRezervovat");
                form.Close();
            });
            using (var db = new KnihovnaContext())
            {
                var reservation = db.VypujckyRezervaces.Single(v => v.UzivatelId == reader.UzivatelId);
                Assert.Equal(item.PolozkaId, reservation.PolozkaId);
                Assert.Equal(2, reservation.VR);
                Assert.Equal(DateTime.Now.AddDays(db.Nastavenis.First().dnyRezervace).Date, reservation.DatumDo.Date);
            }
        }

        /// <summary>
        /// Two reservations and one loan for a single reader. The reservation view, filtered by
        /// surname, must list only the two reservations. Lending one is expected to turn that same
        /// row into a loan without a message. Cancelling the other is expected to remove it with
        /// one message.
        /// </summary>
        [Fact]
        public void ReservationsAreFoundLentAndCancelled()
        {
            var reader = Own.Reader();
            var lend = Own.Loan(reader, Own.Item(1), 3, 2);
            var cancel = Own.Loan(reader, Own.Item(1), 3, 2);
            var loaned = Own.Loan(reader, Own.Item(1), 3, 1);
            var form = Ui.MainWindow();
            var found = Ui.Run(() =>
            {
                Ui.Click(form, "zobrazitToolStripMenuItem1");
                Ui.Type(form, "textBoxRezervaceZobrazitFiltr", reader.Prijmeni);
                Ui.Click(form, "buttonRezervaceZobrazitNajit");
                var rows = Ui.Rows(form, "listViewRezervaceZobrazit").Select(r => r[1]).ToList();
                Ui.Pick(form, "listViewRezervaceZobrazit", r => r[1] == lend.Polozka.Nazev);
                Ui.Click(form, "buttonRezervaceZobrazitVypujcit");
                Ui.Pick(form, "listViewRezervaceZobrazit", r => r[1] == cancel.Polozka.Nazev);
                Ui.Click(form, "buttonRezervaceZobrazitOdstranit");
                form.Close();
                return rows;
            });
            Assert.Equal(new[] { lend.Polozka.Nazev, cancel.Polozka.Nazev }.OrderBy(n => n), found.OrderBy(n => n));
            Assert.Equal(new[] { "Rezervace odstraněna" }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                // Leaving out the loan made at setup must leave exactly one row: the former
                // reservation, now with VR 1 and a due date dnyVypujcka days from today. The
                // cancelled reservation must be gone.
                var loan = db.VypujckyRezervaces.Single(v => v.UzivatelId == reader.UzivatelId && v.VypujckyRezervaceId != loaned.VypujckyRezervaceId);
                Assert.Equal(lend.VypujckyRezervaceId, loan.VypujckyRezervaceId);
                Assert.Equal(1, loan.VR);
                Assert.Equal(DateTime.Now.AddDays(db.Nastavenis.First().dnyVypujcka).Date, loan.DatumDo.Date);
            }
        }

        /// <summary>
        /// A Vymena row for the item, together with the loan made here, is expected to leave no
        /// copy of the item free. The item must therefore be missing from both the loan list and
        /// the reservation list.
        /// </summary>
        [Fact]
        public void AnItemWithNoFreeCopyDropsOutOfTheLoanAndReservationLists()
        {
            var item = Own.Item(2);
            var reader = Own.Reader();
            using (var db = new KnihovnaContext())
            {
                // The library comes from Own.Unique, and the exchange period starts today and runs
                // thirty days.
                db.Vymenas.Add(new Vymena { PolozkaId = item.PolozkaId, Knihovna = new Knihovna { Nazev = Own.Unique("Knihovna") }, DatumOd = DateTime.Now, DatumDo = DateTime.Now.AddDays(30), Od_Do = 1 });
                db.SaveChanges();
            }
            var form = Ui.MainWindow();
            var lists = Ui.Run(() =>
            {
                Ui.Click(form, "přidatToolStripMenuItem");
                Ui.Pick(form, "listViewVypujckyPridatPolozky", r => r[1] == item.Nazev);
                Ui.Pick(form, "listViewVypujckyPridatUzivatele", r => r[2] == reader.Prijmeni);
                Ui.Click(form, "buttonVypujckyPridatVypujcit");
                var loans = Ui.Rows(form, "listViewVypujckyPridatPolozky").Select(r => r[1]).ToList();
                Ui.Click(form, "přidatToolStripMenuItem1");
                var reservations = Ui.Rows(form, "listViewRezervacePridatPolozky").Select(r => r[1]).ToList();
                form.Close();
                return new { loans, reservations };
            });
            Assert.DoesNotContain(item.Nazev, lists.loans);
            Assert.DoesNotContain(item.Nazev, lists.reservations);
        }

        /// <summary>
        /// An existing reservation (VR 2) of the same item by the same reader must block a loan.
        /// One refusal is expected, and the reader must still have only that one row.
        /// </summary>
        [Fact]
        public void TheSameItemIsNotLentTwiceToOneReader()
        {
            var reader = Own.Reader();
            var item = Own.Item(3);
            Own.Loan(reader, item, 5, 2);
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "přidatToolStripMenuItem");
                Ui.Pick(form, "listViewVypujckyPridatPolozky", r => r[1] == item.Nazev);
                Ui.Pick(form, "listViewVypujckyPridatUzivatele", r => r[2] == reader.Prijmeni);
                Ui.Click(form, "buttonVypujckyPridatVypujcit");
                form.Close();
            });
            Assert.Equal(new[] { "Uživatel má již položku vypůjčenou nebo rezervovanou" }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                Assert.Equal(1, db.VypujckyRezervaces.Count(v => v.UzivatelId == reader.UzivatelId));
            }
        }

        /// <summary>
        /// The reader has one loan and one reservation. The loans list in the administration view
        /// must show only the loan.
        /// </summary>
        [Fact]
        public void AReadersLoansAreShown()
        {
            var reader = Own.Reader();
            var loan = Own.Loan(reader, Own.Item(1), 5, 1);
            Own.Loan(reader, Own.Item(1), 5, 2);
            var form = Ui.MainWindow();
            var loans = Ui.Run(() =>
            {
                Ui.Click(form, "výpůjčkyUživatelůToolStripMenuItem");
                Ui.Pick(form, "listViewAdministraceVUUzivatele", r => r[2] == reader.Prijmeni);
                var rows = Ui.Rows(form, "listViewAdministraceVUVypujcky").Select(r => r[1]).ToList();
                form.Close();
                return rows;
            });
            Assert.Equal(new[] { loan.Polozka.Nazev }, loans);
        }

        /// <summary>
        /// Mirror of the loans check: of the reader's loan and reservation, only the reservation
        /// may appear in this list.
        /// </summary>
        [Fact]
        public void AReadersReservationsAreShown()
        {
            var reader = Own.Reader();
            Own.Loan(reader, Own.Item(1), 5, 1);
            var reservation = Own.Loan(reader, Own.Item(1), 5, 2);
            var form = Ui.MainWindow();
            var reservations = Ui.Run(() =>
            {
                Ui.Click(form, "rezervaceUživatelůToolStripMenuItem");
                Ui.Pick(form, "listViewAdministraceRUUzivatele", r => r[2] == reader.Prijmeni);
                var rows = Ui.Rows(form, "listViewAdministraceRURezervace").Select(r => r[1]).ToList();
                form.Close();
                return rows;
            });
            Assert.Equal(new[] { reservation.Polozka.Nazev }, reservations);
        }
    }
}
