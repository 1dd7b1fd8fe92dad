/*
 * Records one attendance entry for an account, with arrival time and optional departure time, in
 * the Dochazka table.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace WinFormsEF2
{
    [Table("Dochazka")]
    public class Dochazka
    {
        public Dochazka()
        {
        }
        public int DochazkaId { get; set; }
        public int UcetId { get; set; }
        public virtual Ucet Ucet { get; set; }
        public DateTime CasPrichod { get; set; }
        /// <summary>
        /// Null means no departure has been recorded; the login form creates entries with only the
        /// arrival time set.
        /// </summary>
        public DateTime? CasOdchod { get; set; }
    }
}
