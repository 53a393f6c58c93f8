/*
 * Tests the selection window, which lists default entries as checkable items. It opens with
 * nineteen checked defaults, adds entries typed into its text box with a prefix, and reports bad
 * input in message boxes. Its check-all box both follows and sets the items, only added entries
 * can be deleted, and OK joins the checked entries into BookingDefaults.Selection.
 */
using System.Linq;
using System.Windows.Forms;
using App.Text;
using EntryManager;
using Xunit;

namespace Program.Tests {
    public class SelectionFormTests {
        /// <summary>
        /// xUnit creates a new instance for each test, so the shared static flag is set before
        /// every one.
        /// </summary>
        public SelectionFormTests() {
            BookingDefaults.MainFormLoaded = true;
        }

        /// <summary>
        /// Types text and presses Enter, answers each message box with OK, and returns the box
        /// texts, so an empty array means nothing was reported.
        /// </summary>
        static string[] Type(SelectionForm form, string text) {
            var box = Ui.Get<TextBox>(form, "urlTextBox");
            box.Text = text;
            return Ui.Messages(DialogResult.OK, () => Ui.Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter))).ToArray();
        }

        static string[] Texts(ListView list) {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void OpensWithNineteenCheckedDefaults() {
            using (var form = Ui.Show(new SelectionForm())) {
                Assert.Equal(19, form.itemList.Items.Count);
                Assert.All(form.itemList.Items.Cast<ListViewItem>(), i => Assert.True(i.Checked));
                Assert.True(Ui.Get<CheckBox>(form, "checkAllBox").Checked);
            }
        }

        [Fact]
        public void TypedEntriesAreAddedWithPrefixAndChecked() {
            using (var form = Ui.Show(new SelectionForm())) {
                string prefix = StringTable.GetString61();
                // Of the comma-separated parts, "ab" and "cd" are added after the 19 defaults, and
                // "x" is dropped with no message box.
                Assert.Empty(Type(form, "ab,x,cd"));
                Assert.Equal(new[] { prefix + "ab", prefix + "cd" }, Texts(form.itemList).Skip(19));
                Assert.True(form.itemList.Items[20].Checked);
                Assert.Equal(string.Empty, Ui.Get<TextBox>(form, "urlTextBox").Text);
            }
        }

        [Fact]
        public void SpaceDuplicateAndEmptyBoxAreReported() {
            using (var form = Ui.Show(new SelectionForm())) {
                string prefix = StringTable.GetString61();
                // An entry with a space is still added at index 19, but it is reported with a
                // string-table suffix.
                Assert.Equal(new[] { "a b" + StringTable.GetString60() }, Type(form, "a b"));
                Assert.Equal(prefix + "a b", form.itemList.Items[19].Text);

                // "pdf" is a default once the prefix is added, as AddUrls would write it.
                Assert.Equal(new[] { prefix + "pdf" + StringTable.GetString62() }, Type(form, "pdf"));
                // A blank box is reported, and the count of 20 shows that neither "pdf" nor the
                // blank was added.
                Assert.Equal(new[] { StringTable.GetString63() }, Type(form, " "));
                Assert.Equal(20, form.itemList.Items.Count);
            }
        }

        [Fact]
        public void SelectAllFollowsItemsAndSetsThem() {
            using (var form = Ui.Show(new SelectionForm())) {
                var all = Ui.Get<CheckBox>(form, "checkAllBox");
                // Unchecking one of 19 items clears check-all and leaves 18 checked, and
                // rechecking it sets check-all again.
                form.itemList.Items[3].Checked = false;
                Assert.False(all.Checked);
                Assert.Equal(18, form.itemList.CheckedItems.Count);
                form.itemList.Items[3].Checked = true;
                Assert.True(all.Checked);
                all.Checked = false;
                Assert.Empty(form.itemList.CheckedItems);
            }
        }

        [Fact]
        public void DeleteRemovesOnlyAddedEntries() {
            using (var form = Ui.Show(new SelectionForm())) {
                Type(form, "ab");
                var delete = Ui.Get<ToolStripMenuItem>(form, "deleteMenuItem");
                // Index 0 is a default and index 19 is the added "ab". Each is selected and
                // focused alone before delete, and only the added one goes, leaving 19.
                foreach (int index in new[] { 0, 19 }) {
                    form.itemList.SelectedItems.Clear();
                    form.itemList.Items[index].Selected = true;
                    form.itemList.Items[index].Focused = true;
                    delete.PerformClick();
                }
                Assert.Equal(19, form.itemList.Items.Count);
                Assert.DoesNotContain(StringTable.GetString61() + "ab", Texts(form.itemList));
            }
        }

        [Fact]
        public void OkJoinsCheckedEntriesIntoSelection() {
            using (var form = Ui.Show(new SelectionForm())) {
                Ui.Get<CheckBox>(form, "checkAllBox").Checked = false;
                form.itemList.Items[1].Checked = true;
                form.itemList.Items[4].Checked = true;
                Ui.Get<Button>(form, "okButton").PerformClick();
                // The selection is a string-table prefix, item 1's text, a string-table separator,
                // then item 4's text.
                Assert.Equal(StringTable.GetString65() + form.itemList.Items[1].Text + StringTable.GetString64() + form.itemList.Items[4].Text, BookingDefaults.Selection);
            }
        }
    }
}
