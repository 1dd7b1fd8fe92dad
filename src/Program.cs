/*
 * Sends email with the sender address and password taken from the first row of the settings table,
 * and starts the main form only after a FormAut dialog closes with OK. sendEmail opens its own
 * context, reads the credentials, then builds and sends one message over SMTP. It reports the
 * result as 1 or 0 rather than by throwing. Main shows the FormAut dialog and disposes of it
 * before deciding whether to run Form1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
    }

    static class Program
    {
        static public int idUcet = 0;
        /// <summary>
        /// Returns 1 after a successful send and 0 when anything in the try block throws; passing
        /// oznamitMB as 1 also shows a message box for either outcome.
        /// </summary>
        public static int sendEmail(string emailKomu, string emailPredmet, string emailZprava, int oznamitMB)
        {
            string emailOdKoho; string hesloOdKoho;
            using (KnihovnaContext database = new KnihovnaContext())
            {
                // An empty settings table makes the index throw here, before the try, so that
                // exception reaches the caller instead of producing 0.
                List<Nastaveni> nastaveni = database.Nastavenis.ToList();
                emailOdKoho = nastaveni[0].emailKnihovny;
                hesloOdKoho = nastaveni[0].emailH;
            }
            try
            {
                MailMessage mail = new MailMessage();
                // The host comes from system.net/mailSettings in App.config.
                SmtpClient SmtpServer = new SmtpClient();


                mail.From = new MailAddress(emailOdKoho);
                mail.To.Add(emailKomu);
                mail.Subject = emailPredmet;
                mail.Body = emailZprava;

                // Port 587 with EnableSsl set means the client upgrades the plain connection with
                // STARTTLS before sending the credentials.
                SmtpServer.Port = 587;
                SmtpServer.Credentials = new System.Net.NetworkCredential(emailOdKoho, hesloOdKoho);
                SmtpServer.EnableSsl = true;

                // A malformed address fails earlier, in MailAddress or To.Add, and also ends in
                // the catch with 0.
                SmtpServer.Send(mail);


                if (oznamitMB == 1) MessageBox.Show("Email odeslán");
                return 1;
            }
            catch (Exception)
            {
                if (oznamitMB == 1) MessageBox.Show("Email neodeslán");
                return 0;
            }
        }

        /// <summary>
        /// Hlavní bod vstupu do aplikace.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.SetCompatibleTextRenderingDefault(false);
            Application.EnableVisualStyles();

            DialogResult dr;
            using (FormAut form = new FormAut())
            {
                dr = form.ShowDialog();
            }
            // Cancelling or closing the dialog gives a result other than OK, so Main returns and
            // the application exits without showing Form1.
            if (dr == DialogResult.OK)
            {
                Application.Run(new Form1());
            }
        }

        
    }

    
}
