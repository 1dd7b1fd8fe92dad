/*
 * Exports library items to a text file and closes out the user's attendance record when the form
 * closes. Both export handlers ask for a target file, read items through a fresh KnihovnaContext
 * and write one line per item: its name and a comma-separated author list. One handler keeps only
 * items of type "ElektronickyDokument"; the other writes every item. On closing, the current
 * account's (Program.idUcet) open attendance row gets its departure time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using System.IO;


namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        //Exportování dokumentů 
        private void elektronickéDokumentyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog nove = new SaveFileDialog();
            nove.FileName = "ElektronickeDokumenty.txt";
            nove.Filter = "TXT files|*.txt";

            if (nove.ShowDialog() == DialogResult.OK)
            {
                using (StreamWriter sw = new StreamWriter(nove.FileName))
                {
                    using (var kont = new KnihovnaContext())
                    {
                        // The authors are read inside the loop, while kont is still open, so the
                        // context stays in scope for the whole write.
                        List<Polozka> pom = kont.Polozkas.Include("Typ").Where(m => m.Typ.P_Typ == "ElektronickyDokument").ToList();

                        foreach (Polozka m in pom)
                        {
                            string zapis = "";
                            // The last author is found with Equals, so it gets no trailing
                            // separator: authors Jan Novak and Eva Dvorak give "Jan Novak, Eva
                            // Dvorak". An item with no authors gives an empty string.
                            Autor posledni = m.Autors.LastOrDefault();
                            foreach (Autor a in m.Autors)
                            {
                                if (a.Equals(posledni))
                                {
                                    zapis += a.Jmeno + " " + a.Prijmeni;
                                }
                                else
                                {
                                    zapis += a.Jmeno + " " + a.Prijmeni + ", ";
                                }
                            }

                            // -50 left-aligns the name in a 50-character column padded with
                            // spaces. Longer names are not cut, so the author column shifts right.
                            sw.WriteLine(String.Format("{0,-50}   {1,-100}", m.Nazev, zapis));
                        }
                    }
                }
            }
        }
        //Export všech položek 
        private void všechnyPoložkyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.FileName = "Polozky.txt";
            save.Filter = "TXT files|*.txt";

            if (save.ShowDialog() == DialogResult.OK)
            {
                using (StreamWriter sw = new StreamWriter(save.FileName))
                {
                    using (var kont = new KnihovnaContext())
                    {
                        List<Polozka> pom = kont.Polozkas.Include("Typ").ToList();
                        foreach (Polozka m in pom)
                        {
                            string zapis = "";
                            Autor last = m.Autors.LastOrDefault();
                            foreach (Autor a in m.Autors)
                            {
                                if (a.Equals(last))
                                {
                                    zapis += a.Jmeno + " " + a.Prijmeni;
                                }
                                else
                                {
                                    zapis += a.Jmeno + " " + a.Prijmeni + ", ";
                                }
                            }
                            // Same line layout as the electronic-document export, so both files
                            // line up alike.
                            sw.WriteLine(String.Format("{0,-50}   {1,-100}", m.Nazev, zapis));
                        }
                    }
                }


            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            using (var kont = new KnihovnaContext())
            {
                // An open row is one with a null CasOdchod for the logged-in account.
                List<Dochazka> pom = kont.Dochazkas.Where(v => v.CasOdchod == null && v.UcetId == Program.idUcet).ToList();
                // The departure time is set only when exactly one open row exists. Zero or several
                // open rows are left as they are.
                if (pom.Count() == 1)
                {
                    pom[0].CasOdchod = DateTime.Now;
                    kont.SaveChanges();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
