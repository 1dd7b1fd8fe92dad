/*
 * Handles the edit button for a monograph selected in the list view. It reloads that item through
 * a new KnihovnaContext and checks the form for a missing title, a duplicate monograph and a
 * clashing barcode. It then clears the entity's fields and refills them from the form's text boxes
 * and combo boxes. Publisher, language, accompanying material, up to four categories and up to
 * three authors are attached only when exactly one existing row matches the combo text. A single
 * SaveChanges writes everything, so any early return leaves the stored item unchanged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
namespace WinFormsEF2
{
    public partial class Form1 : Form
    {


        private void buttonMonoUpravit_Click(object sender, EventArgs e)
        {
            // The context is disposed when this block ends, so the success message and the list
            // refresh run after the changes are saved.
            using (var context = new KnihovnaContext())
            {
                // Checked before anything else, because the selected item's Tag is needed further
                // down.
                if (listViewPolozky.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }


                // The ISBN may be empty; it is only used in the duplicate test and stored below.
                string editISBN = textBoxMonoISBN.Text;


                string editnazev = textBoxMonoNazev.Text;
                // Only an exactly empty title is rejected; a title of spaces passes.
                if(editnazev=="")
                {
                    MessageBox.Show("Položka musí mít název");
                    return;
                }

                // The list item's Tag carries the Polozka, and the row is read again by its id so
                // that this context tracks the changes made below.
                Polozka polozkalistView = listViewPolozky.SelectedItems[0].Tag as Polozka;
                Polozka editedPolozka = context.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistView.PolozkaId);



                // Looks for another monograph with the same ISBN and title, leaving out the item
                // being edited. For example, editing item 5 to title "X" and ISBN "123" while item
                // 8 already has both is refused.
                var date = from m in context.Polozkas
                           where m.Typ.P_Typ == "Monografie" &&
                           m.MRCc == editISBN && m.Nazev == editnazev && m.PolozkaId != editedPolozka.PolozkaId select m;
                // ToList executes the query; exactly one matching row stops the edit before any
                // field is changed.
                if (date.ToList().Count()==1)
                {
                    MessageBox.Show("Položka již existuje");
                    return;
                }

                // validPole is reused as the out target for every parse below.
                int validPole = 0;
                int? editedCKod;

                // Barcode uniqueness is checked only when the text parses as an int. Empty or
                // non-numeric text such as "abc" stores a null barcode without any check.
                if (int.TryParse(textBoxMonoCKod.Text, out validPole))
                {
                    editedCKod = validPole;
                    // This compares against items of every type, not only monographs.
                    var date2 = from m in context.Polozkas
                                where m.CKod == editedCKod && m.PolozkaId != editedPolozka.PolozkaId
                                select m;
                    if (date2.ToList().Count() == 1)
                    {
                        MessageBox.Show("Položka s tímto čárovým kódem již existuje");
                        return;
                    }
                }
                else
                {
                    editedCKod = null;
                }



                // Every field is reset first, and Autors and Kategories are emptied, so only the
                // links chosen on the form now remain. A publisher, language or material that is
                // not found below stays null.
                editedPolozka.Anotace = null;
                editedPolozka.Autors.Clear();
                editedPolozka.Cena = null;
                editedPolozka.CKod = null;
                editedPolozka.DoprovodnyMaterial = null;
                editedPolozka.DoprovodnyMaterialId = null;
                editedPolozka.JazykDokumentu = null;
                editedPolozka.JazykDokumentuId = null;
                editedPolozka.Kategories.Clear();
                editedPolozka.MistoVydani = null;
                editedPolozka.MRCc = null;
                editedPolozka.Nakladatelstvi = null;
                editedPolozka.NakladatelstviId = null;
                editedPolozka.Nazev = null;
                // Pocet is reset to 0 here; the value assigned later is always at least 1.
                editedPolozka.Pocet = 0;
                editedPolozka.PocetStran = null;
                editedPolozka.Podnazev = null;
                editedPolozka.RokVydani = null;
                editedPolozka.Vydani = null;


                int? editedVydani;
                // A year that does not parse as an int is stored as null.
                if (int.TryParse(textBoxMonoRokVydani.Text, out validPole))
                {
                    editedVydani = validPole;
                }
                else
                {
                    editedVydani = null;
                }

                int? editedPocetStran;
                if (int.TryParse(textBoxMonoPocetStran.Text, out validPole))
                {
                    editedPocetStran = validPole;
                }
                else
                {
                    editedPocetStran = null;
                }


                int? editedCelkemStran;
                // The price box is parsed with int.TryParse, so a value with decimals such as
                // "12.50" fails and Cena becomes null.
                if (int.TryParse(textBoxMonoCena.Text, out validPole))
                {
                    editedCelkemStran = validPole;
                }
                else
                {
                    editedCelkemStran = null;
                }

                int editedPocet;
                // The count is kept at least 1: "4" gives 4, while "0", "-3" or "abc" give 1.
                if (int.TryParse(textBoxMonoPocet.Text, out validPole))
                {
                    editedPocet = validPole;
                    if (editedPocet < 1) editedPocet = 1;
                }
                else
                {
                    editedPocet = 1;
                }



                // Text fields are copied as typed, so empty boxes store empty strings rather than
                // null.
                editedPolozka.Nazev = textBoxMonoNazev.Text;
                editedPolozka.Podnazev = textBoxMonoPodnazev.Text;
                editedPolozka.Anotace = textBoxMonoAnotace.Text;
                editedPolozka.Vydani = textBoxMonoVydani.Text;
                editedPolozka.MistoVydani = textBoxMonoMistoVydani.Text;
                editedPolozka.MRCc = textBoxMonoISBN.Text;
                editedPolozka.Cena = editedCelkemStran;
                editedPolozka.CKod = editedCKod;
                editedPolozka.RokVydani = editedVydani;
                editedPolozka.PocetStran = editedPocetStran;
                editedPolozka.Pocet = editedPocet;


                // The publisher is matched by name against the combo text and linked through both
                // the navigation property and the id.
                if (comboBoxMonoNakladatelstvi.SelectedItem != null)
                {
                    var date3 = from m in context.Nakladatelstvis
                                where m.Nazev == comboBoxMonoNakladatelstvi.SelectedItem.ToString()
                                select m;

                    if (date3.ToList().Count == 1)
                    {
                        // Calling ToList again runs the query a second time to fetch the single
                        // row.
                        var borrow = date3.ToList()[0];
                        editedPolozka.Nakladatelstvi = borrow; editedPolozka.NakladatelstviId = borrow.NakladatelstviId;
                    }

                }




                // The language follows the same pattern, matched by its name field and linked only
                // on a single match.
                if (comboBoxMonoJazyk.SelectedItem != null)
                {

                    var date4 = from m in context.JazykDokumentus
                                where m.P_JazykDokumentu == comboBoxMonoJazyk.SelectedItem.ToString()
                                select m;

                    if (date4.ToList().Count == 1)
                    {
                        var borrow = date4.ToList()[0];
                        editedPolozka.JazykDokumentu = borrow; editedPolozka.JazykDokumentuId = borrow.JazykDokumentuId;
                    }

                }


                // The accompanying material is handled the same way; with no selection or no
                // single match it stays null.
                if (comboBoxMonoDMaterial.SelectedItem != null)
                {

                    var date5 = from m in context.DoprovodnyMaterials
                                where m.P_DoprovodnyMaterial == comboBoxMonoDMaterial.SelectedItem.ToString()
                                select m;

                    if (date5.ToList().Count == 1)
                    {
                        var borrow = date5.ToList()[0];
                        editedPolozka.DoprovodnyMaterial = borrow; editedPolozka.DoprovodnyMaterialId = borrow.DoprovodnyMaterialId;
                    }

                }



                // Each of the four category combos adds its matching category to the emptied
                // collection, matched by name.
                if (comboBoxMonoKategorie1.SelectedItem != null)
                {

                    var date6 = from m in context.Kategories
                                where m.P_Kategorie == comboBoxMonoKategorie1.SelectedItem.ToString()
                                select m;

                    if (date6.ToList().Count == 1)
                    {
                        var borrow = date6.ToList()[0];
                             editedPolozka.Kategories.Add(borrow);
                    }

                }


                // Second category slot, same lookup.
                if (comboBoxMonoKategorie2.SelectedItem != null)
                {

                    var date7 = from m in context.Kategories
                                where m.P_Kategorie == comboBoxMonoKategorie2.SelectedItem.ToString()
                                select m;

                    if (date7.ToList().Count == 1)
                    {
                        var borrow = date7.ToList()[0];
                        editedPolozka.Kategories.Add(borrow);
                    }

                }

                // Third category slot, same lookup.
                if (comboBoxMonoKategorie3.SelectedItem != null)
                {

                    var date8 = from m in context.Kategories
                                where m.P_Kategorie == comboBoxMonoKategorie3.SelectedItem.ToString()
                                select m;

                    if (date8.ToList().Count == 1)
                    {
                        var borrow = date8.ToList()[0];
                        editedPolozka.Kategories.Add(borrow);
                    }

                }

                // Fourth category slot, same lookup.
                if (comboBoxMonoKategorie4.SelectedItem != null)
                {

                    var date9 = from m in context.Kategories
                                where m.P_Kategorie == comboBoxMonoKategorie4.SelectedItem.ToString()
                                select m;

                    if (date9.ToList().Count == 1)
                    {
                        var borrow = date9.ToList()[0];
                        editedPolozka.Kategories.Add(borrow);
                    }

                }





                // The author text is split on single spaces and must give exactly two parts, first
                // name and surname. "Jan Novak" gives two parts and matches; a three-part name or
                // a double space gives another count, and that author is skipped.
                if (comboBoxMonoAutori1.SelectedItem != null)
                {
                    string[] tmp = comboBoxMonoAutori1.SelectedItem.ToString().Split(' ');
                    if (tmp.Count() == 2)
                    {

                        string autor1jmeno = tmp[0];
                        string autor1prijmeni = tmp[1];
                        var date10 = from m in context.Autors
                                     where m.Jmeno == autor1jmeno && m.Prijmeni == autor1prijmeni
                                     select m;
                        if (date10.ToList().Count == 1)
                        {

                            // The author is linked only when exactly one author has both names.
                            editedPolozka.Autors.Add(date10.ToList()[0]);
                        }


                    }

                }



                // Second author slot, same parsing and lookup.
                if (comboBoxMonoAutori2.SelectedItem != null)
                {
                    string[] tmp = comboBoxMonoAutori2.SelectedItem.ToString().Split(' ');
                    if (tmp.Count() == 2)
                    {

                        string autor2jmeno = tmp[0];
                        string autor2prijmeni = tmp[1];
                        var date10 = from m in context.Autors
                                     where m.Jmeno == autor2jmeno && m.Prijmeni == autor2prijmeni
                                     select m;
                        if (date10.ToList().Count == 1)
                        {

                            editedPolozka.Autors.Add(date10.ToList()[0]);
                        }


                    }

                }

                // Third author slot, same parsing and lookup.
                if (comboBoxMonoAutori3.SelectedItem != null)
                {
                    string[] tmp = comboBoxMonoAutori3.SelectedItem.ToString().Split(' ');
                    if (tmp.Count() == 2)
                    {

                        string autor3jmeno = tmp[0];
                        string autor3prijmeni = tmp[1];
                        var date10 = from m in context.Autors
                                     where m.Jmeno == autor3jmeno && m.Prijmeni == autor3prijmeni
                                     select m;
                        if (date10.ToList().Count == 1)
                        {

                            editedPolozka.Autors.Add(date10.ToList()[0]);
                        }


                    }

                }






                // One SaveChanges writes the scalar changes and the rebuilt author and category
                // links together.
                context.SaveChanges();
            }
            MessageBox.Show("Položka upravena");
            // The list is refilled after the context is disposed, so it shows the saved state.
            fillListViewMonografie();
        }




    }




}
