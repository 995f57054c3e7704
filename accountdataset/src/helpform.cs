/*
 * Shows a fixed, read-only help text in a small tool window with a single button that closes the
 * form; disposing releases the components container before the base form cleans up.
 */
namespace accountdataset {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Shows the program's help text.
	/// </summary>
	public class helpform : System.Windows.Forms.Form
	{
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RichTextBox textBoxHelp;
        private System.Windows.Forms.Button buttonClose;

        public helpform()
        {
            InitializeComponent();
        }

        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			// components is never assigned in InitializeComponent, so it stays null and only the
			// base disposal runs.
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
            this.textBoxHelp = new System.Windows.Forms.RichTextBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxHelp
            // 
            this.textBoxHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.textBoxHelp.Location = new System.Drawing.Point(12, 12);
            this.textBoxHelp.Name = "textBoxHelp";
            this.textBoxHelp.ReadOnly = true;
            this.textBoxHelp.Size = new System.Drawing.Size(436, 350);
            this.textBoxHelp.TabIndex = 0;
            this.textBoxHelp.Text = "我的记账本 使用帮助\n\n" +
                "第一次运行时请选择账本的存储文件夹，账本（account book.xml）和常见事项（items.txt）都保存在那里；" +
                "以后启动时会自动打开这个账本。\n\n" +
                "选择日期：选定要查看或记账的日子，下面的列表会显示这一天的支出和收入。\n\n" +
                "事项、金额：填写事项和金额（整数或小数），再按“添加为支出”或“添加为收入”，就记到选定的日子里。\n\n" +
                "常见事项：单击其中一项，它会自动填入事项栏。按“设置...”可以添加或删除常见事项。\n\n" +
                "删除选中的项：先在支出或收入列表里选中一项，再按此按钮删除。\n\n" +
                "信息：显示当日和当月的支出、收入及总计（收入减支出）。\n\n" +
                "每日记事：写下当天的记事，输入时自动保存。\n\n" +
                "计算器：打开一个小计算器。\n\n" +
                "更多功能>>：展开查询面板，再按“关闭扩展<<”收起。在查询面板里可以查看本月所有支出、本月所有收入，" +
                "或输入关键字查询本月的事项；可以按日期或按金额排序。下方的图表显示金额最大的五个事项（同名事项合计）。\n\n" +
                "最小化、退出：最小化窗口或退出程序。按住标题图片可以拖动窗口。";
            // 
            // buttonClose
            // 
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Location = new System.Drawing.Point(373, 370);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 27);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Text = "关闭";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // helpform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.ClientSize = new System.Drawing.Size(460, 407);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.textBoxHelp);
            this.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "helpform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "帮助";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
	}
}
