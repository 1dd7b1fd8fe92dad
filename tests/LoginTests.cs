using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinFormsEF2.Tests
{
    public class LoginTests
    {
        [Fact]
        public void AdminLogsInAndArrivalIsRecorded()
        {
            Assert.Equal(DialogResult.OK, Login.As("admin", "test"));
            using (var db = new KnihovnaContext())
            {
                Assert.Contains(db.Dochazkas.ToList(), d => d.Ucet.UzJmeno == "admin" && d.CasOdchod == null);
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            Assert.NotEqual(DialogResult.OK, Login.As("admin", "spatne"));
            Assert.Equal(new[] { "Špatné přihlašovací údaje" }, Ui.Messages);
        }
    }

    static class Login
    {
        /// <summary>Logs in through the login dialog and returns its result.</summary>
        public static DialogResult As(string user, string password)
        {
            return Ui.Run(() =>
            {
                using (var form = new FormAut())
                {
                    Ui.Type(form, "textBoxUJmeno", user);
                    Ui.Type(form, "textBoxUHeslo", password);
                    Ui.Click(form, "buttonPrihlasit");
                    return form.DialogResult;
                }
            });
        }
    }
}
