/*
 * Tests of sending items to another library and receiving items from one, driven through the main
 * window's menu items, list views, text boxes and buttons by control name. Rows are chosen by
 * matching their second column to an item or library name. Each test then compares the expected
 * message texts and checks the stored exchange records and item counts through a fresh
 * KnihovnaContext. Sent exchanges are expected with Od_Do = 1, received ones with Od_Do = 2.
 */
using System;
using System.Linq;
using Xunit;

namespace WinFormsEF2.Tests
{
    public class ExchangeTests
    {
        [Fact]
        public void ItemsAreSentToALibraryListedAndRemoved()
        {
            var library = Own.Library();
            var kept = Own.Item(1);
            var removed = Own.Item(1);
            var form = Ui.MainWindow();
            var shown = Ui.Run(() =>
            {
                Ui.Click(form, "přidatToolStripMenuItem2");
                // The library is chosen only here, so the second send expects this choice to still
                // be in place.
                Ui.Pick(form, "listViewVymenyOPridatKnihovny", r => r[1] == library.Nazev);
                Ui.Pick(form, "listViewVymenyOPridatPolozky", r => r[1] == kept.Nazev);
                Ui.Click(form, "buttonVymenyOPridatOdeslat");
                Ui.Pick(form, "listViewVymenyOPridatPolozky", r => r[1] == removed.Nazev);
                Ui.Click(form, "buttonVymenyOPridatOdeslat");
                // Read after both sends: the assertion below expects the kept item to be gone from
                // the offered list.
                var offered = Ui.Rows(form, "listViewVymenyOPridatPolozky").Select(r => r[1]).ToList();
                Ui.Click(form, "zobrazitToolStripMenuItem2");
                // Filtering by the library name keeps rows from other tests' libraries out of the
                // captured list.
                Ui.Type(form, "textBoxVymenyOZobrazitFiltr", library.Nazev);
                Ui.Click(form, "buttonVymenyOZobrazitNajit");
                var sent = Ui.Rows(form, "listViewVymenyOZobrazit").Select(r => r[1]).ToList();
                // Only the second exchange is deleted, so exactly one exchange for this library
                // should remain, and it should hold the kept item.
                Ui.Pick(form, "listViewVymenyOZobrazit", r => r[1] == removed.Nazev);
                Ui.Click(form, "buttonVymenyOZobrazitOdstranit");
                form.Close();
                return new { offered, sent };
            });
            Assert.DoesNotContain(kept.Nazev, shown.offered);
            Assert.Equal(new[] { kept.Nazev, removed.Nazev }.OrderBy(n => n), shown.sent.OrderBy(n => n));
            // Only the deletion is expected to produce a message, so both sends must finish
            // without one.
            Assert.Equal(new[] { "Výměna odstraněna" }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                var exchange = db.Vymenas.Single(v => v.KnihovnaId == library.KnihovnaId);
                Assert.Equal(kept.PolozkaId, exchange.PolozkaId);
                Assert.Equal(1, exchange.Od_Do);
                // Dates are compared by day only. For example, a dnyVymena setting of 14 expects
                // an end date 14 days from today.
                Assert.Equal(DateTime.Now.AddDays(db.Nastavenis.First().dnyVymena).Date, exchange.DatumDo.Date);
                // Deleting the sent exchange is expected to leave the removed item's count at 1.
                Assert.Equal(1, db.Polozkas.Single(p => p.PolozkaId == removed.PolozkaId).Pocet);
            }
        }

        [Fact]
        public void ExchangeActionsWithNothingChosenAreRefused()
        {
            var item = Own.Item(1);
            var library = Own.Library();
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "přidatToolStripMenuItem2");
                // No library is picked before sending, so the send is expected to be refused.
                Ui.Pick(form, "listViewVymenyOPridatPolozky", r => r[1] == item.Nazev);
                Ui.Click(form, "buttonVymenyOPridatOdeslat");
                Ui.Click(form, "zobrazitToolStripMenuItem2");
                // Nothing is picked in the sent list, so the deletion is expected to be refused.
                Ui.Click(form, "buttonVymenyOZobrazitOdstranit");
                Ui.Click(form, "přidatToolStripMenuItem3");
                Ui.Pick(form, "listViewVymenyPPridatKnihovny", r => r[1] == library.Nazev);
                // A library is picked but no item, so receiving is expected to be refused.
                Ui.Click(form, "buttonVymenyPPridatPrijmout");
                Ui.Click(form, "zobrazitToolStripMenuItem3");
                Ui.Click(form, "buttonVymenyPZobrazitOdstranit");
                form.Close();
            });
            // One refusal per action, in click order, and nothing else.
            Assert.Equal(new[]
            {
                "Musíte vybrat položku a knihovnu", "Musíte vybrat výměnu", "Musíte vybrat položku a knihovnu", "Musíte vybrat výměnu"
            }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                // Neither fixture may appear in any exchange, so no refused action may store a
                // partial record.
                Assert.False(db.Vymenas.Any(v => v.PolozkaId == item.PolozkaId || v.KnihovnaId == library.KnihovnaId));
            }
        }

        [Fact]
        public void ItemsAreReceivedFromALibraryListedAndRemoved()
        {
            var library = Own.Library();
            var kept = Own.Item(1);
            var removed = Own.Item(1);
            var form = Ui.MainWindow();
            var received = Ui.Run(() =>
            {
                Ui.Click(form, "přidatToolStripMenuItem3");
                Ui.Pick(form, "listViewVymenyPPridatKnihovny", r => r[1] == library.Nazev);
                Ui.Pick(form, "listViewVymenyPPridatPolozky", r => r[1] == kept.Nazev);
                Ui.Click(form, "buttonVymenyPPridatPrijmout");
                Ui.Pick(form, "listViewVymenyPPridatPolozky", r => r[1] == removed.Nazev);
                Ui.Click(form, "buttonVymenyPPridatPrijmout");
                Ui.Click(form, "zobrazitToolStripMenuItem3");
                // As in the sending test, the filter limits the listed rows to this library's
                // exchanges.
                Ui.Type(form, "textBoxVymenyPZobrazitFiltr", library.Nazev);
                Ui.Click(form, "buttonVymenyPZobrazitNajit");
                var rows = Ui.Rows(form, "listViewVymenyPZobrazit").Select(r => r[1]).ToList();
                Ui.Pick(form, "listViewVymenyPZobrazit", r => r[1] == removed.Nazev);
                Ui.Click(form, "buttonVymenyPZobrazitOdstranit");
                form.Close();
                return rows;
            });
            Assert.Equal(new[] { kept.Nazev, removed.Nazev }.OrderBy(n => n), received.OrderBy(n => n));
            Assert.Equal(new[] { "Výměna odstraněna" }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                var exchange = db.Vymenas.Single(v => v.KnihovnaId == library.KnihovnaId);
                Assert.Equal(kept.PolozkaId, exchange.PolozkaId);
                // 2 marks a received exchange, where the sending test expects 1.
                Assert.Equal(2, exchange.Od_Do);
                // A received copy adds one to the count, and removing its exchange takes it off.
                Assert.Equal(2, db.Polozkas.Single(p => p.PolozkaId == kept.PolozkaId).Pocet);
                Assert.Equal(1, db.Polozkas.Single(p => p.PolozkaId == removed.PolozkaId).Pocet);
            }
        }
    }
}
