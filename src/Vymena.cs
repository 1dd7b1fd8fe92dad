/*
 * Entity Framework entity for the Vymeny table, linking one Polozka and one Knihovna through their
 * Id properties over DatumOd to DatumDo.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Vymeny")]
    public class Vymena
    {
        public Vymena()
        {
        }
        public int VymenaId { get; set; }
        /// <summary>
        /// Being a non-nullable int, this makes the relationship required, so EF6 conventions set
        /// cascade delete on it.
        /// </summary>
        public int PolozkaId { get; set; }
        public virtual Polozka Polozka { get; set; }
        public int KnihovnaId { get; set; }
        public virtual Knihovna Knihovna { get; set; }
        public DateTime DatumOd { get; set; }
        public DateTime DatumDo { get; set; }
        public int Od_Do { get; set; }
    }
}
