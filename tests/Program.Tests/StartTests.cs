/*
 * Tests start-up and the main window. Main with an argument shows one main window, already marked
 * loaded, and returns once it closes. A held mutex named after the assembly makes a second start
 * show one message and no window, and each main-window button opens its tool once.
 */
using System.Threading;
using System.Windows.Forms;
using App.Text;
using EntryManager;
using Xunit;

namespace Program.Tests {
    public class StartTests {
        [Fact]
        public void MainWithArgumentShowsMainWindowAndReturnsWhenItCloses() {
            BookingDefaults.MainFormLoaded = false;
            bool readyWhenShown = false;
            // The callback records the loaded flag at the moment the window appears, then closes
            // the window so Main can return.
            int shown = Ui.OnForm<MainForm>(f => { readyWhenShown = BookingDefaults.MainFormLoaded; f.Close(); }, () => Ui.Main("x"));
            Assert.Equal(1, shown);
            Assert.True(readyWhenShown);
        }

        [Fact]
        public void SecondCopyIsRefusedWithoutMainWindow() {
            // This thread owns the mutex for the whole block, so the Main call inside sees it as
            // taken.
            using (new Mutex(true, typeof(MainForm).Assembly.GetName().Name)) {
                int shown = 0;
                var texts = Ui.Messages(DialogResult.OK, () => shown = Ui.OnForm<MainForm>(f => f.Close(), () => Ui.Main()));
                Assert.Equal(new[] { StringTable.GetString467() }, texts);
                Assert.Equal(0, shown);
            }
        }

        [Fact]
        public void MainWindowOpensEachTool() {
            using (var main = Ui.Show(new MainForm())) {
                Assert.Equal(1, Ui.OnForm<BookingForm>(f => f.Close(), () => Ui.Get<Button>(main, "schedulerButton").PerformClick()));
                Assert.Equal(1, Ui.OnForm<EntryForm>(f => f.Close(), () => Ui.Get<Button>(main, "entriesButton").PerformClick()));
                Assert.Equal(1, Ui.OnForm<HistoryForm>(f => f.Close(), () => Ui.Get<Button>(main, "historyButton").PerformClick()));
            }
        }
    }
}
