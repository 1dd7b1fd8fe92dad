/*
 * Table Periodicity holds one text value per row, and each row is linked to many Polozka rows.
 */
namespace WinFormsEF2
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Periodicity")]
    public class Periodicita
    {
        public Periodicita()
        {
            // Starts as an empty list, so items can be added right away.
            this.Polozkas = new List<Polozka>();
        }

        public int PeriodicitaId { get; set; }

        public string P_Periodicita { get; set; }

        public virtual ICollection<Polozka> Polozkas { get; set; }
    }
}
