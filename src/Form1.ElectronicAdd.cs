/*
 * Adds an electronic document to the library database from the form's ED fields, or raises the
 * stock count of a matching one. One context serves the whole click. An item counts as existing
 * when its type name is "ElektronickyDokument" and its title and MRCc equal the title and ISBN
 * boxes. A match gets its Pocet increased. Otherwise a new Polozka is built, its publisher,
 * language, material, categories, authors and type are looked up by name, and it is added. Both
 * paths end in one SaveChanges, a confirmation message and a call to fillListViewED.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;

namespace WinFormsEF2
{
    public partial class Form1 :Form
    {
        /// <summary>
        /// Click handler for the ED add button. The early returns skip saving, the confirmation
        /// message and the list refresh.
        /// </summary>
        private void buttonEDPridat_Click(object sender, EventArgs e)
        {
            using (var kontext = new KnihovnaContext())
            {
                var isbn = textBoxEDISBN.Text;
                var nazev = textBoxEDNazev.Text;
                // Only an exactly empty title is rejected; a title of spaces passes and is stored.
                if (nazev == "")
                {
                    MessageBox.Show("Položka musí mít název");
                    return;
                }
                // The ISBN text is compared with MRCc, so an empty ISBN matches items whose MRCc
                // is empty. Only exactly one match takes the increment path; zero or several
                // matches go to the create branch.
                var polozky = kontext.Polozkas.Where(m=>m.Typ.P_Typ == "ElektronickyDokument" && m.Nazev == nazev && m.MRCc == isbn).ToList();
                if (polozky.Count() ==1)
                {
                    // The amount added comes from textBoxEDPocet: "3" adds 3, while blank text,
                    // "0", "-2" or unparseable text ("abc" leaves p at 0) adds 1.
                    int p = 0;
                    if (!string.IsNullOrWhiteSpace(textBoxEDPocet.Text))
                    {
                        Int32.TryParse(textBoxEDPocet.Text, out p);
                        if (p > 0) {
                            // The item was loaded by this context, so the changed Pocet is written
                            // by the SaveChanges below.
                            polozky[0].Pocet+=p;
                        }
                        else polozky[0].Pocet += 1;
                    }
                    else polozky[0].Pocet += 1;
                   

                }
                else
                {
                    int? ckod;
                    var kod = 0;
                    // A numeric barcode must be unused among all items, whatever their type. Text
                    // that does not parse, including an empty box, stores a null barcode and skips
                    // this check.
                    if (Int32.TryParse(textBoxEDCKod.Text, out kod))
                    {
                        ckod = kod;
                        var pol = kontext.Polozkas.Where(m => m.CKod == ckod).ToList();
                        if (pol.Count() == 1)
                        {
                            // Returning here leaves the context without changes, so nothing is
                            // saved.
                            MessageBox.Show("Položka s tímto čárovým kódem již existuje");
                            return;
                        }
                    }
                    else ckod = null;
                    // rok is reused as the parse target for the year, page count, price and count
                    // boxes. Each field becomes null when its text does not parse, so blanks are
                    // stored as nulls rather than zeros.
                    int rok;
                    int? rok_vydani;
                    if (Int32.TryParse(textBoxEDRokVydani.Text, out rok))
                    {
                        rok_vydani = rok;
                    }
                    else rok_vydani = null;
                    int? pocetstran;
                    if (Int32.TryParse(textBoxEDPocetStran.Text, out rok))
                    {
                        pocetstran = rok;
                    }
                    else pocetstran = null;
                    int? cena;
                    if (Int32.TryParse(textBoxEDCena.Text, out rok))
                    {
                        cena = rok;
                    }
                    else cena = null;
                    // Count is clamped to at least 1: "5" gives 5, while "0", "-1", blank or
                    // unparseable text give 1.
                    int pocet;
                    if (Int32.TryParse(textBoxEDPocet.Text, out rok))
                    {
                        pocet = rok;
                        if (pocet < 1) pocet = 1;
                    }
                    else
                    {
                        pocet = 1;
                    }
                    // Text boxes are copied as they are, so empty optional fields are stored as
                    // empty strings, not null.
                    var pol_novy = new Polozka
                    {
                        Nazev = textBoxEDNazev.Text,
                        Podnazev = textBoxEDPodnazev.Text,
                        Anotace = textBoxEDAnotace.Text,
                        Vydani = textBoxEDVydani.Text,
                        MRCc = textBoxEDISBN.Text,
                        Cena = cena,
                        CKod = ckod,
                        RokVydani = rok_vydani,
                        PocetStran = pocetstran,
                        Pocet = pocet,
                    };
                    // Each lookup compares the combo's SelectedItem.ToString() with the name
                    // column and links the row only when exactly one matches. No selection, no
                    // match, or duplicate names silently leave the reference unset.
                    if (comboBoxEDNakladatelstvi.SelectedItem != null)
                    {
                        var naklad = kontext.Nakladatelstvis.Where(m => m.Nazev == comboBoxEDNakladatelstvi.SelectedItem.ToString()).ToList();
                        if (naklad.Count() == 1)
                        {
                            pol_novy.Nakladatelstvi = naklad[0];
                        }
                    }
                    if (comboBoxEDJazyk.SelectedItem != null)
                    {
                        var jazyk = kontext.JazykDokumentus.Where(m => m.P_JazykDokumentu == comboBoxEDJazyk.SelectedItem.ToString()).ToList();
                        if (jazyk.Count() == 1)
                        {
                            pol_novy.JazykDokumentu = jazyk[0];
                        }
                    }
                    if (comboBoxEDDMaterial.SelectedItem != null)
                    {
                        var doprovodny = kontext.DoprovodnyMaterials.Where(m => m.P_DoprovodnyMaterial == comboBoxEDDMaterial.SelectedItem.ToString()).ToList();
                        if (doprovodny.Count() == 1)
                        {
                            pol_novy.DoprovodnyMaterial = doprovodny[0];
                        }
                    }
                    // Up to four category combos are read in order, each adding its single
                    // matching Kategorie to the item's collection.
                    if (comboBoxEDKategorie1.SelectedItem != null)
                    {
                        var kategorie = kontext.Kategories.Where(m => m.P_Kategorie == comboBoxEDKategorie1.SelectedItem.ToString()).ToList();
                        if (kategorie.Count() == 1)
                        {
                            pol_novy.Kategories.Add(kategorie[0]);
                        }
                    }
                    if (comboBoxEDKategorie2.SelectedItem != null)
                    {
                        var kategorie = kontext.Kategories.Where(m => m.P_Kategorie == comboBoxEDKategorie2.SelectedItem.ToString()).ToList();
                        if (kategorie.Count() == 1)
                        {
                            pol_novy.Kategories.Add(kategorie[0]);
                        }
                    }
                    if (comboBoxEDKategorie3.SelectedItem != null)
                    {
                        var kategorie = kontext.Kategories.Where(m => m.P_Kategorie == comboBoxEDKategorie3.SelectedItem.ToString()).ToList();
                        if (kategorie.Count() == 1)
                        {
                            pol_novy.Kategories.Add(kategorie[0]);
                        }
                    }
                    if (comboBoxEDKategorie4.SelectedItem != null)
                    {
                        var kategorie = kontext.Kategories.Where(m => m.P_Kategorie == comboBoxEDKategorie4.SelectedItem.ToString()).ToList();
                        if (kategorie.Count() == 1)
                        {
                            pol_novy.Kategories.Add(kategorie[0]);
                        }
                    }
                    // Author combo text is expected as "first last" separated by one space. "Jan
                    // Novak" looks up Jmeno "Jan" and Prijmeni "Novak", while "Jan Karel Novak"
                    // splits into three parts and is skipped without a message.
                    if (comboBoxEDAutori1.SelectedItem != null)
                    {
                        var jmenoACelkem = comboBoxEDAutori1.SelectedItem.ToString();
                        var jmenoApole = jmenoACelkem.Split(' ');
                        if (jmenoApole.Count() == 2)
                        {
                            var autor1jmeno = jmenoApole[0];
                            var autor1prijmeni = jmenoApole[1];
                            var autori1 = kontext.Autors.Where(m => m.Jmeno == autor1jmeno && m.Prijmeni == autor1prijmeni).ToList();

                            if (autori1.Count() == 1)
                            {
                                pol_novy.Autors.Add(autori1[0]);
                            }
                        }
                    }
                    if (comboBoxEDAutori2.SelectedItem != null)
                    {
                        var jmenoACelkem = comboBoxEDAutori2.SelectedItem.ToString();
                        var jmenoApole = jmenoACelkem.Split(' ');
                        if (jmenoApole.Count() == 2)
                        {
                            var autor2jmeno = jmenoApole[0];
                            var autor2prijmeni = jmenoApole[1];
                            var autori2 = kontext.Autors.Where(m => m.Jmeno == autor2jmeno && m.Prijmeni == autor2prijmeni).ToList();

                            if (autori2.Count() == 1)
                            {
                                pol_novy.Autors.Add(autori2[0]);
                            }
                        }
                    }
                    if (comboBoxEDAutori3.SelectedItem != null)
                    {
                        var jmenoACelkem = comboBoxEDAutori3.SelectedItem.ToString();
                        var jmenoApole = jmenoACelkem.Split(' ');
                        if (jmenoApole.Count() == 2)
                        {
                            var autor3jmeno = jmenoApole[0];
                            var autor3prijmeni = jmenoApole[1];
                            var autori3 = kontext.Autors.Where(m => m.Jmeno == autor3jmeno && m.Prijmeni == autor3prijmeni).ToList();

                            if (autori3.Count() == 1)
                            {
                                pol_novy.Autors.Add(autori3[0]);
                            }
                        }
                    }
                    // The type is found by the same name used in the match query above, so a new
                    // item can be matched on later adds. If the name is not exactly one row, Typ
                    // stays unset.
                    var typyED = kontext.Typs.Where(m => m.P_Typ == "ElektronickyDokument").ToList();
                    if (typyED.Count() == 1)
                    {
                        pol_novy.Typ = typyED[0];
                    }
                    // The related rows were queried from this same context, so they are tracked
                    // and linked as existing rows, and only the Polozka is new.
                    kontext.Polozkas.Add(pol_novy);
                }
                // Runs for both branches, writing either the raised count or the new item with its
                // links in one call.
                kontext.SaveChanges();
            }
            // Shown after the context is disposed, on both the increment and create paths.
            MessageBox.Show("Položka vložena");
            fillListViewED();
        }
    }
}
