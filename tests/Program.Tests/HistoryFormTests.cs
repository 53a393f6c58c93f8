/*
 * Tests the history window against a history file written in the data directory: runs read from
 * the file show as list rows, and confirming clear-all empties both the list and the file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using App.Text;
using EntryManager;
using Xunit;

namespace Program.Tests {
    public class HistoryFormTests : IDisposable {
        readonly string historyFile = AppPaths.DataDirectory + StringTable.GetString174();

        public void Dispose() {
            File.Delete(historyFile);
        }

        [Fact]
        public void ShowsPastRunsAndClearAllEmptiesListAndFile() {
            string separator = StringTable.GetString190();
            // Each run is four lines closed by the separator, so two runs give two rows of four
            // cells.
            File.WriteAllLines(historyFile, new[] { "a1", "a2", "a3", "a4", separator, "b1", "b2", "b3", "b4", separator });
            using (var form = Ui.Show(new HistoryForm())) {
                var runs = Ui.Get<ListView>(form, "historyList");
                Assert.Equal(new[] { new[] { "a1", "a2", "a3", "a4" }, new[] { "b1", "b2", "b3", "b4" } }, Ui.Rows(runs));
                Ui.Messages(DialogResult.Yes, () => Ui.Get<Button>(form, "clearAllButton").PerformClick());
                Assert.Empty(runs.Items);
                Assert.Equal(string.Empty, File.ReadAllText(historyFile));
            }
        }
    }
}
