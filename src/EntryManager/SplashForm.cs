/*
 * Borderless, centred window that shows the program name in large bold type while the start-up
 * check runs.
 */
using System.Windows.Forms;

namespace EntryManager {
    /// <summary>
    /// Shown by Program.Main while Validator.Validate runs.
    /// </summary>
    public class SplashForm : Form {
        private Label nameLabel;
        private System.ComponentModel.IContainer components = null;

        public SplashForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on every change of visibility, but only showing pumps pending events, so the window
        /// is drawn before Show returns to Program.Main.
        /// </summary>
        protected override void SetVisibleCore(bool value) {
            base.SetVisibleCore(value);
            // Mono maps and draws a window only while its events are handled, and Program.Main
            // blocks in Validator.Validate right after Show and Update.
            if (value)
                Application.DoEvents();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.nameLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.nameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Text = "Program";
            this.nameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(360, 160);
            this.Controls.Add(this.nameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
