/*
 * Table Nastaveni holds day counts, amounts and e-mail texts, keyed by the name and town pair
 * rather than by a numeric id.
 */
namespace WinFormsEF2
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Nastaveni")]
    public class Nastaveni
    {
        public Nastaveni()
        {
        }

        /// <summary>
        /// Int and double properties are value types, so their columns are non-nullable and an
        /// unset value is stored as 0.
        /// </summary>
        public int dnyPlatnostPrukazka { get; set; }

        public int dnyVypujcka { get; set; }

        public int dnyRezervace { get; set; }

        public int dnyProdlouzeni { get; set; }

        public int dnyVymena { get; set; }

        public double penaleDen { get; set; }

        public double clenstviPoplatek { get; set; }

        public double vydaje { get; set; }

        public double vydelek { get; set; }

        public string emailKnihovny { get; set; }

        public string emailPredmet { get; set; }

        public string emailZprava { get; set; }

        public string emailH { get; set; }

        /// <summary>
        /// The two [Key] properties form a composite key. Column Order sets the key order, so Find
        /// takes name first, then town, for example Find(nazev, mesto).
        /// </summary>
        [Column(Order = 1)]
        [Key]
        public string KnihovnaNazev { get; set; }

        [Column(Order = 2)]
        [Key]
        public string KnihovnaMesto { get; set; }

        /// <summary>
        /// These strings are not part of the key and map to nullable columns.
        /// </summary>
        public string KnihovnaUlice { get; set; }

        public string KnihovnaCPopisne { get; set; }

        public string KnihovnaTelefon { get; set; }
    }
}
