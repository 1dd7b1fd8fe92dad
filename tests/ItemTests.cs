/*
 * Drives each of the five item screens of Form1 through the Ui helper, with a Screen record
 * supplying the parts of control names so that one theory covers every screen. Open puts the
 * periodicity lookup into the database and shows the screen's panel. Fill, Press, Shown, Fields
 * and Titles turn the record into control names to type into, click and read back. Each test runs
 * its form actions inside Ui.Run, checks the texts collected in Ui.Messages, closes the form, and
 * reads stored data back through a new KnihovnaContext where that matters.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinFormsEF2.Tests
{
    /// <summary>The five item screens of menu Položky, driven through Form1.</summary>
    public class ItemTests
    {
        /// <summary>What sets one item screen apart: its menu item, panel, list, the infix of its
        /// control names, its identifier box and the lookups it chooses in combo boxes.</summary>
        class Screen
        {
            public string Menu, Panel, List, Name, Code;
            public int Number;
            /// <summary>
            /// Each entry pairs a combo box infix with the value to choose in it, so {"Jazyk", …}
            /// on ED targets comboBoxEDJazyk. The order here fixes the order of the lookup values
            /// in Fields and in the expected arrays the tests build from it.
            /// </summary>
            public string[][] Lookups;
        }

        /// <summary>
        /// Open adds a row with this name when it is missing, so the Periodika screen has this
        /// value to choose in its Periodicita combo box.
        /// </summary>
        const string Periodicity = "Dvouměsíčník";

        /// <summary>
        /// Keyed by the names passed in the theories' InlineData. Code is the suffix of the
        /// identifier box, which is why KD reads textBoxKDMeritko where the others read an ISBN,
        /// ISSN or ISMN box. Number feeds the bar codes each test derives, keeping them apart per
        /// screen.
        /// </summary>
        static readonly Dictionary<string, Screen> Screens = new Dictionary<string, Screen>
        {
            ["Mono"] = new Screen { Name = "Mono", Number = 1, Menu = "monografieToolStripMenuItem", Panel = "tableLayoutPanelPolozkyMonografie", List = "listViewPolozky", Code = "ISBN",
                Lookups = new[] { new[] { "Nakladatelstvi", "Artur" }, new[] { "Jazyk", "Slovensky" }, new[] { "DMaterial", "DVD" } } },
            ["ED"] = new Screen { Name = "ED", Number = 2, Menu = "elektronickyDokumentToolStripMenuItem", Panel = "tableLayoutPanelPolozkyED", List = "listViewED", Code = "ISBN",
                Lookups = new[] { new[] { "Nakladatelstvi", "Penguin" }, new[] { "Jazyk", "Anglicky" }, new[] { "DMaterial", "CD" } } },
            ["Periodika"] = new Screen { Name = "Periodika", Number = 3, Menu = "periodikumToolStripMenuItem", Panel = "tableLayoutPanelPolozkyPeriodika", List = "listViewPeriodika", Code = "ISSN",
                Lookups = new[] { new[] { "Nakladatelstvi", "NAVA" }, new[] { "Jazyk", "Česky" }, new[] { "DMaterial", "DVD" }, new[] { "Periodicita", Periodicity } } },
            ["AV"] = new Screen { Name = "AV", Number = 4, Menu = "audiovizualniToolStripMenuItem", Panel = "tableLayoutPanelPolozkyAV", List = "listViewAV", Code = "ISMN",
                Lookups = new[] { new[] { "TypNosice", "DVD" }, new[] { "Jazyk", "Slovensky" }, new[] { "Format", "mp3" } } },
            ["KD"] = new Screen { Name = "KD", Number = 5, Menu = "kartografickyDokumentToolStripMenuItem", Panel = "tableLayoutPanelPolozkyKD", List = "listViewKD", Code = "Meritko",
                Lookups = new[] { new[] { "Jazyk", "Anglicky" }, new[] { "DMaterial", "CD" } } },
        };

        /// <summary>Opens the main window on the screen, with a periodicity to choose (the first
        /// start seeds none).</summary>
        static Form1 Open(Screen s)
        {
            Ui.Run(() => Ui.Keep(new FormAut()).Dispose());
            using (var db = new KnihovnaContext())
            {
                // The row is inserted only when absent, so repeated runs against the same database
                // do not add a second row of this name.
                if (!db.Periodicitas.Any(p => p.P_Periodicita == Periodicity)) db.Periodicitas.Add(new Periodicita { P_Periodicita = Periodicity });
                db.SaveChanges();
            }
            var form = Ui.MainWindow();
            // The menu click is what the main theory relies on to bring this screen's panel to the
            // front.
            Ui.Run(() => Ui.Click(form, s.Menu));
            return form;
        }

        /// <summary>
        /// The clear button is pressed first so that text and combo choices left from an earlier
        /// item don't leak into this one. An empty count leaves Pocet blank, which the copies test
        /// expects to add a single copy.
        /// </summary>
        static void Fill(Form1 form, Screen s, string title, string code, string barCode, string count = "")
        {
            Ui.Click(form, "button" + s.Name + "VycistitPole");
            Ui.Type(form, "textBox" + s.Name + "Nazev", title);
            Ui.Type(form, "textBox" + s.Name + s.Code, code);
            Ui.Type(form, "textBox" + s.Name + "CKod", barCode);
            Ui.Type(form, "textBox" + s.Name + "Pocet", count);
        }

        static void Press(Form1 form, Screen s, string button)
        {
            Ui.Click(form, "button" + s.Name + button);
        }

        /// <summary>
        /// A "*" in the control name stands for the screen infix, so "textBox*CKod" on AV reads
        /// textBoxAVCKod.
        /// </summary>
        static string Shown(Form1 form, Screen s, string control)
        {
            return Ui.Control<Control>(form, control.Replace("*", s.Name)).Text;
        }

        /// <summary>The title, identifier, bar code, first author, first category and lookups shown.</summary>
        static string[] Fields(Form1 form, Screen s)
        {
            // Order matters: the five fixed fields come first, then one combo per lookup. Index 0
            // is therefore the title and index 3 the first author, the two entries the main theory
            // overwrites after its edit.
            return new[] { "textBox*Nazev", "textBox*" + s.Code, "textBox*CKod", "comboBox*Autori1", "comboBox*Kategorie1" }
                .Concat(s.Lookups.Select(l => "comboBox*" + l[0])).Select(c => Shown(form, s, c)).ToArray();
        }

        static List<string> Titles(Form1 form, Screen s)
        {
            // The tests read a row's title from cell 1, the second cell of each row that Ui.Rows
            // returns.
            return Ui.Rows(form, s.List).Select(r => r[1]).ToList();
        }

        /// <summary>
        /// Takes one item through its whole life on each screen: two adds, a pick compared field by
        /// field, an edit, a search by bar code, a refresh, a clear, a deselect and a delete,
        /// checking the messages after each stage.
        /// </summary>
        [Theory]
        [InlineData("Mono")]
        [InlineData("ED")]
        [InlineData("Periodika")]
        [InlineData("AV")]
        [InlineData("KD")]
        public void ScreenAddsPicksEditsFindsClearsAndDeletes(string name)
        {
            var s = Screens[name];
            var form = Open(s);
            string a = "Úloha " + name + " A", edited = a + " upravená", b = "Úloha " + name + " B";
            // Bar codes step by ten per screen, so Mono gets 81010 and 81011 and KD gets 81050 and
            // 81051, and no screen's pair meets another's.
            string barA = (81000 + 10 * s.Number).ToString(), barB = (81001 + 10 * s.Number).ToString();

            Ui.Run(() =>
            {
                // Child index 0 is the front of the form's z-order, so this confirms that the menu
                // click in Open put the screen's panel on top.
                Assert.Equal(0, form.Controls.GetChildIndex(Ui.Control<Control>(form, s.Panel)));
                Fill(form, s, a, "A-1", barA);
                foreach (var lookup in s.Lookups) Ui.Choose(form, "comboBox" + name + lookup[0], lookup[1]);
                Ui.Choose(form, "comboBox" + name + "Autori1", "Karel Čapek");
                Ui.Choose(form, "comboBox" + name + "Kategorie1", "Drama");
                Press(form, s, "Pridat");
                Fill(form, s, b, "B-1", barB);
                Press(form, s, "Pridat");
                // Clearing before the pick means that the fields compared below can only come from
                // loading the picked row, not from what was typed for B.
                Press(form, s, "VycistitPole");
                Ui.Pick(form, s.List, r => r[1] == a);
            });
            // One confirmation is expected per add. Each later check expects only the messages of
            // its own stage.
            Assert.Equal(new[] { "Položka vložena", "Položka vložena" }, Ui.Messages);
            var shown = new[] { a, "A-1", barA, "Karel Čapek", "Drama" }.Concat(s.Lookups.Select(l => l[1])).ToArray();
            Assert.Equal(shown, Ui.Run(() => Fields(form, s)));

            Ui.Run(() =>
            {
                Ui.Type(form, "textBox" + name + "Nazev", edited);
                Ui.Choose(form, "comboBox" + name + "Autori1", "Daniel Defoe");
                Press(form, s, "Upravit");
                Ui.Pick(form, s.List, r => r[1] == edited);
            });
            Assert.Equal(new[] { "Položka upravena" }, Ui.Messages);
            // Only the title and the first author changed, so the rest of the expected array,
            // lookups included, stays as it was when the item was added.
            shown[0] = edited;
            shown[3] = "Daniel Defoe";
            Assert.Equal(shown, Ui.Run(() => Fields(form, s)));

            var found = Ui.Run(() =>
            {
                // Filters by A's bar code. B's code is one higher (81011 against 81010 on Mono)
                // and does not contain that text, so only the edited row should remain.
                Ui.Type(form, "textBox" + name + "Filtr", barA);
                Press(form, s, "Najit");
                return Titles(form, s);
            });
            Assert.Equal(new[] { edited }, found);
            // Obnovit must bring back the rows the filter hid, B among them.
            Assert.Contains(b, Ui.Run(() => { Press(form, s, "Obnovit"); return Titles(form, s); }));

            Ui.Run(() =>
            {
                // Picking and then clearing must empty every field, the combo boxes included, not
                // just the text boxes.
                Ui.Pick(form, s.List, r => r[1] == edited);
                Press(form, s, "VycistitPole");
            });
            Assert.All(Ui.Run(() => Fields(form, s)), text => Assert.Equal("", text));
            Ui.Run(() =>
            {
                // A second Pick with null is expected to leave the fields empty in the same way
                // that clearing did.
                Ui.Pick(form, s.List, r => r[1] == edited);
                Ui.Pick(form, s.List, null);
            });
            Assert.All(Ui.Run(() => Fields(form, s)), text => Assert.Equal("", text));

            var left = Ui.Run(() =>
            {
                Ui.Pick(form, s.List, r => r[1] == edited);
                // The titles are read after the delete but before the form closes, so the asserts
                // below check the list as it stood after the removal.
                Press(form, s, "Odstranit");
                return Titles(form, s);
            });
            Assert.Equal(new[] { "Položka odstraněna" }, Ui.Messages);
            Ui.Run(() => form.Close());
            // Deleting the edited item must not touch B.
            Assert.DoesNotContain(edited, left);
            Assert.Contains(b, left);
        }

        // ---- copies added to an existing item ----

        [Theory]
        [InlineData("Mono")]
        [InlineData("ED")]
        [InlineData("Periodika")]
        [InlineData("AV")]
        [InlineData("KD")]
        public void SameTitleAndNumberAddsCopiesAndAnotherNumberANewItem(string name)
        {
            var s = Screens[name];
            var form = Open(s);
            string title = "Kopie " + name, bar = (82000 + s.Number).ToString();
            // Five adds of one title: K-1 with counts 2, 3, 0 and blank, then K-2 with a blank
            // count.
            var rows = Ui.Run(() =>
            {
                // A count of 3 adds three copies, 0 or none adds one.
                foreach (var add in new[] { new[] { "K-1", bar, "2" }, new[] { "K-1", "", "3" }, new[] { "K-1", "", "0" }, new[] { "K-1", "", "" }, new[] { "K-2", "", "" } })
                {
                    // Only the first add carries a bar code, so the merged K-1 row keeps it and
                    // can be found by it below.
                    Fill(form, s, title, add[0], add[1], add[2]);
                    Press(form, s, "Pridat");
                }
                return Ui.Rows(form, s.List).Count(r => r[1] == title);
            });
            // The four K-1 adds are expected to merge into one row, and K-2 is expected to open a
            // second row, so two rows share the title.
            Assert.Equal(2, rows);
            var count = Ui.Run(() =>
            {
                // The bar code tells the K-1 row apart from the K-2 row, which was added without
                // one.
                Ui.Pick(form, s.List, r => r[1] == title && r.Contains(bar));
                return Shown(form, s, "textBox*Pocet");
            });
            Ui.Run(() => form.Close());
            // 2 + 3 + 1 + 1 = 7, counting one copy each for the zero and the blank count.
            Assert.Equal("7", count);
        }

        /// <summary>
        /// Same title and ISSN but a different Cislo. The two adds of issue 7 should merge into one
        /// item of 2 copies, and issue 8 should become its own item of 1, giving {2, 1} when
        /// ordered by Cislo.
        /// </summary>
        [Fact]
        public void PeriodicalOfAnotherIssueIsANewItem()
        {
            var s = Screens["Periodika"];
            var form = Open(s);
            Ui.Run(() =>
            {
                foreach (var issue in new[] { "7", "7", "8" })
                {
                    Fill(form, s, "Číslo periodika", "0001-0001", "");
                    Ui.Type(form, "textBoxPeriodikaCislo", issue);
                    Press(form, s, "Pridat");
                }
                // The form is closed inside the same Ui.Run, before the database is read.
                form.Close();
            });
            using (var db = new KnihovnaContext())
            {
                Assert.Equal(new[] { 2, 1 }, db.Polozkas.Where(p => p.Nazev == "Číslo periodika").OrderBy(p => p.Cislo).Select(p => p.Pocet).ToArray());
            }
        }

        // ---- refusals: no title, a bar code already taken, a duplicate, no selection ----

        [Theory]
        [InlineData("Mono")]
        [InlineData("ED")]
        [InlineData("Periodika")]
        [InlineData("AV")]
        [InlineData("KD")]
        public void RefusedAddsAndEditsChangeNothing(string name)
        {
            var s = Screens[name];
            var form = Open(s);
            string title = "Odmítnutí " + name, other = "Jiná " + name, bar = (83000 + s.Number).ToString();
            // Sets up one item that holds the bar code and a second item whose title and O-2
            // identifier a later edit tries to copy. These adds run in their own Ui.Run, and the
            // message check below lists only the refusals of the next one.
            Ui.Run(() =>
            {
                Fill(form, s, title, "O-1", bar);
                Press(form, s, "Pridat");
                Fill(form, s, other, "O-2", "");
                Press(form, s, "Pridat");
            });
            // Seven refused actions in order: an add without a title, an add with bar code 123456
            // (which the expected message treats as already taken), an edit to an empty title, an
            // edit to 123456, an edit into a copy of the other item, and an edit and a delete
            // after Obnovit, which is expected to leave nothing selected.
            Ui.Run(() =>
            {
                Fill(form, s, "", "O-3", "");
                Press(form, s, "Pridat");
                Fill(form, s, title + " 2", "O-3", "123456");
                Press(form, s, "Pridat");
                Ui.Pick(form, s.List, r => r[1] == title);
                Ui.Type(form, "textBox" + name + "Nazev", "");
                Press(form, s, "Upravit");
                // Re-picking before each edit reloads the stored item, so the previous refused
                // change does not carry into the next attempt.
                Ui.Pick(form, s.List, r => r[1] == title);
                Ui.Type(form, "textBox" + name + "CKod", "123456");
                Press(form, s, "Upravit");
                Ui.Pick(form, s.List, r => r[1] == title);
                Ui.Type(form, "textBox" + name + "Nazev", other);
                Ui.Type(form, "textBox" + name + s.Code, "O-2");
                Press(form, s, "Upravit");
                // Obnovit comes before the last two presses, and each of them is expected to fail
                // for want of a selected row.
                Press(form, s, "Obnovit");
                Press(form, s, "Upravit");
                Press(form, s, "Odstranit");
            });
            Assert.Equal(new[] { "Položka musí mít název", "Položka s tímto čárovým kódem již existuje", "Položka musí mít název",
                "Položka s tímto čárovým kódem již existuje", "Položka již existuje", "Musíte vybrat položku", "Musíte vybrat položku" }, Ui.Messages);
            var titles = Ui.Run(() => Titles(form, s));
            Ui.Run(() => form.Close());
            // Exactly one row each: the refused adds created nothing, and the refused duplicate
            // edit renamed nothing.
            Assert.Equal(1, titles.Count(t => t == title));
            Assert.Equal(1, titles.Count(t => t == other));
            Assert.DoesNotContain(title + " 2", titles);
            using (var db = new KnihovnaContext())
            {
                // The bar code 83000 + Number (83001 for Mono) must still belong to the original
                // title, so none of the refused edits was written.
                var number = 83000 + s.Number;
                Assert.Equal(title, db.Polozkas.Single(p => p.CKod == number).Nazev);
            }
        }

        // ---- the find filter ----

        [Fact]
        public void FindKeepsRowsWithTheTextInAnyColumnIgnoringCaseAndNarrows()
        {
            // Relies on Mono rows already in the database. An uppercase filter must still match a
            // row with that text in lowercase. The second filter must also exclude the title the
            // first one dropped, and Obnovit must bring both titles back.
            var s = Screens["Mono"];
            var form = Open(s);
            var found = Ui.Run(() =>
            {
                var steps = new List<List<string>>();
                foreach (var filter in new[] { "ČAPEK", "naučná" })
                {
                    Ui.Type(form, "textBoxMonoFiltr", filter);
                    Press(form, s, "Najit");
                    steps.Add(Titles(form, s));
                }
                Press(form, s, "Obnovit");
                steps.Add(Titles(form, s));
                return steps;
            });
            Ui.Run(() => form.Close());
            Assert.Contains("R.U.R", found[0]);
            Assert.DoesNotContain("O velké výhře", found[0]);
            Assert.DoesNotContain("O velké výhře", found[1]);
            Assert.Contains("O velké výhře", found[2]);
            Assert.Contains("R.U.R", found[2]);
        }

        // ---- the lookups chosen in combo boxes, stored and shown again ----

        [Fact]
        public void EditReplacesTheChosenLookupsAuthorsAndCategories()
        {
            // Adds an item with every lookup, one author and two categories, then edits it. The
            // edit changes the publisher, replaces the first author, adds a second author, and
            // clears the language and the second category by setting SelectedIndex to -1.
            var s = Screens["Mono"];
            var form = Open(s);
            Ui.Run(() =>
            {
                Fill(form, s, "Vazby", "V-1", "");
                Ui.Choose(form, "comboBoxMonoNakladatelstvi", "NAVA");
                Ui.Choose(form, "comboBoxMonoJazyk", "Česky");
                Ui.Choose(form, "comboBoxMonoDMaterial", "CD");
                Ui.Choose(form, "comboBoxMonoAutori1", "Dan Horvát");
                Ui.Choose(form, "comboBoxMonoKategorie1", "Naučná");
                Ui.Choose(form, "comboBoxMonoKategorie2", "Drama");
                Press(form, s, "Pridat");
                Ui.Pick(form, s.List, r => r[1] == "Vazby");
                Ui.Choose(form, "comboBoxMonoNakladatelstvi", "Penguin");
                Ui.Control<ComboBox>(form, "comboBoxMonoJazyk").SelectedIndex = -1;
                Ui.Choose(form, "comboBoxMonoAutori1", "Karel Čapek");
                Ui.Choose(form, "comboBoxMonoAutori2", "Aleš Novotný");
                Ui.Control<ComboBox>(form, "comboBoxMonoKategorie2").SelectedIndex = -1;
                Press(form, s, "Upravit");
            });
            // Reads the item back in a fresh context. A cleared combo box is expected to store a
            // null reference, and the edit is expected to replace the authors and categories
            // rather than add to them.
            using (var db = new KnihovnaContext())
            {
                var item = db.Polozkas.Include("Nakladatelstvi").Include("JazykDokumentu").Include("DoprovodnyMaterial").Single(p => p.Nazev == "Vazby");
                Assert.Equal("Penguin", item.Nakladatelstvi.Nazev);
                Assert.Null(item.JazykDokumentu);
                Assert.Equal("CD", item.DoprovodnyMaterial.P_DoprovodnyMaterial);
                // The surnames are compared sorted, because the stored order of the authors is not
                // part of what is checked.
                Assert.Equal(new[] { "Novotný", "Čapek" }.OrderBy(n => n), item.Autors.Select(a => a.Prijmeni).OrderBy(n => n));
                Assert.Equal(new[] { "Naučná" }, item.Kategories.Select(k => k.P_Kategorie));
            }
            var shown = Ui.Run(() =>
            {
                // Clicking the menu again before the pick is expected to rebuild the screen, so
                // the combo boxes show stored values and not what the edit left in them.
                Ui.Click(form, s.Menu);
                Ui.Pick(form, s.List, r => r[1] == "Vazby");
                return new[] { "Nakladatelstvi", "Jazyk", "DMaterial", "Autori1", "Autori2", "Kategorie1", "Kategorie2" }
                    .Select(c => Shown(form, s, "comboBox*" + c)).ToArray();
            });
            Ui.Run(() => form.Close());
            Assert.Equal("Penguin", shown[0]);
            Assert.Equal("", shown[1]);
            Assert.Equal("CD", shown[2]);
            // Which author lands in Autori1 and which in Autori2 is left open, so the two names
            // are compared sorted. The emptied second category must show as an empty string.
            Assert.Equal(new[] { "Aleš Novotný", "Karel Čapek" }, shown.Skip(3).Take(2).OrderBy(n => n));
            Assert.Equal(new[] { "Naučná", "" }, shown.Skip(5));
        }
    }
}
