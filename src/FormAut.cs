/*
 * Runs the login dialog and its password reset. The constructor first seeds the database with an
 * account of TypUctu 1 and a settings row when none exist, then builds the controls. Logging in
 * hashes the typed password as Base64 of its SHA-512 digest and looks for an account with that
 * user name and hash; a single match records an attendance entry, stores the account id in
 * Program.idUcet and closes the dialog with OK. Password reset generates a new password, emails
 * it, and stores its hash only when sending reports success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;



namespace WinFormsEF2
{
    public partial class FormAut : Form
    {
        /// <summary>
        /// Returns early if any account with TypUctu 1 exists, so repeated starts create no
        /// duplicates.
        /// </summary>
        public void initAdminUcet()
        {
            using (var ctx = new KnihovnaContext())
            {
                List<Ucet> list = ctx.Ucets.Where(m => m.TypUctu == 1).ToList();
                if (list.Count() > 0) return;
                //vypočet hashe
                String heslo = "test";
                UTF8Encoding encoder = new UTF8Encoding();
                Byte[] originalBytes = encoder.GetBytes(heslo);
                Byte[] encodedBytes;
                using (SHA512Managed sha512 = new SHA512Managed())
                {
                    encodedBytes = sha512.ComputeHash(originalBytes);
                }
                // The stored hash must be built exactly as in buttonPrihlasit_Click, because login
                // compares the strings directly; a 64-byte digest gives 88 Base64 characters.
                String hash = Convert.ToBase64String(encodedBytes);
                Ucet uc = new Ucet
                {
                    Jmeno = "Jan",
                    Prijmeni = "Novák",
                    UzJmeno = "admin",
                    UzHeslo = hash,
                    Email = "admin@knihovna.example",
                    TypUctu = 1
                };

                ctx.Ucets.Add(uc);
                ctx.SaveChanges();
            }

        }
        /// <summary>
        /// Any existing settings row, whatever its values, blocks seeding; only an empty table gets
        /// these defaults.
        /// </summary>
        public void initNastaveni()
        {
            using (var ctx = new KnihovnaContext())
            {
                List<Nastaveni> list = ctx.Nastavenis.ToList();
                if (list.Count() > 0) return;

                Nastaveni nas = new Nastaveni
                {
                    dnyPlatnostPrukazka = 365,
                    dnyVypujcka = 30,
                    dnyRezervace = 7,
                    dnyProdlouzeni = 14,
                    dnyVymena = 180,
                    penaleDen = 1.50,
                    clenstviPoplatek = 50,
                    vydaje = 0,
                    vydelek = 0,
                    emailKnihovny = "knihovna@mail.example",
                    emailH = "EMAIL_PASSWORD_PLACEHOLDER",
                    emailPredmet = "Nezaplacené položky",
                    emailZprava = "Dobrý den,níže je uveden seznam nezaplacených položek",
                    KnihovnaNazev = "KnihovnaTest",
                    KnihovnaMesto = "Zlín",
                    KnihovnaUlice = "",
                    KnihovnaCPopisne = "",
                    KnihovnaTelefon = ""
                };

                ctx.Nastavenis.Add(nas);
                ctx.SaveChanges();
            }

        }
        /// <summary>
        /// Both seed steps open their own context and run before InitializeComponent, so a database
        /// error surfaces from the constructor before the form appears.
        /// </summary>
        public FormAut()
        {
            //prvotní nastavení
            initAdminUcet();
            initNastaveni();
            InitializeComponent();
        }

        private void buttonPrihlasit_Click(object sender, EventArgs e)
        {

            //vypočet hashe hesla zadaného uživatelem
            String textHeslo = textBoxUHeslo.Text;
            String ujmeno = textBoxUJmeno.Text;
            UTF8Encoding encoder = new UTF8Encoding();
            Byte[] originalBytes = encoder.GetBytes(textHeslo);
            Byte[] encodedBytes;
            using (SHA512Managed sha512 = new SHA512Managed())
            {
                encodedBytes = sha512.ComputeHash(originalBytes);
            }
            String hash = Convert.ToBase64String(encodedBytes);
            //kontrola uživatelského účtu
            using (var ctx = new KnihovnaContext())
            {

                // Exactly one match is required; both no match and duplicate accounts with the
                // same name and hash lead to the error message.
                List<Ucet> list = ctx.Ucets.Where(m => m.UzJmeno == ujmeno && m.UzHeslo == hash).ToList();
                if (list.Count() == 1)
                {
                    // Both the navigation and the foreign key are set; CasOdchod stays null to
                    // mark an open visit.
                    Dochazka doch = new Dochazka() {
                        Ucet = list[0],
                        UcetId = list[0].UcetId,
                        CasPrichod = DateTime.Now
                    };
                    //uložení a ukončení formu
                    Program.idUcet = list[0].UcetId;
                    ctx.Dochazkas.Add(doch);
                    ctx.SaveChanges();
                    // Setting DialogResult closes the form when it was shown with ShowDialog.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("Špatné přihlašovací údaje");
                }
            }
        }

        private void buttonPoslat_Click(object sender, EventArgs e)
        {
            //vypočet nového hesla pro účet podle emailu
            if (textBoxEmail.Text == "")
            {
                MessageBox.Show("Zadejte e-mail");
                return;
            }

            String adresa = textBoxEmail.Text;
            // The GUID gives 32 hex characters once hyphens are removed; hex never contains l or
            // o, and removing 1 and 0 shortens it further, e.g. a1b20c3d… becomes ab2c3d…;
            // Substring throws if fewer than 10 characters remain.
            String heslo = Guid.NewGuid().ToString().ToLower().Replace("-", "").Replace("l", "").Replace("1", "").Replace("o", "").Replace("0", "").Substring(0, 10);
            UTF8Encoding encoder = new UTF8Encoding();
            Byte[] originalBytes = encoder.GetBytes(heslo);
            Byte[] encodedBytes;
            using (SHA512Managed sha512 = new SHA512Managed())
            {
                encodedBytes = sha512.ComputeHash(originalBytes);
            }
            String hash = Convert.ToBase64String(encodedBytes);

            //odeslání hesla a nastavení
            String zprava = "Dobrý den, vaše heslo bylo obnoveno. Heslo: " + heslo;
            using (var ctx = new KnihovnaContext())
            {

                // If several accounts share the address, only the first one gets the new password.
                List<Ucet> list = ctx.Ucets.Where(m => m.Email == adresa).ToList();
                if (list.Count() < 1)
                {
                    MessageBox.Show("Zadali jste špatný e-mail");
                    return;
                }
                // The new hash is saved only when sendEmail returns 1; any other result leaves the
                // old password in place.
                if (Program.sendEmail(adresa, "Obnovení hesla", zprava, 1) == 1)
                {
                    list[0].UzHeslo = hash;
                    ctx.SaveChanges();
                }

            }
        }
    }
}
