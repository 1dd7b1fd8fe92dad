/*
 * Maps a document language lookup row in JazykyDokumentu; the constructor starts Polozkas as an
 * empty list, so new instances accept items.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("JazykyDokumentu")]
    public class JazykDokumentu
    {
        public JazykDokumentu()
        {
            this.Polozkas = new List<Polozka>();
        }
        public int JazykDokumentuId { get; set; }
        public string P_JazykDokumentu { get; set; }
        public virtual ICollection<Polozka> Polozkas { get; set; }
    }
}
