/*
 * Saves edits to the electronic document selected in the ED list view. It checks the selection,
 * the title, the ISBN and title pair, and the barcode against the database, then overwrites the
 * selected Polozka with the values from the ED text boxes and combo boxes. One KnihovnaContext
 * serves the whole click: it runs the uniqueness queries, loads the entity, and looks up
 * publisher, language, accompanying material, categories and authors by their display text. All
 * changes are saved in a single SaveChanges call. A failed check shows a message and returns
 * before anything is written.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Each list view item is expected to carry its Polozka in Tag. Only the PolozkaId of that
		/// object is used, so the edit is applied to the instance loaded from the context.
		/// </summary>
		private void buttonEDUpravit_Click(object sender, EventArgs e)
        {
            // One context is needed so that the looked-up publisher, language, material, category
            // and author entities are tracked together with polozka and saved with it.
            using (var ctx = new KnihovnaContext())
            {
                // This check must come first because SelectedItems[0] is read further down.
                if (listViewED.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }

                var ISBN = textBoxEDISBN.Text;
                var nazev = textBoxEDNazev.Text;
                // Only an exactly empty title is rejected; a title made of spaces passes.
                if (nazev == "")
                {
                    MessageBox.Show("Položka musí mít název");
                    return;
                }
                var polozkalistView = listViewED.SelectedItems[0].Tag as Polozka;
                // The Tag object comes from the list, not from ctx, so it is looked up again by Id
                // to get a tracked instance whose changes SaveChanges will write.
                var polozka = ctx.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistView.PolozkaId);
                // Looks for another item of type "ElektronickyDokument" with the same ISBN in MRCc
                // and the same title. The item being edited is excluded, so saving it with
                // unchanged values is allowed.
                var existuje = (from m in ctx.Polozkas
                                where m.Typ.P_Typ == "ElektronickyDokument" && m.MRCc == ISBN && m.Nazev == nazev && m.PolozkaId != polozka.PolozkaId
                                select m);
                // The query runs at ToList, and the edit stops when exactly one other row matches.
                if (existuje.ToList().Count() == 1)
                {
                    MessageBox.Show("Položka již existuje");
                    return;
                }
                int ckod;
                int? inr_ckod;
                // An empty or non-numeric barcode becomes null and skips the uniqueness check. For
                // example, "123" becomes 123 and is compared against items of every type, while
                // "abc" becomes null.
                if (int.TryParse(textBoxEDCKod.Text, out ckod))
                {
                    inr_ckod = ckod;
                    var existujeCKod = (from m in ctx.Polozkas where m.CKod == inr_ckod && m.PolozkaId != polozka.PolozkaId select m).ToList();
                    if (existujeCKod.Count() == 1)
                    {
                        MessageBox.Show("Položka s tímto čárovým kódem již existuje");
                        return;
                    }
                }
                else { inr_ckod = null; }
                // Every editable property is cleared, and Autors and Kategories are emptied,
                // before the form values are applied. A combo box with no selection or no match
                // therefore leaves that field null or empty rather than keeping the old value.
                // Pocet is set to 0 here and is always replaced below.
                polozka.Anotace = null;
                polozka.Autors.Clear();
                polozka.Cena = null;
                polozka.CKod = null;
                polozka.DoprovodnyMaterial = null;
                polozka.DoprovodnyMaterialId = null;
                polozka.JazykDokumentu = null;
                polozka.JazykDokumentuId = null;
                polozka.Kategories.Clear();
                polozka.MRCc = null;
                polozka.Nakladatelstvi = null;
                polozka.NakladatelstviId = null;
                polozka.Nazev = null;
                polozka.Pocet = 0;
                polozka.PocetStran = null;
                polozka.Podnazev = null;
                polozka.RokVydani = null;
                polozka.Vydani = null;


                // ckod is reused as the out target for each remaining parse. Its value is copied
                // into the nullable local before the next parse overwrites it. A year, page count
                // or price that cannot be parsed is stored as null.
                int? rok_vydani;
                if (int.TryParse(textBoxEDRokVydani.Text, out ckod))
                {
                    rok_vydani = ckod;
                }
                else { rok_vydani = null; }
                int? pocetstran;
                if (int.TryParse(textBoxEDPocetStran.Text, out ckod))
                {
                    pocetstran = ckod;
                }
                else { pocetstran = null; }
                int? cena;
                if (int.TryParse(textBoxEDCena.Text, out ckod))
                {
                    cena = ckod;
                }
                else { cena = null; }
                int pocet;
                // The count defaults to 1 and is never below 1: "5" gives 5, while "0", "-3" and
                // "" all give 1.
                if (int.TryParse(textBoxEDPocet.Text, out ckod))
                {
                    pocet = ckod;
                    if (pocet < 1) pocet = 1;
                }
                else { pocet = 1; }
                polozka.Nazev = nazev;
                polozka.Podnazev = textBoxEDPodnazev.Text;
                polozka.Anotace = textBoxEDAnotace.Text;
                polozka.Vydani = textBoxEDVydani.Text;
                polozka.MRCc = ISBN;
                polozka.Cena = cena;
                polozka.CKod = inr_ckod;
                polozka.RokVydani = rok_vydani;
                polozka.PocetStran = pocetstran;
                polozka.Pocet = pocet;

                // Matches the combo box text to Nazev and assigns both the navigation property and
                // the foreign key only when exactly one row matches. Zero or several matches leave
                // the publisher null from the reset.
                if (comboBoxEDNakladatelstvi.SelectedItem != null)
                {
                    var nakl_items = (from m in ctx.Nakladatelstvis
                                      where m.Nazev == comboBoxEDNakladatelstvi.SelectedItem.ToString()
                                      select m).ToList();
                    if (nakl_items.Count() == 1)
                    {
                        polozka.Nakladatelstvi = nakl_items[0];

                        polozka.NakladatelstviId = nakl_items[0].NakladatelstviId;

                    }
                }

                // Works the same way as the publisher lookup, matching the combo text to
                // P_JazykDokumentu.
                if (comboBoxEDJazyk.SelectedItem != null)
                {
                    var jazyk_items = (from m in ctx.JazykDokumentus
                                       where m.P_JazykDokumentu == comboBoxEDJazyk.SelectedItem.ToString()
                                       select m).ToList();
                    if (jazyk_items.Count() == 1)
                    {
                        polozka.JazykDokumentu = jazyk_items[0];

                        polozka.JazykDokumentuId = jazyk_items[0].JazykDokumentuId;
                    }
                }
                // Works the same way, matching the combo text to P_DoprovodnyMaterial.
                if (comboBoxEDDMaterial.SelectedItem != null)
                {
                    var material_items = (from m in ctx.DoprovodnyMaterials
                                          where m.P_DoprovodnyMaterial == comboBoxEDDMaterial.SelectedItem.ToString()
                                          select m).ToList();
                    if (material_items.Count() == 1)
                    {
                        polozka.DoprovodnyMaterial = material_items[0];

                        polozka.DoprovodnyMaterialId = material_items[0].DoprovodnyMaterialId;
                    }
                }
                // Each of the four category boxes is resolved on its own, and each single match is
                // added to the collection emptied above.
                if (comboBoxEDKategorie1.SelectedItem != null)
                {
                    var kategorie_items = (from m in ctx.Kategories
                                           where m.P_Kategorie == comboBoxEDKategorie1.SelectedItem.ToString()
                                           select m).ToList();
                    if (kategorie_items.Count() == 1)
                    {

                        polozka.Kategories.Add(kategorie_items[0]);
                    }
                }
                if (comboBoxEDKategorie2.SelectedItem != null)
                {
                    var kategorie_items = (from m in ctx.Kategories
                                           where m.P_Kategorie == comboBoxEDKategorie2.SelectedItem.ToString()
                                           select m).ToList();
                    if (kategorie_items.Count() == 1)
                    {

                        polozka.Kategories.Add(kategorie_items[0]);
                    }
                }

                if (comboBoxEDKategorie3.SelectedItem != null)
                {
                    var kategorie_items = (from m in ctx.Kategories
                                           where m.P_Kategorie == comboBoxEDKategorie3.SelectedItem.ToString()
                                           select m).ToList();
                    if (kategorie_items.Count() == 1)
                    {

                        polozka.Kategories.Add(kategorie_items[0]);
                    }
                }

                if (comboBoxEDKategorie4.SelectedItem != null)
                {
                    var kategorie_items = (from m in ctx.Kategories
                                           where m.P_Kategorie == comboBoxEDKategorie4.SelectedItem.ToString()
                                           select m).ToList();
                    if (kategorie_items.Count() == 1)
                    {

                        polozka.Kategories.Add(kategorie_items[0]);
                    }
                }
                // The shown author text is split on single spaces, and only a result of exactly
                // two parts is looked up. "Jan Novak" searches Jmeno "Jan" and Prijmeni "Novak"; a
                // one-word name or a name with three parts adds no author.
                if (comboBoxEDAutori1.SelectedItem != null)
                {
                    string[] autor1 = comboBoxEDAutori1.SelectedItem.ToString().Split(' ');
                    if (autor1.Count() == 2)
                    {
                        string autor1jmeno = autor1[0];
                        string autor1prijmeni = autor1[1];
                        var autor_items = (from m in ctx.Autors
                                           where m.Jmeno == autor1jmeno && m.Prijmeni == autor1prijmeni
                                           select m).ToList();
                        if (autor_items.Count() == 1)
                        {

                            polozka.Autors.Add(autor_items[0]);
                        }
                    }
                }
                // Second author box, handled exactly like the first.
                if (comboBoxEDAutori2.SelectedItem != null)
                {
                    string[] autor2 = comboBoxEDAutori2.SelectedItem.ToString().Split(' ');
                    if (autor2.Count() == 2)
                    {
                        string autor2jmeno = autor2[0];
                        string autor2prijmeni = autor2[1];
                        var autor_items = (from m in ctx.Autors
                                           where m.Jmeno == autor2jmeno && m.Prijmeni == autor2prijmeni
                                           select m).ToList();
                        if (autor_items.Count() == 1)
                        {

                            polozka.Autors.Add(autor_items[0]);
                        }
                    }
                }
                // Third author box, handled exactly like the first.
                if (comboBoxEDAutori3.SelectedItem != null)
                {
                    string[] autor3 = comboBoxEDAutori3.SelectedItem.ToString().Split(' ');
                    if (autor3.Count() == 2)
                    {
                        string autor3jmeno = autor3[0];
                        string autor3prijmeni = autor3[1];
                        var autor_items = (from m in ctx.Autors
                                           where m.Jmeno == autor3jmeno && m.Prijmeni == autor3prijmeni
                                           select m).ToList();
                        if (autor_items.Count() == 1)
                        {

                            polozka.Autors.Add(autor_items[0]);
                        }
                    }
                }

                // The reset and the new values are written together here. Because nothing was
                // saved earlier, any early return above leaves the stored item unchanged.
                ctx.SaveChanges();
            }
            // Reached only after the context is disposed. fillListViewED is then called to refill
            // the list view.
            MessageBox.Show("Položka upravena");
            fillListViewED();
		}
    }
}
