/*
 * Table Obchody holds name, address and contact strings, and is the one side of its link to
 * Objednavka.
 */
namespace WinFormsEF2
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Obchody")]
    public class Obchod
    {
        public Obchod()
        {

        }

        /// <summary>
        /// The primary key by the ClassName+Id convention.
        /// </summary>
        public int ObchodId { get; set; }

        public string Nazev { get; set; }

        public string AdresaMesto { get; set; }

        public string AdresaUlice { get; set; }

        public string AdresaCPopisne { get; set; }

        public string Telefon { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// The inverse of Objednavka.Obchod. Both are paired through the foreign key
        /// Objednavka.ObchodId.
        /// </summary>
        public virtual ICollection<Objednavka> Objednavkas { get; set; }
    }
}
