/*
 * Drives the orders and order-history screens of the main window through Ui, then checks the
 * messages shown, the list rows and the database rows. Each test makes its own shops, goods names
 * and delivered orders through Own, so every name carries a random suffix and cannot clash with
 * rows that other tests leave behind. Screen steps run inside Ui.Run, which hands back list rows
 * captured before the form is closed. Assertions run after it, and database checks open a fresh
 * KnihovnaContext. In the orders list, column 1 holds the goods, column 2 the price and column 4
 * the shop.
 */
using System;
using System.Linq;
using Xunit;

namespace WinFormsEF2.Tests
{
    public class OrderTests
    {
        /// <summary>
        /// Adds two orders for one shop. It then edits the first to a new price and another shop,
        /// takes the shop off the second, deletes the second and searches by the other shop's name.
        /// Expenses are read beforehand so that the net change can be checked at the end.
        /// </summary>
        [Fact]
        public void OrdersAreAddedEditedFoundAndDeleted()
        {
            var shop = Own.Shop();
            var other = Own.Shop();
            var kept = Own.Unique("Regál");
            var deleted = Own.Unique("Lampa");
            double before;
            // vydaje is read before the screen opens, and only the difference is asserted, so
            // orders from earlier tests do not matter.
            using (var db = new KnihovnaContext()) before = db.Nastavenis.First().vydaje;
            var form = Ui.MainWindow();
            var found = Ui.Run(() =>
            {
                Ui.Click(form, "objednávkyToolStripMenuItem");
                Ui.Type(form, "textBoxAdministraceObjednavkyZbozi", kept);
                Ui.Type(form, "textBoxAdministraceObjednavkyCena", "100");
                // The combo box item is chosen by its text: the shop's name and city joined by a
                // comma with no space.
                Ui.Choose(form, "comboBoxAdministraceObjednavkyObchod", shop.Nazev + "," + shop.AdresaMesto);
                Ui.Click(form, "buttonAdministraceObjednavkyPridat");
                Ui.Type(form, "textBoxAdministraceObjednavkyZbozi", deleted);
                Ui.Type(form, "textBoxAdministraceObjednavkyCena", "40");
                Ui.Choose(form, "comboBoxAdministraceObjednavkyObchod", shop.Nazev + "," + shop.AdresaMesto);
                Ui.Click(form, "buttonAdministraceObjednavkyPridat");
                // Only the price and the shop are changed. The goods box is not retyped, and the
                // database check below still finds the order under its original goods name.
                Ui.Pick(form, "listViewAdministraceObjednavky", r => r[1] == kept);
                Ui.Type(form, "textBoxAdministraceObjednavkyCena", "250");
                Ui.Choose(form, "comboBoxAdministraceObjednavkyObchod", other.Nazev + "," + other.AdresaMesto);
                Ui.Click(form, "buttonAdministraceObjednavkyUpravit");
                Ui.Pick(form, "listViewAdministraceObjednavky", r => r[1] == deleted);
                // Choosing null leaves no shop selected. This edit is still expected to succeed,
                // giving the fourth message, and the row's shop column must then read empty.
                Ui.Choose(form, "comboBoxAdministraceObjednavkyObchod", null);
                Ui.Click(form, "buttonAdministraceObjednavkyUpravit");
                // Column 4 is read before the delete, because the row is gone afterwards.
                var withoutShop = Ui.Rows(form, "listViewAdministraceObjednavky").Single(r => r[1] == deleted)[4];
                Ui.Pick(form, "listViewAdministraceObjednavky", r => r[1] == deleted);
                Ui.Click(form, "buttonAdministraceObjednavkyOdstranit");
                // The filter holds the other shop's name, so only the kept order, which was moved
                // to that shop, may be listed.
                Ui.Type(form, "textBoxAdministraceObjednavkyFiltr", other.Nazev);
                Ui.Click(form, "buttonAdministraceObjednavkyNajit");
                var rows = Ui.Rows(form, "listViewAdministraceObjednavky");
                form.Close();
                return new { rows, withoutShop };
            });
            // Five messages in this order: two inserts, two edits and one delete. The search shows
            // none.
            Assert.Equal(new[] { "Objednávka vložena", "Objednávka vložena", "Objednávka upravena", "Objednávka upravena", "Objednávka odstraněna" }, Ui.Messages);
            Assert.Equal("", found.withoutShop);
            Assert.Equal(new[] { kept }, found.rows.Select(r => r[1]));
            // The price is shown with the Kč suffix, and the shop as name and city joined by a
            // comma without a space.
            Assert.Equal(new[] { "250 Kč", other.Nazev + "," + other.AdresaMesto }, new[] { found.rows[0][2], found.rows[0][4] });
            using (var db = new KnihovnaContext())
            {
                var order = db.Objednavkas.Single(o => o.Zbozi == kept);
                Assert.Equal(other.ObchodId, order.ObchodId);
                Assert.False(db.Objednavkas.Any(o => o.Zbozi == deleted));
                // The expected net change is 250, the kept order's final price alone. Neither the
                // 100 it started with nor the deleted order's 40 may show in it. The third
                // argument compares to six decimal places, since vydaje is a double.
                Assert.Equal(before + 250, db.Nastavenis.First().vydaje, 6);
            }
        }

