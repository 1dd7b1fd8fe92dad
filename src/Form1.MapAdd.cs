/*
 * Adds a cartographic item to the library database through an Entity Framework context, or raises
 * the count of an item that is already stored. After checking the name, it looks for a
 * cartographic item with the same name and scale. If exactly one is found, its Pocet goes up.
 * Otherwise a new Polozka is built from the form fields, linked to the material, language,
 * categories, authors and type rows that match the combo box choices, and queued for insert. A
 * single SaveChanges call stores the result, then a message is shown and fillListViewKD refreshes
 * the list.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        private void buttonKDPridat_Click(object sender, EventArgs e)
        {
            // All lookups and the insert use this one context, so the linked rows and the new item
            // are tracked together; the context is disposed when the using block ends.
            using (KnihovnaContext context = new KnihovnaContext())
            {
                // Scratch target reused for every TryParse below: barcode, price and count.
                int pocet;
                string nazev = textBoxKDNazev.Text;
                string meritko = textBoxKDMeritko.Text;
                // Only an exactly empty name is rejected; a name of spaces passes.
                if (nazev == "")
                {
                    MessageBox.Show(@"Položka musí mít název");
                    return;
                }
                // ToList runs the query at once; a match needs the type name, the name and the
                // scale all to be equal.
                var kdpolozky = context.Polozkas.Where(m => m.Typ.P_Typ == @"KartografickyDokument" && m.Nazev == nazev && m.Meritko == meritko).ToList();

                // Exactly one match raises the count; zero or several matches fall through to
                // creating a new item.
                if (kdpolozky.Count() == 1)
                {
                    int pocetPolozek = 0;
                    if (!String.IsNullOrWhiteSpace(textBoxKDPocet.Text))
                    {
                        // When parsing fails pocetPolozek stays 0, so the else path adds 1: "5"
                        // adds 5, while "abc" or "-3" adds 1.
                        int.TryParse(textBoxKDPocet.Text, out pocetPolozek);

                        if (pocetPolozek > 0)
                        {
                            kdpolozky[0].Pocet += pocetPolozek;
                        }
                        else
                        {
                            kdpolozky[0].Pocet += 1;
                        }
                    }
                    else
                    {
                        kdpolozky[0].Pocet += 1;
                    }
                }

                else
                {
                    int? ckod;
                    // An unparsable barcode becomes null and skips the duplicate check. A parsed
                    // one is looked up across all items of every type, and exactly one existing
                    // holder stops the insert before anything is saved.
                    if (int.TryParse(textBoxKDCKod.Text, out pocet))
                    {
                        ckod = pocet;
                        var vpJednotkyCKod =
                            context.Polozkas.Where(m => m.CKod == ckod).ToList();
                        if (vpJednotkyCKod.Count() == 1)
                        {
                            MessageBox.Show(@"Položka s tímto čárovým kódem již existuje");
                            return;
                        }
                    }
                    else
                        ckod = null;
                    int? cena;
                    // A price that is not a whole number is stored as null.
                    if (int.TryParse(textBoxKDCena.Text, out pocet))
                        cena = pocet;
                    else
                        cena = null;
                    int pocetE;
                    // The count is at least 1: "0", "-2", "" and "x" all give 1, and "4" gives 4.
                    if (int.TryParse(textBoxKDPocet.Text, out pocet))
                    {
                        pocetE = pocet;
                        if (pocetE < 1)
                            pocetE = 1;
                    }
                    else
                    {
                        pocetE = 1;
                    }
                    // Text fields are copied as typed, with no trimming; Nazev equals the name
                    // checked above.
                    Polozka polozka = new Polozka
                    {
                        Nazev = textBoxKDNazev.Text,
                        Podnazev = textBoxKDPodnazev.Text,
                        Anotace = textBoxKDAnotace.Text,
                        Meritko = textBoxKDMeritko.Text,
                        Cena = cena,
                        CKod = ckod,
                        Pocet = pocetE
                    };
                    // Each combo choice is matched on its ToString text against the lookup's name
                    // column, and a link is set only when exactly one row matches; otherwise the
                    // field is left unset.
                    if (comboBoxKDDMaterial.SelectedItem != null)
                    {
                        var coDMat = context.DoprovodnyMaterials
                            .Where(m => m.P_DoprovodnyMaterial ==
                            comboBoxKDDMaterial.SelectedItem.ToString()).ToList();
                        if (coDMat.Count() == 1)
                        {
                            polozka.DoprovodnyMaterial = coDMat[0];
                        }
                    }
                    if (comboBoxKDJazyk.SelectedItem != null)
                    {
                        var coJazyk = context.JazykDokumentus
                            .Where(m => m.P_JazykDokumentu ==
                            comboBoxKDJazyk.SelectedItem.ToString()).ToList();
                        if (coJazyk.Count() == 1)
                        {
                            polozka.JazykDokumentu = coJazyk[0];
                        }
                    }

                    // Up to four category combos are handled in the same way, each adding at most
                    // one category to the item's collection.
                    if (comboBoxKDKategorie1.SelectedItem != null)
                    {
                        var coKateg = context.Kategories
                            .Where(m => m.P_Kategorie ==
                            comboBoxKDKategorie1.SelectedItem.ToString()).ToList();
                        if (coKateg.Count() == 1)
                        {
                            polozka.Kategories.Add(coKateg[0]);
                        }
                    }

                    if (comboBoxKDKategorie2.SelectedItem != null)
                    {
                        var coKateg = context.Kategories
                            .Where(m => m.P_Kategorie ==
                            comboBoxKDKategorie2.SelectedItem.ToString()).ToList();
                        if (coKateg.Count() == 1)
                        {
                            polozka.Kategories.Add(coKateg[0]);
                        }
                    }

                    if (comboBoxKDKategorie3.SelectedItem != null)
                    {
                        var coKateg = context.Kategories
                            .Where(m => m.P_Kategorie ==
                            comboBoxKDKategorie3.SelectedItem.ToString()).ToList();
                        if (coKateg.Count() == 1)
                        {
                            polozka.Kategories.Add(coKateg[0]);
                        }
                    }

                    if (comboBoxKDKategorie4.SelectedItem != null)
                    {
                        var coKateg = context.Kategories
                            .Where(m => m.P_Kategorie ==
                            comboBoxKDKategorie4.SelectedItem.ToString()).ToList();
                        if (coKateg.Count() == 1)
                        {
                            polozka.Kategories.Add(coKateg[0]);
                        }
                    }
                    // The author's display text is split on single spaces and used only when it
                    // has exactly two parts, read as first name then surname: "Jan Novak" is
                    // looked up, but "Jan Amos Komensky" or a single word is skipped.
                    if (comboBoxKDAutori1.SelectedItem != null)
                    {
                        string jmenoACelkem = comboBoxKDAutori1.SelectedItem.ToString();
                        string[] jmenoApole = jmenoACelkem.Split(' ');
                        if(jmenoApole.Count() == 2) { 
                            string autor1jmeno = jmenoApole[0];
                            string autor1prijmeni = jmenoApole[1];

                            var vpAutori1 = context.Autors.Where(m => m.Jmeno == autor1jmeno
                               && m.Prijmeni == autor1prijmeni).ToList();
                            if (vpAutori1.Count() == 1)
                            {
                                polozka.Autors.Add(vpAutori1[0]);
                            }
                        }
                    }
                    // Second author slot, handled exactly like the first.
                    if (comboBoxKDAutori2.SelectedItem != null)
                    {
                        string jmenoACelkem = comboBoxKDAutori2.SelectedItem.ToString();
                        string[] jmenoApole = jmenoACelkem.Split(' ');
                        if (jmenoApole.Count() == 2)
                        {
                            string autor2jmeno = jmenoApole[0];
                            string autor2prijmeni = jmenoApole[1];

                            var vpAutori2 = context.Autors.Where(m => m.Jmeno == autor2jmeno
                              && m.Prijmeni == autor2prijmeni).ToList();
                            if (vpAutori2.Count() == 1)
                            {
                                polozka.Autors.Add(vpAutori2[0]);
                            }
                        }
                    }
                    // Third author slot, handled exactly like the first.
                    if (comboBoxKDAutori3.SelectedItem != null)
                    {
                        string jmenoACelkem = comboBoxKDAutori3.SelectedItem.ToString();
                        string[] jmenoApole = jmenoACelkem.Split(' ');
                        if (jmenoApole.Count() == 2)
                        {
                            string autor3jmeno = jmenoApole[0];
                            string autor3prijmeni = jmenoApole[1];

                            var vpAutori3 = context.Autors.Where(m => m.Jmeno == autor3jmeno
                              && m.Prijmeni == autor3prijmeni).ToList();
                            if (vpAutori3.Count() == 1)
                            {
                                polozka.Autors.Add(vpAutori3[0]);
                            }
                        }
                    }

                    // The type row is found by its fixed name; if there is not exactly one such
                    // row, Typ is left unset on the new item.
                    var typ = context.Typs.Where(m => m.P_Typ == "KartografickyDokument").ToList();
                    if (typ.Count() == 1)
                    {
                        polozka.Typ = typ[0];
                    }

                    // Marks the new item for insert; its links point to rows already tracked by
                    // this context.
                    context.Polozkas.Add(polozka);
                }
                // Saves either the count change or the new item and its links, depending on the
                // branch taken.
                context.SaveChanges();
            }
            // Reached in both branches; the early returns for an empty name or a taken barcode
            // skip this message and the refresh.
            MessageBox.Show(@"Položka vložena");
            // Reloads the list so that it shows the stored count or the new item.
            fillListViewKD();

        }


    }
}
