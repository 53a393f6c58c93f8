/*
 * Lets the user keep a list of entries, each pairing a source folder, the current
 * BookingDefaults.Selection, one or more printers, and either an output folder or a fixed
 * no-output value, and stores that list in a data file under AppPaths.DataDirectory. On load the
 * form fills both printer controls from the installed printers and rebuilds the list view from the
 * file. Add appends one entry to the file, Delete rewrites the file from the rows left, and Clear
 * deletes it. The list columns and the four lines per entry in the file share one order: source,
 * selection, printer, output. The form can also be dragged by its top strip.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using App.Text;

namespace EntryManager {
    public class EntryForm : Form {
        private GroupBox sourceGroup;
        private Button browseSourceButton;
        private TextBox sourceTextBox;
        private FolderBrowserDialog folderBrowser;
        private GroupBox selectionGroup;
        private RichTextBox selectionTextBox;
        private Button editSelectionButton;
        private GroupBox printerGroup;
        private ComboBox printerComboBox;
        private GroupBox outputGroup;
        private Panel outputPanel;
        private RadioButton noOutputRadio;
        private Button browseOutputButton;
        private TextBox outputTextBox;
        private RadioButton outputFolderRadio;
        private ListView entryList;
        private ColumnHeader sourceColumn;
        private ColumnHeader selectionColumn;
        private ColumnHeader printerColumn;
        private ColumnHeader outputColumn;
        private Button closeButton;
        private Button addButton;
        private Button deleteButton;
        private Button clearButton;
        private CheckedListBox printerCheckedList;
        private RadioButton singlePrinterRadio;
        private RadioButton multiplePrintersRadio;
        private Label closeLabel;
        private Panel contentPanel;
        /// <summary>
        /// Where the left button went down, in form coordinates. MouseUp sets it back to zero, and
        /// a zero X makes MouseMove ignore the pointer, so zero means no drag is in progress.
        /// </summary>
        private Point dragOffset = new Point();
        private System.ComponentModel.IContainer components = null;

        public EntryForm() {
            InitializeComponent();
        }

        /// <summary>
        /// The box is read-only, so this text only changes when BrowseSourceButton_Click picks a
        /// folder.
        /// </summary>
        public string GetSourcePath() {
            return sourceTextBox.Text;
        }

        private void BrowseSourceButton_Click(object sender, EventArgs e) { //browse
            folderBrowser.ShowNewFolderButton = true;
            folderBrowser.Description = StringTable.GetString442();
            if (folderBrowser.ShowDialog() == DialogResult.OK)
                sourceTextBox.Text = folderBrowser.SelectedPath;
        }

        /// <summary>
        /// Shows the selection dialog modally and then rebuilds the display from
        /// BookingDefaults.Selection, not from any dialog result. The box therefore shows whatever
        /// the dialog left there, even after a cancel. The selection is split on ';' and
        /// GetString443 is appended after each part, so "a;b" shows a and b, each followed by that
        /// string. The list itself stores the unsplit selection.
        /// </summary>
        private void EditSelectionButton_Click(object sender, EventArgs e) { //edit
            SelectionForm selectionForm = new SelectionForm();
            selectionForm.ShowDialog();
            selectionForm.Dispose();

            // Resetting to the base string first makes each edit replace the old display instead
            // of adding to it.
            selectionTextBox.Text = StringTable.GetString3();
            var selection = BookingDefaults.Selection;
            var parts = selection.Split(new char[] { ';' });
            foreach (string part in parts) {
                selectionTextBox.Text += part + StringTable.GetString443();
            }
        }

        private void EntryForm_Load(object sender, EventArgs e) {
            try {
                // Checking this radio runs SinglePrinterRadio_CheckedChanged, which enables the
                // combo box and disables the checked list. Any exception here is swallowed.
                singlePrinterRadio.Checked = true;
            } catch {

            }
            PrintDocument printDocument = new PrintDocument();
            // Both printer controls get the same names in the same order, so the single and
            // multiple modes choose from one list.
            foreach (string printer in PrinterSettings.InstalledPrinters) {
                printerComboBox.Items.Add(printer);
                printerCheckedList.Items.Add(printer);
            }
            printerComboBox.Text = printDocument.PrinterSettings.DefaultPageSettings.PrinterSettings.PrinterName;

            // This runs OutputFolderRadio_CheckedChanged, so the output panel starts enabled.
            outputFolderRadio.Checked = true;

            try {
                int itemIndex = 0;
                int fieldIndex = 0;
                string line;
                using (var reader = new StreamReader(AppPaths.DataDirectory + StringTable.GetString191())) {
                    while ((line = reader.ReadLine()) != null) {
                        // The data file holds one entry as four lines followed by a separator
                        // line. A separator, or the very first line read, starts a new item. Empty
                        // lines before an item's first field are skipped; later ones are empty
                        // fields. For example, the lines A, B, C, D and a separator give one row
                        // with text A and sub-items B, C and D. A missing or unreadable file is
                        // swallowed, so the list just stays empty.
                        if (line == StringTable.GetString190() || entryList.Items.Count == 0) {
                            itemIndex = entryList.Items.Count;
                            fieldIndex = 0;
                        }
                        if (line != StringTable.GetString190()) {
                            if (line.Length > 0 || fieldIndex > 0) {
                                if (fieldIndex == 0)
                                    entryList.Items.Add(line);
                                else
                                    entryList.Items[itemIndex].SubItems.Add(line);
                                fieldIndex++;
                            }
                        }
                    }
                }
            } catch {

            }
        }

        private void PrinterComboBox_SelectedIndexChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Both radios sit in outputGroup, so checking no-output unchecks this one and disables the
        /// folder box and its browse button.
        /// </summary>
        private void OutputFolderRadio_CheckedChanged(object sender, EventArgs e) {
            if (outputFolderRadio.Checked == true)
                outputPanel.Enabled = true;
            else
                outputPanel.Enabled = false;
        }

        private void NoOutputRadio_CheckedChanged(object sender, EventArgs e) {
        }

        private void BrowseOutputButton_Click(object sender, EventArgs e) { // browse 
            folderBrowser.ShowNewFolderButton = true;
            folderBrowser.Description = StringTable.GetString444();
            if (folderBrowser.ShowDialog() == DialogResult.OK)
                outputTextBox.Text = folderBrowser.SelectedPath;
        }

        private void CloseButton_Click(object sender, EventArgs e) { // close
            Close();
        }

        private void AddButton_Click(object sender, EventArgs e) { //ok
            // Rejects the add unless there is a source path and non-empty selection text, plus an
            // output path when the folder option is chosen. It checks the displayed selection
            // text, but the row stores BookingDefaults.Selection.
            if (!(sourceTextBox.Text.Length > 0 && selectionTextBox.Text.Length > 0) || (outputFolderRadio.Checked == true && outputTextBox.Text.Length < 1))
                MessageBox.Show(StringTable.GetString445(), StringTable.GetString199(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else {
                // Duplicate rows are refused with a message. A new row gets its sub-items in
                // column order.
                if (IsNewEntry()) {
                    int index = entryList.Items.Count;
                    entryList.Items.Add(sourceTextBox.Text);
                    entryList.Items[index].SubItems.Add(BookingDefaults.Selection);

                    if (singlePrinterRadio.Checked)
                        entryList.Items[index].SubItems.Add(printerComboBox.Text);
                    else {
                        // Checked printers are joined with GetString193 between them, so P1 and P2
                        // become P1, separator, P2. IsNewEntry builds the same string with
                        // string.Join, so duplicate checks compare like with like.
                        string printers = null;
                        for (int i = 0; i < printerCheckedList.CheckedItems.Count; i++) {
                            if (i == 0)
                                printers = printerCheckedList.CheckedItems[i].ToString();
                            else
                                printers += StringTable.GetString193() + printerCheckedList.CheckedItems[i].ToString();
                        }
                        entryList.Items[index].SubItems.Add(printers);
                    }
                    if (outputFolderRadio.Checked)
                        entryList.Items[index].SubItems.Add(outputTextBox.Text);
                    else
                        entryList.Items[index].SubItems.Add(StringTable.GetString105());
                    
                    // The row must be complete before AppendEntryToFile runs, because that method
                    // reads the file fields back from the row.
                    entryList.EnsureVisible(index);
                    AppendEntryToFile(index);
                }
                else
                    MessageBox.Show(StringTable.GetString446(), StringTable.GetString95(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// An entry counts as a duplicate only when source, selection, printer and output all match
        /// one row. The printer compared is the combo box text, or the checked printers joined as
        /// Add joins them. An empty list always counts as new.
        /// </summary>
        private bool IsNewEntry() {
            var isNew = true;
            if (entryList.Items.Count > 0) {
                var source = StringTable.GetString3();
                var selection = StringTable.GetString3();
                var printer = StringTable.GetString3();
                var output = StringTable.GetString3();
                // The current inputs do not change with i, and the loop stops at the first row
                // that matches.
                for (int i = 0; i < entryList.Items.Count; i++) {
                    source = sourceTextBox.Text;
                    selection = BookingDefaults.Selection;
                    printer = singlePrinterRadio.Checked ? printerComboBox.Text : string.Join(StringTable.GetString193(), printerCheckedList.CheckedItems.Cast<object>());
                    if (outputFolderRadio.Checked == true)
                        output = outputTextBox.Text;
                    else
                        output = StringTable.GetString105();
                    // String == compares ordinally and case-sensitively, so paths that differ only
                    // in letter case count as different entries.
                    if (source == entryList.Items[i].Text && selection == entryList.Items[i].SubItems[1].Text && printer == entryList.Items[i].SubItems[2].Text &&
                        output == entryList.Items[i].SubItems[3].Text) {
                        isNew = false;
                        break;
                    }
                    else
                        isNew = true;
                }
            }
            return isNew;
        }

        /// <summary>
        /// Opens the data file in append mode, creating it if it does not exist. It writes the
        /// row's four fields one per line and then the separator, which is the layout
        /// EntryForm_Load reads back. SubItems[0] is the row's own text, so the row needs all four
        /// sub-items.
        /// </summary>
        private void AppendEntryToFile(int index) {
            using (StreamWriter writer = new StreamWriter(AppPaths.DataDirectory + StringTable.GetString191(), true)) {
                writer.WriteLine(entryList.Items[index].SubItems[0].Text);
                writer.WriteLine(entryList.Items[index].SubItems[1].Text);
                writer.WriteLine(entryList.Items[index].SubItems[2].Text);
                writer.WriteLine(entryList.Items[index].SubItems[3].Text);
                writer.WriteLine(StringTable.GetString190());
            }
        }

        /// <summary>
        /// Removes the selected rows, then rewrites the whole file from the rows left so the file
        /// matches the list. Each field is followed by GetString183 and each entry by GetString184.
        /// Deleting every row writes empty content.
        /// </summary>
        private void DeleteButton_Click(object sender, EventArgs e) { //delete
            if (entryList.SelectedItems.Count > 0) {
                foreach (ListViewItem selected in entryList.SelectedItems)
                    selected.Remove();

                var content = new System.Text.StringBuilder();
                foreach (ListViewItem item in entryList.Items) {
                    content.Append(item.SubItems[0].Text + StringTable.GetString183());
                    content.Append(item.SubItems[1].Text + StringTable.GetString183());
                    content.Append(item.SubItems[2].Text + StringTable.GetString183());
                    content.Append(item.SubItems[3].Text + StringTable.GetString183());
                    content.Append(StringTable.GetString184());
                }
                File.WriteAllText(AppPaths.DataDirectory + StringTable.GetString191(), content.ToString());
            }
        }

        private void ClearButton_Click(object sender, EventArgs e) { //clear
            // Asks for confirmation only when there are rows. On Yes it empties the list and
            // deletes the file; File.Delete does not throw when the file is already gone.
            if (entryList.Items.Count > 0 && MessageBox.Show(StringTable.GetString447(), StringTable.GetString95(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                entryList.Items.Clear();
                File.Delete(AppPaths.DataDirectory + StringTable.GetString191());
            }
        }

        /// <summary>
        /// Hands printer choice to the combo box. Add and IsNewEntry then use the combo text rather
        /// than the checked list.
        /// </summary>
        private void SinglePrinterRadio_CheckedChanged(object sender, EventArgs e) {
            printerCheckedList.Enabled = false;
            printerComboBox.Enabled = true;
        }

        /// <summary>
        /// Hands printer choice to the checked list. Add and IsNewEntry then join its checked items
        /// instead of using the combo text.
        /// </summary>
        private void MultiplePrintersRadio_CheckedChanged(object sender, EventArgs e) {
            printerCheckedList.Enabled = true;
            printerComboBox.Enabled = false;
        }

        private void CloseLabel_Click(object sender, EventArgs e) { // close
            Close();
        }

        private void EntryForm_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                dragOffset.X = e.X;
                dragOffset.Y = e.Y;
            }
        }

        private void EntryForm_MouseMove(object sender, MouseEventArgs e) {
            // Drags only while the left button is held and the press began in the top strip, with
            // X above 0 and Y between 0 and 50. When X is 200 or less, Y must also be 24 or less.
            // A press at (300, 30) drags the form, but one at (100, 30) does not.
            if (e.Button == MouseButtons.Left && dragOffset.X > 0 && dragOffset.Y > 0 && dragOffset.Y < 50) {
                if (dragOffset.X > 200 || (dragOffset.X <= 200 && !(dragOffset.Y > 24))) {
                    // Places the form so the grab point stays under the pointer.
                    // Control.MousePosition is in screen coordinates and the offset is in form
                    // coordinates.
                    Left = Control.MousePosition.X - dragOffset.X;
                    Top = Control.MousePosition.Y - dragOffset.Y;
                }
            }
        }

        /// <summary>
        /// Zeroing the offset makes the X &gt; 0 test in MouseMove fail until the next press.
        /// </summary>
        private void EntryForm_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                dragOffset.X = 0;
                dragOffset.Y = 0;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, applies layout and text from the resources keyed by each control's
        /// name, and wires the event handlers. Layout is suspended while controls are added and
        /// resumed at the end. The Gray TransparencyKey makes gray-painted areas of the form
        /// see-through.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EntryForm));
            this.sourceGroup = new System.Windows.Forms.GroupBox();
            this.browseSourceButton = new System.Windows.Forms.Button();
            this.sourceTextBox = new System.Windows.Forms.TextBox();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.selectionGroup = new System.Windows.Forms.GroupBox();
            this.editSelectionButton = new System.Windows.Forms.Button();
            this.selectionTextBox = new System.Windows.Forms.RichTextBox();
            this.printerGroup = new System.Windows.Forms.GroupBox();
            this.printerCheckedList = new System.Windows.Forms.CheckedListBox();
            this.multiplePrintersRadio = new System.Windows.Forms.RadioButton();
            this.singlePrinterRadio = new System.Windows.Forms.RadioButton();
            this.printerComboBox = new System.Windows.Forms.ComboBox();
            this.clearButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.entryList = new System.Windows.Forms.ListView();
            this.sourceColumn = new System.Windows.Forms.ColumnHeader();
            this.selectionColumn = new System.Windows.Forms.ColumnHeader();
            this.printerColumn = new System.Windows.Forms.ColumnHeader();
            this.outputColumn = new System.Windows.Forms.ColumnHeader();
            this.outputGroup = new System.Windows.Forms.GroupBox();
            this.noOutputRadio = new System.Windows.Forms.RadioButton();
            this.outputFolderRadio = new System.Windows.Forms.RadioButton();
            this.outputPanel = new System.Windows.Forms.Panel();
            this.outputTextBox = new System.Windows.Forms.TextBox();
            this.browseOutputButton = new System.Windows.Forms.Button();
            this.closeLabel = new System.Windows.Forms.Label();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.sourceGroup.SuspendLayout();
            this.selectionGroup.SuspendLayout();
            this.printerGroup.SuspendLayout();
            this.outputGroup.SuspendLayout();
            this.outputPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.SuspendLayout();
            this.sourceGroup.Controls.Add(this.browseSourceButton);
            this.sourceGroup.Controls.Add(this.sourceTextBox);
            resources.ApplyResources(this.sourceGroup, StringTable.GetString18());
            this.sourceGroup.Name = StringTable.GetString18();
            this.sourceGroup.TabStop = false;
            resources.ApplyResources(this.browseSourceButton, StringTable.GetString9());
            this.browseSourceButton.Name = StringTable.GetString9();
            this.browseSourceButton.UseVisualStyleBackColor = true;
            this.browseSourceButton.Click += new System.EventHandler(this.BrowseSourceButton_Click);
            this.sourceTextBox.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.sourceTextBox, StringTable.GetString50());
            this.sourceTextBox.Name = StringTable.GetString50();
            this.sourceTextBox.ReadOnly = true;
            this.selectionGroup.Controls.Add(this.editSelectionButton);
            this.selectionGroup.Controls.Add(this.selectionTextBox);
            resources.ApplyResources(this.selectionGroup, StringTable.GetString66());
            this.selectionGroup.Name = StringTable.GetString66();
            this.selectionGroup.TabStop = false;
            resources.ApplyResources(this.editSelectionButton, StringTable.GetString250());
            this.editSelectionButton.Name = StringTable.GetString250();
            this.editSelectionButton.UseVisualStyleBackColor = true;
            this.editSelectionButton.Click += new System.EventHandler(this.EditSelectionButton_Click);
            this.selectionTextBox.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.selectionTextBox, StringTable.GetString448());
            this.selectionTextBox.Name = StringTable.GetString448();
            this.selectionTextBox.ReadOnly = true;
            this.printerGroup.Controls.Add(this.printerCheckedList);
            this.printerGroup.Controls.Add(this.multiplePrintersRadio);
            this.printerGroup.Controls.Add(this.singlePrinterRadio);
            this.printerGroup.Controls.Add(this.printerComboBox);
            resources.ApplyResources(this.printerGroup, StringTable.GetString449());
            this.printerGroup.Name = StringTable.GetString449();
            this.printerGroup.TabStop = false;
            this.printerCheckedList.CheckOnClick = true;
            this.printerCheckedList.FormattingEnabled = true;
            resources.ApplyResources(this.printerCheckedList, StringTable.GetString352());
            this.printerCheckedList.Name = StringTable.GetString352();
            resources.ApplyResources(this.multiplePrintersRadio, StringTable.GetString450());
            this.multiplePrintersRadio.Name = StringTable.GetString450();
            this.multiplePrintersRadio.TabStop = true;
            this.multiplePrintersRadio.UseVisualStyleBackColor = true;
            this.multiplePrintersRadio.CheckedChanged += new System.EventHandler(this.MultiplePrintersRadio_CheckedChanged);
            resources.ApplyResources(this.singlePrinterRadio, StringTable.GetString451());
            this.singlePrinterRadio.Name = StringTable.GetString451();
            this.singlePrinterRadio.TabStop = true;
            this.singlePrinterRadio.UseVisualStyleBackColor = true;
            this.singlePrinterRadio.CheckedChanged += new System.EventHandler(this.SinglePrinterRadio_CheckedChanged);
            this.printerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printerComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.printerComboBox, StringTable.GetString205());
            this.printerComboBox.Name = StringTable.GetString205();
            this.printerComboBox.SelectedIndexChanged += new System.EventHandler(this.PrinterComboBox_SelectedIndexChanged);
            resources.ApplyResources(this.clearButton, StringTable.GetString452());
            this.clearButton.Name = StringTable.GetString452();
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.ClearButton_Click);
            resources.ApplyResources(this.deleteButton, StringTable.GetString453());
            this.deleteButton.Name = StringTable.GetString453();
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            resources.ApplyResources(this.closeButton, StringTable.GetString454());
            this.closeButton.Name = StringTable.GetString454();
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            resources.ApplyResources(this.addButton, StringTable.GetString240());
            this.addButton.Name = StringTable.GetString240();
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.AddButton_Click);
            this.entryList.BackColor = System.Drawing.SystemColors.Window;
            this.entryList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.sourceColumn,
            this.selectionColumn,
            this.printerColumn,
            this.outputColumn});
            this.entryList.FullRowSelect = true;
            this.entryList.GridLines = true;
            resources.ApplyResources(this.entryList, StringTable.GetString69());
            this.entryList.Name = StringTable.GetString69();
            this.entryList.UseCompatibleStateImageBehavior = false;
            this.entryList.View = System.Windows.Forms.View.Details;
            resources.ApplyResources(this.sourceColumn, StringTable.GetString455());
            resources.ApplyResources(this.selectionColumn, StringTable.GetString456());
            resources.ApplyResources(this.printerColumn, StringTable.GetString457());
            resources.ApplyResources(this.outputColumn, StringTable.GetString458());
            this.outputGroup.Controls.Add(this.noOutputRadio);
            this.outputGroup.Controls.Add(this.outputFolderRadio);
            this.outputGroup.Controls.Add(this.outputPanel);
            resources.ApplyResources(this.outputGroup, StringTable.GetString332());
            this.outputGroup.Name = StringTable.GetString332();
            this.outputGroup.TabStop = false;
            resources.ApplyResources(this.noOutputRadio, StringTable.GetString334());
            this.noOutputRadio.Name = StringTable.GetString334();
            this.noOutputRadio.UseVisualStyleBackColor = true;
            this.noOutputRadio.CheckedChanged += new System.EventHandler(this.NoOutputRadio_CheckedChanged);
            resources.ApplyResources(this.outputFolderRadio, StringTable.GetString336());
            this.outputFolderRadio.Name = StringTable.GetString336();
            this.outputFolderRadio.UseVisualStyleBackColor = true;
            this.outputFolderRadio.CheckedChanged += new System.EventHandler(this.OutputFolderRadio_CheckedChanged);
            this.outputPanel.Controls.Add(this.outputTextBox);
            this.outputPanel.Controls.Add(this.browseOutputButton);
            resources.ApplyResources(this.outputPanel, StringTable.GetString239());
            this.outputPanel.Name = StringTable.GetString239();
            this.outputTextBox.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.outputTextBox, StringTable.GetString459());
            this.outputTextBox.Name = StringTable.GetString459();
            this.outputTextBox.ReadOnly = true;
            resources.ApplyResources(this.browseOutputButton, StringTable.GetString67());
            this.browseOutputButton.Name = StringTable.GetString67();
            this.browseOutputButton.UseVisualStyleBackColor = true;
            this.browseOutputButton.Click += new System.EventHandler(this.BrowseOutputButton_Click);
            this.closeLabel.BackColor = System.Drawing.Color.Transparent;
            this.closeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.closeLabel, StringTable.GetString379());
            this.closeLabel.Name = StringTable.GetString379();
            this.closeLabel.Click += new System.EventHandler(this.CloseLabel_Click);
            resources.ApplyResources(this.contentPanel, StringTable.GetString38());
            this.contentPanel.Controls.Add(this.clearButton);
            this.contentPanel.Controls.Add(this.deleteButton);
            this.contentPanel.Controls.Add(this.closeButton);
            this.contentPanel.Controls.Add(this.sourceGroup);
            this.contentPanel.Controls.Add(this.addButton);
            this.contentPanel.Controls.Add(this.printerGroup);
            this.contentPanel.Controls.Add(this.entryList);
            this.contentPanel.Controls.Add(this.selectionGroup);
            this.contentPanel.Controls.Add(this.outputGroup);
            this.contentPanel.Name = StringTable.GetString38();
            resources.ApplyResources(this, StringTable.GetString20());
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.closeLabel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.GetString362();
            this.ShowInTaskbar = false;
            this.TransparencyKey = System.Drawing.Color.Gray;
            this.Load += new System.EventHandler(this.EntryForm_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.EntryForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.EntryForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.EntryForm_MouseUp);
            this.sourceGroup.ResumeLayout(false);
            this.sourceGroup.PerformLayout();
            this.selectionGroup.ResumeLayout(false);
            this.printerGroup.ResumeLayout(false);
            this.printerGroup.PerformLayout();
            this.outputGroup.ResumeLayout(false);
            this.outputGroup.PerformLayout();
            this.outputPanel.ResumeLayout(false);
            this.outputPanel.PerformLayout();
            this.contentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
