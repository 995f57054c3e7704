/*
 * Edits the list of common items. On load it takes the book's folder from the first line of
 * path.ini in the current directory and fills the list from items.txt there, one entry per line.
 * Adding and removing change only the list on screen, and Cancel discards them. Save truncates
 * items.txt, writes the list back in order, and refills mymainForm's list so the two match.
 */
namespace accountdataset {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Edits the common items kept one a line in items.txt, in the ledger's folder named by path.ini.
	/// Saving rewrites the file and refills the main window's list through mymainForm.
	/// </summary>
	public class setItemsform : System.Windows.Forms.Form
	{
        /// <summary>
        /// Must be assigned before Save runs, because Save writes straight into its listBoxItems.
        /// </summary>
        public mainform mymainForm;
        String path;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxItems;
        private System.Windows.Forms.TextBox textBoxNew;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;

        public setItemsform()
        {
            InitializeComponent();
        }

        private void setItemsform_Load(object sender, System.EventArgs e)
        {
            String line;
            System.IO.StreamReader path_reader = new System.IO.StreamReader("path.ini");
            // Only the first line counts; items.txt is joined to it with a backslash.
            path = path_reader.ReadLine();
            path_reader.Close();
            System.IO.StreamReader sr = new System.IO.StreamReader(path + "\\items.txt");
            while ((line = sr.ReadLine()) != null)
            {
                listBoxItems.Items.Add(line);
            }
            sr.Close();
        }

        private void buttonAdd_Click(object sender, System.EventArgs e)
        {
            // Blank or whitespace-only input is ignored, but duplicates are not checked, so one
            // item can be added twice.
            if (textBoxNew.Text.Trim() == "") return;
            listBoxItems.Items.Add(textBoxNew.Text.Trim());
            textBoxNew.Text = "";
            textBoxNew.Focus();
        }

        private void buttonRemove_Click(object sender, System.EventArgs e)
        {
            if (listBoxItems.SelectedIndex >= 0) listBoxItems.Items.RemoveAt(listBoxItems.SelectedIndex);
        }

        private void buttonSave_Click(object sender, System.EventArgs e)
        {
            // CreateText empties the file first, so removed entries disappear, and the main list
            // is cleared before the loop so it ends identical to the file.
            System.IO.StreamWriter sw = System.IO.File.CreateText(path + "\\items.txt");
            mymainForm.listBoxItems.Items.Clear();
            foreach (object item in listBoxItems.Items)
            {
                sw.WriteLine(item.ToString());
                mymainForm.listBoxItems.Items.Add(item.ToString());
            }
            sw.Close();
            this.Close();
        }

        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            this.label1 = new System.Windows.Forms.Label();
            this.listBoxItems = new System.Windows.Forms.ListBox();
            this.textBoxNew = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "常见事项:";
            // 
            // listBoxItems
            // 
            this.listBoxItems.FormattingEnabled = true;
            this.listBoxItems.ItemHeight = 14;
            this.listBoxItems.Location = new System.Drawing.Point(12, 28);
            this.listBoxItems.Name = "listBoxItems";
            this.listBoxItems.Size = new System.Drawing.Size(180, 186);
            this.listBoxItems.TabIndex = 1;
            // 
            // textBoxNew
            // 
            this.textBoxNew.Location = new System.Drawing.Point(12, 224);
            this.textBoxNew.Name = "textBoxNew";
            this.textBoxNew.Size = new System.Drawing.Size(180, 23);
            this.textBoxNew.TabIndex = 2;
            // 
            // buttonAdd
            // 
            this.buttonAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdd.Location = new System.Drawing.Point(200, 222);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 27);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "添加";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRemove.Location = new System.Drawing.Point(200, 28);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 27);
            this.buttonRemove.TabIndex = 4;
            this.buttonRemove.Text = "删除选中";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave.Location = new System.Drawing.Point(119, 258);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 27);
            this.buttonSave.TabIndex = 5;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Location = new System.Drawing.Point(200, 258);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 27);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // setItemsform
            // 
            this.AcceptButton = this.buttonAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.ClientSize = new System.Drawing.Size(287, 297);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.textBoxNew);
            this.Controls.Add(this.listBoxItems);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "setItemsform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置常见事项";
            this.Load += new System.EventHandler(this.setItemsform_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
	}
}
