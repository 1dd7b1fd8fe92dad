/*
 * Entity for the Prukazky table that stores one validity date per Uzivatel, keyed by that user's
 * id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{ [Table("Prukazky")]
    public class Prukazka
    {
        private int prukazkaId;
        private DateTime prukazkaDatum;
        private Uzivatel prukazkaUzivatel;

        public Prukazka()
        {
        }

        /// <summary>
        /// Because the user id is both primary key and foreign key, each Uzivatel can have at most
        /// one Prukazka.
        /// </summary>
        [ForeignKey("Uzivatel")]
        [Key]
        public int UzivatelId
        {
            get
            {
                return prukazkaId;
            }
            set
            {
                prukazkaId = value;
            }
        }

        /// <summary>
        /// The Date column type keeps only the calendar day, so any time of day is lost on save.
        /// </summary>
        [Column(TypeName = "Date")]
        public DateTime DatumPlatnost
        {
            get
            {
                return prukazkaDatum;
            }
            set
            {
                prukazkaDatum = value;
            }
        }

        public virtual Uzivatel Uzivatel
        {
            get
            {
                return prukazkaUzivatel;
            }
            set
            {
                prukazkaUzivatel = value;
            }
        }

    }
}
