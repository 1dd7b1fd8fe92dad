/*
 * Tests the settings screens of the main window: library settings, system accounts, attendance and
 * the logged-in user's own account. The library-settings tests read the first Nastaveni row first.
 * Where a save can happen, they write that row back in finally, because other tests read values
 * such as vydaje, vydelek and the day counts from it. The account tests add accounts through the
 * screen or straight into the database and check logins with Ui.LogIn, expecting DialogResult.OK.
 * The attendance test adds its own visits, but its delete-all step clears every Dochazka row.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WinFormsEF2.Tests
{
    public class LibrarySettingsTests
    {
        /// <summary>
        /// Saving must store the typed fields in the settings row, and the screen must go on
        /// showing them.
        /// </summary>
        [Fact]
        public void SavingStoresTheFieldsAndReadsThemBack()
        {
            var form = Ui.MainWindow();
            var old = Settings();
            try
            {
                var shown = Ui.Run(() =>
                {
                    Ui.Click(form, "knihovnaToolStripMenuItem");
                    Ui.Type(form, "textBoxNastaveniKnihovnaNazev", "Městská knihovna");
                    Ui.Type(form, "textBoxNastaveniKnihovnaUlice", "Dlouhá");
                    Ui.Type(form, "textBoxNastaveniKnihovnaEmail", "knihovna@gmail.com");
                    Ui.Type(form, "textBoxNastaveniKnihovnaClenstviD", "200");
                    Ui.Type(form, "textBoxNastaveniKnihovnaVypujckyP", "3");
                    Ui.Click(form, "buttonNastaveniKnihovnaUlozit");
                    // The name box is read inside the run, while the screen is still open.
                    return Ui.Control<TextBox>(form, "textBoxNastaveniKnihovnaNazev").Text;
                });
                Assert.Equal(new[] { "Uloženo" }, Ui.Messages);
                Assert.Equal("Městská knihovna", shown);
                var saved = Settings();
                // ClenstviD is stored as dnyPlatnostPrukazka, and VypujckyP as penaleDen, a
                // double. The city was not typed, so it keeps its stored value, expected to be
                // Zlín. dnyProdlouzeni must be unchanged.
                Assert.Equal(new object[] { "Městská knihovna", "Zlín", "Dlouhá", "knihovna@gmail.com", 200, 3.0, old.dnyProdlouzeni },
                    new object[] { saved.KnihovnaNazev, saved.KnihovnaMesto, saved.KnihovnaUlice, saved.emailKnihovny, saved.dnyPlatnostPrukazka, saved.penaleDen, saved.dnyProdlouzeni });
            }
            finally
            {
                // Restore runs even when an assertion failed, so the next test starts from the old
                // settings.
                Restore(old);
                Ui.Run(() => form.Close());
            }
        }

        /// <summary>
        /// Each case must be refused with its message and save nothing. The street box gets a new
        /// value so that any save would show in the stored street.
        /// </summary>
        [Theory]
        [InlineData("", "Zlín", "knihovna@gmail.com", "Knihovna musí mít zadaný název, město a email")]
        [InlineData("KnihovnaTest", "Zlín", "knihovna@mail.example", "Neplatný email")]
        public void SavingWithoutNameCityOrAGmailAddressIsRefused(string nazev, string mesto, string email, string message)
        {
            var form = Ui.MainWindow();
            var old = Settings();
            Ui.Run(() =>
            {
                Ui.Click(form, "knihovnaToolStripMenuItem");
                Ui.Type(form, "textBoxNastaveniKnihovnaNazev", nazev);
                Ui.Type(form, "textBoxNastaveniKnihovnaMesto", mesto);
                Ui.Type(form, "textBoxNastaveniKnihovnaEmail", email);
                Ui.Type(form, "textBoxNastaveniKnihovnaUlice", "Neuložená");
                Ui.Click(form, "buttonNastaveniKnihovnaUlozit");
                form.Close();
            });
            Assert.Equal(new[] { message }, Ui.Messages);
            // The stored street is still the old one.
            Assert.Equal(old.KnihovnaUlice, Settings().KnihovnaUlice);
        }

        /// <summary>
        /// Each day count below 1 or not a number must be stored as 1. The values 0, -5 and the
        /// word hodně each become 1, while 9 stays 9.
        /// </summary>
        [Fact]
        public void DaysBelowOneOrNotANumberAreSavedAsOne()
        {
            var form = Ui.MainWindow();
            var old = Settings();
            try
            {
                Ui.Run(() =>
                {
                    Ui.Click(form, "knihovnaToolStripMenuItem");
                    // A gmail address is typed so that the email check passes and the save reaches
                    // the day counts.
                    Ui.Type(form, "textBoxNastaveniKnihovnaEmail", "knihovna@gmail.com");
                    Ui.Type(form, "textBoxNastaveniKnihovnaClenstviD", "0");
                    Ui.Type(form, "textBoxNastaveniKnihovnaVypujckyD", "-5");
                    Ui.Type(form, "textBoxNastaveniKnihovnaVymenyD", "hodně");
                    Ui.Type(form, "textBoxNastaveniKnihovnaRezervaceD", "9");
                    Ui.Click(form, "buttonNastaveniKnihovnaUlozit");
                });
                var saved = Settings();
                Assert.Equal(new[] { 1, 1, 1, 9 }, new[] { saved.dnyPlatnostPrukazka, saved.dnyVypujcka, saved.dnyVymena, saved.dnyRezervace });
            }
            finally
            {
                Restore(old);
                Ui.Run(() => form.Close());
            }
        }

        /// <summary>
        /// Reset must copy vydaje and vydelek into a new Finance row dated today and set both to
        /// zero.
        /// </summary>
        [Fact]
        public void ResetBooksTheIncomeAndExpensesIntoFinanceHistory()
        {
            var old = Settings();
            // Known values are stored before the form opens, so the screen starts from them.
            using (var db = new KnihovnaContext())
            {
                var settings = db.Nastavenis.First();
                settings.vydaje = 1234;
                settings.vydelek = 5678;
                db.SaveChanges();
            }
            var form = Ui.MainWindow();
            try
            {
                var shown = Ui.Run(() =>
                {
                    Ui.Click(form, "knihovnaToolStripMenuItem");
                    Ui.Click(form, "buttonNastaveniKnihovnaReset");
                    // Both boxes are read right after the reset and joined by a slash, so 0/0
                    // means both show zero.
                    return Ui.Control<TextBox>(form, "textBoxNastaveniKnihovnaVydaje").Text + "/" + Ui.Control<TextBox>(form, "textBoxNastaveniKnihovnaZisky").Text;
                });
                Assert.Equal(new[] { "Záznam o financích přidán" }, Ui.Messages);
                Assert.Equal("0/0", shown);
                Assert.Equal(new[] { 0.0, 0.0 }, new[] { Settings().vydaje, Settings().vydelek });
                using (var db = new KnihovnaContext())
                {
                    // Contains is used rather than Single because Finance rows from earlier resets
                    // remain.
                    Assert.Contains(db.Finances.ToList(), f => f.Vydaje == 1234 && f.Zisky == 5678 && f.DatumZaznamu == DateTime.Today);
                }
            }
            finally
            {
                Restore(old);
                Ui.Run(() => form.Close());
            }
        }

        /// <summary>
        /// Returns the first settings row, read through a context that is disposed before the
        /// caller uses the result.
        /// </summary>
        static Nastaveni Settings()
        {
            using (var db = new KnihovnaContext()) return db.Nastavenis.First();
        }

        /// <summary>
        /// Deletes every settings row and inserts the snapshot again, leaving exactly one row with
        /// the old values.
        /// </summary>
        static void Restore(Nastaveni old)
        {
            using (var db = new KnihovnaContext())
            {
                db.Nastavenis.RemoveRange(db.Nastavenis.ToList());
                db.Nastavenis.Add(old);
                db.SaveChanges();
            }
        }
    }

    public class SystemAccountTests
    {
        /// <summary>
        /// Two accounts are added, found by part of a surname, one edited with a new password and
        /// the other deleted. The same form stays open across three runs, and each run's messages
        /// are checked on their own.
        /// </summary>
        [Fact]
        public void AccountsAreAddedFoundEditedAndDeleted()
        {
            var form = Ui.MainWindow();
            var found = Ui.Run(() =>
            {
                Ui.Click(form, "systémovéÚčtyToolStripMenuItem");
                Add(form, "Iva", "Vrbová", "iva", "iva@knihovna.example");
                Add(form, "Ota", "Vrba", "ota", "ota@knihovna.example");
                // Lower-case vrb must match both Vrbová and Vrba, so the search ignores case and
                // matches part of the surname.
                Ui.Type(form, "textBoxNastaveniSUFiltr", "vrb");
                Ui.Click(form, "buttonNastaveniSUNajit");
                return Ui.Rows(form, "listViewNastaveniSU");
            });
            Assert.Equal(new[] { "Účet vložen", "Účet vložen" }, Ui.Messages);
            // Column 3 holds the login and column 4 the account type, expected to be Knihovník for
            // accounts added here.
            Assert.Equal(new[] { "iva", "ota" }, found.Select(r => r[3]).OrderBy(l => l));
            Assert.All(found, r => Assert.Equal("Knihovník", r[4]));

            Ui.Run(() =>
            {
                Ui.Pick(form, "listViewNastaveniSU", r => r[3] == "iva");
                Ui.Type(form, "textBoxNastaveniSUPrijmeni", "Upravená");
                Ui.Type(form, "textBoxNastaveniSUHeslo", "nove");
                Ui.Click(form, "buttonNastaveniSUUpravit");
            });
            Assert.Equal(new[] { "Účet upraven" }, Ui.Messages);
            // The edited password must work for logging in.
            Assert.Equal(DialogResult.OK, Ui.LogIn("iva", "nove"));

            var left = Ui.Run(() =>
            {
                Ui.Pick(form, "listViewNastaveniSU", r => r[3] == "ota");
                Ui.Click(form, "buttonNastaveniSUOdstranit");
                var rows = Ui.Rows(form, "listViewNastaveniSU");
                form.Close();
                return rows;
            });
            Assert.Equal(new[] { "Účet odstraněn" }, Ui.Messages);
            // iva remains, with its edited surname in column 2.
            Assert.Contains(left, r => r[3] == "iva" && r[2] == "Upravená");
            Assert.DoesNotContain(left, r => r[3] == "ota");
        }

        /// <summary>
        /// A second account with an existing login but a different email must be refused.
        /// </summary>
        [Fact]
        public void ASecondAccountWithTheSameLoginIsRefused()
        {
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "systémovéÚčtyToolStripMenuItem");
                Add(form, "Jan", "První", "dvojnik", "prvni@knihovna.example");
                // The repeated login is refused, and the database must still hold only one account
                // with it.
                Add(form, "Jan", "Druhý", "dvojnik", "druhy@knihovna.example");
                form.Close();
            });
            Assert.Equal(new[] { "Účet vložen", "Účet s uživatelským jménem nebo e-mailem již existuje" }, Ui.Messages);
            using (var db = new KnihovnaContext()) Assert.Single(db.Ucets.Where(u => u.UzJmeno == "dvojnik").ToList());
        }

        /// <summary>
        /// The list must contain an account with login admin. Deleting it must be refused and leave
        /// it in the database.
        /// </summary>
        [Fact]
        public void TheAdministratorAccountIsNotDeleted()
        {
            var form = Ui.MainWindow();
            Ui.Run(() =>
            {
                Ui.Click(form, "systémovéÚčtyToolStripMenuItem");
                Ui.Pick(form, "listViewNastaveniSU", r => r[3] == "admin");
                Ui.Click(form, "buttonNastaveniSUOdstranit");
                form.Close();
            });
            Assert.Equal(new[] { "Administrátorský účet nemůžete smazat" }, Ui.Messages);
            using (var db = new KnihovnaContext()) Assert.Single(db.Ucets.Where(u => u.UzJmeno == "admin").ToList());
        }

        /// <summary>
        /// Clears the boxes first, unlike the record screens' Add, then fills all five fields with
        /// password heslo and adds.
        /// </summary>
        static void Add(Form1 form, string jmeno, string prijmeni, string login, string email)
        {
            Ui.Click(form, "buttonNastaveniSUVycistitPole");
            Ui.Type(form, "textBoxNastaveniSUJmeno", jmeno);
            Ui.Type(form, "textBoxNastaveniSUPrijmeni", prijmeni);
            Ui.Type(form, "textBoxNastaveniSUUJmeno", login);
            Ui.Type(form, "textBoxNastaveniSUEmail", email);
            Ui.Type(form, "textBoxNastaveniSUHeslo", "heslo");
            Ui.Click(form, "buttonNastaveniSUPridat");
        }
    }

    public class AttendanceTests
    {
        /// <summary>
        /// Adds an account with two visits straight into the database, then finds them, deletes one
        /// and finally deletes all.
        /// </summary>
        [Fact]
        public void VisitsAreFoundDeletedOneByOneAndAllAtOnce()
        {
            using (var db = new KnihovnaContext())
            {
                // The first visit has a departure time and the second has none, so column 3 is
                // empty only for the second.
                var account = new Ucet { Jmeno = "Věra", Prijmeni = "Příchozí", UzJmeno = "vera", UzHeslo = "-", TypUctu = 2 };
                db.Dochazkas.Add(new Dochazka { Ucet = account, CasPrichod = new DateTime(2020, 1, 2, 8, 0, 0), CasOdchod = new DateTime(2020, 1, 2, 16, 0, 0) });
                db.Dochazkas.Add(new Dochazka { Ucet = account, CasPrichod = new DateTime(2020, 1, 3, 8, 0, 0) });
                db.SaveChanges();
            }
            var form = Ui.MainWindow();
            var found = Ui.Run(() =>
            {
                Ui.Click(form, "docházkaToolStripMenuItem");
                // The lower-case filter must find the surname Příchozí, so the search ignores
                // case.
                Ui.Type(form, "textBoxNastaveniDFiltr", "příchozí");
                Ui.Click(form, "buttonNastaveniDNajit");
                return Ui.Rows(form, "listViewNastaveniD");
            });
            Assert.Equal(2, found.Count);
            // Column 0 holds the first name.
            Assert.All(found, r => Assert.Equal("Věra", r[0]));

            var left = Ui.Run(() =>
            {
                // The visit without a departure is the one picked and deleted.
                Ui.Pick(form, "listViewNastaveniD", r => r[1] == "Příchozí" && r[3] == "");
                Ui.Click(form, "buttonNastaveniDOdstranit");
                return Ui.Rows(form, "listViewNastaveniD");
            });
            Assert.Equal(new[] { "Záznam odstraněn" }, Ui.Messages);
            Assert.Single(left, r => r[1] == "Příchozí");
            Assert.DoesNotContain(left, r => r[1] == "Příchozí" && r[3] == "");

            left = Ui.Run(() =>
            {
                Ui.Click(form, "buttonNastaveniDOdstranitVse");
                var rows = Ui.Rows(form, "listViewNastaveniD");
                form.Close();
                return rows;
            });
            Assert.Equal(new[] { "Záznamy odstraněny" }, Ui.Messages);
            Assert.Empty(left);
            // Delete all must leave no Dochazka row at all, not only this account's rows.
            using (var db = new KnihovnaContext()) Assert.Empty(db.Dochazkas.ToList());
        }
    }

    public class OwnAccountTests
    {
        /// <summary>
        /// The main window is opened as a new librarian, who edits their own phone and password and
        /// then logs in with the new password.
        /// </summary>
        [Fact]
        public void EditingTheOwnAccountStoresItAndTheNewPasswordLogsIn()
        {
            // The login box must show the login of the account the window was opened as.
            var form = OpenAs("Rita", "rita", "stare");
            var shown = Ui.Run(() =>
            {
                Ui.Click(form, "účetToolStripMenuItem");
                var login = Ui.Control<TextBox>(form, "textBoxNastaveniUUJmeno").Text;
                // The phone must be stored exactly as typed, spaces included.
                Ui.Type(form, "textBoxNastaveniUTelefon", "777 123 456");
                Ui.Type(form, "textBoxNastaveniUHeslo", "nove");
                Ui.Click(form, "buttonNastaveniUUpravit");
                form.Close();
                return login;
            });
            Assert.Equal("rita", shown);
            Assert.Equal(new[] { "Účet upraven" }, Ui.Messages);
            using (var db = new KnihovnaContext()) Assert.Equal("777 123 456", db.Ucets.Single(u => u.UzJmeno == "rita").Telefon);
            Assert.Equal(DialogResult.OK, Ui.LogIn("rita", "nove"));
        }

        /// <summary>
        /// Each case changes the own account so that it must be refused. Afterwards the old
        /// password must still log in, proving nothing was saved.
        /// </summary>
        [Theory]
        [InlineData("tomas", "tomas", "", "Účet musí mít uživatelské jméno a heslo")]
        [InlineData("tobias", "admin", "nove", "Účet s uživatelským jménem nebo e-mailem již existuje")]
        public void AnEmptyPasswordOrATakenLoginIsRefused(string user, string login, string heslo, string message)
        {
            var form = OpenAs("Tomáš", user, "stare");
            Ui.Run(() =>
            {
                Ui.Click(form, "účetToolStripMenuItem");
                // In the second case the login becomes admin, which is already taken.
                Ui.Type(form, "textBoxNastaveniUUJmeno", login);
                Ui.Type(form, "textBoxNastaveniUHeslo", heslo);
                Ui.Click(form, "buttonNastaveniUUpravit");
                form.Close();
            });
            Assert.Equal(new[] { message }, Ui.Messages);
            Assert.Equal(DialogResult.OK, Ui.LogIn(user, "stare"));
        }

        /// <summary>Adds a librarian's account, logs in with it and opens the main window.</summary>
        static Form1 OpenAs(string jmeno, string login, string heslo)
        {
            Ui.Run(() => Ui.Keep(new FormAut()).Dispose());
            using (var db = new KnihovnaContext())
            {
                // The password is stored as the Base64 text of the SHA-512 hash of its UTF-8
                // bytes. Ui.LogIn with the plain password is expected to succeed against it.
                var hash = Convert.ToBase64String(new SHA512Managed().ComputeHash(Encoding.UTF8.GetBytes(heslo)));
                db.Ucets.Add(new Ucet { Jmeno = jmeno, Prijmeni = "Vlastní", UzJmeno = login, UzHeslo = hash, Email = login + "@knihovna.example", TypUctu = 2 });
                db.SaveChanges();
            }
            // Logging in comes before Form1 is created, so the main window opens for this account.
            Ui.LogIn(login, heslo);
            return Ui.Run(() =>
            {
                var form = Ui.Keep(new Form1());
                form.Show();
                return form;
            });
        }
    }
}
