/*
 * Runs a dialog for booking print jobs: the user picks a folder or a file, a date, a 12-hour time
 * and one or several printers, and each added job becomes a five-column row in jobListView. Adding
 * a job first passes TimeValidating and then DuplicateValidating, and only then appends the row to
 * the list and, through WriteSessionToTXT, to a session text file under AppPaths.DataDirectory. On
 * load the form fills the time fields with the current time, lists the installed printers and
 * rebuilds rows from that file. Deleting rows rewrites the file from the remaining rows, and
 * clearing deletes it. Three mouse handlers share mouseOffset so the form can be dragged by its
 * top area.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Management;
using App.Text;


namespace EntryManager
{
	/// <summary>
	/// This dialog schedules print jobs, checks each one against the clock and the existing rows,
	/// and mirrors the list in a session file under AppPaths.DataDirectory.
	/// </summary>
	public class BookingForm : Form
	{

		private RadioButton folderRadioButton;

		private DateTimePicker datePicker;

		private RadioButton fileRadioButton;

		private GroupBox fileGroupBox;

		private Button browseFileButton;

		private TextBox fileTextBox;

		private GroupBox folderGroupBox;

		private TextBox folderTextBox;

		private Button browseFolderButton;

		private ImageList imageList;

		private FolderBrowserDialog folderBrowserDialog;

		private Button deleteJobButton;

		private Button addJobButton;

		private Button closeButton;

		private GroupBox dateGroupBox;

		private GroupBox timeGroupBox;

		private ListView jobListView;

		private GroupBox sourceGroupBox;

		private OpenFileDialog openFileDialog;

		private GroupBox singlePrinterGroupBox;

		private ComboBox printerComboBox;

		private ComboBox meridiemComboBox;

		private Label timeSeparatorLabel;

		private ColumnHeader pathColumnHeader;

		private ColumnHeader timeColumnHeader;

		private ColumnHeader printerColumnHeader;

		private ColumnHeader typeColumnHeader;

		private ColumnHeader dateColumnHeader;

		private TextBox hourTextBox;

		private TextBox minuteTextBox;

		private GroupBox printerGroupBox;

		private GroupBox multiplePrinterGroupBox;

		private CheckedListBox printerCheckedListBox;

		private RadioButton multiplePrinterRadioButton;

		private RadioButton singlePrinterRadioButton;

		private Label closeLabel;

		private Button clearJobButton;

		private Panel mainPanel;

		/// <summary>
		/// Where the left button went down, in form coordinates. MouseMove drags only while X and Y
		/// are both above zero, and MouseUp resets it to zero, so (0, 0) means no drag is under
		/// way.
		/// </summary>
		private Point mouseOffset = new Point();

		private System.ComponentModel.IContainer components = null;
		public BookingForm()
		{
			InitializeComponent();
		}
		private void BookingForm_Load(object sender, EventArgs e)
		{
			try
			{
				// Setting Checked raises SinglePrinterRadioButton_CheckedChanged when the value
				// changes, which enables the single-printer box and disables the multiple one. Any
				// exception is ignored.
				singlePrinterRadioButton.Checked = true;
			}
			catch
			{

			}
			//DEFAULT
		
			datePicker.MinDate = DateTime.Now;
			
			#region LOAD PRESET

			DateTime now = DateTime.Now;
			// Fills the time fields from the clock in 12-hour form. At 15:07 the hour shows 3 with
			// the afternoon string, at 12:xx it stays 12, and at 0:xx the hour comes from the
			// string table. Minutes are not zero-padded, so 5 past shows as "5".
			if (now.Hour >= 12)
			{
				
				int hour;
				if (now.Hour > 12)
				{
					hour = now.Hour - 12;
				}
				else
				{
					hour = now.Hour;
				}
				hourTextBox.Text = hour.ToString();
				meridiemComboBox.Text = StringTable.GetString186();
			}
			else
			{
				
				if (now.Hour == 0)
				{
					hourTextBox.Text = StringTable.GetString187();
				}
				else
				{
					hourTextBox.Text = now.Hour.ToString();
				}
				meridiemComboBox.Text = StringTable.GetString188();
			}
			minuteTextBox.Text = now.Minute.ToString();

			#endregion
		
			// Uses reflection to set a non-public ListView instance property, named by the string
			// table, to true on jobListView.
			PropertyInfo property = typeof(ListView).GetProperty(StringTable.GetString110(), BindingFlags.Instance | BindingFlags.NonPublic);
			property.SetValue(jobListView, true, null);
			



			#region declare printer to printer list
			PrintDocument printDocument = new PrintDocument();
			foreach (string itemName in PrinterSettings.InstalledPrinters)
			{
				printerComboBox.Items.Add(itemName);
				printerCheckedListBox.Items.Add(itemName);
			}
			// The combo box is a drop-down list, so setting Text selects the item that matches the
			// default printer's name. The same name is then checked in the multi-printer list if
			// it is found there.
			printerComboBox.Text = printDocument.PrinterSettings.DefaultPageSettings.PrinterSettings.PrinterName;
			int defaultIndex = printerCheckedListBox.Items.IndexOf(printerComboBox.Text);
			if (defaultIndex >= 0)
			{
				printerCheckedListBox.SetItemChecked(defaultIndex, true);
			}
			printerCheckedListBox.Sorted = true;
			#endregion
		
			// The folder button is checked in InitializeComponent before its CheckedChanged
			// handler is attached, so that handler never ran for the initial state. This block
			// applies the same enable and disable rules here.
			if (folderRadioButton.Checked == true)
			{
				folderGroupBox.Enabled = true;
				fileGroupBox.Enabled = false;
				folderTextBox.Enabled = true;
				fileTextBox.Enabled = false;
			}
			else
			{
				fileGroupBox.Enabled = true;
				folderGroupBox.Enabled = false;
				folderTextBox.Enabled = false;
				fileTextBox.Enabled = true;
			}

			#region load report and repopulate data from txt

			// Any failure, including a missing session file, is swallowed and leaves the list as
			// it is.
			try
			{
				// declare variables
				int itemIndex = 0;
				int fieldIndex = 0;
				string line;
				using (StreamReader file = new StreamReader
					(AppPaths.DataDirectory + StringTable.GetString185()))
				{
					// Read session from TXT file
					while ((line = file.ReadLine()) != null)
					{
						// A separator line or an empty list starts a new record. The first
						// non-empty line after it becomes the row, and later lines become its
						// sub-items, so five lines and a separator load as one row of five
						// columns. Empty lines are skipped only before a row starts; after it
						// they are empty columns.
						if (line == StringTable.GetString190() | jobListView.Items.Count == 0)
						{
							itemIndex = jobListView.Items.Count;
							fieldIndex = 0;
						}

						if (line != StringTable.GetString190())
						{
							if (line.Length > 0 || fieldIndex > 0)
							{
								if (fieldIndex == 0)
								{
									jobListView.Items.Add(line);
								}
								else
								{
									jobListView.Items[itemIndex].SubItems.Add(line);
								}
								fieldIndex++;
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}

			#endregion
		}

		private void FolderRadioButton_CheckChanged(object sender, EventArgs e)
		{
			if (folderRadioButton.Checked == true)
			{
				folderGroupBox.Enabled = true;
				fileGroupBox.Enabled = false;
				folderTextBox.Enabled = true;
				fileTextBox.Enabled = false;
			}
			else
			{
				fileGroupBox.Enabled = true;
				folderGroupBox.Enabled = false;
				folderTextBox.Enabled = false;
				fileTextBox.Enabled = true;
			}
		}
		/// <summary>
		/// After a folder is chosen, a SelectionForm is shown modally and then disposed. Folder
		/// jobs later take their type column from BookingDefaults.Selection.
		/// </summary>
		private void BrowseFolder_Click(object sender, EventArgs e)
		{
			if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
			{
				folderTextBox.Text = folderBrowserDialog.SelectedPath;
				SelectionForm selectionForm = new SelectionForm();
				selectionForm.ShowDialog();
				selectionForm.Dispose();
			}
		}
		private void BrowseFileButton_Click(object sender, EventArgs e)
		{
			openFileDialog.FileName = StringTable.GetString3();
			openFileDialog.Filter = StringTable.GetString471();
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				fileTextBox.Text = openFileDialog.FileName;
			}
		}
		private void AddJobButton_Click(object sender, EventArgs e)
		{
			// Checks only the path box of the source that is selected. If it is empty, the user
			// sees a message and no validation runs.
			if (folderRadioButton.Checked ? folderTextBox.Text.Length == 0 : fileTextBox.Text.Length == 0)
			{
				MessageBox.Show
					(StringTable.GetString472(),					
					StringTable.GetString473(), MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk);
			}
			else
			{
				// The time is checked before duplicates. A row is added and saved only when both
				// checks pass.
				bool result = TimeValidating();
				if (result)
				{
					if (DuplicateValidating() == true)
					{
						// Taken before Add, so it equals the new row's position. It is used for
						// each sub-item below and for the file write.
						int index = jobListView.Items.Count;

						if (folderRadioButton.Checked == true)
						{
							jobListView.Items.Add(folderTextBox.Text);
						}
						else
						{
							jobListView.Items.Add(fileTextBox.Text);
						}
						// The column order is path, date, time, printers, type.
						// DuplicateValidating and WriteSessionToTXT read sub-items 0 to 4 in that
						// same order.
						jobListView.Items[index].SubItems.Add(datePicker.Text);
						jobListView.Items[index].SubItems.Add(
							hourTextBox.Text + StringTable.GetString189() + minuteTextBox.Text + StringTable.GetString59() + meridiemComboBox.Text);
						if (singlePrinterRadioButton.Checked == true)
						{
							jobListView.Items[index].SubItems.Add(printerComboBox.Text);
						}
						else
						{
							string printers = null;
							// Checked printer names are joined with a separator between them. If
							// none are checked, printers stays null.
							for (int i = 0; i < printerCheckedListBox.CheckedItems.Count; i++)
							{
								if (i == 0)
								{
									printers = printerCheckedListBox.CheckedItems[i].ToString();
								}
								else
								{
									printers = printers + StringTable.GetString193() + printerCheckedListBox.CheckedItems[i].ToString();
								}
							} jobListView.Items[index].SubItems.Add(printers);
						}
						if (folderRadioButton.Checked == true)
						{
							jobListView.Items[index].SubItems.Add(BookingDefaults.Selection);
						}
						else
						{
							// FileInfo.Extension includes the leading dot, so "report.pdf" gives
							// ".pdf". A name with no extension gives an empty string.
							FileInfo file = new FileInfo(fileTextBox.Text);
							jobListView.Items[index].SubItems.Add(file.Extension);
						}
						jobListView.EnsureVisible(index);
						// Appends only the new row, so the file grows by one record per added job.
						WriteSessionToTXT(index);
					}
					else
					{
						MessageBox.Show
							(StringTable.GetString446(), StringTable.GetString95(),
							MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
		}

		/// <summary>
		/// Builds the five strings AddJobButton_Click would store and compares them with every row.
		/// It returns false as soon as one row matches in all five columns. The printer text is
		/// joined with the same separator that AddJobButton_Click uses.
		/// </summary>
		private bool DuplicateValidating()
		{
			string path = StringTable.GetString3();
			string date = StringTable.GetString3();
			string time = StringTable.GetString3();
			string printer = StringTable.GetString3();
			string type = StringTable.GetString3();
			if (folderRadioButton.Checked == true)
			{
				path = folderTextBox.Text;
			}
			else
			{
				path = fileTextBox.Text;
			}

			date = datePicker.Text;
			time = hourTextBox.Text + StringTable.GetString189() + minuteTextBox.Text + StringTable.GetString59() + meridiemComboBox.Text;
			if (singlePrinterRadioButton.Checked == true)
			{
				printer = printerComboBox.Text;
			}
			else
			{
				printer = string.Join(StringTable.GetString193(), printerCheckedListBox.CheckedItems.Cast<object>());
			}
			if (folderRadioButton.Checked == true)
			{
				type = BookingDefaults.Selection;
			}
			else
			{
				FileInfo file = new FileInfo(fileTextBox.Text);
				type = file.Extension;
			}
			if (jobListView.Items.Count > 0)
			{
				for (int i = 0; i < jobListView.Items.Count; i++)
				{
					if (jobListView.Items[i].SubItems[0].Text == path & jobListView.Items[i].SubItems[1].Text == date &
						jobListView.Items[i].SubItems[2].Text == time & jobListView.Items[i].SubItems[3].Text == printer &
						jobListView.Items[i].SubItems[4].Text == type)
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Opens the session file in append mode, which creates it if it is absent. It writes the
		/// row's five columns on separate lines, followed by the separator line that
		/// BookingForm_Load uses to start a new record.
		/// </summary>
		private void WriteSessionToTXT(int index)
		{
			using (StreamWriter writer = new StreamWriter
				(AppPaths.DataDirectory + StringTable.GetString185(), true))
			{
				writer.WriteLine(jobListView.Items[index].SubItems[0].Text);
				writer.WriteLine(jobListView.Items[index].SubItems[1].Text);
				writer.WriteLine(jobListView.Items[index].SubItems[2].Text);
				writer.WriteLine(jobListView.Items[index].SubItems[3].Text);
				writer.WriteLine(jobListView.Items[index].SubItems[4].Text);
				writer.WriteLine(StringTable.GetString190());
			}
		}
		/// <summary>
		/// Does nothing when no row is selected. Otherwise it removes the selected rows and
		/// replaces the whole session file with text built from the rows that remain.
		/// </summary>
		private void DeleteJobButton_Click(object sender, EventArgs e)
		{
			if (jobListView.SelectedItems.Count > 0)
			{
				foreach (ListViewItem item in jobListView.SelectedItems)
					item.Remove();
				StringBuilder content = new StringBuilder();
				foreach (ListViewItem item in jobListView.Items)
				{
					content.Append(item.SubItems[0].Text + StringTable.GetString183());
					content.Append(item.SubItems[1].Text + StringTable.GetString183());
					content.Append(item.SubItems[2].Text + StringTable.GetString183());
					content.Append(item.SubItems[3].Text + StringTable.GetString183());
					content.Append(item.SubItems[4].Text + StringTable.GetString183());
					content.Append(StringTable.GetString184());
				}
				File.WriteAllText(AppPaths.DataDirectory + StringTable.GetString185(), content.ToString());
			}
		}
		private void CloseButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Asks for confirmation, then empties the list and deletes the session file. File.Delete
		/// does not throw when the file does not exist.
		/// </summary>
		private void ClearJobButton_Click(object sender, EventArgs e)
		{
			if (jobListView.Items.Count > 0)
			{
				if (MessageBox.Show(
					StringTable.GetString447(), StringTable.GetString95(),
					MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					jobListView.Items.Clear();
					File.Delete(AppPaths.DataDirectory + StringTable.GetString185());
				}
			}
		}


		/// <summary>
		/// Checks the fields only when the picked date is today, comparing the dates as short date
		/// strings. Any later date passes without checks.
		/// </summary>
		private bool TimeValidating()
		{
			if (datePicker.Value.ToShortDateString() == DateTime.Now.ToShortDateString())
			{
				// Empty fields, an hour above 12 or a minute above 59 are rejected. The ||
				// operator stops Convert.ToInt32 from running when a field is empty. An hour of 0
				// passes this check.
				if ((hourTextBox.Text.Length == 0 | minuteTextBox.Text.Length == 0) ||
					Convert.ToInt32(hourTextBox.Text) > 12 || Convert.ToInt32(minuteTextBox.Text) > 59)
				{
					MessageBox.Show(
						StringTable.GetString474(),
						StringTable.GetString95(),
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					return false;
				}

				int hour = Convert.ToInt32(hourTextBox.Text);
				int minute = Convert.ToInt32(minuteTextBox.Text);
				// This converts to a 24-hour value. A PM hour gets 12 added unless it is 12, so 3
				// PM becomes 15, and 12 AM becomes 0.
				if (meridiemComboBox.Text == StringTable.GetString186())
				{
					if (hour != 12)
					{
						hour = hour + 12;
					}
				}
				else if (hour == 12)
				{
					hour = 0;
				}

				int currentHour = DateTime.Now.Hour;
				int currentMinute = DateTime.Now.Minute;

				// The time must be later than now. At 14:30, an entry of 2:30 in the afternoon
				// becomes 14:30 and is rejected, while 2:31 is accepted.
				if (hour <= currentHour)
				{
					if ((hour == currentHour && minute <= currentMinute) || hour < currentHour)
					{
						MessageBox.Show(
							StringTable.GetString474(),
							StringTable.GetString95(),
							MessageBoxButtons.OK,
							MessageBoxIcon.Hand);
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Lets through only the digits 0 to 9 (codes 48 to 57) and Backspace (code 8). Any other
		/// key is marked handled, so it never reaches the box.
		/// </summary>
		private void HourTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{

			char chars = e.KeyChar;
			int value = Convert.ToInt32(chars);

			if (!(value >= 48 && value <= 57))
			{
				if (value != 8)
					e.Handled = true;
			}
		}

		/// <summary>
		/// Uses the same digit-and-Backspace filter as the hour box.
		/// </summary>
		private void MinuteTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			char chars = e.KeyChar;
			int value = Convert.ToInt32(chars);

			if (!(value >= 48 && value <= 57))
			{
				if (value != 8)
					e.Handled = true;
			}
		}

		/// <summary>
		/// Sets the same state whether the button was checked or unchecked by the change.
		/// </summary>
		private void SinglePrinterRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			singlePrinterGroupBox.Enabled = true;
			multiplePrinterGroupBox.Enabled = false;
		}

		private void MultiplePrinterRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			singlePrinterGroupBox.Enabled = false;
			multiplePrinterGroupBox.Enabled = true;
		}

		private void CloseLabel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void BookingForm_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				mouseOffset.X = e.X;
				mouseOffset.Y = e.Y;
			}
		}

		private void BookingForm_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// A drag starts only if the press was between 1 and 49 pixels from the top. If it
				// was also 200 pixels or less from the left, it must be within the top 24 pixels.
				// A press at (150, 30) does not move the form, but (150, 20) or (250, 30) does.
				if (mouseOffset.X > 0 && mouseOffset.Y > 0 && mouseOffset.Y < 50)
				{
					if (mouseOffset.X > 200 || (mouseOffset.X <= 200 && mouseOffset.Y <= 24))
					{
						// Keeps the point that was grabbed under the cursor by subtracting the
						// stored offset from the screen position.
						Left = Control.MousePosition.X - mouseOffset.X;
						Top = Control.MousePosition.Y - mouseOffset.Y;
					}
				}
			}
		}

		private void BookingForm_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				mouseOffset.X = 0;
				mouseOffset.Y = 0;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the controls, applies the resources keyed by names from the string table, and
		/// attaches every event handler, including Load and the three mouse handlers. Layout is
		/// suspended until all controls are added. The MinDate set here is replaced with the
		/// current time in BookingForm_Load.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(BookingForm));
			folderRadioButton = new RadioButton();
			datePicker = new DateTimePicker();
			fileRadioButton = new RadioButton();
			fileGroupBox = new GroupBox();
			browseFileButton = new Button();
			fileTextBox = new TextBox();
			folderGroupBox = new GroupBox();
			folderTextBox = new TextBox();
			browseFolderButton = new Button();
			imageList = new ImageList(components);
			folderBrowserDialog = new FolderBrowserDialog();
			deleteJobButton = new Button();
			addJobButton = new Button();
			closeButton = new Button();
			dateGroupBox = new GroupBox();
			timeGroupBox = new GroupBox();
			timeSeparatorLabel = new Label();
			meridiemComboBox = new ComboBox();
			hourTextBox = new TextBox();
			minuteTextBox = new TextBox();
			jobListView = new ListView();
			pathColumnHeader = new ColumnHeader();
			dateColumnHeader = new ColumnHeader();
			timeColumnHeader = new ColumnHeader();
			printerColumnHeader = new ColumnHeader();
			typeColumnHeader = new ColumnHeader();
			sourceGroupBox = new GroupBox();
			openFileDialog = new OpenFileDialog();
			singlePrinterGroupBox = new GroupBox();
			printerComboBox = new ComboBox();
			printerGroupBox = new GroupBox();
			multiplePrinterRadioButton = new RadioButton();
			singlePrinterRadioButton = new RadioButton();
			multiplePrinterGroupBox = new GroupBox();
			printerCheckedListBox = new CheckedListBox();
			closeLabel = new Label();
			clearJobButton = new Button();
			mainPanel = new Panel();
			fileGroupBox.SuspendLayout();
			folderGroupBox.SuspendLayout();
			dateGroupBox.SuspendLayout();
			timeGroupBox.SuspendLayout();
			sourceGroupBox.SuspendLayout();
			singlePrinterGroupBox.SuspendLayout();
			printerGroupBox.SuspendLayout();
			multiplePrinterGroupBox.SuspendLayout();
			mainPanel.SuspendLayout();
			SuspendLayout();
			// folderRadioButton
			resources.ApplyResources(folderRadioButton, StringTable.GetString334());
			folderRadioButton.Checked = true;
			folderRadioButton.Name = StringTable.GetString334();
			folderRadioButton.TabStop = true;
			folderRadioButton.UseVisualStyleBackColor = true;
			folderRadioButton.CheckedChanged += new EventHandler(FolderRadioButton_CheckChanged);
			// datePicker
			resources.ApplyResources(datePicker, StringTable.GetString331());
			datePicker.MinDate = new DateTime(2010, 2, 2, 0, 0, 0, 0);
			datePicker.Name = StringTable.GetString331();
			// fileRadioButton
			resources.ApplyResources(fileRadioButton, StringTable.GetString475());
			fileRadioButton.Name = StringTable.GetString475();
			fileRadioButton.TabStop = true;
			fileRadioButton.UseVisualStyleBackColor = true;
			// fileGroupBox
			fileGroupBox.Controls.Add(browseFileButton);
			fileGroupBox.Controls.Add(fileTextBox);
			resources.ApplyResources(fileGroupBox, StringTable.GetString339());
			fileGroupBox.Name = StringTable.GetString339();
			fileGroupBox.TabStop = false;
			// browseFileButton
			resources.ApplyResources(browseFileButton, StringTable.GetString67());
			browseFileButton.Name = StringTable.GetString67();
			browseFileButton.UseVisualStyleBackColor = true;
			browseFileButton.Click += new EventHandler(BrowseFileButton_Click);
			// fileTextBox
			fileTextBox.BackColor = Color.White;
			resources.ApplyResources(fileTextBox, StringTable.GetString459());
			fileTextBox.Name = StringTable.GetString459();
			fileTextBox.ReadOnly = true;
			// folderGroupBox
			folderGroupBox.Controls.Add(folderTextBox);
			folderGroupBox.Controls.Add(browseFolderButton);
			resources.ApplyResources(folderGroupBox, StringTable.GetString332());
			folderGroupBox.Name = StringTable.GetString332();
			folderGroupBox.TabStop = false;
			// folderTextBox
			folderTextBox.BackColor = Color.White;
			resources.ApplyResources(folderTextBox, StringTable.GetString50());
			folderTextBox.Name = StringTable.GetString50();
			folderTextBox.ReadOnly = true;
			// browseFolderButton
			resources.ApplyResources(browseFolderButton, StringTable.GetString250());
			browseFolderButton.Name = StringTable.GetString250();
			browseFolderButton.UseVisualStyleBackColor = true;
			browseFolderButton.Click += new EventHandler(BrowseFolder_Click);
			// imageList
			imageList.ImageStream = (ImageListStreamer)resources.GetObject(StringTable.GetString270());
			imageList.TransparentColor = Color.Transparent;
			imageList.Images.SetKeyName(0, StringTable.GetString3());
			imageList.Images.SetKeyName(1, StringTable.GetString3());
			imageList.Images.SetKeyName(2, StringTable.GetString3());
			imageList.Images.SetKeyName(3, StringTable.GetString3());
			imageList.Images.SetKeyName(4, StringTable.GetString3());
			imageList.Images.SetKeyName(5, StringTable.GetString3());
			imageList.Images.SetKeyName(6, StringTable.GetString3());
			imageList.Images.SetKeyName(7, StringTable.GetString3());
			imageList.Images.SetKeyName(8, StringTable.GetString3());
			// folderBrowserDialog
			resources.ApplyResources(folderBrowserDialog, StringTable.GetString476());
			folderBrowserDialog.Tag = StringTable.GetString3();
			// deleteJobButton
			resources.ApplyResources(deleteJobButton, StringTable.GetString454());
			deleteJobButton.Name = StringTable.GetString454();
			deleteJobButton.UseVisualStyleBackColor = true;
			deleteJobButton.Click += new EventHandler(DeleteJobButton_Click);
			// addJobButton
			resources.ApplyResources(addJobButton, StringTable.GetString240());
			addJobButton.Name = StringTable.GetString240();
			addJobButton.UseVisualStyleBackColor = true;
			addJobButton.Click += new EventHandler(AddJobButton_Click);
			// closeButton
			resources.ApplyResources(closeButton, StringTable.GetString9());
			closeButton.Name = StringTable.GetString9();
			closeButton.UseVisualStyleBackColor = true;
			closeButton.Click += new EventHandler(CloseButton_Click);
			// dateGroupBox
			dateGroupBox.BackColor = Color.Transparent;
			dateGroupBox.Controls.Add(datePicker);
			resources.ApplyResources(dateGroupBox, StringTable.GetString291());
			dateGroupBox.Name = StringTable.GetString291();
			dateGroupBox.TabStop = false;
			// timeGroupBox
			timeGroupBox.BackColor = Color.Transparent;
			timeGroupBox.Controls.Add(timeSeparatorLabel);
			timeGroupBox.Controls.Add(meridiemComboBox);
			timeGroupBox.Controls.Add(hourTextBox);
			timeGroupBox.Controls.Add(minuteTextBox);
			resources.ApplyResources(timeGroupBox, StringTable.GetString449());
			timeGroupBox.Name = StringTable.GetString449();
			timeGroupBox.TabStop = false;
			// timeSeparatorLabel
			resources.ApplyResources(timeSeparatorLabel, StringTable.GetString68());
			timeSeparatorLabel.Name = StringTable.GetString68();
			// meridiemComboBox
			meridiemComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			meridiemComboBox.FormattingEnabled = true;
			meridiemComboBox.Items.AddRange(new object[] {
				resources.GetString(StringTable.GetString477()),
				resources.GetString(StringTable.GetString478())});
			resources.ApplyResources(meridiemComboBox, StringTable.GetString218());
			meridiemComboBox.Name = StringTable.GetString218();
			// hourTextBox
			resources.ApplyResources(hourTextBox, StringTable.GetString479());
			hourTextBox.Name = StringTable.GetString479();
			hourTextBox.KeyPress += new KeyPressEventHandler(HourTextBox_KeyPress);
			// minuteTextBox
			resources.ApplyResources(minuteTextBox, StringTable.GetString480());
			minuteTextBox.Name = StringTable.GetString480();
			minuteTextBox.KeyPress += new KeyPressEventHandler(MinuteTextBox_KeyPress);
			// jobListView
			jobListView.AllowColumnReorder = true;
			jobListView.Columns.AddRange(new ColumnHeader[] {
				pathColumnHeader,
				dateColumnHeader,
				timeColumnHeader,
				printerColumnHeader,
				typeColumnHeader});
			jobListView.FullRowSelect = true;
			jobListView.GridLines = true;
			resources.ApplyResources(jobListView, StringTable.GetString69());
			jobListView.Name = StringTable.GetString69();
			jobListView.UseCompatibleStateImageBehavior = false;
			jobListView.View = View.Details;
			// column headers
			resources.ApplyResources(pathColumnHeader, StringTable.GetString481());
			resources.ApplyResources(dateColumnHeader, StringTable.GetString457());
			resources.ApplyResources(timeColumnHeader, StringTable.GetString482());
			resources.ApplyResources(printerColumnHeader, StringTable.GetString455());
			resources.ApplyResources(typeColumnHeader, StringTable.GetString456());
			// sourceGroupBox
			sourceGroupBox.BackColor = Color.Transparent;
			sourceGroupBox.Controls.Add(folderRadioButton);
			sourceGroupBox.Controls.Add(fileRadioButton);
			sourceGroupBox.Controls.Add(fileGroupBox);
			sourceGroupBox.Controls.Add(folderGroupBox);
			resources.ApplyResources(sourceGroupBox, StringTable.GetString18());
			sourceGroupBox.Name = StringTable.GetString18();
			sourceGroupBox.TabStop = false;
			// singlePrinterGroupBox
			singlePrinterGroupBox.Controls.Add(printerComboBox);
			resources.ApplyResources(singlePrinterGroupBox, StringTable.GetString483());
			singlePrinterGroupBox.Name = StringTable.GetString483();
			singlePrinterGroupBox.TabStop = false;
			// printerComboBox
			printerComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			printerComboBox.FormattingEnabled = true;
			resources.ApplyResources(printerComboBox, StringTable.GetString205());
			printerComboBox.Name = StringTable.GetString205();
			// printerGroupBox
			printerGroupBox.BackColor = Color.Transparent;
			printerGroupBox.Controls.Add(multiplePrinterRadioButton);
			printerGroupBox.Controls.Add(singlePrinterRadioButton);
			printerGroupBox.Controls.Add(multiplePrinterGroupBox);
			printerGroupBox.Controls.Add(singlePrinterGroupBox);
			resources.ApplyResources(printerGroupBox, StringTable.GetString200());
			printerGroupBox.Name = StringTable.GetString200();
			printerGroupBox.TabStop = false;
			// multiplePrinterRadioButton
			resources.ApplyResources(multiplePrinterRadioButton, StringTable.GetString450());
			multiplePrinterRadioButton.Name = StringTable.GetString450();
			multiplePrinterRadioButton.TabStop = true;
			multiplePrinterRadioButton.UseVisualStyleBackColor = true;
			multiplePrinterRadioButton.CheckedChanged += new EventHandler(MultiplePrinterRadioButton_CheckedChanged);
			// singlePrinterRadioButton
			resources.ApplyResources(singlePrinterRadioButton, StringTable.GetString451());
			singlePrinterRadioButton.Name = StringTable.GetString451();
			singlePrinterRadioButton.TabStop = true;
			singlePrinterRadioButton.UseVisualStyleBackColor = true;
			singlePrinterRadioButton.CheckedChanged += new EventHandler(SinglePrinterRadioButton_CheckedChanged);
			// multiplePrinterGroupBox
			multiplePrinterGroupBox.Controls.Add(printerCheckedListBox);
			resources.ApplyResources(multiplePrinterGroupBox, StringTable.GetString484());
			multiplePrinterGroupBox.Name = StringTable.GetString484();
			multiplePrinterGroupBox.TabStop = false;
			// printerCheckedListBox
			printerCheckedListBox.CheckOnClick = true;
			printerCheckedListBox.FormattingEnabled = true;
			resources.ApplyResources(printerCheckedListBox, StringTable.GetString352());
			printerCheckedListBox.Name = StringTable.GetString352();
			// closeLabel
			closeLabel.BackColor = Color.Transparent;
			closeLabel.Cursor = Cursors.Hand;
			resources.ApplyResources(closeLabel, StringTable.GetString379());
			closeLabel.Name = StringTable.GetString379();
			closeLabel.Click += new EventHandler(CloseLabel_Click);
			// clearJobButton
			resources.ApplyResources(clearJobButton, StringTable.GetString485());
			clearJobButton.Name = StringTable.GetString485();
			clearJobButton.UseVisualStyleBackColor = true;
			clearJobButton.Click += new EventHandler(ClearJobButton_Click);
			// mainPanel
			resources.ApplyResources(mainPanel, StringTable.GetString38());
			mainPanel.Controls.Add(printerGroupBox);
			mainPanel.Controls.Add(clearJobButton);
			mainPanel.Controls.Add(timeGroupBox);
			mainPanel.Controls.Add(deleteJobButton);
			mainPanel.Controls.Add(addJobButton);
			mainPanel.Controls.Add(jobListView);
			mainPanel.Controls.Add(closeButton);
			mainPanel.Controls.Add(sourceGroupBox);
			mainPanel.Controls.Add(dateGroupBox);
			mainPanel.Name = StringTable.GetString38();
			// BookingForm
			resources.ApplyResources(this, StringTable.GetString20());
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.WhiteSmoke;
			Controls.Add(closeLabel);
			Controls.Add(mainPanel);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = StringTable.GetString473();
			ShowInTaskbar = false;
			SizeGripStyle = SizeGripStyle.Hide;
			TransparencyKey = Color.Gray;
			Load += new EventHandler(BookingForm_Load);
			MouseDown += new MouseEventHandler(BookingForm_MouseDown);
			MouseMove += new MouseEventHandler(BookingForm_MouseMove);
			MouseUp += new MouseEventHandler(BookingForm_MouseUp);
			fileGroupBox.ResumeLayout(false);
			fileGroupBox.PerformLayout();
			folderGroupBox.ResumeLayout(false);
			folderGroupBox.PerformLayout();
			dateGroupBox.ResumeLayout(false);
			timeGroupBox.ResumeLayout(false);
			timeGroupBox.PerformLayout();
			sourceGroupBox.ResumeLayout(false);
			sourceGroupBox.PerformLayout();
			singlePrinterGroupBox.ResumeLayout(false);
			printerGroupBox.ResumeLayout(false);
			printerGroupBox.PerformLayout();
			multiplePrinterGroupBox.ResumeLayout(false);
			mainPanel.ResumeLayout(false);
			ResumeLayout(false);
		}

	}
}
