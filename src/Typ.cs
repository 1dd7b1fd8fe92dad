/*
 * Lookup entity for the Typy table that holds a type name in P_Typ and the Polozka rows that refer
 * to it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Typy")]
    public class Typ
    {
        private int typId;
        private string typTyp;
        private ICollection<Polozka> typPolozky;

        /// <summary>
        /// A new Typ starts with an empty list, so items can be added before it is saved or loaded.
        /// </summary>
        public Typ()
        {
            Polozkas = new List<Polozka>();
        }

        /// <summary>
        /// The name TypId matches the class name plus "Id", so Entity Framework treats it as the
        /// key by convention.
        /// </summary>
        public int TypId
        {
            get
            {
                return typId;
            }
            set
            {
                typId = value;
            }
        }

        public string P_Typ
        {
            get
            {
                return typTyp;
            }

            set
            {
                typTyp = value;
            }
        }

        /// <summary>
        /// Marked virtual so Entity Framework can load the related items on first access.
        /// </summary>
        public virtual ICollection<Polozka> Polozkas
        {
            get
            {
                return typPolozky;
            }

            set
            {
                typPolozky = value;
            }
        }
    }

}
