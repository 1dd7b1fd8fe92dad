using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        private void buttonAVPridat_Click(object sender, EventArgs e)
        {
            using (KnihovnaContext db = new KnihovnaContext())
            {
                var novaPolozka = new
                {
                    nazev = textBoxAVNazev.Text,
                    ISMN = textBoxAVISMN.Text
                };

                if (novaPolozka.nazev == "")
                {
                    MessageBox.Show("Položka musí mít název");
                    return;
                }

                var existing = db.Polozkas.Where(m => m.Typ.P_Typ == "Audiovizualni" &&
                                                      m.Nazev == novaPolozka.nazev &&
                                                      m.MRCc == novaPolozka.ISMN).ToList();
                if (existing.Count() == 1) //pokud existuje zvysime pocet a knihu ulozime
                {
                    int pocetNovych = 0;
                    if (!string.IsNullOrWhiteSpace(textBoxAVPocet.Text))
                    {
                        Int32.TryParse(textBoxAVPocet.Text, out pocetNovych);
                        if (pocetNovych > 0)
                        {
                            existing.First().Pocet += pocetNovych;
                        }
                        else //pokud se nastavi u existující 0 ks tak automaticky pricti 1
                        {
                            existing.First().Pocet += 1;
                        }
                    }
                    else
                    {
                        existing.First().Pocet += 1;
                    }
                }

                else // pokud neexistuje 
                {
                    int output;
                    int? ckod;
                    int? cena;
                    int pocet;

                    if (Int32.TryParse(textBoxAVCKod.Text, out output))
                    {
                        ckod = output;
                        var existingCKod = db.Polozkas.Where(m => m.CKod == ckod).ToList();
                        if (existingCKod.Count() == 1)
                        {
                            MessageBox.Show("Položka s tímto čárovým kódem již existuje");
                            return;
                        }
                    }
                    else
                    {
                        ckod = null;
                    }
                    if (Int32.TryParse(textBoxAVCena.Text, out output))
                    {
                        cena = output;
                    }
                    else
                    {
                        cena = null;
                    }
                    if (Int32.TryParse(textBoxAVPocet.Text, out output))
                    {
                        if (output < 1)
                            output = 1;
                        pocet = output;
                    }
                    else
                    {
                        pocet = 1;
                    }



                    var k = new Polozka
                    {
                        Nazev = textBoxAVNazev.Text,
                        Podnazev = textBoxAVPodnazev.Text,
                        Anotace = textBoxAVAnotace.Text,
                        MRCc = textBoxAVISMN.Text,
                        Cena = cena,
                        CKod = ckod,
                        Pocet = pocet
                    };

                    if (comboBoxAVTypNosice.SelectedItem != null)
                    {
                        var existingTN = db.TypNosices.Where(m => m.P_TypNosice == comboBoxAVTypNosice.SelectedItem.ToString()).ToList();
                        if (existingTN.Count() == 1)
                        {
                            k.TypNosice = existingTN[0];
                        }
                    }

                    if (comboBoxAVFormat.SelectedItem != null)
                    {
                        var existingF = db.Formats.Where(m => m.P_Format == comboBoxAVFormat.SelectedItem.ToString()).ToList();
                        if (existingF.Count() == 1)
                        {
                            k.Format = existingF[0];
                        }
                    }
                    if (comboBoxAVJazyk.SelectedItem != null)
                    {
                        var existingJ = db.JazykDokumentus.Where(m => m.P_JazykDokumentu == comboBoxAVJazyk.SelectedItem.ToString()).ToList();
                        if (existingJ.Count() == 1)
                        {
                            k.JazykDokumentu = existingJ[0];
                        }
                    }
                    if (comboBoxAVKategorie1.SelectedItem != null)
                    {
                        var existingK = db.Kategories.Where(m => m.P_Kategorie == comboBoxAVKategorie1.SelectedItem.ToString()).ToList();
                        if (existingK.Count() == 1)
                        {
                            k.Kategories.Add(existingK[0]);
                        }
                    }
                    if (comboBoxAVKategorie2.SelectedItem != null)
                    {
                        var existingK = db.Kategories.Where(m => m.P_Kategorie == comboBoxAVKategorie2.SelectedItem.ToString()).ToList();
                        if (existingK.Count() == 1)
                        {
                            k.Kategories.Add(existingK[0]);
                        }
                    }
                    if (comboBoxAVKategorie3.SelectedItem != null)
                    {
                        var existingK = db.Kategories.Where(m => m.P_Kategorie == comboBoxAVKategorie3.SelectedItem.ToString()).ToList();
                        if (existingK.Count() == 1)
                        {
                            k.Kategories.Add(existingK[0]);
                        }
                    }
                    if (comboBoxAVKategorie4.SelectedItem != null)
                    {
                        var existingK = db.Kategories.Where(m => m.P_Kategorie == comboBoxAVKategorie4.SelectedItem.ToString()).ToList();
                        if (existingK.Count() == 1)
                        {
                            k.Kategories.Add(existingK[0]);
                        }
                    }

                    if (comboBoxAVAutori1.SelectedItem != null)
                    {
                        string selectedAutor = comboBoxAVAutori1.SelectedItem.ToString();
                        var autor = selectedAutor.Split(' ');
                        if (autor.Count() == 2)
                        {
                            var autor1jmeno = autor[0];
                            var autor1prijmeni = autor[1];

                            var existingA = db.Autors.Where(m => m.Jmeno == autor1jmeno && m.Prijmeni == autor1prijmeni).ToList();
                            if (existingA.Count() == 1)
                            {
                                k.Autors.Add(existingA[0]);
                            }
                        }
                    }
                    if (comboBoxAVAutori2.SelectedItem != null)
                    {
                        string selectedAutor = comboBoxAVAutori2.SelectedItem.ToString();
                        var autor = selectedAutor.Split(' ');
                        if (autor.Count() == 2)
                        {
                            var autor2jmeno = autor[0];
                            var autor2prijmeni = autor[1];

                            var existingA = db.Autors.Where(m => m.Jmeno == autor2jmeno && m.Prijmeni == autor2prijmeni).ToList();
                            if (existingA.Count() == 1)
                            {
                                k.Autors.Add(existingA[0]);
                            }
                        }
                    }
                    if (comboBoxAVAutori3.SelectedItem != null)
                    {
                        string selectedAutor = comboBoxAVAutori3.SelectedItem.ToString();
                        var autor = selectedAutor.Split(' ');
                        if (autor.Count() == 2)
                        {
                            var autor3jmeno = autor[0];
                            var autor3prijmeni = autor[1];

                            var existingA = db.Autors.Where(m => m.Jmeno == autor3jmeno && m.Prijmeni == autor3prijmeni).ToList();
                            if (existingA.Count() == 1)
                            {
                                k.Autors.Add(existingA[0]);
                            }
                        }
                    }

                    var existingTyp = db.Typs.Where(m => m.P_Typ == "Audiovizualni").ToList();
                    if (existingTyp.Count() == 1)
                    {
                        k.Typ = existingTyp[0];
                    }

                    db.Polozkas.Add(k);
                }
                db.SaveChanges();

            }
            System.Windows.Forms.MessageBox.Show("Položka vložena");
            fillListViewAV();
        }

    }
}
