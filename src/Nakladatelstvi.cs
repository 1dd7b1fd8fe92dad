/*
 * Table Nakladatelstvi holds a name, split address, phone and e-mail, and links to many Polozka
 * rows.
 */
namespace WinFormsEF2
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Nakladatelstvi")]
    public class Nakladatelstvi
    {
        public Nakladatelstvi()
        {
            // A new instance starts with an empty list, so items can be added before it is saved.
            this.Polozkas = new List<Polozka>();
        }


        /// <summary>
        /// The primary key by the ClassName+Id convention.
        /// </summary>
        public int NakladatelstviId { get; set; }

        public string Nazev { get; set; }

        public string Adresa_mesto { get; set; }

        public string Adresa_ulice { get; set; }

        public string Adresa_CPopisne { get; set; }

        public string Telefon { get; set; }

        public string Email { get; set; }

        public virtual ICollection<Polozka> Polozkas { get; set; }
    }
}
