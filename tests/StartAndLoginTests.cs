/*
 * Exercises start-up and login: FrmMain runs under Application.Run while a lambda handed to Ui
 * logs in through FrmLogin, clicks every menu entry of the main window, and records and closes
 * each other form it receives. The remaining tests drive single forms, sending key presses through
 * Control's protected OnKeyPress by reflection to learn which characters a form refuses.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Dandanpezeshki.Tests
{
    public class StartAndLoginTests : DatabaseTest
    {
        [Fact]
        public void MainLogsInAfterAWrongPasswordAndOpensEachMenuItemsForm()
        {
            // The second login attempt uses this password, so it succeeds while the first one
            // fails.
            Sql("INSERT INTO login (userName, Password) VALUES ('admin', '1234')");
            FrmMain main = new FrmMain();
            List<string> opened = new List<string>();
            bool loggedIn = false;
            using (new Ui(form =>
            {
                if (form is FrmLogin && !loggedIn)
                {
                    Ui.Type(form, "txtUser", "admin");
                    Ui.Type(form, "txtPass", "wrong");
                    Ui.Click(form, "btnlogin");
                    Assert.True(form.Visible);
                    Ui.Type(form, "txtPass", "1234");
                    Ui.Click(form, "btnlogin");
                    // Once this is set, a later FrmLogin opened by the ورود به سیستم menu item
                    // falls to the last branch and is recorded and closed instead of logging in
                    // again.
                    loggedIn = true;
                }
                else if (form == main)
                {
                    foreach (ToolStripMenuItem item in main.MainMenuStrip.Items)
                        foreach (ToolStripItem entry in item.DropDownItems.Count > 0 ? item.DropDownItems.Cast<ToolStripItem>().ToList() : new List<ToolStripItem> { item })
                            entry.PerformClick();
                    main.Close();
                }
                else
                {
                    opened.Add(form.Text);
                    form.Close();
                }
            }))
                Application.Run(main);
            Assert.True(loggedIn);
            // The titles appear in menu order, and the last one is the second login window.
            Assert.Equal(new[] { "افزودن بیمار", "افزودن درمان", "افزودن پزشک", "تشکیل پرونده", "ترخیص بیمار", "گزارش", "گزارش بیمار برای چاپ", "راهنما", "ورود به سیستم" }, opened);
        }

        [Fact]
        public void ClosingTheLoginWindowWithoutLoggingInEndsTheProgram()
        {
            FrmMain main = new FrmMain();
            bool mainShown = false;
            using (new Ui(form =>
            {
                // Every form received is closed, starting with the login window, so mainShown
                // turns true only if main is still received after that.
                mainShown |= form == main;
                form.Close();
            }))
                Application.Run(main);
            Assert.False(mainShown);
        }

        [Fact]
        public void LoginWindowShowsTheTimeAndTodaysShamsiDate()
        {
            using (new Ui())
            using (FrmLogin login = new FrmLogin())
            {
                login.Show();
                DateTime end = DateTime.Now.AddSeconds(3);
                // Pumps messages for up to three seconds until lbTime is no longer empty.
                while (Ui.Find<Label>(login, "lbTime").Text == "" && DateTime.Now < end)
                    Application.DoEvents();
                PersianCalendar calendar = new PersianCalendar();
                DateTime now = DateTime.Now;
                // Builds the zero-padded Persian year/month/day, for example 1405/01/02.
                string date = string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(now), calendar.GetMonth(now), calendar.GetDayOfMonth(now));
                // Hours, minutes and seconds may have one or two digits, followed by at least one
                // space and then the date.
                Assert.Matches(@"^\d{1,2}:\d{1,2}:\d{1,2} +" + date + "$", Ui.Find<Label>(login, "lbTime").Text);
            }
        }

        [Fact]
        public void IsFarsiTakesPersianLettersDigitsSpaceAndBackspaceOnly()
        {
            Assert.True(TypeRestrict.IsFarsi('ع'));
            Assert.True(TypeRestrict.IsFarsi('۴'));
            Assert.True(TypeRestrict.IsFarsi(' '));
            Assert.True(TypeRestrict.IsFarsi('\b'));
            // Latin letters, ASCII digits and Enter are refused, while Persian digits pass.
            Assert.False(TypeRestrict.IsFarsi('a'));
            Assert.False(TypeRestrict.IsFarsi('4'));
            Assert.False(TypeRestrict.IsFarsi('\r'));
        }

        [Fact]
        public void PezeshkStoresADoctorRefusesLatinLettersAndMovesOnWithEnter()
        {
            using (Ui ui = new Ui())
            using (frmPezeshk form = new frmPezeshk())
            {
                form.Show();
                // True means Handled was set, so 'a' is refused and 'ع' is accepted.
                Assert.True(KeyPress(form, "txtName", 'a'));
                Assert.False(KeyPress(form, "txtName", 'ع'));
                KeyPress(form, "txtName", '\r');
                // Processes pending messages so that the focus move caused by Enter has happened
                // before focus is checked.
                Application.DoEvents();
                Assert.True(Ui.Find<TextBox>(form, "txtFamili").Focused);

                Ui.Type(form, "txtName", "علی");
                Ui.Type(form, "txtFamili", "رضایی");
                Ui.Type(form, "txtFather", "حسن");
                Ui.Click(form, "btnOK");
                Assert.Equal(new[] { "اطلاعات کامل نيست" }, ui.Messages);
                Assert.Empty(Sql("SELECT * FROM docter"));

                Ui.Type(form, "txtTakhasos", "جراح");
                ClickOKWhileMissing(form, "docter");
                Ui.Click(form, "btnOK");
                Assert.Equal("اطلاعات با موفقيت ثبت شد", ui.Messages.Last());
                Assert.Equal(new[] { "علی|حسن|جراح|رضایی" }, Sql("SELECT name, father, takhasos, famili FROM docter"));
                Assert.Equal("", Ui.Find<TextBox>(form, "txtName").Text);
            }
        }

        /// <summary>Sends a key press to a box as typing would; true when the form refused it.</summary>
        private static bool KeyPress(Form form, string box, char key)
        {
            KeyPressEventArgs args = new KeyPressEventArgs(key);
            // Invoking the protected OnKeyPress raises the box's KeyPress event with these args,
            // so a handler that sets Handled shows in the result.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Ui.Find<TextBox>(form, box), new object[] { args });
            return args.Handled;
        }
    }
}
