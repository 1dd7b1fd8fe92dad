/*
 * Maps a lookup row naming an accompanying material in DoprovodneMaterialy; the constructor starts
 * Polozkas as an empty list, so adding works immediately.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("DoprovodneMaterialy")]
    public class DoprovodnyMaterial
    {
        public DoprovodnyMaterial()
        {
            this.Polozkas = new List<Polozka>();
        }
        public int DoprovodnyMaterialId { get; set; }
        public string P_DoprovodnyMaterial { get; set; }
        public virtual ICollection<Polozka> Polozkas { get; set; }
    }
}
