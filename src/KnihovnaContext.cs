/*
 * Entity Framework 6 context for the library database, with one DbSet per entity class, each
 * mapped to its table and used for queries and SaveChanges. The constructor chooses how the
 * database is first created.
 */
namespace WinFormsEF2
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public class KnihovnaContext : DbContext
    {
        public KnihovnaContext()
        {
            // The string is taken as a database name or connection string. If that database is
            // missing, the static, per-context-type initializer becomes DropCreateDatabaseAlways,
            // which creates the schema when the context is first used in the app domain. If it
            // exists, the initializer is left as it stands.
            if(!Database.Exists("WinFormsEF2.KnihovnaContext"))
                    Database.SetInitializer(new DropCreateDatabaseAlways<KnihovnaContext>());
        
        }

        public DbSet<Polozka> Polozkas { get; set; }
        public DbSet<JazykDokumentu> JazykDokumentus { get; set; }
        public DbSet<Typ> Typs { get; set; }
        public DbSet<Nakladatelstvi> Nakladatelstvis { get; set; }
        public DbSet<DoprovodnyMaterial> DoprovodnyMaterials { get; set; }
        public DbSet<Periodicita> Periodicitas { get; set; }
        public DbSet<TypNosice> TypNosices { get; set; }
        public DbSet<Format> Formats { get; set; }
        public DbSet<Autor> Autors { get; set; }
        public DbSet<Kategorie> Kategories { get; set; }
        public DbSet<VypujckyRezervace> VypujckyRezervaces { get; set; }
        public DbSet<Vymena> Vymenas { get; set; }
        public DbSet<Objednavka> Objednavkas { get; set; }
        public DbSet<Prukazka> Prukazkas { get; set; }
        public DbSet<Knihovna> Knihovnas { get; set; }
        public DbSet<Obchod> Obchods { get; set; }
        public DbSet<Uzivatel> Uzivatels { get; set; }
        public DbSet<Finance> Finances { get; set; }
        public DbSet<Ucet> Ucets { get; set; }
        public DbSet<Dochazka> Dochazkas { get; set; }
        public DbSet<Nastaveni> Nastavenis { get; set; }
    }
}
