/*
 * Loads saved records from a data file under AppPaths.DataDirectory into a four-column detail
 * list, one row per record, and lets the user empty both the list and the file. The file holds one
 * field per line and ends each record with the separator line from StringTable.GetString190. The
 * first field of a record becomes the row text and the later ones become its sub-items. The window
 * can be dragged by pressing the left button in a strip near its top, with MouseDown, MouseMove
 * and MouseUp sharing dragOffset.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using App.Text;

namespace EntryManager {
    public class HistoryForm : Form {
        public ListView historyList;
        private ColumnHeader firstColumn;
        private ColumnHeader secondColumn;
        private ColumnHeader thirdColumn;
        private Button clearAllButton;
        private Button closeButton;
        private ColumnHeader fourthColumn;
        private Label closeLabel;
        private TableLayoutPanel layoutTable;
        private Panel buttonPanel;
        /// <summary>
        /// Cursor position inside the form when the left button went down; (0,0) means no drag is
        /// under way.
        /// </summary>
        private Point dragOffset = new Point();
        private System.ComponentModel.IContainer components = null;

        public HistoryForm() {
            InitializeComponent();
        }

        private void HistoryForm_Load(object sender, EventArgs e) {
            try {
                int itemIndex = 0;
                int fieldIndex = 0;
                string line;
                using (var reader = new StreamReader(AppPaths.DataDirectory + StringTable.GetString174())) {
                    while ((line = reader.ReadLine()) != null) {
                        // itemIndex points at the row that later fields join, and a separator or
                        // the very first line moves it to the next new row and restarts the field
                        // count. For the lines a, b, separator, c: a becomes row 0, b becomes its
                        // sub-item, the separator sets itemIndex to 1, and c becomes row 1.
                        if (line == StringTable.GetString190() || historyList.Items.Count == 0) {
                            itemIndex = historyList.Items.Count;
                            fieldIndex = 0;
                        }
                        if (line != StringTable.GetString190()) {
                            // Empty lines are skipped without advancing the field count. A read
                            // error ends loading but keeps the rows read so far.
                            if (line.Length > 0) {
                                if (fieldIndex == 0)
                                    historyList.Items.Add(line);
                                else
                                    historyList.Items[itemIndex].SubItems.Add(line);
                                fieldIndex++;
                            }
                        }
                    }
                }
            } catch {

            }
        }

        private void ClearAllButton_Click(object sender, EventArgs e) { // clear all
            if (MessageBox.Show(StringTable.GetString460(),
                                               StringTable.GetString461(),
                                               MessageBoxButtons.YesNo,
                                               MessageBoxIcon.Exclamation) == DialogResult.Yes) {
                try {
                    historyList.Items.Clear();
                    // Overwrites the file with GetString3 rather than deleting it; if writing
                    // fails, the list is already cleared.
                    File.WriteAllText(AppPaths.DataDirectory + StringTable.GetString174(), StringTable.GetString3());
                } catch {

                }
            } else {
                // Brings this window to the front again after the message box is dismissed with
                // No.
                Activate();
            }
        }

        private void CloseButton_Click(object sender, EventArgs e) { //close
            Close();
        }

        private void CloseLabel_Click(object sender, EventArgs e) { //close
            Close();
        }

        private void HistoryForm_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                dragOffset.X = e.X;
                dragOffset.Y = e.Y;
            }
        }

        private void HistoryForm_MouseMove(object sender, MouseEventArgs e) {
            // Moves only while a press was recorded with both offsets positive and Y below 50, and
            // with either X above 200 or Y at most 24. A press at (150, 30) does not drag; a press
            // at (250, 30) or (150, 10) does.
            if (e.Button == MouseButtons.Left && dragOffset.X > 0 && dragOffset.Y > 0 && dragOffset.Y < 50) {
                if (dragOffset.X > 200 || (dragOffset.X <= 200 && !(dragOffset.Y > 24))) {
                    // Keeps the grabbed point under the cursor by subtracting the press offset
                    // from the screen position.
                    Left = Control.MousePosition.X - dragOffset.X;
                    Top = Control.MousePosition.Y - dragOffset.Y;
                }
            }
        }

        private void HistoryForm_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                // Zeroing fails the X and Y checks in MouseMove, so moving without a new press
                // does nothing.
                dragOffset.X = 0;
                dragOffset.Y = 0;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HistoryForm));
            this.historyList = new System.Windows.Forms.ListView();
            this.firstColumn = new System.Windows.Forms.ColumnHeader();
            this.secondColumn = new System.Windows.Forms.ColumnHeader();
            this.thirdColumn = new System.Windows.Forms.ColumnHeader();
            this.fourthColumn = new System.Windows.Forms.ColumnHeader();
            this.clearAllButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.closeLabel = new System.Windows.Forms.Label();
            this.layoutTable = new System.Windows.Forms.TableLayoutPanel();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.layoutTable.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            this.historyList.AllowColumnReorder = true;
            this.historyList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.firstColumn,
            this.secondColumn,
            this.thirdColumn,
            this.fourthColumn});
            resources.ApplyResources(this.historyList, StringTable.GetString69());
            this.historyList.FullRowSelect = true;
            this.historyList.GridLines = true;
            this.historyList.MultiSelect = false;
            this.historyList.Name = StringTable.GetString69();
            this.historyList.UseCompatibleStateImageBehavior = false;
            this.historyList.View = System.Windows.Forms.View.Details;
            resources.ApplyResources(this.firstColumn, StringTable.GetString462());
            resources.ApplyResources(this.secondColumn, StringTable.GetString463());
            resources.ApplyResources(this.thirdColumn, StringTable.GetString464());
            resources.ApplyResources(this.fourthColumn, StringTable.GetString455());
            resources.ApplyResources(this.clearAllButton, StringTable.GetString9());
            this.clearAllButton.Name = StringTable.GetString9();
            this.clearAllButton.UseVisualStyleBackColor = true;
            this.clearAllButton.Click += new System.EventHandler(this.ClearAllButton_Click);
            resources.ApplyResources(this.closeButton, StringTable.GetString250());
            this.closeButton.Name = StringTable.GetString250();
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            this.closeLabel.BackColor = System.Drawing.Color.Transparent;
            this.closeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.closeLabel, StringTable.GetString379());
            this.closeLabel.Name = StringTable.GetString379();
            this.closeLabel.Click += new System.EventHandler(this.CloseLabel_Click);
            resources.ApplyResources(this.layoutTable, StringTable.GetString465());
            this.layoutTable.Controls.Add(this.historyList, 0, 0);
            this.layoutTable.Controls.Add(this.buttonPanel, 0, 1);
            this.layoutTable.Name = StringTable.GetString465();
            this.buttonPanel.Controls.Add(this.clearAllButton);
            this.buttonPanel.Controls.Add(this.closeButton);
            resources.ApplyResources(this.buttonPanel, StringTable.GetString38());
            this.buttonPanel.Name = StringTable.GetString38();
            resources.ApplyResources(this, StringTable.GetString20());
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.layoutTable);
            this.Controls.Add(this.closeLabel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.GetString466();
            this.ShowInTaskbar = false;
            this.TransparencyKey = System.Drawing.Color.Gray;
            this.Load += new System.EventHandler(this.HistoryForm_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HistoryForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HistoryForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.HistoryForm_MouseUp);
            this.layoutTable.ResumeLayout(false);
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
