/*
 * Adds a monograph from the form fields, or raises the copy count of one that is already stored,
 * and saves the change through a single database context. The handler first requires a title, then
 * looks for items of type "Monografie" with the same title and ISBN text. If exactly one match
 * exists, only its Pocet grows. Otherwise it parses the optional numeric fields, rejects a barcode
 * already in use, links related records chosen by their displayed text, and adds the new item.
 * After the save it shows a message and reloads the monograph list; the second handler only clears
 * the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity.Validation;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        private void buttonMonoPridat_Click(object sender, EventArgs e)
        {
            // The context is disposed at the end of the block, so every query, the change to a
            // found item and the single SaveChanges must happen inside it for the tracked change
            // to be written.
            using (KnihovnaContext db = new KnihovnaContext())
            {
                string t_ISBN = textBoxMonoISBN.Text;
                string t_nazev = textBoxMonoNazev.Text;

                // Only an exactly empty title stops the handler, and it returns before any query
                // or save runs.
                if (t_nazev == "")
                {
                    MessageBox.Show("Položka musí mít název");
                    return;
                }

                // ToList runs the query at once, so the count below is taken on the loaded rows.
                var existujici = db.Polozkas
                    .Where(m => m.Typ.P_Typ == "Monografie" && m.Nazev == t_nazev && m.MRCc == t_ISBN).ToList();

                // Exactly one match takes the increment path; zero matches, or several, fall
                // through to creating a new item.
                if (existujici.Count() == 1)
                {
                    int pocet_pridani = 0;

                    // The increment is the parsed count only when it is positive: "3" adds 3,
                    // while blank, "0", "-2" or "abc" (TryParse leaves 0) each add 1.
                    if (!String.IsNullOrWhiteSpace(textBoxMonoPocet.Text))
                    {
                        Int32.TryParse(textBoxMonoPocet.Text, out pocet_pridani);
                        if (pocet_pridani > 0) 
                            existujici[0].Pocet += pocet_pridani;
                        else 
                            existujici[0].Pocet += 1;
                    }
                    else
                        existujici[0].Pocet += 1;
                }
                else
                {
                    // Kontrola, zda čárový kód už v db neexistuje
                    int check_int;
                    int? c_kod;
                    // A barcode that parses is checked against stored items and the handler
                    // returns without saving if exactly one already has it; text that does not
                    // parse, blank included, becomes null with no check.
                    if (int.TryParse(textBoxMonoCKod.Text, out check_int))
                    {
                        c_kod = check_int;
                        var cKod = db.Polozkas.Where(m => m.CKod == c_kod).ToList();
                        if (cKod.Count() == 1)
                        {
                            MessageBox.Show("Položka s tímto čárovým kódem již existuje");
                            return;
                        }
                    }
                    else
                    {
                        c_kod = null; // Jestliže prázdné, normálně nastavit NULL
                    }

                    //Kontrola rokVydani
                    int? rokVydani;
                    // Each optional number becomes null when its text does not parse, and
                    // check_int is reused as scratch for every field.
                    if (Int32.TryParse(textBoxMonoRokVydani.Text, out check_int))
                        rokVydani = check_int;
                    else
                        rokVydani = null;

                    //Kontrola cena
                    int? cena;
                    if (Int32.TryParse(textBoxMonoCena.Text, out check_int))
                        cena = check_int;
                    else
                        cena = null;

                    //Kontrola Pocet stran
                    int? pocet_stran;
                    if(Int32.TryParse(textBoxMonoPocetStran.Text, out check_int))
                        pocet_stran = check_int;
                    else
                        pocet_stran = null;

                    //Kontrola Pocet
                    int pocet;
                    // The new item's count is at least 1: "5" gives 5, while "0", "-4" or blank
                    // give 1.
                    if (Int32.TryParse(textBoxMonoPocet.Text, out check_int))
                    {
                        pocet = check_int;
                        if (pocet < 1)
                            pocet = 1;
                    }
                    else pocet = 1;

                    // Text fields are copied as typed, with no trimming.
                    Polozka p = new Polozka()
                    {
                        Nazev = textBoxMonoNazev.Text,
                        Podnazev = textBoxMonoPodnazev.Text,
                        Anotace = textBoxMonoAnotace.Text,
                        Vydani = textBoxMonoVydani.Text,
                        MistoVydani = textBoxMonoMistoVydani.Text,
                        MRCc = textBoxMonoISBN.Text,
                        Cena = cena,
                        CKod = c_kod,
                        RokVydani = rokVydani,
                        PocetStran = pocet_stran,
                        Pocet = pocet
                    };

                    //Vyhledání Nakladatelstvi
                    if (comboBoxMonoNakladatelstvi.SelectedItem != null)
                    {
                        // Each lookup compares the selected item's ToString to the stored name and
                        // links the record only when exactly one row matches; otherwise the
                        // reference stays unset without any message.
                        var nakladatelstvi = db.Nakladatelstvis
                            .Where(m => m.Nazev == comboBoxMonoNakladatelstvi.SelectedItem.ToString()).ToList();

                        if (nakladatelstvi.Count() == 1) p.Nakladatelstvi = nakladatelstvi[0];
                    }

                    //Vyhledání JazykDokumentu
                    if (comboBoxMonoJazyk.SelectedItem != null)
                    {
                        var jazyk = db.JazykDokumentus
                            .Where(m => m.P_JazykDokumentu == comboBoxMonoJazyk.SelectedItem.ToString()).ToList();

                        if (jazyk.Count() == 1) p.JazykDokumentu = jazyk[0];
                    }

                    //Vyhledání DoprovodnyMaterial
                    if (comboBoxMonoDMaterial.SelectedItem != null)
                    {
                        var dMaterial = db.DoprovodnyMaterials
                            .Where(m => m.P_DoprovodnyMaterial == comboBoxMonoDMaterial.SelectedItem.ToString()).ToList();

                        if (dMaterial.Count() == 1) p.DoprovodnyMaterial = dMaterial[0];
                    }

                    //Vyhledání Kategorie1
                    if (comboBoxMonoKategorie1.SelectedItem != null)
                    {
                        var kategorie = db.Kategories
                            .Where(m => m.P_Kategorie == comboBoxMonoKategorie1.SelectedItem.ToString()).ToList();

                        // Up to four category boxes each add one matching category to the item's
                        // collection, with the same exactly-one rule.
                        if (kategorie.Count() == 1) p.Kategories.Add(kategorie[0]);
                    }

                    //Vyhledání Kategorie2
                    if (comboBoxMonoKategorie2.SelectedItem != null)
                    {
                        var kategorie = db.Kategories
                            .Where(m => m.P_Kategorie == comboBoxMonoKategorie2.SelectedItem.ToString()).ToList();

                        if (kategorie.Count() == 1) p.Kategories.Add(kategorie[0]);
                    }

                    //Vyhledání Kategorie3
                    if (comboBoxMonoKategorie3.SelectedItem != null)
                    {
                        var kategorie = db.Kategories
                            .Where(m => m.P_Kategorie == comboBoxMonoKategorie3.SelectedItem.ToString()).ToList();

                        if (kategorie.Count() == 1) p.Kategories.Add(kategorie[0]);
                    }

                    //Vyhledání Kategorie4
                    if (comboBoxMonoKategorie4.SelectedItem != null)
                    {
                        var kategorie = db.Kategories
                            .Where(m => m.P_Kategorie == comboBoxMonoKategorie4.SelectedItem.ToString()).ToList();

                        if (kategorie.Count() == 1) p.Kategories.Add(kategorie[0]);
                    }

                    // Autor 1
                    if (comboBoxMonoAutori1.SelectedItem != null)
                    {
                        string autor1jl = comboBoxMonoAutori1.SelectedItem.ToString();
                        // The displayed author name is split on single spaces, and only a two-part
                        // result is looked up: "Jan Novak" gives Jmeno "Jan" and Prijmeni "Novak",
                        // while "Jan Maria Novak" gives three parts and is skipped.
                        string[] autor1j = autor1jl.Split(' ');
                        if (autor1j.Count() == 2)
                        {
                            string autor1jmeno = autor1j[0];
                            string autor1prijmeni = autor1j[1];
                            var autor1 = db.Autors
                                .Where(m => m.Jmeno == autor1jmeno && m.Prijmeni == autor1prijmeni).ToList();

                            if (autor1.Count() == 1) p.Autors.Add(autor1[0]);
                        }
                    }

                    // Autor 2
                    if (comboBoxMonoAutori2.SelectedItem != null)
                    {
                        string autor2jl = comboBoxMonoAutori2.SelectedItem.ToString();
                        string[] autor2j = autor2jl.Split(' ');
                        if (autor2j.Count() == 2)
                        {
                            string autor2jmeno = autor2j[0];
                            string autor2prijmeni = autor2j[1];
                            var autor2 = db.Autors
                                .Where(m => m.Jmeno == autor2jmeno && m.Prijmeni == autor2prijmeni).ToList();

                            if (autor2.Count() == 1) p.Autors.Add(autor2[0]);
                        }
                    }

                    // Autor 3
                    if (comboBoxMonoAutori3.SelectedItem != null)
                    {
                        string autor3jl = comboBoxMonoAutori3.SelectedItem.ToString();
                        string[] autor3j = autor3jl.Split(' ');
                        if (autor3j.Count() == 2)
                        {
                            string autor3jmeno = autor3j[0];
                            string autor3prijmeni = autor3j[1];
                            var autor3 = db.Autors
                                .Where(m => m.Jmeno == autor3jmeno && m.Prijmeni == autor3prijmeni).ToList();

                            if (autor3.Count() == 1) p.Autors.Add(autor3[0]);
                        }
                    }

                    // Setting the type to "Monografie" is what lets the duplicate query above find
                    // this item on a later add.
                    var typ = db.Typs
                        .Where(m => m.P_Typ == "Monografie").ToList();

                    if (typ.Count() == 1) p.Typ = typ[0];

                    // Adding the item to the set marks it, together with its linked categories and
                    // authors, for insertion at the next save.
                    db.Polozkas.Add(p);
                }

                // One save covers either branch; the early returns above leave the database
                // unchanged.
                db.SaveChanges();

            }

            // The message and list refresh run only after a save that did not throw, so the
            // reloaded list includes the new or updated item.
            MessageBox.Show("Položka vložena");
            fillListViewMonografie();
        }

        private void buttonMonoVycistitPole_Click(object sender, EventArgs e)
        {
            // Clearing is delegated to the shared reset routine for the monograph fields.
            clearTextComboBoxesMonografie();
        }
    }
}
