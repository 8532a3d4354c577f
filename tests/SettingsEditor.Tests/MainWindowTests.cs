/*
 * Checks the main window's screen switching and the settings data the screens depend on. The first
 * test opens a window on a fresh working folder and checks that the view screen shows first and
 * that its last camera slot fits inside the list. It then uses the menu buttons to switch to the
 * web screen and back, expecting the default web user to load and no dialog to be recorded. The
 * second test queries the settings data set directly: message ids must have text, each combo
 * default must match one of its items, and sequence items must round-trip through the stored mode.
 */
using System.Windows.Forms;
using Xunit;

namespace NetworkMoniteringnitWellatia4.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartsOnViewScreenAndMenuSwitchesScreensWithoutAskingWhenUnchanged()
        {
            // Each test opens its window inside a using block, so Dispose still runs when an
            // assertion throws partway through.
            using (MainWindow window = new MainWindow().open())
            {
                Assert.True(window.screen("ViewSettingControl").Visible);
                Assert.False(window.screen("WebAccessControl").Visible);
                // The camera list holds its last row (row 16, bottom right).
                Control cameraList = window.control<Control>("ViewSettingControl", "viewerSettingControl");
                Control lastSlot = window.control<Control>("ViewSettingControl", "cmbViewerPosition16");
                // Right and Bottom are in the parent's coordinates, while Width and Height are the
                // list's own size, so slot 16 passes only if it sits inside the list and is not
                // pushed past its edge.
                Assert.True(lastSlot.Right <= cameraList.Width && lastSlot.Bottom <= cameraList.Height);

                // Menu buttons are looked up with a null screen name, while save buttons are
                // looked up inside a named screen.
                window.click(null, "btnWebSetting");
                Assert.False(window.screen("ViewSettingControl").Visible);
                Assert.True(window.screen("WebAccessControl").Visible);
                // MoveInThisView read the (default) web user into the screen.
                Assert.Equal("admin", window.control<TextBox>("WebAccessControl", "txtWebUserName").Text);
                // These literals must match the default web user the program starts with, so
                // changing that default breaks this assertion.
                Assert.Equal("11111", window.control<TextBox>("WebAccessControl", "txtWebPassword").Text);

                window.click(null, "btnViewSetting");
                Assert.True(window.screen("ViewSettingControl").Visible);
                // A fresh working folder reads as the shipped defaults, so leaving asks nothing.
                Assert.Empty(window.dialogs);
            }
        }

        [Fact]
        public void SettingsDataAnswersTheScreensLookups()
        {
            using (MainWindow window = new MainWindow().open())
            {
                dsSettings data = window.main.dsAileConfig;
                // Each id here is one the view and web tests expect inside a dialog, so any lookup
                // that returns an empty string fails.
                foreach (string id in new[] { "AS001I004", "AS001I007", "AS004I001", "AS004E001", "AS004E002", "AS005I001",
                                              "AS005E001", "AS005E002", "AS005E003", "AS005E004", "AS005E005" })
                {
                    Assert.NotEqual("", data.getMessage(id));
                }
                // These are the titles the other tests use to build their expected error and
                // change-confirmation dialog strings.
                Assert.NotEqual("", data.getMessageTitle("AS001CNF002"));
                Assert.NotEqual("", data.getMessageTitle("AS001ERR004"));

                // Each combo's default names one of its items.
                Assert.Contains(data.getViewerSplitItems(), row => row["Value"].Equals(data.getViewerSettingDefaultItems("ViewerSplitDefault")["Value"]));
                Assert.Contains(data.getViewerShowInfoItems(), row => row["Value"].Equals(data.getViewerSettingDefaultItems("ViewerShowInfoDefault")["Value"]));
                Assert.Contains(data.getSequenceItems(), row => row["Value"].Equals(data.getViewerSettingDefaultItems("SequenceItemDefault")["Value"]));
                Assert.Contains(data.getLiveviewFittingItem(), row => row["Value"].Equals(data.getViewerSettingDefaultItems("LiveviewFittingItemDefault")["Value"]));
                Assert.Contains(data.getPartingLineSizeItem(), row => row["Value"].Equals(data.getViewerSettingDefaultItems("PartingLineSizeItemDefault")["Value"]));
                Assert.Contains(data.getStartMonitorItem(), row => row["Value"].Equals(data.getViewerSettingDefaultItems("StartMonitorItemDefault")["Value"]));

                // The screen's sequence choice and the stored mode convert both ways.
                foreach (dsSettings.SequenceItemRow item in data.getSequenceItems())
                {
                    // The Value column is parsed as an int, so a non-numeric value fails here. The
                    // mode returned for that value, with a second argument of 1, is parsed and
                    // passed back to getSequenceItemFromValue, and the result must name the
                    // starting value.
                    int itemValue = int.Parse(item["Value"].ToString());
                    string mode = data.getSequenceModeItem(itemValue, 1)["Value"].ToString();
                    Assert.Equal(item["Value"].ToString(), data.getSequenceItemFromValue(int.Parse(mode))["SequenceItemValue"].ToString());
                }
                // Converting the default sequence the same way must give the default view mode,
                // which keeps the two defaults in step.
                Assert.Equal(Properties.Settings.Default.DefaultViewMode,
                    data.getSequenceModeItem(int.Parse(Properties.Settings.Default.DefaultSequence), 1)["Value"].ToString());
            }
        }
    }
}
