/*
 * Handles the edit button for a periodical item. It first checks the form: a row must be selected,
 * the name must not be empty, and the item must not duplicate another periodical or another item's
 * barcode. It then loads the selected item from a new KnihovnaContext and clears its scalar
 * fields, lookups, categories and authors. Next it fills them again from the text boxes and combo
 * boxes and saves. Each lookup compares the combo box text with database rows and attaches a row
 * only when exactly one matches. After saving, the method calls fillListViewPeriodika.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        private void buttonPeriodikaUpravit_Click(object sender, EventArgs e)
        {
            
            // The context is opened before the input checks, so each early return still disposes
            // it through the using block.
            using (KnihovnaContext context = new KnihovnaContext())
            {
                if (listViewPeriodika.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }
                string pISSN = textBoxPeriodikaISSN.Text;
                string pNazev = textBoxPeriodikaNazev.Text;
                // Only an exactly empty string is refused here; a name made only of spaces passes.
                if (pNazev == "")
                {
                    MessageBox.Show("Položka musí mít název");
                    return;
                }

                // If TryParse fails, as with an empty box or "12a", pCislo stays null. The issue
                // number is then stored and compared as null, not as the 0 that TryParse writes
                // into i_test.
                int i_test = 0;
                int? pCislo = null;
                if (Int32.TryParse(textBoxPeriodikaCislo.Text, out i_test))
                {
                    pCislo = i_test;
                }
                // The row's Tag must hold a Polozka. Only its id is used: the item is loaded again
                // from this context so the context tracks the changes and SaveChanges writes them.
                Polozka polozkalistView = listViewPeriodika.SelectedItems[0].Tag as Polozka;
                Polozka polozka = context.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistView.PolozkaId);

                // The duplicate check finds other periodicals, excluding the item itself, whose
                // name, ISSN (MRCc) and issue number all equal the new input. The save is refused
                // when the query returns exactly one such row.
                List<Polozka> pl = context.Polozkas
                    .Where(m => m.Typ.P_Typ == "Periodikum" && m.Nazev == pNazev && m.MRCc == pISSN && m.Cislo == pCislo && m.PolozkaId != polozka.PolozkaId).ToList();
                if (pl.Count() == 1)
                {
                    MessageBox.Show("Položka již existuje");
                    return;
                }

                // The barcode is checked for uniqueness only when it parses as a number. A blank
                // or non-numeric barcode skips the check and is later saved as null.
                int i_test_ckod = 0;
                int? pCkod = null;
                if (Int32.TryParse(textBoxPeriodikaCKod.Text, out i_test_ckod))
                {
                    pCkod = i_test_ckod;

                    // This check covers items of every type, not only periodicals, and ignores the
                    // item being edited.
                    List<Polozka> plck = context.Polozkas
                        .Where(m => m.CKod == pCkod && m.PolozkaId != polozka.PolozkaId).ToList();
                    if (plck.Count() == 1)
                    {
                        MessageBox.Show("Položka s tímto čárovým kódem již existuje");
                        return;
                    }
                }


                // All fields, and the author and category collections, are reset before being
                // filled again. Any lookup whose combo box has no selection or no unique match
                // therefore ends up null or empty instead of keeping its old value.
                polozka.Anotace = null;
                polozka.Autors.Clear();
                polozka.Cena = null;
                polozka.CKod = null;
                polozka.DoprovodnyMaterial = null;
                polozka.DoprovodnyMaterialId = null;
                polozka.JazykDokumentu = null;
                polozka.JazykDokumentuId = null;
                polozka.Kategories.Clear();
                polozka.Periodicita = null;
                polozka.PeriodicitaId = null;
                polozka.MRCc = null;
                polozka.Nakladatelstvi = null;
                polozka.NakladatelstviId = null;
                polozka.Nazev = null;
                polozka.Pocet = 0;
                polozka.PocetStran = null;
                polozka.Podnazev = null;
                polozka.RokVydani = null;
                polozka.Cislo = null;

                // Year, page count and price each become null when their box does not parse as an
                // integer.
                int? pRokVydani;
                if (Int32.TryParse(textBoxPeriodikaRokVydani.Text, out i_test))
                {
                    pRokVydani = i_test;
                }
                else
                {
                    pRokVydani = null;
                }

                int? pPocetStran;
                if (Int32.TryParse(textBoxPeriodikaPocetStran.Text, out i_test))
                {
                    pPocetStran = i_test;
                }
                else
                {
                    pPocetStran = null;
                }

                int? pCena;
                if (Int32.TryParse(textBoxPeriodikaCena.Text, out i_test))
                {
                    pCena = i_test;
                }
                else
                {
                    pCena = null;
                }
                // The copy count is at least 1: "0" or "-3" becomes 1, and a blank or non-numeric
                // box also gives 1.
                int pPocet;
                if (Int32.TryParse(textBoxPeriodikaPocet.Text, out i_test))
                {
                    pPocet = i_test;
                    if (pPocet < 1)
                        pPocet = 1;
                }
                else
                {
                    pPocet = 1;
                }

                // Subtitle and annotation are stored as typed, so an empty box saves an empty
                // string, not the null set above.
                polozka.Nazev = textBoxPeriodikaNazev.Text;
                polozka.Podnazev = textBoxPeriodikaPodnazev.Text;
                polozka.Anotace = textBoxPeriodikaAnotace.Text;
                polozka.MRCc = textBoxPeriodikaISSN.Text;
                polozka.Cena = pCena;
                polozka.CKod = pCkod;
                polozka.RokVydani = pRokVydani;
                polozka.PocetStran = pPocetStran;
                polozka.Pocet = pPocet;
                polozka.Cislo = pCislo;

                // The frequency is matched by its display text. If zero or several rows match, the
                // frequency stays null.
                if (comboBoxPeriodikaPeriodicita.SelectedItem != null)
                {
                    List<Periodicita> plp = context.Periodicitas.Where(m => m.P_Periodicita == comboBoxPeriodikaPeriodicita.SelectedItem.ToString()).ToList();
                    if (plp.Count() == 1)
                    {
                        polozka.Periodicita = plp[0];
                        // Both the navigation property and the foreign key id are set, so they
                        // agree when the changes are saved.
                        polozka.PeriodicitaId = plp[0].PeriodicitaId;
                    }
                }

                // The publisher is matched on its Nazev text, with the same exactly-one-match
                // rule.
                if (comboBoxPeriodikaNakladatelstvi.SelectedItem != null)
                {
                    List<Nakladatelstvi> pln = context.Nakladatelstvis.Where(m => m.Nazev == comboBoxPeriodikaNakladatelstvi.SelectedItem.ToString()).ToList();
                    if (pln.Count() == 1)
                    {
                        polozka.Nakladatelstvi = pln[0];
                        polozka.NakladatelstviId = pln[0].NakladatelstviId;
                    }
                }

                // The language is looked up by its text in the same way. Without a unique match it
                // stays null.
                if (comboBoxPeriodikaJazyk.SelectedItem != null)
                {
                    List<JazykDokumentu> plj = context.JazykDokumentus.Where(m => m.P_JazykDokumentu == comboBoxPeriodikaJazyk.SelectedItem.ToString()).ToList();
                    if (plj.Count() == 1)
                    {
                        polozka.JazykDokumentu = plj[0];
                        polozka.JazykDokumentuId = plj[0].JazykDokumentuId;
                    }
                }

                // The accompanying material follows the same exactly-one-match rule as the other
                // lookups.
                if (comboBoxPeriodikaDMaterial.SelectedItem != null)
                {
                    List<DoprovodnyMaterial> pldm = context.DoprovodnyMaterials.Where(m => m.P_DoprovodnyMaterial == comboBoxPeriodikaDMaterial.SelectedItem.ToString()).ToList();
                    if (pldm.Count() == 1)
                    {
                        polozka.DoprovodnyMaterial = pldm[0];
                        polozka.DoprovodnyMaterialId = pldm[0].DoprovodnyMaterialId;
                    }
                }

                // Up to four category boxes are read in order. Each adds the category whose name
                // matches uniquely to the collection that was cleared above.
                if (comboBoxPeriodikaKategorie1.SelectedItem != null)
                {
                    List<Kategorie> plkat1 = context.Kategories.Where(m => m.P_Kategorie == comboBoxPeriodikaKategorie1.SelectedItem.ToString()).ToList();
                    if (plkat1.Count() == 1)
                    {
                        polozka.Kategories.Add(plkat1[0]);
                    }
                }
                if (comboBoxPeriodikaKategorie2.SelectedItem != null)
                {
                    List<Kategorie> plkat2 = context.Kategories.Where(m => m.P_Kategorie == comboBoxPeriodikaKategorie2.SelectedItem.ToString()).ToList();
                    if (plkat2.Count() == 1)
                    {
                        polozka.Kategories.Add(plkat2[0]);
                    }
                }
                if (comboBoxPeriodikaKategorie3.SelectedItem != null)
                {
                    List<Kategorie> plkat3 = context.Kategories.Where(m => m.P_Kategorie == comboBoxPeriodikaKategorie3.SelectedItem.ToString()).ToList();
                    if (plkat3.Count() == 1)
                    {
                        polozka.Kategories.Add(plkat3[0]);
                    }
                }
                if (comboBoxPeriodikaKategorie4.SelectedItem != null)
                {
                    List<Kategorie> plkat4 = context.Kategories.Where(m => m.P_Kategorie == comboBoxPeriodikaKategorie4.SelectedItem.ToString()).ToList();
                    if (plkat4.Count() == 1)
                    {
                        polozka.Kategories.Add(plkat4[0]);
                    }
                }

                // An author entry is split on single spaces and used only when it has exactly two
                // parts. "Jan Novák" looks up Jmeno "Jan" and Prijmeni "Novák". "Jan Maria Novák"
                // gives three parts and is skipped without a message.
                if (comboBoxPeriodikaAutori1.SelectedItem != null)
                {
                    string Autor1 = comboBoxPeriodikaAutori1.SelectedItem.ToString();
                    string[] autor1 = Autor1.Split(' ');

                    if (autor1.Count() == 2)
                    {
                        string autor1jmeno = autor1[0];
                        string autor1prijmeni = autor1[1];
                        // The name parts are held in locals so the query can compare them with the
                        // Jmeno and Prijmeni columns.
                        List<Autor> plautor1 = context.Autors.Where(m => m.Jmeno == autor1jmeno && m.Prijmeni == autor1prijmeni).ToList();
                        if (plautor1.Count() == 1)
                        {
                            polozka.Autors.Add(plautor1[0]);
                        }
                    }
                }
                // The second author box follows the same two-part split and exactly-one-match
                // rule.
                if (comboBoxPeriodikaAutori2.SelectedItem != null)
                {
                    string Autor2 = comboBoxPeriodikaAutori2.SelectedItem.ToString();
                    string[] autor2 = Autor2.Split(' ');
                    if (autor2.Count() == 2)
                    {
                        string autor2jmeno = autor2[0];
                        string autor2prijmeni = autor2[1];
                        List<Autor> plautor2 = context.Autors.Where(m => m.Jmeno == autor2jmeno && m.Prijmeni == autor2prijmeni).ToList();
                        if (plautor2.Count() == 1)
                        {
                            polozka.Autors.Add(plautor2[0]);
                        }
                    }
                }
                // The third author box is handled the same way. At most three authors can be
                // attached.
                if (comboBoxPeriodikaAutori3.SelectedItem != null)
                {
                    string Autor3 = comboBoxPeriodikaAutori3.SelectedItem.ToString();
                    string[] autor3 = Autor3.Split(' ');
                    if (autor3.Count() == 2)
                    {
                        string autor3jmeno = autor3[0];
                        string autor3prijmeni = autor3[1];
                        List<Autor> plautor3 = context.Autors.Where(m => m.Jmeno == autor3jmeno && m.Prijmeni == autor3prijmeni).ToList();
                        if (plautor3.Count() == 1)
                        {
                            polozka.Autors.Add(plautor3[0]);
                        }
                    }
                }


                // All changes are written in one SaveChanges call. If it throws, the success
                // message and the list refresh below are not reached.
                context.SaveChanges();
            }
            // These run after the context is disposed, so the list is refreshed only after a
            // successful save.
            MessageBox.Show("Položka upravena");
            fillListViewPeriodika();
        }

    }
}
