/*
 * Exercises the web access screen, which edits a user name and password kept in
 * bodyConfig/webAccessUser.conf. openOnWebScreen optionally places that file, opens the window and
 * switches to the web screen through the menu. The tests check that a stored Base64 password is
 * shown decoded. They also check that each validation rule rejects its case with its own message
 * and writes nothing. Finally, a valid save must write the user file and an archive, reload, and
 * prompt when a later edit is left unsaved.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace NetworkMoniteringnitWellatia4.Tests
{
    public class WebAccessTests
    {
        private const string Web = "WebAccessControl";
        private const string UserFile = "bodyConfig/webAccessUser.conf";

        private static MainWindow openOnWebScreen(params string[] userConfig)
        {
            MainWindow window = new MainWindow();
            if (userConfig.Length > 0)
            {
                window.place(UserFile, userConfig);
            }
            // Nothing has been edited at this switch, so no dialog is recorded and each test
            // starts with an empty dialog list.
            window.open().click(null, "btnWebSetting");
            return window;
        }

        /// <summary>
        /// All three boxes are set, confirmation included, so a case can make the password and its
        /// confirmation differ.
        /// </summary>
        private static void enter(MainWindow window, string user, string password, string confirmation)
        {
            window.control<TextBox>(Web, "txtWebUserName").Text = user;
            window.control<TextBox>(Web, "txtWebPassword").Text = password;
            window.control<TextBox>(Web, "txtWebPassword_conf").Text = confirmation;
        }

        [Fact]
        public void ShowsStoredUserAndDecodedPassword()
        {
            // The password is stored as Base64 of its UTF-8 bytes, and the screen must show it
            // decoded as pa55.word.
            using (MainWindow window = openOnWebScreen("username=operator", "password=" + Convert.ToBase64String(Encoding.UTF8.GetBytes("pa55.word"))))
            {
                Assert.Equal("operator", window.control<TextBox>(Web, "txtWebUserName").Text);
                Assert.Equal("pa55.word", window.control<TextBox>(Web, "txtWebPassword").Text);
                // The confirmation box starts empty even when a password is stored.
                Assert.Equal("", window.control<TextBox>(Web, "txtWebPassword_conf").Text);
            }
        }

        [Fact]
        public void EachRuleFailureShowsItsOwnMessageAndWritesNothing()
        {
            using (MainWindow window = openOnWebScreen())
            {
                // Each row holds user, password, confirmation and expected message id, and each
                // breaks one rule. The rows are a two-letter user, an @ in the user, a four-letter
                // password, a space in the password, and a confirmation differing only in case.
                string[][] cases = {
                    new[] { "ab", "secret", "secret", "AS005E001" },
                    new[] { "ab@c", "secret", "secret", "AS005E002" },
                    new[] { "user", "abcd", "abcd", "AS005E003" },
                    new[] { "user", "sec ret", "sec ret", "AS005E004" },
                    new[] { "user", "secret", "secreT", "AS005E005" },
                };
                foreach (string[] c in cases)
                {
                    enter(window, c[0], c[1], c[2]);
                    window.click(Web, "btnSaveConfigure");
                    // The same window is reused, and each failed save appends one error, so Last
                    // always holds this case's dialog.
                    Assert.Equal("Form_Error|" + window.main.dsAileConfig.getMessageTitle("AS001ERR004") + "|" + window.message(c[3]), window.dialogs.Last());
                }
                Assert.DoesNotContain("SaveFileDialog", window.dialogs);
                // No user file was placed, so its absence shows that no failing case wrote one.
                Assert.False(File.Exists(window.workingFile(UserFile)));
            }
        }

        [Fact]
        public void SaveWritesUserFileAndArchiveThenReloadsAndAsksOnUnsavedEdit()
        {
            using (MainWindow window = openOnWebScreen())
            {
                // The user mixes case, digits and an underscore, and the password has a dot, a
                // hyphen and an underscore, so all of these must be accepted.
                enter(window, "Operator_1", "a.b-c_14chars", "a.b-c_14chars");
                window.click(Web, "btnSaveConfigure");
                Assert.Equal(new[] {
                    "Form_Confirmation|" + Properties.Resources.WEBSETTING + "|" + window.message("AS001I004"),
                    "SaveFileDialog",
                    "Form_Complete|" + Properties.Resources.WEBSETTING + "|" + window.message("AS005I001") }, window.dialogs);

                // The user is written in plain text and the password as Base64 of its UTF-8 bytes.
                Assert.Equal(new[] { "username=Operator_1", "password=" + Convert.ToBase64String(Encoding.UTF8.GetBytes("a.b-c_14chars")) },
                    File.ReadAllLines(window.workingFile(UserFile)));
                using (ZipArchive zip = ZipFile.OpenRead(window.archive))
                {
                    // This archive holds only the user file, unlike the view save, which archives
                    // three files.
                    Assert.Equal("bodyConfig/webAccessUser.conf", zip.Entries.Single().FullName);
                }
                // Reloaded: the confirmation is cleared and leaving asks nothing.
                Assert.Equal("", window.control<TextBox>(Web, "txtWebPassword_conf").Text);
                window.click(null, "btnViewSetting");
                // Three dialogs still, so leaving after the save asked nothing.
                Assert.Equal(3, window.dialogs.Count);

                window.click(null, "btnWebSetting");
                // Returning re-reads the saved file, so the password shows decoded again.
                Assert.Equal("a.b-c_14chars", window.control<TextBox>(Web, "txtWebPassword").Text);
                window.control<TextBox>(Web, "txtWebUserName").Text = "Operator_2";
                window.confirmAnswers.Enqueue(DialogResult.Cancel);
                // Cancelling the prompt keeps the edited user and leaves the web screen visible.
                window.click(null, "btnViewSetting");
                Assert.EndsWith("|" + window.message("AS001I007"), window.dialogs.Last());
                Assert.True(window.screen(Web).Visible);
            }
        }
    }
}
