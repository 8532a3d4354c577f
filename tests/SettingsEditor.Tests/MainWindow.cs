/*
 * Drives the real Form_Main against a fresh temporary data folder. The constructor points
 * AppDataDirectory at that folder, place writes files into the working folder before open, and
 * open shows the window and starts a timer whose ticks find and answer modal dialogs. The helpers
 * find controls by name and click buttons, pumping messages after each click. Dispose stops the
 * timer, closes the window and deletes the folder. Parallel runs are turned off because every test
 * changes the shared Settings.Default and uses the one message loop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NetworkMoniteringnitWellatia4.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NetworkMoniteringnitWellatia4.Tests
{
    /// <summary>
    /// Runs the real main window on a temporary data folder and answers the modal dialogs that
    /// its screens open: every dialog shown is recorded as "type|title|text".
    /// </summary>
    internal sealed class MainWindow : IDisposable
    {
        public readonly string dataDirectory;
        public readonly string archive;
        public readonly List<string> dialogs = new List<string>();
        /// <summary> Answers for the confirmation dialogs in turn; OK once they run out. </summary>
        public readonly Queue<DialogResult> confirmAnswers = new Queue<DialogResult>();
        public Form_Main main;
        private readonly Timer timer = new Timer();

        public MainWindow()
        {
            // Format "N" gives 32 hex digits without hyphens, so each instance gets its own
            // folder.
            dataDirectory = Path.Combine(Path.GetTempPath(), "settings-editor-test-" + Guid.NewGuid().ToString("N"));
            archive = Path.Combine(dataDirectory, "saved.zip");
            // Settings.Default is shared by the whole process, so this value stays set until the
            // next instance overwrites it. It must be set before open, because Form_Main builds
            // its paths from it.
            Settings.Default.AppDataDirectory = dataDirectory;
            timer.Interval = 20;
            // A Windows Forms timer ticks on the UI thread, including inside a modal dialog's
            // message loop, so it can answer a dialog while the test is blocked on it.
            timer.Tick += answerDialogs;
        }

        public string workingFile(string relativePath)
        {
            return Path.Combine(dataDirectory, "_working", relativePath);
        }

        public void place(string relativePath, params string[] lines)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(workingFile(relativePath)));
            File.WriteAllLines(workingFile(relativePath), lines);
        }

        public MainWindow open()
        {
            main = new Form_Main();
            main.Show();
            // Lets the window finish loading and laying out before the timer starts and the test
            // touches its controls.
            Application.DoEvents();
            timer.Start();
            return this;
        }

        public Control screen(string name)
        {
            // Single throws unless exactly one control has this name, so a missing or duplicated
            // name fails the test.
            return main.Controls.Find(name, true).Single();
        }

        public T control<T>(string screenName, string name) where T : Control
        {
            return (T)screen(screenName).Controls.Find(name, true).Single();
        }

        public void click(string screenName, string buttonName)
        {
            // A null screen name searches the whole window, as for the menu buttons.
            Button button = screenName == null ? (Button)main.Controls.Find(buttonName, true).Single() : control<Button>(screenName, buttonName);
            // If the click opens a modal dialog, this call blocks until the timer answers it.
            button.PerformClick();
            Application.DoEvents();
        }

        public string message(string id)
        {
            return main.dsAileConfig.getMessage(id);
        }

        public static void select(ComboBox combo, string key)
        {
            // Items are DictionaryEntry pairs. A missing key gives index -1, which clears the
            // selection.
            combo.SelectedIndex = combo.Items.Cast<DictionaryEntry>().ToList().FindIndex(item => key.Equals(item.Key));
        }

        public static string selectedKey(ComboBox combo)
        {
            return (string)((DictionaryEntry)combo.SelectedItem).Key;
        }

        private static IEnumerable<Control> descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in descendants(child)) yield return grandChild;
            }
        }

        private void answerDialogs(object sender, EventArgs e)
        {
            // ToArray takes a snapshot, because answering a dialog closes it and changes
            // OpenForms; hidden forms are skipped.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != main && f.Visible).ToArray())
            {
                if (form is Form_Complete)
                {
                    // Form_Complete holds exactly one label, so Single finds the message text.
                    string text = descendants(form).OfType<Label>().Single().Text;
                    dialogs.Add(form.GetType().Name + "|" + form.Text + "|" + text);
                    // Only confirmations take queued answers. With the queue {Cancel}, the first
                    // confirmation is cancelled and later ones get OK.
                    DialogResult answer = form is Form_Confirmation && confirmAnswers.Count > 0 ? confirmAnswers.Dequeue() : DialogResult.OK;
                    // The button is chosen by its DialogResult, so OK and Cancel are found without
                    // names.
                    descendants(form).OfType<Button>().Single(b => b.DialogResult == answer).PerformClick();
                }
                else
                {
                    // Mono's save file dialog: the file name goes into its editable combo box.
                    dialogs.Add("SaveFileDialog");
                    // Any other visible form is taken to be the save dialog, and the archive path
                    // is typed into its editable combo box.
                    descendants(form).Single(c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = archive;
                    ((Button)form.AcceptButton).PerformClick();
                }
            }
        }

        public void Dispose()
        {
            timer.Stop();
            // Close and then Dispose the window. Deleting the folder recursively removes the saved
            // zip and the working files with it.
            main.Close();
            main.Dispose();
            if (Directory.Exists(dataDirectory))
            {
                Directory.Delete(dataDirectory, true);
            }
        }
    }
}
