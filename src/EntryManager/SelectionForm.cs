/*
 * Runs a fixed dialog where the user builds a checked list of URLs and returns the checked ones.
 * The list starts with nineteen entries loaded from resources, and entries typed as
 * comma-separated text in the text box are added to it. An "all" check box and the item check
 * boxes keep each other in step, with syncCheckAll stopping the two handlers from undoing each
 * other. OK joins the checked item texts into BookingDefaults.Selection and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using App.Text;

namespace EntryManager
{
	/// <summary>
	/// 対象URL作成画面
	/// </summary>
	public class SelectionForm : Form
	{
		//変数宣言
		private System.Windows.Forms.GroupBox inputGroupBox;
		private System.Windows.Forms.TextBox urlTextBox;
		//内部変数
		private string extraText1 = StringTable.GetString3();
		private string extraText2 = StringTable.GetString3();
		/// <summary>
		/// Builds up the joined result in okButton_Click; it is never cleared, so each click
		/// appends to the text already there.
		/// </summary>
		private string selectedUrls = StringTable.GetString3();
		/// <summary>
		/// When false, checkAllBox_CheckedChanged leaves the items alone, so OnItemChecked can
		/// change the all box without checking or unchecking every item.
		/// </summary>
		private bool syncCheckAll = true;
		private System.ComponentModel.IContainer components = null;
		private Label urlLabel;
		private Button okButton;
		public System.Windows.Forms.ListView itemList;

		public SelectionForm()
		{
			// The handler is attached only after the resource items exist, so loading them does
			// not run OnItemChecked.
			InitializeComponent();

			//チェック変更イベント
			itemList.ItemChecked += new ItemCheckedEventHandler(OnItemChecked);
		}
		/// <summary>
		/// チェック変更イベント
		/// </summary>
		public void OnItemChecked(object sender, ItemCheckedEventArgs e)
		{
			try
			{
				// Nothing happens until BookingDefaults.MainFormLoaded is true. Any exception is
				// swallowed.
				if (BookingDefaults.MainFormLoaded) //処理完了前はさせない
				{
					string checkedText;
					checkedText = e.Item.Checked.ToString();

					// If the item's checked state as text equals StringTable.GetString58(), only
					// the all box is unchecked, with syncCheckAll off so the other items stay
					// checked.
					if (checkedText == StringTable.GetString58())
					{
						syncCheckAll = false;
						checkAllBox.Checked = false;
						syncCheckAll = true;
					}//if(checked==false)

					else
					{
						//チェックItemsの数
						bool isChecked;
						// The scan stops at the first unchecked item, so it reaches the last item
						// only when all earlier ones are checked. For example, with checked,
						// checked, unchecked it reaches item 3, finds it unchecked and sets
						// nothing.
						for (int num = 1; num <= itemList.Items.Count; num++)
						{
							//最後まで確認しtrueなら
							if (num == itemList.Items.Count)
							{
								isChecked = itemList.Items[num - 1].Checked;
								if (isChecked) checkAllBox.Checked = true;
							}
							//falseなら終了
							isChecked = itemList.Items[num - 1].Checked;
							if (!isChecked)
							{
								break;
							}
						}//for

					}//elseif(checked==true)
				}
			}
			catch
			{
			}
		}
		//デバック用空メソッド
		void SelectionForm_Load(object sender, EventArgs e) { }
		void itemList_SelectedIndexChanged(object sender, EventArgs e) { }

		/// <summary>
		/// URL削除する
		/// </summary>
		void deleteMenuItem_Click(object sender, EventArgs e)
		{
			foreach (ListViewItem item in itemList.SelectedItems)
			{
				//初期URLは削除不可
				if (itemList.SelectedItems.Count == 1)
				{
					// Indices 0 to 18 are the nineteen resource entries, so only one selected item
					// added later can be removed.
					if (itemList.SelectedIndices[0] > 18)
					{
						string focusedText = itemList.FocusedItem.Text;
						itemList.Items.Remove(item);
					}
				}
			}
		}

		/// <summary>
		/// URLのみを抽出する
		/// </summary>
		private void AddUrls()
		{
			if (urlTextBox.Text.Trim() != StringTable.GetString3())
			{
				//カンマで配列にして
				string input = urlTextBox.Text;

				string[] parts;
				// Parts are not trimmed, and any part of one character or less is skipped. For
				// example, "a,,bc" keeps only "bc".
				parts = input.Split(',');


				//確認してListに加える
				foreach (string part in parts)
				{
					if (part.Length > 1)
					{
						string url = part;

						//@を含む場合は通知する
						if (url.Contains(StringTable.GetString59()))
						{
							MessageBox.Show(url + StringTable.GetString60());
						}
						if (url.Contains(StringTable.GetString61()))
						{//httpがあったら何もしない
						}
						else url = StringTable.GetString61() + url; //httpなかったらつける

						//大量の.という意味わからないものでないか
						if (url.Length > 2)
						{

							int index = 0;
							bool exists = false;

							//確認してlistに加える
							while (index < itemList.Items.Count)
							{
								//重複URLの確認
								if (itemList.Items[index].Text == url)
								{
									MessageBox.Show(url + StringTable.GetString62());
									exists = true;
								}
								index++; //数値を+1する
							}

							//listにaddしていなければ追加
							if (!exists)
							{
								itemList.Items.Add(url);
								// New entries start checked, which matches the all box state.
								itemList.Items[itemList.Items.Count - 1].Checked = true;
							}

						}

					}
				}//foreach

				// The text box is reset after all parts have been handled, including duplicates
				// that were refused.
				urlTextBox.Text = StringTable.GetString3();
			}

			else
			{
				MessageBox.Show(StringTable.GetString63());
			}
		}

		/// <summary>
		/// キーのイベント
		/// </summary>
		private void urlTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			//Enter
			if (e.KeyCode == Keys.Enter) AddUrls();
		}


		/// <summary>
		/// 全選択チェックの変更
		/// </summary>
		void checkAllBox_CheckedChanged(object sender, EventArgs e)
		{
			int count = itemList.Items.Count;
			if (syncCheckAll)
			{
				// Setting each item here raises ItemChecked, which runs OnItemChecked for each
				// item.
				for (int index = 0; index < count; index++)
				{
					if (checkAllBox.Checked) itemList.Items[index].Checked = true;
					else itemList.Items[index].Checked = false;
				}
			}
		}//checkAllBox_CheckedChanged

		/// <summary>
		/// サブブラウザにURLを引き渡して画面を閉じる。
		/// </summary>
		void okButton_Click(object sender, EventArgs e)
		{
			int count = itemList.Items.Count; //項目数
			for (int index = 0; index < count; index++)
			{
				//URLが指定されていたら
				if (itemList.Items[index].Checked)
				{
					// The separator is StringTable.GetString65() while the text built so far is
					// two characters or less, and StringTable.GetString64() after that.
					if (selectedUrls.Length > 2) selectedUrls = selectedUrls + StringTable.GetString64() + itemList.Items[index].Text;
					else selectedUrls = selectedUrls + StringTable.GetString65() + itemList.Items[index].Text;
				}
			}
			// The button's DialogResult is Cancel, so callers get the selection from this value
			// and not from the dialog result.
			BookingDefaults.Selection = selectedUrls;
			Close(); //終了
		}

		/// <summary>
		/// 追加ボタン => URLのみ抽出2015年用変更
		/// </summary>
		void addButton_Click(object sender, EventArgs e)
		{
			AddUrls();
		}


		private System.Windows.Forms.ColumnHeader urlColumn;
		private System.Windows.Forms.ContextMenuStrip itemContextMenu;
		private System.Windows.Forms.ToolStripMenuItem deleteMenuItem;
		private System.Windows.Forms.GroupBox listGroupBox;
		private System.Windows.Forms.CheckBox checkAllBox;
		private System.Windows.Forms.Button addButton;
		private Panel mainPanel;


		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectionForm));
			this.inputGroupBox = new System.Windows.Forms.GroupBox();
			this.addButton = new System.Windows.Forms.Button();
			this.urlTextBox = new System.Windows.Forms.TextBox();
			this.urlLabel = new System.Windows.Forms.Label();
			this.okButton = new System.Windows.Forms.Button();
			this.itemList = new System.Windows.Forms.ListView();
			this.urlColumn = new System.Windows.Forms.ColumnHeader();
			this.itemContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.listGroupBox = new System.Windows.Forms.GroupBox();
			this.checkAllBox = new System.Windows.Forms.CheckBox();
			this.mainPanel = new System.Windows.Forms.Panel();
			this.inputGroupBox.SuspendLayout();
			this.itemContextMenu.SuspendLayout();
			this.listGroupBox.SuspendLayout();
			this.mainPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.inputGroupBox.BackColor = System.Drawing.Color.Transparent;
			this.inputGroupBox.Controls.Add(this.addButton);
			this.inputGroupBox.Controls.Add(this.urlTextBox);
			this.inputGroupBox.Controls.Add(this.urlLabel);
			resources.ApplyResources(this.inputGroupBox, "groupBox1");
			this.inputGroupBox.Name = "groupBox1";
			this.inputGroupBox.TabStop = false;
			// 
			// button2
			// 
			resources.ApplyResources(this.addButton, "button2");
			this.addButton.Name = "button2";
			this.addButton.UseVisualStyleBackColor = true;
			this.addButton.Click += new System.EventHandler(this.addButton_Click);
			// 
			// T_URLlist
			// 
			resources.ApplyResources(this.urlTextBox, "T_URLlist");
			this.urlTextBox.Name = "T_URLlist";
			this.urlTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.urlTextBox_KeyDown);
			// 
			// Label1
			// 
			resources.ApplyResources(this.urlLabel, "Label1");
			this.urlLabel.Name = "Label1";
			// 
			// Button1
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.okButton, "Button1");
			this.okButton.Name = "Button1";
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// Lv_URLlist
			// 
			this.itemList.AllowDrop = true;
			this.itemList.CheckBoxes = true;
			this.itemList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.urlColumn});
			this.itemList.ContextMenuStrip = this.itemContextMenu;
			resources.ApplyResources(this.itemList, "Lv_URLlist");
			this.itemList.FullRowSelect = true;
			this.itemList.GridLines = true;
			this.itemList.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items2"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items3"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items4"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items5"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items6"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items7"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items8"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items9"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items10"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items11"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items12"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items13"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items14"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items15"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items16"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items17"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("Lv_URLlist.Items18")))});
			this.itemList.Name = "Lv_URLlist";
			this.itemList.UseCompatibleStateImageBehavior = false;
			this.itemList.View = System.Windows.Forms.View.Details;
			this.itemList.SelectedIndexChanged += new System.EventHandler(this.itemList_SelectedIndexChanged);
			// 
			// ColumnHeader1
			// 
			resources.ApplyResources(this.urlColumn, "ColumnHeader1");
			// 
			// ContextMenuStrip1
			// 
			this.itemContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.deleteMenuItem });
			this.itemContextMenu.Name = "ContextMenuStrip1";
			resources.ApplyResources(this.itemContextMenu, "ContextMenuStrip1");
			// 
			// DeleteToolStripMenuItem
			// 
			this.deleteMenuItem.Name = "DeleteToolStripMenuItem";
			resources.ApplyResources(this.deleteMenuItem, "DeleteToolStripMenuItem");
			this.deleteMenuItem.Click += new System.EventHandler(this.deleteMenuItem_Click);
			// 
			// GroupBox2
			// 
			this.listGroupBox.BackColor = System.Drawing.Color.Transparent;
			this.listGroupBox.Controls.Add(this.checkAllBox);
			this.listGroupBox.Controls.Add(this.itemList);
			resources.ApplyResources(this.listGroupBox, "GroupBox2");
			this.listGroupBox.Name = "GroupBox2";
			this.listGroupBox.TabStop = false;
			// 
			// chkMinus
			// 
			resources.ApplyResources(this.checkAllBox, "chkMinus");
			this.checkAllBox.Checked = true;
			this.checkAllBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkAllBox.Name = "chkMinus";
			this.checkAllBox.UseVisualStyleBackColor = true;
			this.checkAllBox.CheckedChanged += new System.EventHandler(this.checkAllBox_CheckedChanged);
			// 
			// Panel1
			// 
			resources.ApplyResources(this.mainPanel, "Panel1");
			this.mainPanel.Controls.Add(this.listGroupBox);
			this.mainPanel.Controls.Add(this.inputGroupBox);
			this.mainPanel.Controls.Add(this.okButton);
			this.mainPanel.Name = "Panel1";
			// 
			// SelectionForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.mainPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = StringTable.GetString93();
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.SelectionForm_Load);
			this.inputGroupBox.ResumeLayout(false);
			this.inputGroupBox.PerformLayout();
			this.itemContextMenu.ResumeLayout(false);
			this.listGroupBox.ResumeLayout(false);
			this.listGroupBox.PerformLayout();
			this.mainPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
