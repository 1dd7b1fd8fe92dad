/*
 * Lookup entity for the TypyNosice table that pairs a P_TypNosice name with the Polozka rows
 * linked to it; it has the same shape as Typ.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("TypyNosice")]
    public class TypNosice
    {
        private int typnosiceId;
        private string typnosiceNosice;
        private ICollection<Polozka> typnolozky;

        /// <summary>
        /// The constructor fills in an empty list so callers can add items to a new instance
        /// straight away.
        /// </summary>
        public TypNosice()
        {
            Polozkas = new List<Polozka>();
        }

        /// <summary>
        /// The name TypNosiceId follows the class name plus "Id" convention, so Entity Framework
        /// picks it as the primary key.
        /// </summary>
        public int TypNosiceId
        {
            get
            {
                return typnosiceId;
            }
            set
            {
                typnosiceId = value;
            }
        }

        public string P_TypNosice
        {
            get
            {
                return typnosiceNosice;
            }
            set
            {
                typnosiceNosice = value;
            }
        }

        /// <summary>
        /// Marked virtual so Entity Framework can load the linked items only when they are first
        /// read.
        /// </summary>
        public virtual ICollection<Polozka> Polozkas
        {
            get
            {
                return typnolozky;
            }

            set
            {
                typnolozky = value;
            }
        }
    }
}
