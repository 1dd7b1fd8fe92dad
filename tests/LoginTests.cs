/*
 * Logs in through Ui.LogIn. The right credentials must return DialogResult.OK and leave a
 * Dochazkas row for that account without CasOdchod, while a wrong password must return something
 * else and show one refusal message.
 */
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
            Assert.Equal(DialogResult.OK, Ui.LogIn("admin", "test"));
            using (var db = new KnihovnaContext())
            {
                Assert.Contains(db.Dochazkas.ToList(), d => d.Ucet.UzJmeno == "admin" && d.CasOdchod == null);
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            Assert.NotEqual(DialogResult.OK, Ui.LogIn("admin", "spatne"));
            Assert.Equal(new[] { "Špatné přihlašovací údaje" }, Ui.Messages);
        }
    }
}
