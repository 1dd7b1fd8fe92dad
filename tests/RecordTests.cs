/*
 * Drives the record screens under menu Záznamy through Ui: adding, picking, editing, searching and
 * deleting records, plus the duplicate and required-field checks each screen keeps. Control names
 * are built by joining a fixed prefix, the screen's name and a field name, so one theory runs the
 * same steps over eleven screens. The helper Add only types and clicks, and never clears, so a box
 * it leaves out keeps the text it already held. The shop and reader tests rely on this to repeat a
 * name, city or phone. Results are checked through the messages shown, the list rows and, for
 * stored values, a fresh KnihovnaContext.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinFormsEF2.Tests
{
    /// <summary>The eleven record lists of menu Záznamy (jobs 9–19).</summary>
    public class RecordTests
    {
        /// <summary>
        /// Returns the prefix followed directly by the first eight hex digits of a new GUID, with
        /// no space between. Own.Unique, by contrast, puts a space before its suffix.
        /// </summary>
        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Returns an eight-digit decimal string for barcodes. The absolute hash modulo 90000000
        /// lies in 0 to 89999999, and adding 10000000 shifts it to 10000000 to 99999999. For
        /// example, a hash of 123456789 gives 33456789 + 10000000 = 43456789.
        /// </summary>
        static string UniqueCode()
        {
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        // "Field=value;Field=value" as pairs of a screen's text box and its text.
        static string[][] Fields(string screen, string fields)
        {
            // RemoveEmptyEntries drops empty pieces, so an empty fields string or a trailing
            // semicolon adds no pair. A piece such as CKod= gives an empty value, which clears
            // that box. On screen Obchody, Mesto=Brno becomes the box textBoxZaznamyObchodyMesto
            // with text Brno.
            return fields.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(f => new[] { "textBoxZaznamy" + screen + f.Split('=')[0], f.Split('=')[1] }).ToArray();
        }

        static void Add(Form1 form, string screen, string fields)
        {
            // Boxes not named in fields are not cleared here.
            foreach (var field in Fields(screen, fields)) Ui.Type(form, field[0], field[1]);
            Ui.Click(form, "buttonZaznamy" + screen + "Pridat");
        }

        static bool Shows(Form1 form, string screen, string text)
        {
            // Returns true when any row has a cell equal to the whole text. Contains on a row
            // compares complete cells, not substrings.
            return Ui.Rows(form, "listViewZaznamy" + screen).Any(r => r.Contains(text));
        }

        // Each screen: its menu item, its name in the controls' names, the text box that names a
        // record, and the other fields that a record needs.
        [Theory]
        [InlineData("nakladatelstvíToolStripMenuItem", "Nakladatelstvi", "Nazev", "Telefon=111222333;Mesto=Brno;Email=n@x.cz")]
        [InlineData("knihovnyToolStripMenuItem", "Knihovny", "Nazev", "Telefon=111222333;Mesto=Brno;Ulice=Dlouhá")]
        [InlineData("obchodyToolStripMenuItem", "Obchody", "Nazev", "Telefon=111222333;Mesto=Brno;CPopisne=12")]
        [InlineData("uživateléToolStripMenuItem", "Uzivatele", "Prijmeni", "Jmeno=Jan;Telefon=111222333;Mesto=Brno")]
        [InlineData("autořiToolStripMenuItem", "Autori", "Prijmeni", "Jmeno=Jan")]
        [InlineData("kategorieToolStripMenuItem", "Kategorie", "Kategorie", "")]
        [InlineData("doprovodnéMateriályToolStripMenuItem", "DMaterialy", "DMat", "")]
        [InlineData("jazykyDokumentůToolStripMenuItem", "JDokumentu", "JDokumentu", "")]
        [InlineData("typyNosičůToolStripMenuItem", "TNosicu", "TNosice", "")]
        [InlineData("periodicitaToolStripMenuItem", "Periodicita", "Periodicita", "")]
        [InlineData("formátyToolStripMenuItem", "Formaty", "Formaty", "")]
        public void RecordIsAddedPickedEditedFoundAndDeleted(string menu, string screen, string nameField, string fields)
        {
            // Three unique names are used. first is added with every field, second with its name
            // only, and first is later renamed to edited. All steps run on one form inside a
            // single Ui.Run.
            var first = Unique("Prvni");
            var second = Unique("Druhy");
            var edited = Unique("Upraveny");
            var form = Ui.MainWindow();
            var list = "listViewZaznamy" + screen;
            var name = "textBoxZaznamy" + screen + nameField;
            Ui.Run(() =>
            {
                Ui.Click(form, menu);
                var panel = Ui.Control<ListView>(form, list).Parent;
                // After its menu item is clicked, the screen's panel must sit at child index 0 of
                // the form, the front of the z-order.
                Assert.Equal(0, form.Controls.GetChildIndex(panel));

                Add(form, screen, nameField + "=" + first + ";" + fields);
                // Only the name is typed, so the other boxes still hold first's values from the
                // previous add.
                Add(form, screen, nameField + "=" + second);
                Assert.True(Shows(form, screen, first) && Shows(form, screen, second));

                // These pairs are exactly what first was entered with. They serve both as the box
                // names and as the values that picking first must load.
                var boxes = Fields(screen, nameField + "=" + first + ";" + fields);
                Ui.Click(form, "buttonZaznamy" + screen + "VycistitPole");
                Assert.All(boxes, b => Assert.Equal("", Ui.Control<TextBox>(form, b[0]).Text));
                Ui.Pick(form, list, r => r.Contains(first));
                Assert.All(boxes, b => Assert.Equal(b[1], Ui.Control<TextBox>(form, b[0]).Text));
                // Picking null leaves nothing selected, and every box must empty again.
                Ui.Pick(form, list, null);
                Assert.All(boxes, b => Assert.Equal("", Ui.Control<TextBox>(form, b[0]).Text));
                // first is picked again so that the edit below acts on it.
                Ui.Pick(form, list, r => r.Contains(first));

                Ui.Type(form, name, edited);
                Ui.Click(form, "buttonZaznamy" + screen + "Upravit");
                Assert.True(Shows(form, screen, edited) && !Shows(form, screen, first));

                // The filter is the upper-cased edited name, so the search must ignore case and
                // find exactly one row.
                Ui.Type(form, "textBoxZaznamy" + screen + "Filtr", edited.ToUpper());
                Ui.Click(form, "buttonZaznamy" + screen + "Najit");
                Assert.Single(Ui.Rows(form, list));
                Ui.Click(form, "buttonZaznamy" + screen + "Obnovit");
                Assert.True(Shows(form, screen, edited) && Shows(form, screen, second));
                // The search runs again with the filter still set, and then the menu item is
                // clicked. Reopening the screen must show the full list, not the narrowed one.
                Ui.Click(form, "buttonZaznamy" + screen + "Najit");
                Ui.Click(form, menu);
                Assert.True(Shows(form, screen, edited) && Shows(form, screen, second));

                Ui.Pick(form, list, r => r.Contains(edited));
                Ui.Click(form, "buttonZaznamy" + screen + "Odstranit");
                // Deleting removes only the picked record, and the name box must be left empty.
                Assert.True(!Shows(form, screen, edited) && Shows(form, screen, second));
                Assert.Equal("", Ui.Control<TextBox>(form, name).Text);
                // Four messages are expected: two adds, the edit and the delete. Picks, searches
                // and refreshes add none.
                Assert.Equal(4, Ui.Messages.Count);
                form.Close();
            });
        }

        /// <summary>
        /// Adding a reader must also store a card and book the membership fee. The reader is then
        /// deleted through the same screen.
        /// </summary>
        [Fact]
        public void NewReaderGetsACardAndTheFeeIsBooked()
        {
            var surname = Unique("Ctenar");
            var form = Ui.MainWindow();
            Nastaveni before;
            // A snapshot of the settings row taken before the add, used only for its numbers.
            using (var db = new KnihovnaContext()) before = db.Nastavenis.First();
            Ui.Run(() =>
            {
                Ui.Click(form, "uživateléToolStripMenuItem");
                // CKod is a fresh eight-digit code, so the barcode check has no reason to refuse
                // this reader.
                Add(form, "Uzivatele", "Jmeno=Jana;Prijmeni=" + surname + ";Telefon=777888999;CKod=" + UniqueCode());
            });
            Assert.Equal(new[] { "Uživatel vložen" }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                var reader = db.Uzivatels.Single(u => u.Prijmeni == surname);
                var card = db.Prukazkas.Single(p => p.UzivatelId == reader.UzivatelId);
                // The card must be valid until today at midnight plus dnyPlatnostPrukazka days.
                // With 30, for example, that is exactly 30 days after today's date, with no time
                // part.
                Assert.Equal(DateTime.Today.AddDays(before.dnyPlatnostPrukazka), card.DatumPlatnost);
                // vydelek must have grown by exactly one clenstviPoplatek.
                Assert.Equal(before.vydelek + before.clenstviPoplatek, db.Nastavenis.First().vydelek);
            }
            // The form opened for the add is still open and is reused here. The row is found by
            // the surname in column 2.
            Ui.Run(() =>
            {
                Ui.Pick(form, "listViewZaznamyUzivatele", r => r[2] == surname);
                Ui.Click(form, "buttonZaznamyUzivateleOdstranit");
                form.Close();
            });
            // Only the delete message is expected for this second run.
            Assert.Equal(new[] { "Uživatel odstraněn" }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                Assert.False(db.Uzivatels.Any(u => u.Prijmeni == surname));
            }
        }

        /// <summary>
        /// The first reader is accepted. Each later add changes one thing and must be refused with
        /// its own message.
        /// </summary>
        [Fact]
        public void ReaderWithATakenBarcodeOrSameNameAndPhoneIsRefused()
        {
            var code = UniqueCode();
            var surname = Unique("Ctenar");
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "uživateléToolStripMenuItem");
                Add(form, "Uzivatele", "Jmeno=Jan;Prijmeni=" + surname + ";Telefon=111;CKod=" + code);
                // Only the surname and barcode are typed. The barcode repeats the first reader's,
                // and that is the refusal expected.
                Add(form, "Uzivatele", "Prijmeni=" + Unique("Jiny") + ";CKod=" + code);
                // Same surname with an empty barcode. The first-name and phone boxes still hold
                // the first reader's values, so this is refused as an existing reader rather than
                // for its barcode.
                Add(form, "Uzivatele", "Prijmeni=" + surname + ";CKod=");
                // A barcode containing a letter is refused as not a whole number.
                Add(form, "Uzivatele", "Prijmeni=" + Unique("Jiny") + ";CKod=12a");
                form.Close();
            });
            Assert.Equal(new[] { "Uživatel vložen", "Uživatel s tímto čárovým kódem již existuje", "Uživatel již existuje", "Čárový kód musí být celé číslo" }, Ui.Messages);
        }

        /// <summary>
        /// Adds two categories, then tries to duplicate the first by an add and by renaming the
        /// second. Saving the second under its own name must still pass.
        /// </summary>
        [Fact]
        public void DuplicateNameIsRefusedOnAddAndOnEditButAnEditMayKeepItsOwnName()
        {
            var first = Unique("Kat");
            var second = Unique("Kat");
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "kategorieToolStripMenuItem");
                Add(form, "Kategorie", "Kategorie=" + first);
                Add(form, "Kategorie", "Kategorie=" + second);
                // Adding first a second time is refused.
                Add(form, "Kategorie", "Kategorie=" + first);
                // second is picked and renamed to first. This is refused as a duplicate even
                // though it is an edit.
                Ui.Pick(form, "listViewZaznamyKategorie", r => r[1] == second);
                Ui.Type(form, "textBoxZaznamyKategorieKategorie", first);
                Ui.Click(form, "buttonZaznamyKategorieUpravit");
                // second is saved under its own name. The duplicate check must not count the
                // record being edited, so this edit succeeds.
                Ui.Type(form, "textBoxZaznamyKategorieKategorie", second);
                Ui.Click(form, "buttonZaznamyKategorieUpravit");
                // Neither refused step may have created a second row named first.
                Assert.Equal(1, Ui.Rows(form, "listViewZaznamyKategorie").Count(r => r[1] == first));
                form.Close();
            });
            Assert.Equal(new[] { "Kategorie vložena", "Kategorie vložena", "Kategorie již existuje", "Kategorie již existuje", "Kategorie upravena" }, Ui.Messages);
        }

        /// <summary>
        /// A shop name may repeat in another city but not in the same one, and a missing city is
        /// refused.
        /// </summary>
        [Fact]
        public void ShopIsADuplicateOnlyInTheSameCity()
        {
            var name = Unique("Obchod");
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "obchodyToolStripMenuItem");
                Add(form, "Obchody", "Nazev=" + name + ";Mesto=Brno");
                // Nazev is not typed, so the name box still holds name. With city Praha, that same
                // name is accepted.
                Add(form, "Obchody", "Mesto=Praha");
                // The same name back in Brno, where it already exists, is refused.
                Add(form, "Obchody", "Mesto=Brno");
                // An empty city is refused with the message about name and city.
                Add(form, "Obchody", "Mesto=");
                form.Close();
            });
            Assert.Equal(new[] { "Obchod vložen", "Obchod vložen", "Obchod již existuje", "Obchod musí mít název a adresu - město" }, Ui.Messages);
        }

        /// <summary>
        /// Authors match when their names agree after removing spaces, and a first name of only
        /// spaces counts as missing.
        /// </summary>
        [Fact]
        public void AuthorNamesAreComparedWithoutSpaces()
        {
            var surname = Unique("Van Autor");
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "autořiToolStripMenuItem");
                Add(form, "Autori", "Jmeno=Jan Karel;Prijmeni=" + surname);
                // With spaces removed, both names equal the first author's, so this add is refused
                // as an existing author.
                Add(form, "Autori", "Jmeno=JanKarel;Prijmeni=" + surname.Replace(" ", ""));
                // A first name of three spaces is treated as empty.
                Add(form, "Autori", "Jmeno=   ;Prijmeni=" + surname);
                // The list must show a row whose columns 1 and 2 are the first author's names with
                // their spaces removed.
                Assert.Contains(Ui.Rows(form, "listViewZaznamyAutori"), r => r[1] == "JanKarel" && r[2] == surname.Replace(" ", ""));
                form.Close();
            });
            Assert.Equal(new[] { "Autor vložen", "Autor již existuje", "Autor musí mít jméno a příjmení" }, Ui.Messages);
        }

        /// <summary>
        /// Phone is required for a library on both add and edit, and edit and delete need a picked
        /// row.
        /// </summary>
        [Fact]
        public void EditWithAnEmptyRequiredFieldOrWithNothingPickedIsRefused()
        {
            var name = Unique("Knihovna");
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "knihovnyToolStripMenuItem");
                Add(form, "Knihovny", "Nazev=" + name + ";Telefon=123");
                // An empty phone is refused on add.
                Add(form, "Knihovny", "Nazev=" + Unique("Bez") + ";Telefon=");
                // Nothing is picked yet, so both edit and delete are refused with the same
                // message.
                Ui.Click(form, "buttonZaznamyKnihovnyUpravit");
                Ui.Click(form, "buttonZaznamyKnihovnyOdstranit");
                Ui.Pick(form, "listViewZaznamyKnihovny", r => r[1] == name);
                Ui.Type(form, "textBoxZaznamyKnihovnyTelefon", "");
                // Clearing the phone of a picked library is refused on edit as well. The database
                // check below shows the phone is still 123.
                Ui.Click(form, "buttonZaznamyKnihovnyUpravit");
                form.Close();
            });
            Assert.Equal(new[] { "Knihovna vložena", "Knihovna musí mít název a telefon", "Musíte vybrat knihovnu", "Musíte vybrat knihovnu", "Knihovna musí mít název a telefon" }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                Assert.Equal("123", db.Knihovnas.Single(k => k.Nazev == name).Telefon);
            }
        }

        /// <summary>
        /// Searching must match name or city regardless of case, and each search must narrow the
        /// rows already shown until Obnovit restores the list.
        /// </summary>
        [Fact]
        public void FindSearchesNameAndCityWithoutCaseAndNarrowsUntilRefresh()
        {
            var name = Unique("Hledane");
            var city = Unique("Mesto");
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "nakladatelstvíToolStripMenuItem");
                Add(form, "Nakladatelstvi", "Nazev=" + name + ";Telefon=1;Mesto=" + city);
                Add(form, "Nakladatelstvi", "Nazev=" + Unique("Jine") + ";Telefon=1;Mesto=" + city);
                // The lower-cased city matches both publishers, so the search covers the city
                // column and ignores case.
                Ui.Type(form, "textBoxZaznamyNakladatelstviFiltr", city.ToLower());
                Ui.Click(form, "buttonZaznamyNakladatelstviNajit");
                Assert.Equal(2, Ui.Rows(form, "listViewZaznamyNakladatelstvi").Count);
                // Searching by the upper-cased name narrows the list to one row. The empty filter
                // that follows must not bring the other row back.
                Ui.Type(form, "textBoxZaznamyNakladatelstviFiltr", name.ToUpper());
                Ui.Click(form, "buttonZaznamyNakladatelstviNajit");
                Ui.Type(form, "textBoxZaznamyNakladatelstviFiltr", "");
                Ui.Click(form, "buttonZaznamyNakladatelstviNajit");
                Assert.Equal(new[] { name }, Ui.Rows(form, "listViewZaznamyNakladatelstvi").Select(r => r[1]));
                // Obnovit restores the full list. Column 2 holds the city.
                Ui.Click(form, "buttonZaznamyNakladatelstviObnovit");
                Assert.Equal(2, Ui.Rows(form, "listViewZaznamyNakladatelstvi").Count(r => r[2] == city));
                form.Close();
            });
        }

        /// <summary>
        /// Column 4 of the readers list holds the barcode, and the filter must find the reader by
        /// it.
        /// </summary>
        [Fact]
        public void ReaderIsFoundByBarcode()
        {
            var code = UniqueCode();
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "uživateléToolStripMenuItem");
                Add(form, "Uzivatele", "Jmeno=Jan;Prijmeni=" + Unique("Kod") + ";Telefon=1;CKod=" + code);
                Ui.Type(form, "textBoxZaznamyUzivateleFiltr", code);
                Ui.Click(form, "buttonZaznamyUzivateleNajit");
                Assert.Equal(new[] { code }, Ui.Rows(form, "listViewZaznamyUzivatele").Select(r => r[4]));
                form.Close();
            });
        }

        /// <summary>
        /// A publisher, a category and a shop are tied to an item or order directly in the
        /// database, then deleted through their screens. The item and the order must survive with
        /// those links emptied.
        /// </summary>
        [Fact]
        public void DeletingRecordsInUseKeepsTheirItems()
        {
            var publisher = Unique("Nakl");
            var category = Unique("Kat");
            var shop = Unique("Obchod");
            var title = Unique("Kniha");
            var form = Ui.MainWindow();
            using (var db = new KnihovnaContext())
            {
                // The type is looked up by P_Typ, so the seeded Monografie type must exist.
                var item = new Polozka { Nazev = title, MRCc = title, Pocet = 1, Typ = db.Typs.First(t => t.P_Typ == "Monografie") };
                item.Nakladatelstvi = new Nakladatelstvi { Nazev = publisher, Telefon = "1" };
                item.Kategories.Add(new Kategorie { P_Kategorie = category });
                db.Polozkas.Add(item);
                // The order carries its new shop. One SaveChanges stores the item, publisher,
                // category, shop and order together.
                db.Objednavkas.Add(new Objednavka { Obchod = new Obchod { Nazev = shop, AdresaMesto = "Brno" }, DatumOb = DateTime.Today, Zbozi = title, OH = 1 });
                db.SaveChanges();
            }
            Ui.Run(() =>
            {
                Ui.Click(form, "nakladatelstvíToolStripMenuItem");
                Ui.Pick(form, "listViewZaznamyNakladatelstvi", r => r[1] == publisher);
                Ui.Click(form, "buttonZaznamyNakladatelstviOdstranit");
                Ui.Click(form, "kategorieToolStripMenuItem");
                Ui.Pick(form, "listViewZaznamyKategorie", r => r[1] == category);
                Ui.Click(form, "buttonZaznamyKategorieOdstranit");
                Ui.Click(form, "obchodyToolStripMenuItem");
                Ui.Pick(form, "listViewZaznamyObchody", r => r[1] == shop);
                Ui.Click(form, "buttonZaznamyObchodyOdstranit");
                form.Close();
            });
            Assert.Equal(new[] { "Nakladatelství odstraněno", "Kategorie odstraněna", "Obchod odstraněn" }, Ui.Messages);
            using (var db = new KnihovnaContext())
            {
                // Kategories is loaded with Include, so the check below sees the stored links.
                var item = db.Polozkas.Include("Kategories").Single(p => p.Nazev == title);
                Assert.Null(item.NakladatelstviId);
                Assert.Empty(item.Kategories);
                Assert.Null(db.Objednavkas.Single(o => o.Zbozi == title).ObchodId);
            }
        }
    }
}
