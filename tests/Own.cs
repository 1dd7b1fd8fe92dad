using System;
using System.Linq;

namespace WinFormsEF2.Tests
{
    /// <summary>The tests' own readers, items, loans, libraries, shops and orders, with unique names.</summary>
    static class Own
    {
        static Own()
        {
            // The first main window builds and seeds the tests' database.
            var form = Ui.MainWindow();
            Ui.Run(() => form.Close());
        }

        public static string Unique(string name)
        {
            return name + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        public static Uzivatel Reader()
        {
            using (var db = new KnihovnaContext())
            {
                // Every reader gets a card, as the readers' screen gives one.
                var reader = new Uzivatel { Jmeno = "Test", Prijmeni = Unique("Čtenář"), AdresaMesto = "Zlín", CKod = 1 };
                db.Prukazkas.Add(new Prukazka { Uzivatel = reader, DatumPlatnost = DateTime.Now.AddDays(365) });
                db.SaveChanges();
                return reader;
            }
        }

        public static Polozka Item(int copies)
        {
            using (var db = new KnihovnaContext())
            {
                var item = new Polozka { Nazev = Unique("Kniha"), MRCc = "80-000-0000-0", Pocet = copies, CKod = 1, Typ = db.Typs.Single(t => t.P_Typ == "Monografie") };
                db.Polozkas.Add(item);
                db.SaveChanges();
                return item;
            }
        }

        public static Knihovna Library()
        {
            using (var db = new KnihovnaContext())
            {
                var library = new Knihovna { Nazev = Unique("Knihovna"), AdresaMesto = "Olomouc", Email = "knihovna@olomouc.example" };
                db.Knihovnas.Add(library);
                db.SaveChanges();
                return library;
            }
        }

        public static Obchod Shop()
        {
            using (var db = new KnihovnaContext())
            {
                var shop = new Obchod { Nazev = Unique("Obchod"), AdresaMesto = "Zlín" };
                db.Obchods.Add(shop);
                db.SaveChanges();
                return shop;
            }
        }

        /// <summary>An order whose delivery was taken, so it is in the history.</summary>
        public static Objednavka Delivered()
        {
            using (var db = new KnihovnaContext())
            {
                var order = new Objednavka { Zbozi = Unique("Židle"), Cena = 10, DatumOb = DateTime.Now, DatumPr = DateTime.Now, OH = 2 };
                db.Objednavkas.Add(order);
                db.SaveChanges();
                return order;
            }
        }

        /// <summary>A loan (VR 1) or reservation (VR 2) due an hour short of the given number of days from now.</summary>
        public static VypujckyRezervace Loan(Uzivatel reader, Polozka item, int days, int vr)
        {
            var loan = new VypujckyRezervace { UzivatelId = reader.UzivatelId, PolozkaId = item.PolozkaId, DatumOd = DateTime.Now.AddDays(-20), DatumDo = DateTime.Now.AddDays(days).AddHours(-1), VR = vr };
            using (var db = new KnihovnaContext())
            {
                db.VypujckyRezervaces.Add(loan);
                db.SaveChanges();
            }
            loan.Polozka = item;
            return loan;
        }
    }
}
