/*
 * Tests the password-reset path of the login form and provides Mail, which reads sent messages as
 * files from stubs/smtp/mail beside the tests. A reset for a known address must mail a new
 * password that then logs in, while an empty or unknown address gives a message and no mail.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinFormsEF2.Tests
{
    public class PasswordResetTests
    {
        [Fact]
        public void NewPasswordIsMailedAndLogsIn()
        {
            Ui.Run(() => Ui.Keep(new FormAut()).Dispose());
            using (var db = new KnihovnaContext())
            {
                // The stored password is only "-", so the login at the end can pass only with the
                // password the reset mailed.
                db.Ucets.Add(new Ucet { Jmeno = "Eva", Prijmeni = "Malá", UzJmeno = "eva", UzHeslo = "-", Email = "eva@knihovna.example", TypUctu = 2 });
                db.SaveChanges();
            }
            var before = Mail.Count();
            Ui.Run(() =>
            {
                using (var form = Ui.Keep(new FormAut()))
                {
                    Ui.Type(form, "textBoxEmail", "eva@knihovna.example");
                    Ui.Click(form, "buttonPoslat");
                }
            });
            Assert.Equal(new[] { "Email odeslán" }, Ui.Messages);
            Assert.Equal(before + 1, Mail.Count());
            var body = Mail.LastBody();
            Assert.Contains("To: eva@knihovna.example", Mail.Last());
            // The new password is everything after "Heslo: " (7 characters) to the end of the
            // decoded body, trimmed.
            var password = body.Substring(body.IndexOf("Heslo: ") + 7).Trim();
            Assert.Equal(DialogResult.OK, Ui.LogIn("eva", password));
        }

        [Theory]
        [InlineData("", "Zadejte e-mail")]
        [InlineData("nikdo@knihovna.example", "Zadali jste špatný e-mail")]
        public void EmptyOrUnknownEmailIsRefused(string email, string message)
        {
            var before = Mail.Count();
            Ui.Run(() =>
            {
                using (var form = Ui.Keep(new FormAut()))
                {
                    Ui.Type(form, "textBoxEmail", email);
                    Ui.Click(form, "buttonPoslat");
                }
            });
            Assert.Equal(new[] { message }, Ui.Messages);
            Assert.Equal(before, Mail.Count());
        }
    }

    static class Mail
    {
        static string Folder
        {
            get
            {
                var dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
                return Path.Combine(dir, "stubs", "smtp", "mail");
            }
        }

        public static int Count()
        {
            return Directory.GetFiles(Folder).Length;
        }

        public static string Last()
        {
            // The last message is the file whose full path sorts last.
            return File.ReadAllText(Directory.GetFiles(Folder).OrderBy(f => f).Last());
        }

        /// <summary>The text of the last message, which SmtpClient sends in base64.</summary>
        public static string LastBody()
        {
            var message = Last().Replace("\r\n", "\n");
            // The body starts after the first blank line that ends the headers, and the whole rest
            // is decoded as a single base64 block.
            var body = message.Substring(message.IndexOf("\n\n") + 2);
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(body.Trim()));
        }
    }
}
