/*
 * Maps an item category in the Kategorie table; unlike Format, the constructor leaves Polozkas
 * null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Kategorie")]
    public class Kategorie
    {
        public Kategorie()
        {
        }
        public int KategorieId { get; set; }
        public string P_Kategorie { get; set; }
        public virtual ICollection<Polozka> Polozkas { get; set; }
    }
}
