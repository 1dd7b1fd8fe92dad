/*
 * Defines an Entity Framework entity mapped to the Polozky table through the Table attribute. It
 * holds scalar columns, optional references to other entities and collections of related entities.
 */
namespace WinFormsEF2
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Polozky")]
    public class Polozka
    {
        public Polozka()
        {
            // Only Autors and Kategories start as empty sets, so a new instance can take additions
            // to them at once; VypujckyRezervaces and Vymenas stay null until assigned or loaded.
            this.Autors = new HashSet<Autor>();
            this.Kategories = new HashSet<Kategorie>();
        }

        /// <summary>
        /// EF takes PolozkaId as the primary key by its class-name-plus-Id convention.
        /// </summary>
        public int PolozkaId { get; set; }
        public string Nazev { get; set; }
        public string Podnazev { get; set; }
        public string Anotace { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; properties map to nullable columns.
        /// </summary>
        public Nullable<int> Cena { get; set; }
        public string Vydani { get; set; }
        public Nullable<int> RokVydani { get; set; }
        public string MistoVydani { get; set; }
        public Nullable<int> PocetStran { get; set; }
        public Nullable<int> Cislo { get; set; }
        public string Meritko { get; set; }
        public string MRCc { get; set; }
        /// <summary>
        /// Pocet is a plain int, so it can't be null and defaults to 0.
        /// </summary>
        public int Pocet { get; set; }
        public Nullable<int> CKod { get; set; }
        /// <summary>
        /// By EF naming convention, TypId serves as the foreign key for Typ, and being nullable it
        /// makes that relationship optional. The same pairing holds for each Id and navigation
        /// property below.
        /// </summary>
        public Nullable<int> TypId { get; set; }
        public virtual Typ Typ { get; set; }
        public Nullable<int> NakladatelstviId { get; set; }
        public virtual Nakladatelstvi Nakladatelstvi { get; set; }
        public Nullable<int> DoprovodnyMaterialId { get; set; }
        public virtual DoprovodnyMaterial DoprovodnyMaterial { get; set; }
        public Nullable<int> JazykDokumentuId { get; set; }
        public virtual JazykDokumentu JazykDokumentu { get; set; }
        public Nullable<int> PeriodicitaId { get; set; }
        public virtual Periodicita Periodicita { get; set; }
        public Nullable<int> TypNosiceId { get; set; }
        public virtual TypNosice TypNosice { get; set; }
        public Nullable<int> FormatId { get; set; }
        public virtual Format Format { get; set; }
        public virtual ICollection<Autor> Autors { get; set; }
        public virtual ICollection<Kategorie> Kategories { get; set; }
        public virtual ICollection<VypujckyRezervace> VypujckyRezervaces { get; set; }
        public virtual ICollection<Vymena> Vymenas { get; set; }
    }
}
