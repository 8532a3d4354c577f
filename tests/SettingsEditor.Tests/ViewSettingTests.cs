/*
 * Exercises the view settings screen against config files placed in the window's working folder
 * before it opens. openWithCameras always writes a three-camera camera.conf and optionally a
 * viewer.conf, so each test starts from known names and slots. The tests cover loading stored
 * values with the default item marked, and refusing duplicate slots and bad intervals before any
 * save dialog appears. They also cover writing both viewer files and an archive and reading them
 * back, and the prompt shown when leaving unsaved edits. Each entry in window.dialogs reads kind,
 * title and message joined by '|'.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NetworkMoniteringnitWellatia4.Tests
{
    public class ViewSettingTests
    {
        private const string View = "ViewSettingControl";

        private static MainWindow openWithCameras(params string[] viewerConfig)
        {
            MainWindow window = new MainWindow();
            // Exactly three cameras are placed, so the fourth name label stays empty and its slot
            // combo stays disabled, as the first test checks.
            window.place("cameraConfig/camera.conf", "02:00:00:00:00:01=入口", "02:00:00:00:00:02=駐車場", "02:00:00:00:00:03=倉庫");
            // With no arguments no viewer.conf is written, so the screen starts from its defaults.
            if (viewerConfig.Length > 0)
            {
                window.place("viewerConfig/viewer.conf", viewerConfig);
            }
            return window.open();
        }

        private static ComboBox combo(MainWindow window, string name)
        {
            return window.control<ComboBox>(View, name);
        }

        [Fact]
        public void ShowsStoredViewerConfigWithDefaultsMarked()
        {
            using (MainWindow window = openWithCameras("viewerSplit=2", "viewerMode=2", "seqTime=30", "showInfo=2",
                                                       "viewerNo0=02:00:00:00:00:03", "viewerNo4=02:00:00:00:00:01"))
            {
                // viewerDetail.conf is placed after the first open, so the window is closed and
                // reopened to make it read that file.
                window.place("viewerConfig/viewerDetail.conf", "liveviewFitting=1", "partingLineSize=2", "startMonitor=1");
                window.main.Close();
                window.open();

                Assert.Equal(new[] { "入口", "駐車場", "倉庫", "" },
                    Enumerable.Range(1, 4).Select(i => window.control<Label>(View, "lblCameraName" + i).Text));
                // The slot key is the viewerNo index plus one. viewerNo4 holds camera 1's address,
                // giving slot 5, and viewerNo0 holds camera 3's, giving slot 1.
                Assert.Equal("5", MainWindow.selectedKey(combo(window, "cmbViewerPosition1")));
                // Camera 2 is in no viewerNo line, so its combo falls back to the application's
                // default position.
                Assert.Equal(Properties.Settings.Default.DefaultCameraViewPosition, MainWindow.selectedKey(combo(window, "cmbViewerPosition2")));
                Assert.Equal("1", MainWindow.selectedKey(combo(window, "cmbViewerPosition3")));
                Assert.False(combo(window, "cmbViewerPosition4").Enabled);

                // Items are in list order. The trailing asterisk marks the stored default item,
                // which here differs from the current selection.
                Assert.Equal(new[] { "４分割", "９分割", "８分割", "２分割", "６分割A", "６分割B *" },
                    combo(window, "cmbViewerSplit").Items.Cast<System.Collections.DictionaryEntry>().Select(item => item.Key));
                // viewerSplit=2 selects the second item. The save test writes the first item back
                // as viewerSplit=1.
                Assert.Equal("９分割", MainWindow.selectedKey(combo(window, "cmbViewerSplit")));
                Assert.Equal("する", MainWindow.selectedKey(combo(window, "cmbShowInfo")));
                // viewerMode=2 shows as this item, and the save test writes this same item back as
                // viewerMode=2.
                Assert.Equal("単画面", MainWindow.selectedKey(combo(window, "cmbMultiOrMono")));
                Assert.Equal("30", window.control<TextBox>(View, "txtBoxSecond").Text);
                Assert.Equal("する", MainWindow.selectedKey(combo(window, "cmbLiveviewFitting")));
                Assert.Equal("細い", MainWindow.selectedKey(combo(window, "cmbPartingLineSize")));
                Assert.Equal("モニター2", MainWindow.selectedKey(combo(window, "cmbStartMonitor")));

                // What was read is what the screen would write: leaving asks nothing.
                window.click(null, "btnWebSetting");
                // Nothing was edited, so switching records no dialog. Any mismatch between loaded
                // values and the values the screen would write would appear here as a
                // confirmation.
                Assert.Empty(window.dialogs);
            }
        }

        [Fact]
        public void DuplicateViewSlotTurnsBothNamesRedAndSaveIsRefused()
        {
            using (MainWindow window = openWithCameras())
            {
                // Cameras 1 and 3 get the same slot 2, so both labels turn red while camera 2,
                // which shares no slot, keeps its colour.
                MainWindow.select(combo(window, "cmbViewerPosition1"), "2");
                MainWindow.select(combo(window, "cmbViewerPosition3"), "2");
                Assert.Equal(Color.Red, window.control<Label>(View, "lblCameraName1").BackColor);
                Assert.Equal(Color.Red, window.control<Label>(View, "lblCameraName3").BackColor);
                Assert.NotEqual(Color.Red, window.control<Label>(View, "lblCameraName2").BackColor);

                window.click(View, "btnSaveConfigure");
                // The duplicate is reported as an error titled from AS001ERR004, and no
                // SaveFileDialog is recorded, so the check runs before any file is chosen.
                Assert.Equal("Form_Error|" + window.main.dsAileConfig.getMessageTitle("AS001ERR004") + "|" + window.message("AS004E001"), window.dialogs.Last());
                Assert.DoesNotContain("SaveFileDialog", window.dialogs);

                // Moving camera 3 to a free slot clears camera 1's red, so the colouring is
                // recomputed on each selection, not only when saving.
                MainWindow.select(combo(window, "cmbViewerPosition3"), "3");
                Assert.NotEqual(Color.Red, window.control<Label>(View, "lblCameraName1").BackColor);
            }
        }

        [Fact]
        public void SequenceIntervalTakesDigitsOnlyAndIsRefusedEmptyOrOutsideFiveToSixty()
        {
            using (MainWindow window = openWithCameras())
            {
                TextBox interval = window.control<TextBox>(View, "txtBoxSecond");
                // OnKeyPress is protected on Control, so reflection is used to raise KeyPress as a
                // keystroke would. A key left with Handled true is dropped.
                MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                KeyPressEventArgs digit = new KeyPressEventArgs('7');
                KeyPressEventArgs backspace = new KeyPressEventArgs('\b');
                foreach (KeyPressEventArgs key in new[] { letter, digit, backspace })
                {
                    onKeyPress.Invoke(interval, new object[] { key });
                }
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);
                Assert.False(backspace.Handled);
                // Setting Text directly skips KeyPress, yet "4a" still becomes "4", so non-digits
                // are also stripped when the text changes.
                interval.Text = "4a";
                Assert.Equal("4", interval.Text);

                // An empty box and 61, one above the upper limit, each end in the AS004E002 error
                // with no save dialog.
                foreach (string text in new[] { "", "61" })
                {
                    interval.Text = text;
                    window.click(View, "btnSaveConfigure");
                    Assert.EndsWith("|" + window.message("AS004E002"), window.dialogs.Last());
                }
                Assert.DoesNotContain("SaveFileDialog", window.dialogs);
            }
        }

        [Fact]
        public void SaveWritesBothConfigFilesAndArchiveThenReloadsWhatWasSaved()
        {
            using (MainWindow window = openWithCameras())
            {
                // Camera 2 moves to slot 1, so viewer.conf must list its address under viewerNo0
                // and leave viewerNo1 empty.
                MainWindow.select(combo(window, "cmbViewerPosition2"), "1");
                MainWindow.select(combo(window, "cmbViewerSplit"), "４分割");
                MainWindow.select(combo(window, "cmbMultiOrMono"), "単画面");
                MainWindow.select(combo(window, "cmbPartingLineSize"), "極細");
                // "060" is written as seqTime=60 and shown as 60 after the save, so the leading
                // zero does not survive.
                window.control<TextBox>(View, "txtBoxSecond").Text = "060";

                window.click(View, "btnSaveConfigure");
                // A successful save records exactly three dialogs in order: confirmation, file
                // picker and completion, each titled with the VIEWSETTING resource.
                Assert.Equal(new[] {
                    "Form_Confirmation|" + Properties.Resources.VIEWSETTING + "|" + window.message("AS001I004"),
                    "SaveFileDialog",
                    "Form_Complete|" + Properties.Resources.VIEWSETTING + "|" + window.message("AS004I001") }, window.dialogs);

                string[] viewer = File.ReadAllLines(window.workingFile("viewerConfig/viewer.conf"));
                // Only the first six lines are compared. Twenty lines in all means four settings
                // plus viewerNo0 to viewerNo15, one line per slot.
                Assert.Equal(new[] { "viewerSplit=1", "viewerMode=2", "seqTime=60", "showInfo=1", "viewerNo0=02:00:00:00:00:02", "viewerNo1=" }, viewer.Take(6));
                Assert.Equal(20, viewer.Length);
                // viewerDetail.conf is rewritten in full, with the selected 極細 stored as
                // partingLineSize=0.
                Assert.Equal(new[] { "liveviewFitting=0", "partingLineSize=0", "startMonitor=0" }, File.ReadAllLines(window.workingFile("viewerConfig/viewerDetail.conf")));
                using (ZipArchive zip = ZipFile.OpenRead(window.archive))
                {
                    // Entry names are sorted ordinally because the archive's order is not
                    // asserted. camera.conf is archived along with the two viewer files.
                    Assert.Equal(new[] { "cameraConfig/camera.conf", "viewerConfig/viewer.conf", "viewerConfig/viewerDetail.conf" },
                        zip.Entries.Select(entry => entry.FullName).OrderBy(name => name, StringComparer.Ordinal));
                }

                // The screen reloaded the saved values, so leaving it asks nothing.
                Assert.Equal("60", window.control<TextBox>(View, "txtBoxSecond").Text);
                window.click(null, "btnWebSetting");
                // The count is still three after the switch, so no confirmation was raised.
                Assert.Equal(3, window.dialogs.Count);

                // Closing and reopening re-reads the working folder, so these checks test what was
                // written rather than leftover screen state.
                window.main.Close();
                window.open();
                Assert.Equal("1", MainWindow.selectedKey(combo(window, "cmbViewerPosition2")));
                Assert.Equal("４分割", MainWindow.selectedKey(combo(window, "cmbViewerSplit")));
                Assert.Equal("単画面", MainWindow.selectedKey(combo(window, "cmbMultiOrMono")));
                Assert.Equal("極細", MainWindow.selectedKey(combo(window, "cmbPartingLineSize")));
            }
        }

        [Fact]
        public void LeavingAChangedScreenAsksAndCancelStays()
        {
            using (MainWindow window = openWithCameras())
            {
                // showInfo=2 shows this item, while an untouched screen saves showInfo=1, so
                // picking it marks the screen as changed.
                MainWindow.select(combo(window, "cmbShowInfo"), "する");
                // The queued Cancel answers only the next confirmation. The second click, with the
                // queue empty, records another confirmation and does switch screens.
                window.confirmAnswers.Enqueue(DialogResult.Cancel);
                window.click(null, "btnWebSetting");
                Assert.Equal("Form_Confirmation|" + window.main.dsAileConfig.getMessageTitle("AS001CNF002") + "|" + window.message("AS001I007"), window.dialogs.Single());
                Assert.True(window.screen(View).Visible);
                // Cancel keeps both the screen and the edit.
                Assert.Equal("する", MainWindow.selectedKey(combo(window, "cmbShowInfo")));

                window.click(null, "btnWebSetting");
                Assert.Equal(2, window.dialogs.Count);
                Assert.True(window.screen("WebAccessControl").Visible);
            }
        }
    }
}