        /// <summary>
        /// Each action gets missing or bad input, or runs with no row picked, and each must be
        /// refused with its own message.
        /// </summary>
        [Fact]
        public void OrderActionsWithNothingChosenAreRefused()
        {
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "objednávkyToolStripMenuItem");
                // A price with no goods is refused as lacking goods and price.
                Ui.Type(form, "textBoxAdministraceObjednavkyCena", "100");
                Ui.Click(form, "buttonAdministraceObjednavkyPridat");
                Ui.Type(form, "textBoxAdministraceObjednavkyZbozi", "Papír");
                // A price that is not a number is refused with a separate message from a missing
                // one.
                Ui.Type(form, "textBoxAdministraceObjednavkyCena", "sto");
                Ui.Click(form, "buttonAdministraceObjednavkyPridat");
                // With nothing picked, edit, take-over and delete each give the same refusal, and
                // so does delete on the history screen.
                Ui.Click(form, "buttonAdministraceObjednavkyUpravit");
                Ui.Click(form, "buttonAdministraceObjednavkyPrevzit");
                Ui.Click(form, "buttonAdministraceObjednavkyOdstranit");
                Ui.Click(form, "historieObjednávekToolStripMenuItem");
                Ui.Click(form, "buttonAdministraceHOOdstranit");
                form.Close();
            });
            Assert.Equal(new[]
            {
                "Objednávka musí mít zboží a cenu", "Cena musí být číslo", "Musíte vybrat objednávku", "Musíte vybrat objednávku",
                "Musíte vybrat objednávku", "Musíte vybrat objednávku"
            }, Ui.Messages);
        }

        /// <summary>
        /// The taken order must leave the orders list and appear exactly once in the history, with
        /// today's date in both date columns.
        /// </summary>
        [Fact]
        public void ATakenDeliveryMovesTheOrderIntoTheHistory()
        {
            var shop = Own.Shop();
            var goods = Own.Unique("Skříň");
            var form = Ui.MainWindow();
            var lists = Ui.Run(() =>
            {
                Ui.Click(form, "objednávkyToolStripMenuItem");
                Ui.Type(form, "textBoxAdministraceObjednavkyZbozi", goods);
                Ui.Type(form, "textBoxAdministraceObjednavkyCena", "1200");
                Ui.Choose(form, "comboBoxAdministraceObjednavkyObchod", shop.Nazev + "," + shop.AdresaMesto);
                Ui.Click(form, "buttonAdministraceObjednavkyPridat");
                Ui.Pick(form, "listViewAdministraceObjednavky", r => r[1] == goods);
                // Taking the delivery is done on the picked row while the orders screen is still
                // shown. The rows are read right after it.
                Ui.Click(form, "buttonAdministraceObjednavkyPrevzit");
                var orders = Ui.Rows(form, "listViewAdministraceObjednavky").Select(r => r[1]).ToList();
                Ui.Click(form, "historieObjednávekToolStripMenuItem");
                var history = Ui.Rows(form, "listViewAdministraceHO").Where(r => r[1] == goods).ToList();
                form.Close();
                return new { orders, history };
            });
            Assert.DoesNotContain(goods, lists.orders);
            var row = Assert.Single(lists.history);
            // From column 2 on, the row holds: the price with Kč; the shop as name and city joined
            // by a comma and a space, unlike the comma alone used in the orders list; and two
            // dates formatted dd.MM.yyyy.
            Assert.Equal(new[] { "1200 Kč", shop.Nazev + ", " + shop.AdresaMesto, DateTime.Now.ToString("dd.MM.yyyy"), DateTime.Now.ToString("dd.MM.yyyy") }, row.Skip(2));
        }

        /// <summary>
        /// Both entries come from Own.Delivered with OH 2, so they are already in the history when
        /// the screen opens.
        /// </summary>
        [Fact]
        public void HistoryEntriesAreFoundAndDeletedOneOrAll()
        {
            var first = Own.Delivered();
            var second = Own.Delivered();
            var form = Ui.MainWindow();
            var shown = Ui.Run(() =>
            {
                Ui.Click(form, "historieObjednávekToolStripMenuItem");
                Ui.Type(form, "textBoxAdministraceHOFiltr", first.Zbozi);
                // Searching by the first goods name must return that row alone, since the names
                // are unique.
                Ui.Click(form, "buttonAdministraceHONajit");
                var found = Ui.Rows(form, "listViewAdministraceHO").Select(r => r[1]).ToList();
                Ui.Pick(form, "listViewAdministraceHO", r => r[1] == first.Zbozi);
                Ui.Click(form, "buttonAdministraceHOOdstranit");
                var afterOne = Ui.Rows(form, "listViewAdministraceHO").Select(r => r[1]).ToList();
                // Delete all runs after the single delete. The second entry, still listed at that
                // point, goes with it.
                Ui.Click(form, "buttonAdministraceHOOdstranitVse");
                var afterAll = Ui.Rows(form, "listViewAdministraceHO").Count;
                form.Close();
                return new { found, afterOne, afterAll };
            });
            Assert.Equal(new[] { first.Zbozi }, shown.found);
            Assert.DoesNotContain(first.Zbozi, shown.afterOne);
            Assert.Contains(second.Zbozi, shown.afterOne);
            Assert.Equal(0, shown.afterAll);
            Assert.Equal(new[] { "Objednávka odstraněna", "Objednávky odstraněny" }, Ui.Messages);
            // Delete all must leave no order with OH 2 anywhere in the database, not just this
            // test's two.
            using (var db = new KnihovnaContext()) Assert.False(db.Objednavkas.Any(o => o.OH == 2));
        }
    }
}
