/*
 * Tests behaviour shared by the booking, entry and history tool windows. Both the close button and
 * the close label dispose each window. A left drag that starts inside the top strip moves the
 * window, while moves after release or drags starting outside the strip leave it where it is.
 */
using System.Drawing;
using System.Windows.Forms;
using EntryManager;
using Xunit;

namespace Program.Tests {
    public class ToolWindowTests {
        /// <summary>
        /// Builds fresh windows for each loop, because closing disposes them.
        /// </summary>
        static Form[] Tools() {
            return new Form[] { new BookingForm(), new EntryForm(), new HistoryForm() };
        }

        [Fact]
        public void CloseButtonAndCloseLabelCloseEachTool() {
            foreach (Form form in Tools()) {
                Ui.Get<Button>(Ui.Show(form), "closeButton").PerformClick();
                Assert.True(form.IsDisposed);
            }
            foreach (Form form in Tools()) {
                Ui.Raise(Ui.Get<Label>(Ui.Show(form), "closeLabel"), "OnClick", System.EventArgs.Empty);
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void LeftDragInsideTopStripMovesEachTool() {
            foreach (Form form in Tools()) {
                using (Ui.Show(form)) {
                    Ui.Raise(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 250, 30, 0));
                    Ui.Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 260, 35, 0));
                    // The new location is the cursor's screen position minus the press point
                    // 250,30, so the window keeps the offset it was grabbed at.
                    var moved = new Point(Control.MousePosition.X - 250, Control.MousePosition.Y - 30);
                    Assert.Equal(moved, form.Location);
                    Ui.Raise(form, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 260, 35, 0));
                    // After mouse up, further moves leave the location unchanged.
                    Ui.Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 270, 40, 0));
                    Assert.Equal(moved, form.Location);

                    // A press left of X 200 and below Y 24 is outside the strip.
                    Ui.Raise(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 150, 30, 0));
                    Ui.Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 160, 35, 0));
                    Assert.Equal(moved, form.Location);
                }
            }
        }
    }
}
