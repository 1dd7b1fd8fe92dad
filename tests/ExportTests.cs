/*
 * Adds one item of each of five kinds, each with the same two authors, then exports every kind and
 * all items through the main menu into temporary files. The save path is set before each menu
 * click, and the files are checked and deleted at the end.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace WinFormsEF2.Tests
{
    public class ExportTests
    {
        /// <summary>
        /// Maps each Typ.P_Typ value to the name of the menu item that exports that kind.
        /// </summary>
        static readonly Dictionary<string, string> Menus = new Dictionary<string, string>
        {
            { "Monografie", "monografieToolStripMenuItem1" },
            { "ElektronickyDokument", "elektronickéDokumentyToolStripMenuItem" },
            { "Periodikum", "periodikaToolStripMenuItem" },
            { "Audiovizualni", "audiovizuálníToolStripMenuItem" },
            { "KartografickyDokument", "kartografickéDokumentyToolStripMenuItem" },
        };

        [Fact]
        public void EachKindAndAllItemsAreWrittenWithTheirAuthors()
        {
            var form = Ui.MainWindow();
            using (var db = new KnihovnaContext())
            {
                var first = new Autor { Jmeno = "Ema", Prijmeni = "Exportní" };
                var second = new Autor { Jmeno = "Olaf", Prijmeni = "Vývozní" };
                foreach (var kind in Menus.Keys)
                {
                    // An empty identifier, as an item screen stores an empty box.
                    var item = new Polozka { Nazev = "Export " + kind, MRCc = "", Pocet = 1, Typ = db.Typs.Single(t => t.P_Typ == kind) };
                    item.Autors.Add(first);
                    item.Autors.Add(second);
                    db.Polozkas.Add(item);
                }
                db.SaveChanges();
            }
            // One temporary .txt path is made for each kind, plus one under the key "all".
            var files = Menus.Keys.Concat(new[] { "all" }).ToDictionary(k => k, k => Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt"));
            Ui.Run(() =>
            {
                foreach (var menu in Menus)
                {
                    Ui.SaveAs = files[menu.Key];
                    Ui.Click(form, menu.Value);
                }
                Ui.SaveAs = files["all"];
                Ui.Click(form, "všechnyPoložkyToolStripMenuItem");
                form.Close();
            });

            foreach (var kind in Menus.Keys)
            {
                var lines = File.ReadAllLines(files[kind]).Where(l => l.StartsWith("Export ")).ToList();
                // Each line is the name padded to 50 characters, three spaces, then the authors
                // joined by ", " and padded to 100. Only lines starting "Export " are compared, so
                // a kind's file may hold exactly one test item, its own.
                Assert.Equal(new[] { string.Format("{0,-50}   {1,-100}", "Export " + kind, "Ema Exportní, Olaf Vývozní") }, lines);
            }
            var all = File.ReadAllText(files["all"]);
            Assert.All(Menus.Keys, kind => Assert.Contains("Export " + kind, all));
            // The file of all items also holds items already in the database, such as O velké
            // výhře.
            Assert.Contains("O velké výhře", all);
            foreach (var file in files.Values) File.Delete(file);
        }
    }
}
