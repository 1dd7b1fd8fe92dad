/*
 * Entity Framework entity for the VypujckyRezervace table, tying one Uzivatel to one Polozka over
 * DatumOd to DatumDo; the collection on Uzivatel gathers these rows through UzivatelId.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("VypujckyRezervace")]
    public class VypujckyRezervace
    {
        public VypujckyRezervace()
        {
        }
        public int VypujckyRezervaceId { get; set; }
        public int UzivatelId { get; set; }
        public virtual Uzivatel Uzivatel { get; set; }
        public int PolozkaId { get; set; }
        public virtual Polozka Polozka { get; set; }
        public DateTime DatumOd { get; set; }
        public DateTime DatumDo { get; set; }
        public int VR { get; set; }
    }
}
