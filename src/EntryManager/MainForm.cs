/*
 * Main window with three buttons, each opening one form as a modal dialog; closing this window
 * ends the program.
 */
using System;
using System.Windows.Forms;

namespace EntryManager {
    /// <summary>
    /// Main window: opens the scheduler, the folder entries and the history, and ends the program
    /// when it closes.
    /// </summary>
    public class MainForm : Form {
        private Button schedulerButton;
        private Button entriesButton;
        private Button historyButton;
        private System.ComponentModel.IContainer components = null;

        public MainForm() {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e) {
            // SelectionForm.OnItemChecked stays inactive until this flag is set.
            BookingDefaults.MainFormLoaded = true;
        }

        private void SchedulerButton_Click(object sender, EventArgs e) {
            // A new form is built on each click; ShowDialog blocks until it closes, and using then
            // disposes it.
            using (BookingForm bookingForm = new BookingForm())
                bookingForm.ShowDialog();
        }

        private void EntriesButton_Click(object sender, EventArgs e) {
            using (EntryForm entryForm = new EntryForm())
                entryForm.ShowDialog();
        }

        private void HistoryButton_Click(object sender, EventArgs e) {
            using (HistoryForm historyForm = new HistoryForm())
                historyForm.ShowDialog();
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e) {
            // Program.Main runs Application.Run with no form, so the message loop ends only here;
            // closing this window alone would leave the process running.
            Application.Exit();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.schedulerButton = new System.Windows.Forms.Button();
            this.entriesButton = new System.Windows.Forms.Button();
            this.historyButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.schedulerButton.Location = new System.Drawing.Point(20, 20);
            this.schedulerButton.Name = "schedulerButton";
            this.schedulerButton.Size = new System.Drawing.Size(200, 30);
            this.schedulerButton.Text = "Scheduled jobs";
            this.schedulerButton.Click += new System.EventHandler(this.SchedulerButton_Click);
            this.entriesButton.Location = new System.Drawing.Point(20, 60);
            this.entriesButton.Name = "entriesButton";
            this.entriesButton.Size = new System.Drawing.Size(200, 30);
            this.entriesButton.Text = "Folder entries";
            this.entriesButton.Click += new System.EventHandler(this.EntriesButton_Click);
            this.historyButton.Location = new System.Drawing.Point(20, 100);
            this.historyButton.Name = "historyButton";
            this.historyButton.Size = new System.Drawing.Size(200, 30);
            this.historyButton.Text = "History";
            this.historyButton.Click += new System.EventHandler(this.HistoryButton_Click);
            this.ClientSize = new System.Drawing.Size(240, 150);
            this.Controls.Add(this.schedulerButton);
            this.Controls.Add(this.entriesButton);
            this.Controls.Add(this.historyButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Program";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
