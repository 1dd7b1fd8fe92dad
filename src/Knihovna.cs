/*
 * Maps a library record in the Knihovny table with name, address parts, phone and email, linked to
 * its exchanges.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Knihovny")]
    public class Knihovna
    {
        public Knihovna()
        {
        }

        public int KnihovnaId { get; set; }
        public string Nazev { get; set; }
        public string AdresaMesto { get; set; }
        public string AdresaUlice { get; set; }
        public string AdresaCPopisne { get; set; }
        public string Telefon { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// The constructor does not create this collection, so it stays null on a new instance
        /// until assigned or loaded.
        /// </summary>
        public virtual ICollection<Vymena> Vymenas { get; set; }
    }
}
