/*
 * Drives BookingForm through the Ui helpers and checks the job list, the saved session file and
 * what a fresh form reloads from that file. The file sits under AppPaths.DataDirectory with the
 * name from StringTable.GetString185. The constructor and Dispose delete it, so every test starts
 * and ends without saved jobs. Helpers fill the time fields, set up a file job and press the add
 * button, and the validation tests read the message shown by each refused add.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Text;
using EntryManager;
using Xunit;

namespace Program.Tests {
    public class BookingFormTests : IDisposable {
        readonly string sessionFile = AppPaths.DataDirectory + StringTable.GetString185();

        public BookingFormTests() {
            File.Delete(sessionFile);
        }

        public void Dispose() {
            File.Delete(sessionFile);
        }

        static void Time(BookingForm form, DateTime day, string hour, string minute, string dayHalf) {
            Ui.Get<DateTimePicker>(form, "datePicker").Value = day;
            Ui.Get<TextBox>(form, "hourTextBox").Text = hour;
            Ui.Get<TextBox>(form, "minuteTextBox").Text = minute;
            Ui.Get<ComboBox>(form, "meridiemComboBox").Text = dayHalf;
        }

        /// <summary>
        /// Adds Printer A to the combo itself, so the test does not depend on the printers this
        /// machine has.
        /// </summary>
        static void FileJob(BookingForm form, string path) {
            Ui.Get<RadioButton>(form, "fileRadioButton").Checked = true;
            Ui.Get<TextBox>(form, "fileTextBox").Text = path;
            var printers = Ui.Get<ComboBox>(form, "printerComboBox");
            printers.Items.Add("Printer A");
            printers.Text = "Printer A";
            // Tomorrow at 3:07 is later than now at any time of day, so the time check always
            // passes.
            Time(form, DateTime.Today.AddDays(1), "3", "07", StringTable.GetString186());
        }

        static void Add(BookingForm form) {
            Ui.Get<Button>(form, "addJobButton").PerformClick();
        }

        [Fact]
        public void LoadShowsCurrentTimeInTwelveHourForm() {
            using (var form = Ui.Show(new BookingForm())) {
                int hour = DateTime.Now.Hour;
                // Midnight expects GetString187, hours 13 to 23 drop by 12, and the others stay as
                // they are: hour 15 expects 3, and hour 12 expects 12.
                string expected = hour == 0 ? StringTable.GetString187() : (hour > 12 ? hour - 12 : hour).ToString();
                Assert.Equal(expected, Ui.Get<TextBox>(form, "hourTextBox").Text);
                // Hours from 12 on expect the GetString186 day half; earlier hours expect
                // GetString188.
                Assert.Equal(hour >= 12 ? StringTable.GetString186() : StringTable.GetString188(), Ui.Get<ComboBox>(form, "meridiemComboBox").Text);
            }
        }

        [Fact]
        public void FileJobIsAddedSavedAndReloaded() {
            string[] row;
            using (var form = Ui.Show(new BookingForm())) {
                FileJob(form, "/data/report.pdf");
                Add(form);
                string date = Ui.Get<DateTimePicker>(form, "datePicker").Text;
                // Expected columns are the path, the picker's date text, the time, the printer and
                // the file's extension. The time is hour, GetString189, minute, GetString59 and
                // day half joined together.
                row = new[] { "/data/report.pdf", date, "3" + StringTable.GetString189() + "07" + StringTable.GetString59() + StringTable.GetString186(), "Printer A", ".pdf" };
                Assert.Equal(new[] { row }, Ui.Rows(Ui.Get<ListView>(form, "jobListView")));
            }
            // The file stores each field on its own line and closes the job with the separator
            // line.
            Assert.Equal(row.Concat(new[] { StringTable.GetString190() }), Ui.Lines(sessionFile));
            string[][] rows;
            using (var form = Ui.Show(new BookingForm())) {
                Assert.Equal(new[] { row }, Ui.Rows(Ui.Get<ListView>(form, "jobListView")));
                // A file with no extension leaves the type column empty.
                FileJob(form, "/data/notes");
                Add(form);
                rows = Ui.Rows(Ui.Get<ListView>(form, "jobListView"));
            }
            // A third form must reload both jobs, so the file holds the reloaded job as well as
            // the new one.
            using (var form = Ui.Show(new BookingForm()))
                Assert.Equal(rows, Ui.Rows(Ui.Get<ListView>(form, "jobListView")));
        }

        [Fact]
        public void FolderJobTakesSelectionAndJoinsCheckedPrinters() {
            // Set before the form loads; a folder job takes this value as its fifth column.
            BookingDefaults.Selection = "selection";
            using (var form = Ui.Show(new BookingForm())) {
                Ui.Get<TextBox>(form, "folderTextBox").Text = "/data/in";
                Ui.Get<RadioButton>(form, "multiplePrinterRadioButton").Checked = true;
                var printers = Ui.Get<CheckedListBox>(form, "printerCheckedListBox");
                // Load lists this machine's printers and checks its default one; the job takes only P1 and P2.
                printers.Items.Clear();
                printers.Items.Add("P1", true);
                printers.Items.Add("P2", true);
                Time(form, DateTime.Today.AddDays(2), "10", "30", StringTable.GetString188());
                Add(form);
                var row = Ui.Row(Ui.Get<ListView>(form, "jobListView").Items[0]);
                Assert.Equal("/data/in", row[0]);
                // Checked printers are joined with the separator from GetString193.
                Assert.Equal("P1" + StringTable.GetString193() + "P2", row[3]);
                Assert.Equal("selection", row[4]);
                // Adding the same job again is refused with the duplicate message GetString446.
                Assert.Equal(new[] { StringTable.GetString446() }, Ui.Messages(DialogResult.OK, () => Add(form)));
            }
        }

        [Fact]
        public void AddRefusesNoSourceBadOrPastTimeAndDuplicate() {
            using (var form = Ui.Show(new BookingForm())) {
                var jobs = Ui.Get<ListView>(form, "jobListView");
                // With neither a file nor a folder given, the add is refused with GetString472.
                Assert.Equal(new[] { StringTable.GetString472() }, Ui.Messages(DialogResult.OK, () => Add(form)));

                // The time that Load filled in is now, which is not later than now.
                Ui.Get<TextBox>(form, "folderTextBox").Text = "/data/in";
                Assert.Equal(new[] { StringTable.GetString474() }, Ui.Messages(DialogResult.OK, () => Add(form)));
                FileJob(form, "/data/a.pdf");
                // Hour 13 and hour 12 with the day half that Load shows before noon are both
                // refused with the past-time message.
                foreach (var time in new[] { new[] { "13", "00", StringTable.GetString188() }, new[] { "12", "00", StringTable.GetString188() } }) {
                    Time(form, DateTime.Now, time[0], time[1], time[2]);
                    Assert.Equal(new[] { StringTable.GetString474() }, Ui.Messages(DialogResult.OK, () => Add(form)));
                }
                // A file was picked, but the folder option is chosen again with its box empty.
                FileJob(form, "/data/a.pdf");
                Ui.Get<TextBox>(form, "folderTextBox").Text = string.Empty;
                Ui.Get<RadioButton>(form, "folderRadioButton").Checked = true;
                // The chosen option decides the source, so the earlier file does not count and the
                // missing-source message appears.
                Assert.Equal(new[] { StringTable.GetString472() }, Ui.Messages(DialogResult.OK, () => Add(form)));
                // None of the refused adds has left a row.
                Assert.Empty(jobs.Items);

                FileJob(form, "/data/a.pdf");
                Add(form);
                Assert.Equal(new[] { StringTable.GetString446() }, Ui.Messages(DialogResult.OK, () => Add(form)));
                Assert.Single(jobs.Items);
            }
        }

        [Fact]
        public void DeleteRewritesFileAndClearDeletesIt() {
            using (var form = Ui.Show(new BookingForm())) {
                FileJob(form, "/data/a.pdf");
                Add(form);
                FileJob(form, "/data/b.txt");
                Add(form);
                var jobs = Ui.Get<ListView>(form, "jobListView");
                // Deleting the first job must rewrite the file, which the second form confirms by
                // reloading only b.txt.
                jobs.Items[0].Selected = true;
                Ui.Get<Button>(form, "deleteJobButton").PerformClick();
                Assert.Equal("/data/b.txt", jobs.Items.Cast<ListViewItem>().Single().Text);
            }
            using (var form = Ui.Show(new BookingForm())) {
                var jobs = Ui.Get<ListView>(form, "jobListView");
                Assert.Equal("/data/b.txt", jobs.Items.Cast<ListViewItem>().Single().Text);
                // Ui.Messages answers Yes to the confirmation; clearing removes the file itself,
                // not only its contents.
                Ui.Messages(DialogResult.Yes, () => Ui.Get<Button>(form, "clearJobButton").PerformClick());
                Assert.Empty(jobs.Items);
                Assert.False(File.Exists(sessionFile));
            }
        }

        [Fact]
        public void HourAndMinuteTakeDigitsAndBackspaceOnly() {
            using (var form = Ui.Show(new BookingForm())) {
                foreach (var box in new[] { "hourTextBox", "minuteTextBox" }) {
                    // Only the digit 5 and backspace pass through; a letter, a colon and a space
                    // are marked handled, which keeps them out of the box.
                    foreach (char key in "5a:\b ") {
                        var e = new KeyPressEventArgs(key);
                        Ui.Raise(Ui.Get<TextBox>(form, box), "OnKeyPress", e);
                        Assert.Equal(key != '5' && key != '\b', e.Handled);
                    }
                }
            }
        }
    }
}
