/*
 * Edits, deletes, filters and refreshes the items shown in listViewKD, and sets up and clears the
 * publisher list and its text boxes. Edit and delete each open their own KnihovnaContext and
 * reload the item by the PolozkaId of the Polozka stored in the selected row's Tag, so the changes
 * are tracked by that context. They then save and call fillListViewKD to rebuild the list.
 * Filtering only removes rows from the current list view. Refreshing reloads everything, which
 * brings back rows the filter hid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using System.Data.SqlClient;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Checks the form input and rejects duplicates, then resets the item and reapplies every
        /// form value, including its linked material, language, categories and authors, before a
        /// single SaveChanges.
        /// </summary>
        private void buttonKDUpravit_Click(object sender, EventArgs e)
        {
            // Every early return below leaves through this using block, so the context is disposed
            // on validation failures too.
            using (KnihovnaContext db = new KnihovnaContext())
            {
                //////////NAZEV///MERITKO/v listView polozka musi existovat///////////////////////////////////////////////////////////                  
                if (listViewKD.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }

                string nazev = textBoxKDNazev.Text;
                string meritko = textBoxKDMeritko.Text;

                // Only an exactly empty name is rejected; a name made of spaces passes.
                if (nazev == "")
                {
                    MessageBox.Show("Položka musí mít název");
                    return;
                }


                                    
                // Only the PolozkaId of the tagged object is used; the entity that is edited and
                // saved is the one loaded by this context.
                Polozka polozkalistView = (listViewKD.SelectedItems[0].Tag as Polozka);
                Polozka polozka = db.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistView.PolozkaId);
                
               

                //////////CKOD///checkIsFieldNull///
                int cKodInt = 0;
                int? cKod;
                // Empty or non-numeric barcode text gives a null CKod and skips the duplicate
                // check. The query excludes the edited item, so keeping its own barcode is
                // allowed; the edit stops when exactly one other item has the code.
                if (int.TryParse(textBoxKDCKod.Text, out cKodInt))
                { 
                    cKod = cKodInt;
                    List<Polozka> dokumentCkodResult = db.Polozkas.Where(m => m.CKod == cKod && m.PolozkaId != polozka.PolozkaId).ToList();

                    if (dokumentCkodResult.Count() == 1) 
                    {
                        MessageBox.Show("Položka s tímto čárovým kódem již existuje");
                        return;
                    }
                }
                else 
                {
                    cKod = null;
                }
       
 
                //////////SearchIfExist
                List<Polozka> dokumentResult = db.Polozkas.Where(m => m.Typ.P_Typ == "KartografickyDokument" && m.Nazev == nazev && m.Meritko == meritko && m.PolozkaId != polozka.PolozkaId).ToList<Polozka>();

                // The name and scale check covers only items whose Typ.P_Typ is
                // "KartografickyDokument" and excludes the edited item; exactly one match stops
                // the edit before anything is changed.
                if (dokumentResult.Count() == 1)
                {
                    MessageBox.Show("Položka již existuje");
                    return;
                }



                // Resets the item before the form values are applied; clearing Autors and
                // Kategories drops the old links so only the combo selections made now remain. All
                // of this stays in memory until SaveChanges.
                polozka.Anotace = null;
                polozka.Autors.Clear();
                polozka.Cena = null;
                polozka.CKod = null;
                polozka.DoprovodnyMaterial = null;
                polozka.DoprovodnyMaterialId = null;
                polozka.JazykDokumentu = null;
                polozka.JazykDokumentuId = null;
                polozka.Kategories.Clear();
                polozka.Meritko = null;
                polozka.Nazev = null;
                polozka.Pocet = 0;
                polozka.Podnazev = null;
  
                //////////CENA///checkIsFieldNull//////////
                int cenaInt = 0;
                int? cena;
                // For example, "120" gives 120, while "12.5" or an empty box gives null, because
                // int.TryParse accepts whole numbers only.
                if (int.TryParse(textBoxKDCena.Text, out cenaInt))
                {
                    cena = cenaInt;
                }
                else 
                {
                    cena = null;
                }



                //////////POCET///checkIsFieldNull///////////
                int pocetInt = 0;
                int pocet;
                // The count never goes below 1: "5" stays 5, while "0", "-3" and unparsable text
                // all become 1.
                if (int.TryParse(textBoxKDPocet.Text, out pocetInt))
                {
                    pocet = pocetInt;
                    if (pocet < 1) pocet = 1;
                }
                else
                {
                    pocet = 1;
                }
                

                // Text is copied as typed; Nazev and Meritko equal the values used in the
                // duplicate check above.
                polozka.Nazev = textBoxKDNazev.Text;
                polozka.Podnazev = textBoxKDPodnazev.Text;
                polozka.Anotace = textBoxKDAnotace.Text;
                polozka.Meritko = textBoxKDMeritko.Text;
                polozka.Cena = cena;
                polozka.CKod = cKod;
                polozka.Pocet = pocet;
                


                // Looked up by the combo item's display text; the material is linked only when
                // exactly one row matches, otherwise it stays null from the reset above.
                if (comboBoxKDDMaterial.SelectedItem != null)
                {
                    List<DoprovodnyMaterial> dmaterialResult = db.DoprovodnyMaterials.Where(m => m.P_DoprovodnyMaterial == comboBoxKDDMaterial.SelectedItem.ToString()).ToList<DoprovodnyMaterial>();
                    if (dmaterialResult.Count() == 1)
                    {
                        polozka.DoprovodnyMaterial = dmaterialResult[0];
                        polozka.DoprovodnyMaterialId = dmaterialResult[0].DoprovodnyMaterialId;
                    }
                }
                // Same rule as the material: the language is set only on a single exact match.
                if (comboBoxKDJazyk.SelectedItem != null)
                {
                    List<JazykDokumentu> jazykResult = db.JazykDokumentus.Where(m => m.P_JazykDokumentu == comboBoxKDJazyk.SelectedItem.ToString()).ToList<JazykDokumentu>();
                    if (jazykResult.Count() == 1)
                    {
                        polozka.JazykDokumentu = jazykResult[0];
                        polozka.JazykDokumentuId = jazykResult[0].JazykDokumentuId;
                    }
                }




                
                // Up to four category slots, each handled the same way; a slot is linked only when
                // its text matches exactly one Kategorie.
                if (comboBoxKDKategorie1.SelectedItem != null)
                {                   
                    List<Kategorie> kategorieResult = db.Kategories.Where(m => m.P_Kategorie == comboBoxKDKategorie1.SelectedItem.ToString()).ToList<Kategorie>();
                    if (kategorieResult.Count() == 1)
                    {
                        polozka.Kategories.Add(kategorieResult[0]);
                    }
                }
                if (comboBoxKDKategorie2.SelectedItem != null)
                {
                    List<Kategorie> kategorieResult = db.Kategories.Where(m => m.P_Kategorie == comboBoxKDKategorie2.SelectedItem.ToString()).ToList<Kategorie>();
                    if (kategorieResult.Count() == 1)
                    {
                        polozka.Kategories.Add(kategorieResult[0]);
                    }
                }
                if (comboBoxKDKategorie3.SelectedItem != null)
                {
                    List<Kategorie> kategorieResult = db.Kategories.Where(m => m.P_Kategorie == comboBoxKDKategorie3.SelectedItem.ToString()).ToList<Kategorie>();
                    if (kategorieResult.Count() == 1)
                    {
                        polozka.Kategories.Add(kategorieResult[0]);
                    }
                }
                if (comboBoxKDKategorie4.SelectedItem != null)
                {
                    List<Kategorie> kategorieResult = db.Kategories.Where(m => m.P_Kategorie == comboBoxKDKategorie4.SelectedItem.ToString()).ToList<Kategorie>();
                    if (kategorieResult.Count() == 1)
                    {
                        polozka.Kategories.Add(kategorieResult[0]);
                    }
                }



                if (comboBoxKDAutori1.SelectedItem != null)
                {
                    // The entry is split on single spaces and must give exactly two parts, first
                    // name then surname. For example, "A B" gives Jmeno "A" and Prijmeni "B",
                    // while a three-part name or a double space is skipped.
                    string[] split = comboBoxKDAutori1.SelectedItem.ToString().Split(new Char[] { ' ' });

                    if(split.Count() == 2) {

                        string autor1jmeno = split[0];
                        string autor1prijmeni = split[1];
                        List<Autor> autorResult = db.Autors.Where(m => m.Jmeno == autor1jmeno && m.Prijmeni == autor1prijmeni).ToList<Autor>();
                        if (autorResult.Count() == 1)
                        {
                            polozka.Autors.Add(autorResult[0]);
                        }
                    }
                }
                // Second author slot, same parsing and single-match rule as the first.
                if (comboBoxKDAutori2.SelectedItem != null)
                {
                    string[] split = comboBoxKDAutori2.SelectedItem.ToString().Split(new Char[] { ' ' });

                    if (split.Count() == 2)
                    {

                        string autor2jmeno = split[0];
                        string autor2prijmeni = split[1];
                        List<Autor> autorResult = db.Autors.Where(m => m.Jmeno == autor2jmeno && m.Prijmeni == autor2prijmeni).ToList<Autor>();
                        if (autorResult.Count() == 1)
                        {
                            polozka.Autors.Add(autorResult[0]);
                        }
                    }
                }
                // Third author slot, same parsing and single-match rule as the first.
                if (comboBoxKDAutori3.SelectedItem != null)
                {
                    string[] split = comboBoxKDAutori3.SelectedItem.ToString().Split(new Char[] { ' ' });

                    if (split.Count() == 2)
                    {

                        string autor3jmeno = split[0];
                        string autor3prijmeni = split[1];
                        List<Autor> autorResult = db.Autors.Where(m => m.Jmeno == autor3jmeno && m.Prijmeni == autor3prijmeni).ToList<Autor>();
                        if (autorResult.Count() == 1)
                        {
                            polozka.Autors.Add(autorResult[0]);
                        }
                    }
                }
            

                // One SaveChanges commits the whole edit; if it throws, the success message and
                // the list refresh below are not reached.
                db.SaveChanges();
            }
            // Runs after the context is disposed; fillListViewKD reloads the list, so any active
            // filter is lost.
            MessageBox.Show("Položka upravena");
            this.fillListViewKD();

        }

        /// <summary>
        /// Clears the item form without touching the database or the list.
        /// </summary>
        private void buttonKDVycistitPole_Click(object sender, EventArgs e)
        {
            this.clearTextComboBoxesKD();
        }

        /// <summary>
        /// Deletes the selected item after reloading it by id in a fresh context; the list refresh
        /// and the form clearing run inside the using block.
        /// </summary>
        private void buttonKDOdstranit_Click(object sender, EventArgs e)
        {


            using (KnihovnaContext db = new KnihovnaContext())
            {

                //////////Remove///////////////////////////////////////////////////////////
                if (listViewKD.SelectedItems.Count < 1)
                {
                    MessageBox.Show("Musíte vybrat položku");
                    return;
                }
                Polozka polozkalistView = (listViewKD.SelectedItems[0].Tag as Polozka);
                Polozka polozka = db.Polozkas.SingleOrDefault(b => b.PolozkaId == polozkalistView.PolozkaId);
                db.Polozkas.Remove(polozka);               
                db.SaveChanges();
                MessageBox.Show("Položka odstraněna");
                this.fillListViewKD();
                clearTextComboBoxesKD();
            }
        }

        /// <summary>
        /// Filters listViewKD in place by a case-insensitive substring match against columns 1 to 4
        /// joined without separators, so a match can span two columns. For example, "Atlas" and
        /// "1:500" give "atlas1:500", which matches the filter "LAS".
        /// </summary>
        private void buttonKDNajit_Click(object sender, EventArgs e)
        {

            string polozkaValue = "";
            string filterValue = textBoxKDFiltr.Text.ToLower();


            // Walks backwards so removing row i does not shift rows not yet checked. An empty
            // filter keeps every row, and repeated searches only narrow the list further.
            for (int i = listViewKD.Items.Count - 1; i > -1; i--)
            {
                polozkaValue = listViewKD.Items[i].SubItems[1].Text + listViewKD.Items[i].SubItems[2].Text + listViewKD.Items[i].SubItems[3].Text + listViewKD.Items[i].SubItems[4].Text;
                polozkaValue = polozkaValue.ToLower();
                if (!polozkaValue.Contains(filterValue))
                {
                    listViewKD.Items[i].Remove();
                }
            }

        }

        /// <summary>
        /// Reloading is the only way to bring back rows the filter removed.
        /// </summary>
        private void buttonKDObnovit_Click(object sender, EventArgs e)
        {
            this.fillListViewKD();        
        }






        /// <summary>
        /// Columns.Add appends, so calling this more than once would duplicate the columns. A width
        /// of -2 makes WinForms size each column to its header text.
        /// </summary>
        public  void initListViewZaznamyNakladatelstvi()
        {
            listViewZaznamyNakladatelstvi.View = View.Details;
            this.listViewZaznamyNakladatelstvi.FullRowSelect = true;
            this.listViewZaznamyNakladatelstvi.GridLines = true;
            this.listViewZaznamyNakladatelstvi.Columns.Add("Id", -2, HorizontalAlignment.Left);
            this.listViewZaznamyNakladatelstvi.Columns.Add("Název", -2, HorizontalAlignment.Left);
            this.listViewZaznamyNakladatelstvi.Columns.Add("Město", -2, HorizontalAlignment.Left);
            
}

        /// <summary>
        /// Empties the six publisher text boxes only; the list view and its selection are left as
        /// they are.
        /// </summary>
        public void clearTextBoxesZaznamyNakladatelstvi()
        {
            this.textBoxZaznamyNakladatelstviNazev.Text = "";
            this.textBoxZaznamyNakladatelstviTelefon.Text = "";
            this.textBoxZaznamyNakladatelstviEmail.Text = "";
            this.textBoxZaznamyNakladatelstviMesto.Text = "";
            this.textBoxZaznamyNakladatelstviUlice.Text = "";
            this.textBoxZaznamyNakladatelstviCPopisne.Text = "";
        }







    }


}
