/*
 * Maps an author row in the Autori table with first and last name; a new Autor leaves Polozkas
 * null until it is assigned or loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Autori")]
    public class Autor
    {
        public Autor()
        {
        }
        public int AutorId { get; set; }
        public String Jmeno { get; set; }
        public String Prijmeni { get; set; }
        public virtual ICollection<Polozka> Polozkas { get; set; }
    }
}
