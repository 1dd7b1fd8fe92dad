/*
 * Entity for the Ucty table that holds one account: first and last name, email, phone, login name,
 * password and an integer account type. It also carries the account's Dochazka rows as a
 * navigation collection. Every property is a plain get/set wrapper over a private field, so the
 * class itself checks no values.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Ucty")]
    public class Ucet
    {
        /// <summary>
        /// Backing fields for the mapped properties below; Entity Framework reads and writes them
        /// only through those properties.
        /// </summary>
        private int ucetucetId;
        private string ucetjmeno;
        private string ucetprijmeni;
        private string ucetemail;
        private string uceteltelefon;
        private string ucetuzjmeno;
        private string uceturuzheslo;
        private int uceturtyp;

        private ICollection<Dochazka> ucetDochazkas;

        /// <summary>
        /// The collection starts out empty so Dochazka entries can be attached to an account that
        /// is not yet saved.
        /// </summary>
        public Ucet()
        {
            Dochazkas = new List<Dochazka>();
        }

        /// <summary>
        /// The name UcetId matches the class name plus "Id", so Entity Framework uses it as the key
        /// by convention.
        /// </summary>
        public int UcetId
        {
            get
            {
                return ucetucetId;
            }
            set
            {
                ucetucetId = value;
            }
        }

        /// <summary>
        /// The string properties carry no Required or length attributes, so the mapping leaves
        /// their columns nullable.
        /// </summary>
        public string Jmeno
        {
            get
            {
                return ucetjmeno;
            }
            set
            {
                ucetjmeno = value;
            }
        }

        public string Prijmeni
        {
            get
            {
                return ucetprijmeni;
            }
            set
            {
                ucetprijmeni = value;
            }
        }

        public string Email
        {
            get
            {
                return ucetemail;
            }
            set
            {
                ucetemail = value;
            }
        }

        public string Telefon
        {
            get
            {
                return uceteltelefon;
            }
            set
            {
                uceteltelefon = value;
            }
        }

        public string UzJmeno
        {
            get
            {
                return ucetuzjmeno;
            }
            set
            {
                ucetuzjmeno = value;
            }
        }

        public string UzHeslo
        {
            get
            {
                return uceturuzheslo;
            }
            set
            {
                uceturuzheslo = value;
            }
        }

        /// <summary>
        /// A plain integer; the values it may take are not limited here.
        /// </summary>
        public int TypUctu
        {
            get
            {
                return uceturtyp;
            }
            set
            {
                uceturtyp = value;
            }
        }

        /// <summary>
        /// Marked virtual so Entity Framework can load the account's Dochazka rows when the
        /// collection is first read.
        /// </summary>
        public virtual ICollection<Dochazka> Dochazkas
        {
            get
            {
                return ucetDochazkas;
            }

            set
            {
                ucetDochazkas = value;
            }
        }
    }
}
