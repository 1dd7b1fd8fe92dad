/*
 * Table Objednavky holds one row per order, with an optional link to Obchod, two dates, text
 * fields and a price.
 */
namespace WinFormsEF2
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Objednavky")]
    public class Objednavka
    {
        public Objednavka()
        {
        }

        public int ObjednavkaId { get; set; }

        /// <summary>
        /// Being nullable, this makes the link to Obchod optional, so an order can exist without
        /// one.
        /// </summary>
        public Nullable<int> ObchodId { get; set; }

        public virtual Obchod Obchod { get; set; }

        /// <summary>
        /// Mapped to SQL date, which drops the time of day. 14:30 on a given day is stored as that
        /// day's midnight.
        /// </summary>
        [Column(TypeName ="Date")]
        public DateTime DatumOb { get; set; }

        /// <summary>
        /// Nullable, so the row can exist before this date is set.
        /// </summary>
        [Column(TypeName = "Date")]
        public Nullable<DateTime> DatumPr { get; set; }

        public string Zbozi { get; set; }

        public string Popis { get; set; }

        public double Cena { get; set; }

        public int OH { get; set; }
    }
}
