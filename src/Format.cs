/*
 * Maps a named item format in the Formaty table; the constructor starts Polozkas as an empty list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Formaty")]
    public class Format
    {
        public Format()
        {
            this.Polozkas = new List<Polozka>();
        }
        public int FormatId { get; set; }
        public string P_Format { get; set; }
        public virtual ICollection<Polozka> Polozkas { get; set; }
    }

}
