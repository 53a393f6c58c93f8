using System.Threading;
using System.Windows.Forms;
using App.Text;
using EntryManager;
using Xunit;

namespace Program.Tests {
    public class StartTests {
        [Fact]
        public void MainWithArgumentShowsMainWindowAndReturnsWhenItCloses() {
            BookingDefaults.aoq = false;
            bool readyWhenShown = false;
            int shown = Ui.OnForm<MainForm>(f => { readyWhenShown = BookingDefaults.aoq; f.Close(); }, () => Ui.Main("x"));
            Assert.Equal(1, shown);
            Assert.True(readyWhenShown);
        }

        [Fact]
        public void SecondCopyIsRefusedWithoutMainWindow() {
            using (new Mutex(true, typeof(MainForm).Assembly.GetName().Name)) {
                int shown = 0;
                var texts = Ui.Messages(DialogResult.OK, () => shown = Ui.OnForm<MainForm>(f => f.Close(), () => Ui.Main()));
                Assert.Equal(new[] { StringTable.GetString467() }, texts);
                Assert.Equal(0, shown);
            }
        }
    }
}
