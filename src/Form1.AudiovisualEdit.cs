/*
 * Handles the edit, clear and delete buttons of the audiovisual tab. Each database action opens
 * its own KnihovnaContext and finds the stored Polozka by the id of the Polozka kept in the Tag of
 * the first selected list row. It then changes or removes that item and calls SaveChanges. Editing
 * validates the form, rejects a name and ISMN pair or a barcode already used by another item, then
 * clears the item's fields and links and refills them from the text boxes and combo boxes. Both
 * edit and delete reload the list through fillListViewAV after saving.
 */
namespace WinFormsEF2
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Linq;
    using System.Windows.Forms;


    public partial class Form1 : Form
    {
        /// <summary>
        /// Validation runs in this order: a row must be selected, the name must not be empty, the
        /// name and ISMN pair must not clash with another audiovisual item, and the barcode must
        /// not clash with any other item. Any failure shows a message and returns before anything
        /// is changed, so the context is disposed with nothing saved.
        /// </summary>
        private void buttonAVUpravit_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                if (listViewAV.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }
                string ISMN = textBoxAVISMN.Text;
                string nazev = textBoxAVNazev.Text;

                if (nazev == "")
                {
                    MessageBox.Show("Položka musí mít název");
                    return;
                }
                // The Tag object is used only for its id. The item is loaded again in this context
                // so that change tracking applies to it and SaveChanges writes the edits.
                Polozka polozkalistView = listViewAV.SelectedItems[0].Tag as Polozka;
                Polozka polozka = db.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistView.PolozkaId);


                // The current item is excluded by id, so saving without changing the name or ISMN
                // does not count as a clash with itself. The type is matched through the P_Typ
                // text of the related Typ.
                var items = db.Polozkas.Where(m => m.Typ.P_Typ == "Audiovizualni"
                && m.Nazev == nazev && m.MRCc == ISMN && m.PolozkaId != polozka.PolozkaId).ToList();
                if (items.Count() == 1)
                {
                    MessageBox.Show("Položka již existuje");
                    return;
                }
                int nmb = 0;
                int? ckod;
                // A barcode that does not parse as an integer, including an empty box, is stored
                // as null and skips the clash check. A parsed number is compared against every
                // other item, not only audiovisual ones.
                if (Int32.TryParse(textBoxAVCKod.Text, out nmb))
                {
                    ckod = nmb;
                    var itemC = db.Polozkas.Where(m => m.CKod == ckod &&
                    m.PolozkaId != polozka.PolozkaId).ToList();
                    if (itemC.Count() == 1)
                    {
                        MessageBox.Show("Položka s tímto čárovým kódem již existuje");
                        return;
                    }
                }
                else
                {
                    ckod = null;
                }


                // Scalar fields and lookup references are reset, and the author and category
                // collections are emptied. The only links that survive are those picked again
                // below, so a combo box left empty removes that link instead of keeping the old
                // one.
                polozka.Anotace = null;
                polozka.Autors.Clear();

                polozka.Cena = null;
                polozka.CKod = null;

                polozka.Format = null;
                polozka.FormatId = null;

                polozka.JazykDokumentu = null;
                polozka.JazykDokumentuId = null;
                polozka.Kategories.Clear();
                polozka.MRCc = null;
                polozka.TypNosice = null;
                polozka.TypNosiceId = null;
                polozka.Nazev = null;
                polozka.Pocet = 0;
                polozka.Podnazev = null;


                int? cena;
                // A price that does not parse, such as an empty box, is saved as null rather than
                // zero.
                if (Int32.TryParse(textBoxAVCena.Text, out nmb))
                {
                    cena = nmb;
                }
                else
                {
                    cena = null;
                }
                // The count falls back to 1: "5" gives 5, "0" or "-3" become 1, and text that does
                // not parse, such as "abc", also gives 1.
                int pocet;
                if (Int32.TryParse(textBoxAVPocet.Text, out nmb))
                {
                    pocet = nmb;
                    if (pocet < 1) pocet = 1;
                }
                else
                {
                    pocet = 1;
                }



                polozka.Nazev = textBoxAVNazev.Text;
                polozka.Podnazev = textBoxAVPodnazev.Text;
                polozka.Anotace = textBoxAVAnotace.Text;
                polozka.MRCc = textBoxAVISMN.Text;
                polozka.Cena = cena;
                polozka.CKod = ckod;
                polozka.Pocet = pocet;

                // Each lookup is matched by its display text, and the reference and its foreign
                // key are set together. When zero or several rows match, the field stays null from
                // the reset above.
                if (comboBoxAVTypNosice.SelectedItem != null)
                {
                    var itemTN = db.TypNosices.Where(m => m.P_TypNosice == comboBoxAVTypNosice.SelectedItem.ToString()).ToList();
                    if (itemTN.Count() == 1)
                    {
                        polozka.TypNosice = itemTN[0];
                        polozka.TypNosiceId = itemTN[0].TypNosiceId;
                    }
                }

                if (comboBoxAVFormat.SelectedItem != null)
                {
                    var itemF = db.Formats.Where(m => m.P_Format == comboBoxAVFormat.SelectedItem.ToString()).ToList();
                    if (itemF.Count() == 1)
                    {
                        polozka.Format = itemF[0];
                        polozka.FormatId = itemF[0].FormatId;
                    }
                }

                if (comboBoxAVJazyk.SelectedItem != null)
                {
                    var itemJ = db.JazykDokumentus.Where(m => m.P_JazykDokumentu == comboBoxAVJazyk.SelectedItem.ToString()).ToList();
                    if (itemJ.Count() == 1)
                    {
                        polozka.JazykDokumentu = itemJ[0];
                        polozka.JazykDokumentuId = itemJ[0].JazykDokumentuId;
                    }
                }
                // Up to four categories are attached, one per combo box, and each is added only
                // when its name matches exactly one Kategorie row.
                if (comboBoxAVKategorie1.SelectedItem != null)
                {
                    var itemK1 = db.Kategories.Where(m => m.P_Kategorie == comboBoxAVKategorie1.SelectedItem.ToString()).ToList();
                    if (itemK1.Count() == 1)
                    {
                        polozka.Kategories.Add(itemK1[0]);
                    }
                }
                if (comboBoxAVKategorie2.SelectedItem != null)
                {
                    var itemK2 = db.Kategories.Where(m => m.P_Kategorie == comboBoxAVKategorie2.SelectedItem.ToString()).ToList();
                    if (itemK2.Count() == 1)
                    {
                        polozka.Kategories.Add(itemK2[0]);
                    }
                }
                if (comboBoxAVKategorie3.SelectedItem != null)
                {
                    var itemK3 = db.Kategories.Where(m => m.P_Kategorie == comboBoxAVKategorie3.SelectedItem.ToString()).ToList();
                    if (itemK3.Count() == 1)
                    {
                        polozka.Kategories.Add(itemK3[0]);
                    }
                }
                if (comboBoxAVKategorie4.SelectedItem != null)
                {
                    var itemK4 = db.Kategories.Where(m => m.P_Kategorie == comboBoxAVKategorie4.SelectedItem.ToString()).ToList();
                    if (itemK4.Count() == 1)
                    {
                        polozka.Kategories.Add(itemK4[0]);
                    }
                }
                // An author entry is split on single spaces and used only when it gives exactly
                // two parts, first name then surname. A value like "X Y" is looked up, while three
                // words or a double space give a different part count and are skipped without a
                // message.
                if (comboBoxAVAutori1.SelectedItem != null)
                {
                    string a1 = comboBoxAVAutori1.SelectedItem.ToString();
                    string[] autor1 = a1.Split(' ');
                    if (autor1.Count() == 2)//jmeno + prijmeni
                    {
                        string autor1jmeno = autor1[0];
                        string autor1prijmeni = autor1[1];
                        var itemA1 = db.Autors.Where(m => m.Jmeno == autor1jmeno && m.Prijmeni == autor1prijmeni).ToList();
                        if (itemA1.Count() == 1)
                        {
                            polozka.Autors.Add(itemA1[0]);
                        }
                    }
                }
                if (comboBoxAVAutori2.SelectedItem != null)
                {
                    string a2 = comboBoxAVAutori2.SelectedItem.ToString();
                    string[] autor2 = a2.Split(' ');
                    if (autor2.Count() == 2)//jmeno + prijmeni
                    {
                        string autor2jmeno = autor2[0];
                        string autor2prijmeni = autor2[1];
                        var itemA2 = db.Autors.Where(m => m.Jmeno == autor2jmeno && m.Prijmeni == autor2prijmeni).ToList();
                        if (itemA2.Count() == 1)
                        {
                            polozka.Autors.Add(itemA2[0]);
                        }
                    }
                }
                if (comboBoxAVAutori3.SelectedItem != null)
                {
                    string a3 = comboBoxAVAutori3.SelectedItem.ToString();
                    string[] autor3 = a3.Split(' ');
                    if (autor3.Count() == 2)//jmeno + prijmeni
                    {
                        string autor3jmeno = autor3[0];
                        string autor3prijmeni = autor3[1];
                        var itemA3 = db.Autors.Where(m => m.Jmeno == autor3jmeno && m.Prijmeni == autor3prijmeni).ToList();
                        if (itemA3.Count() == 1)
                        {
                            polozka.Autors.Add(itemA3[0]);
                        }
                    }
                }

                // One SaveChanges writes the reset and the refilled values together, after all the
                // assignments above are made.
                db.SaveChanges();
            }
            // The confirmation and the list refresh run after the context is disposed, and only
            // when no validation step returned early.
            MessageBox.Show("Položka upravena");
            fillListViewAV();
        }


        /// <summary>
        /// Only resets the inputs through clearTextComboBoxesAV and does not touch the database.
        /// </summary>
        private void buttonAVVycistitPole_Click(object sender, EventArgs e)
        {
            clearTextComboBoxesAV();
        }

        /// <summary>
        /// Deletes the item behind the first selected row, loaded again by id in a new context,
        /// with no confirmation prompt. After saving, it refreshes the list and clears the inputs
        /// so the fields no longer show the removed item.
        /// </summary>
        private void buttonAVOdstranit_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                if (listViewAV.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }
                Polozka polozkalistView = listViewAV.SelectedItems[0].Tag as Polozka;
                Polozka item = db.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistView.PolozkaId);
                db.Polozkas.Remove(item);
                db.SaveChanges();
                MessageBox.Show("Položka odstraněna");
                fillListViewAV();
                clearTextComboBoxesAV();
            }



        }
    }
}
