/*
 * Maps rows of the Uzivatele table to objects for Entity Framework, each reaching one Prukazka and
 * a collection of VypujckyRezervace rows through virtual navigation properties.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Uzivatele")]
    public class Uzivatel
    {
        public Uzivatel()
        {
        }
        /// <summary>
        /// Entity Framework's convention takes a property named after the class plus Id as the key,
        /// and a single int key becomes an identity column by default.
        /// </summary>
        public int UzivatelId { get; set; }
        public string Jmeno { get; set; }
        public string Prijmeni { get; set; }
        public string AdresaMesto { get; set; }
        public string AdresaUlice { get; set; }
        public string AdresaCPopisne { get; set; }
        public int? CKod { get; set; }
        public string Telefon { get; set; }
        public string Email { get; set; }
        public virtual Prukazka Prukazka { get; set; }
        public virtual ICollection<VypujckyRezervace> VypujckyRezervaces { get; set; }
    }
}
