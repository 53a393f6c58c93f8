/*
 * Drives EntryForm through the Ui helpers and checks its entry list, the data file named by
 * StringTable.GetString191 and what a fresh form reloads. The constructor deletes that file,
 * empties BookingDefaults.Selection and sets MainFormLoaded. This lets SelectionForm react to item
 * checks without MainForm having run. Choose fills the selection by confirming SelectionForm,
 * which adding an entry requires.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Text;
using EntryManager;
using Xunit;

namespace Program.Tests {
    public class EntryFormTests : IDisposable {
        readonly string dataFile = AppPaths.DataDirectory + StringTable.GetString191();

        public EntryFormTests() {
            File.Delete(dataFile);
            BookingDefaults.Selection = string.Empty;
            BookingDefaults.MainFormLoaded = true;
        }

        public void Dispose() {
            File.Delete(dataFile);
        }

        static void Fill(EntryForm form, string source, string output) {
            Ui.Get<TextBox>(form, "sourceTextBox").Text = source;
            var printers = Ui.Get<ComboBox>(form, "printerComboBox");
            printers.Items.Add("Printer A");
            printers.Text = "Printer A";
            // A null output picks the no-output option instead of typing a folder.
            if (output == null)
                Ui.Get<RadioButton>(form, "noOutputRadio").Checked = true;
            else
                Ui.Get<TextBox>(form, "outputTextBox").Text = output;
        }

        static void Choose(EntryForm form) {
            // Runs the OK click on the SelectionForm that opens while the edit button's click is
            // being handled.
            Ui.OnForm<SelectionForm>(f => Ui.Get<Button>(f, "okButton").PerformClick(), () => Ui.Get<Button>(form, "editSelectionButton").PerformClick());
        }

        static void Add(EntryForm form) {
            Ui.Get<Button>(form, "addButton").PerformClick();
        }

        [Fact]
        public void EntryWithSelectionIsAddedSavedAndReloaded() {
            string[] row;
            using (var form = Ui.Show(new EntryForm())) {
                Fill(form, "/data/in", "/data/out");
                Choose(form);
                // Confirming SelectionForm with its defaults yields 19 parts joined by semicolons,
                // and the rich text box lists each part on its own line.
                string[] parts = BookingDefaults.Selection.Split(';');
                Assert.Equal(19, parts.Length);
                Assert.Equal(parts, Ui.Get<RichTextBox>(form, "selectionTextBox").Lines.Take(19));
                Add(form);
                // Expected columns are the source, the whole joined selection, the printer and the
                // output.
                row = new[] { "/data/in", BookingDefaults.Selection, "Printer A", "/data/out" };
                Assert.Equal(new[] { row }, Ui.Rows(Ui.Get<ListView>(form, "entryList")));
            }
            // Fields are saved one per line, and the entry ends with the separator line.
            Assert.Equal(row.Concat(new[] { StringTable.GetString190() }), Ui.Lines(dataFile));
            using (var form = Ui.Show(new EntryForm()))
                Assert.Equal(new[] { row }, Ui.Rows(Ui.Get<ListView>(form, "entryList")));
        }

        [Fact]
        public void SeveralPrintersAreJoinedAndNoOutputIsStoredAsSuch() {
            string[][] rows;
            using (var form = Ui.Show(new EntryForm())) {
                Fill(form, "/data/in", null);
                Choose(form);
                Ui.Get<RadioButton>(form, "multiplePrintersRadio").Checked = true;
                var printers = Ui.Get<CheckedListBox>(form, "printerCheckedList");
                printers.Items.Add("P1", true);
                printers.Items.Add("P2", true);
                Add(form);
                var row = Ui.Row(Ui.Get<ListView>(form, "entryList").Items[0]);
                Assert.Equal("P1" + StringTable.GetString193() + "P2", row[2]);
                // The no-output choice is stored as GetString105 in the output column.
                Assert.Equal(StringTable.GetString105(), row[3]);
                // With no printer checked the printer column is empty.
                Ui.Get<TextBox>(form, "sourceTextBox").Text = "/data/b";
                printers.SetItemChecked(0, false);
                printers.SetItemChecked(1, false);
                Add(form);
                rows = Ui.Rows(Ui.Get<ListView>(form, "entryList"));
            }
            // Reloading must keep both the two-printer row and the row with an empty printer
            // column.
            using (var form = Ui.Show(new EntryForm()))
                Assert.Equal(rows, Ui.Rows(Ui.Get<ListView>(form, "entryList")));
        }

        [Fact]
        public void AddRefusesMissingFieldsAndDuplicate() {
            using (var form = Ui.Show(new EntryForm())) {
                var entries = Ui.Get<ListView>(form, "entryList");
                Fill(form, "/data/in", "/data/out");
                // Without Choose no selection is set, so the add is refused with GetString445.
                Assert.Equal(new[] { StringTable.GetString445() }, Ui.Messages(DialogResult.OK, () => Add(form)));
                Choose(form);
                Ui.Get<TextBox>(form, "outputTextBox").Text = string.Empty;
                // An empty output, with the output option still chosen, is refused with the same
                // message.
                Assert.Equal(new[] { StringTable.GetString445() }, Ui.Messages(DialogResult.OK, () => Add(form)));
                Assert.Empty(entries.Items);

                Ui.Get<TextBox>(form, "outputTextBox").Text = "/data/out";
                Add(form);
                // The same entry again brings the duplicate message.
                Assert.Equal(new[] { StringTable.GetString446() }, Ui.Messages(DialogResult.OK, () => Add(form)));
                Assert.Single(entries.Items);
            }
        }

        [Fact]
        public void DeleteRewritesFileAndClearDeletesIt() {
            using (var form = Ui.Show(new EntryForm())) {
                Fill(form, "/data/a", "/data/out");
                Choose(form);
                Add(form);
                // Only the source changes, which is enough to make a second, distinct entry.
                Ui.Get<TextBox>(form, "sourceTextBox").Text = "/data/b";
                Add(form);
                var entries = Ui.Get<ListView>(form, "entryList");
                entries.Items[0].Selected = true;
                Ui.Get<Button>(form, "deleteButton").PerformClick();
                Assert.Equal("/data/b", entries.Items.Cast<ListViewItem>().Single().Text);
            }
            using (var form = Ui.Show(new EntryForm())) {
                var entries = Ui.Get<ListView>(form, "entryList");
                Assert.Equal("/data/b", entries.Items.Cast<ListViewItem>().Single().Text);
                // Answering Yes clears the list and deletes the data file.
                Ui.Messages(DialogResult.Yes, () => Ui.Get<Button>(form, "clearButton").PerformClick());
                Assert.Empty(entries.Items);
                Assert.False(File.Exists(dataFile));
            }
        }
    }
}
