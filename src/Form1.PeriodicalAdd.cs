/*
 * Handles the add-periodical button by reading the periodical form fields and checking whether
 * exactly one periodical already has the same name, ISSN text and issue number. If one does, its
 * copy count is raised; otherwise a new item is built, its barcode is checked against all items,
 * lookup rows picked in the combo boxes are attached, and it is queued for insert. One context
 * serves every query and is disposed at the end, and a single SaveChanges commits either the count
 * change or the insert. A confirmation is then shown and the periodicals list view is refreshed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        private void buttonPeriodikaPridat_Click(object sender, EventArgs e)
        {
            // The context is disposed when this block exits, including on the early returns, which
            // leave the database unchanged.
            using (KnihovnaContext ctx = new KnihovnaContext())
            {
                string nazev = textBoxPeriodikaNazev.Text;
                string ISSN = textBoxPeriodikaISSN.Text;
                int temp = 0;
                int? cislo;

                // Only an exactly empty name is rejected; a name of spaces passes. The check runs
                // before any query is sent.
                if (nazev == "")
                {
                    MessageBox.Show("Položka musí mít název");
                    return;
                }

                // An empty or non-numeric issue number becomes null, so the duplicate query then
                // matches items whose Cislo is also null.
                if (int.TryParse(textBoxPeriodikaCislo.Text, out temp))
                {
                    cislo = temp;
                }
                else
                {
                    cislo = null;
                }

                // A duplicate is an item of type "Periodikum" with the same title, the same MRCc
                // value as the ISSN text, and the same issue number. ToList runs the query once,
                // so the count and the index below work on the loaded list.
                var existuje = ctx.Polozkas.Where(m => m.Typ.P_Typ == "Periodikum" && m.Nazev == nazev && m.MRCc == ISSN && m.Cislo == cislo).ToList();

                // Only a single match is updated; zero matches, or two or more, fall through to
                // creating a new item.
                if (existuje.Count() == 1)
                {
                    int pocet = 0;
                    // Copies to add: a positive number adds that many (for example "3" adds 3),
                    // while blank, unparseable, zero or negative input adds 1.
                    if (!string.IsNullOrWhiteSpace(textBoxPeriodikaPocet.Text))
                    {
                        // A failed parse leaves pocet at 0, which the next check turns into adding
                        // one copy.
                        int.TryParse(textBoxPeriodikaPocet.Text, out pocet);
                        if (pocet > 0)
                        {
                            existuje[0].Pocet += pocet;
                        }
                        else
                        {
                            existuje[0].Pocet += 1;
                        }
                    }
                    else
                    {
                        existuje[0].Pocet += 1;
                    }

                }
                else
                {

                    int? ckod;

                    // The barcode is checked only when it parses as an integer; otherwise the item
                    // is stored without one.
                    if (int.TryParse(textBoxPeriodikaCKod.Text, out temp))
                    {
                        ckod = temp;
                        // The search covers items of every type, not only periodicals. Exactly one
                        // hit stops the method with a message and saves nothing.
                        var ex = ctx.Polozkas.Where(m => m.CKod == ckod).ToList();
                        if (ex.Count() == 1)
                        {
                            MessageBox.Show("Položka s tímto čárovým kódem již existuje");
                            return;
                        }
                    }
                    else
                    {
                        ckod = null;
                    }

                    int? rokVydani;
                    int? pocetStran;
                    int? cena;
                    int pocet;

                    // Year, page count and price are optional; any text that does not parse is
                    // stored as null. temp is reused for each parse.
                    if (int.TryParse(textBoxPeriodikaRokVydani.Text, out temp))
                    {
                        rokVydani = temp;
                    }
                    else
                    {
                        rokVydani = null;
                    }

                    if (int.TryParse(textBoxPeriodikaPocetStran.Text, out temp))
                    {
                        pocetStran = temp;
                    }
                    else
                    {
                        pocetStran = null;
                    }

                    if (int.TryParse(textBoxPeriodikaCena.Text, out temp))
                    {
                        cena = temp;
                    }
                    else
                    {
                        cena = null;
                    }

                    // A new item always starts with at least one copy: "0", "-2" and blank input
                    // all give 1.
                    if (int.TryParse(textBoxPeriodikaPocet.Text, out temp))
                    {
                        pocet = temp;

                        if (pocet < 1)
                            pocet = 1;
                    }
                    else
                    {
                        pocet = 1;
                    }

                    // The text fields are copied as typed, with no trimming; Nazev holds the same
                    // text already checked as nazev.
                    var novy = new Polozka
                    {
                        Nazev = textBoxPeriodikaNazev.Text,
                        Podnazev = textBoxPeriodikaPodnazev.Text,
                        Anotace = textBoxPeriodikaAnotace.Text,
                        Cislo = cislo,
                        MRCc = textBoxPeriodikaISSN.Text,
                        Cena = cena,
                        CKod = ckod,
                        RokVydani = rokVydani,
                        PocetStran = pocetStran,
                        Pocet = pocet
                    };

                    // Each lookup combo works the same way: the selected item's ToString is
                    // compared with the lookup's name column, and the row is linked only when
                    // exactly one row matches. Any other count leaves the reference unset without
                    // a message.
                    if (comboBoxPeriodikaPeriodicita.SelectedItem != null)
                    {
                        var periodicita = ctx.Periodicitas.Where(m => m.P_Periodicita == this.comboBoxPeriodikaPeriodicita.SelectedItem.ToString()).ToList();
                        if (periodicita.Count() == 1)
                        {
                            novy.Periodicita = periodicita[0];
                        }
                    }

                    if (comboBoxPeriodikaNakladatelstvi.SelectedItem != null)
                    {
                        var nakladatelstvi = ctx.Nakladatelstvis.Where(m => m.Nazev == this.comboBoxPeriodikaNakladatelstvi.SelectedItem.ToString()).ToList();
                        if (nakladatelstvi.Count() == 1)
                        {
                            novy.Nakladatelstvi = nakladatelstvi[0];
                        }
                    }

                    if (comboBoxPeriodikaJazyk.SelectedItem != null)
                    {
                        var jazyk = ctx.JazykDokumentus.Where(m => m.P_JazykDokumentu == this.comboBoxPeriodikaJazyk.SelectedItem.ToString()).ToList();
                        if (jazyk.Count() == 1)
                        {
                            novy.JazykDokumentu = jazyk[0];
                        }
                    }

                    if (comboBoxPeriodikaDMaterial.SelectedItem != null)
                    {
                        var material = ctx.DoprovodnyMaterials.Where(m => m.P_DoprovodnyMaterial == this.comboBoxPeriodikaDMaterial.SelectedItem.ToString()).ToList();
                        if (material.Count() == 1)
                        {
                            novy.DoprovodnyMaterial = material[0];
                        }
                    }

                    // Up to four categories are added through four separate combos, each looked up
                    // by its category name.
                    if (comboBoxPeriodikaKategorie1.SelectedItem != null)
                    {
                        var kategorie1 = ctx.Kategories.Where(m => m.P_Kategorie == this.comboBoxPeriodikaKategorie1.SelectedItem.ToString()).ToList();
                        if (kategorie1.Count() == 1)
                        {
                            novy.Kategories.Add(kategorie1[0]);
                        }
                    }

                    if (comboBoxPeriodikaKategorie2.SelectedItem != null)
                    {
                        var kategorie2 = ctx.Kategories.Where(m => m.P_Kategorie == this.comboBoxPeriodikaKategorie2.SelectedItem.ToString()).ToList();
                        if (kategorie2.Count() == 1)
                        {
                            novy.Kategories.Add(kategorie2[0]);
                        }
                    }

                    if (comboBoxPeriodikaKategorie3.SelectedItem != null)
                    {
                        var kategorie3 = ctx.Kategories.Where(m => m.P_Kategorie == this.comboBoxPeriodikaKategorie3.SelectedItem.ToString()).ToList();
                        if (kategorie3.Count() == 1)
                        {
                            novy.Kategories.Add(kategorie3[0]);
                        }
                    }

                    if (comboBoxPeriodikaKategorie4.SelectedItem != null)
                    {
                        var kategorie4 = ctx.Kategories.Where(m => m.P_Kategorie == this.comboBoxPeriodikaKategorie4.SelectedItem.ToString()).ToList();
                        if (kategorie4.Count() == 1)
                        {
                            novy.Kategories.Add(kategorie4[0]);
                        }
                    }

                    // An author entry must read as first name and surname split by one space, e.g.
                    // "Jan Novák" gives Jmeno "Jan" and Prijmeni "Novák". Text that splits into
                    // any other number of parts, such as a single word or a double surname, adds
                    // no author.
                    if (comboBoxPeriodikaAutori1.SelectedItem != null)
                    {
                        string text = this.comboBoxPeriodikaAutori1.SelectedItem.ToString();
                        string[] split = text.Split(' ');

                        if (split.Count() == 2)
                        {
                            string autor1jmeno = split[0];
                            string autor1prijmeni = split[1];

                            var autor = ctx.Autors.Where(m => m.Jmeno == autor1jmeno && m.Prijmeni == autor1prijmeni).ToList();

                            if (autor.Count() == 1)
                            {
                                novy.Autors.Add(autor[0]);
                            }
                        }
                    }

                    // The second author combo follows the same split-and-match rule as the first.
                    if (comboBoxPeriodikaAutori2.SelectedItem != null)
                    {
                        string text = this.comboBoxPeriodikaAutori2.SelectedItem.ToString();
                        string[] split = text.Split(' ');

                        if (split.Count() == 2)
                        {
                            string autor2jmeno = split[0];
                            string autor2prijmeni = split[1];

                            var autor = ctx.Autors.Where(m => m.Jmeno == autor2jmeno && m.Prijmeni == autor2prijmeni).ToList();

                            if (autor.Count() == 1)
                            {
                                novy.Autors.Add(autor[0]);
                            }
                        }
                    }

                    // The third author combo follows the same split-and-match rule as the first.
                    if (comboBoxPeriodikaAutori3.SelectedItem != null)
                    {
                        string text = this.comboBoxPeriodikaAutori3.SelectedItem.ToString();
                        string[] split = text.Split(' ');

                        if (split.Count() == 2)
                        {
                            string autor3jmeno = split[0];
                            string autor3prijmeni = split[1];

                            var autor = ctx.Autors.Where(m => m.Jmeno == autor3jmeno && m.Prijmeni == autor3prijmeni).ToList();

                            if (autor.Count() == 1)
                            {
                                novy.Autors.Add(autor[0]);
                            }
                        }
                    }

                    // Setting the type to the "Periodikum" row lets the duplicate query above find
                    // this item on a later add. If that row is missing or not unique, the type
                    // stays unset.
                    var typ = ctx.Typs.Where(m => m.P_Typ == "Periodikum").ToList();
                    if (typ.Count() == 1)
                    {
                        novy.Typ = typ[0];
                    }

                    // Adding only marks the item for insert; nothing reaches the database until
                    // SaveChanges below.
                    ctx.Polozkas.Add(novy);
                }

                // One call commits whichever branch ran: the changed Pocet on the tracked existing
                // item, or the new item with its links.
                ctx.SaveChanges();
            }

            // This runs after the context is disposed and is skipped by the early returns above.
            MessageBox.Show("Položka vložena");
            // The list is reloaded so that it shows either the raised count or the new item.
            fillListViewPeriodika();
        }
    }
}
