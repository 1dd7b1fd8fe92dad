/*
 * Maps a dated finance record in the Finance table, holding expenses and gains as double values.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Finance")]
    public class Finance
    {
        public Finance()
        {
        }
        public int FinanceId { get; set; }
        /// <summary>
        /// Stored as an SQL date, so any time-of-day part of the DateTime is not kept.
        /// </summary>
        [Column(TypeName = "Date")]
        public DateTime DatumZaznamu { get; set; }
        public double Vydaje { get; set; }
        public double Zisky { get; set; }

    }
}
