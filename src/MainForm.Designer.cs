namespace lorraRo
{
	partial class MainForm
	{
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.LeftFill = new System.Windows.Forms.PictureBox();
			this.RightFill = new System.Windows.Forms.PictureBox();
			this.TitleBottom = new System.Windows.Forms.PictureBox();
			this.TitleFill = new System.Windows.Forms.PictureBox();
			this.TitleRight = new System.Windows.Forms.PictureBox();
			this.Title = new System.Windows.Forms.PictureBox();
			this.TitleLeft = new System.Windows.Forms.PictureBox();
			this.MainFill = new System.Windows.Forms.PictureBox();
			this.MenuStrip = new System.Windows.Forms.MenuStrip();
			this.FileItem = new System.Windows.Forms.ToolStripMenuItem();
			this.FileNewItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.FileExitItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ConsoleBox = new System.Windows.Forms.RichTextBox();
			this.HelpTopicsItem = new System.Windows.Forms.ToolStripMenuItem();
			this.VMItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EditItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ViewItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BuildItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolsItem = new System.Windows.Forms.ToolStripMenuItem();
			this.FileNewAcquisitionItem = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.LeftFill)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RightFill)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleFill)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Title)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainFill)).BeginInit();
			this.MenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// LeftFill
			// 
			this.LeftFill.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.LeftFill.BackColor = System.Drawing.Color.Fuchsia;
			this.LeftFill.BackgroundImage = global::lorraRo.Properties.Resources.LeftFill;
			this.LeftFill.Location = new System.Drawing.Point(850, 147);
			this.LeftFill.Margin = new System.Windows.Forms.Padding(0);
			this.LeftFill.Name = "LeftFill";
			this.LeftFill.Size = new System.Drawing.Size(168, 79);
			this.LeftFill.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.LeftFill.TabIndex = 7;
			this.LeftFill.TabStop = false;
			// 
			// RightFill
			// 
			this.RightFill.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left)));
			this.RightFill.BackColor = System.Drawing.Color.Fuchsia;
			this.RightFill.BackgroundImage = global::lorraRo.Properties.Resources.RightFill;
			this.RightFill.Location = new System.Drawing.Point(0, 95);
			this.RightFill.Margin = new System.Windows.Forms.Padding(0);
			this.RightFill.Name = "RightFill";
			this.RightFill.Size = new System.Drawing.Size(201, 649);
			this.RightFill.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.RightFill.TabIndex = 5;
			this.RightFill.TabStop = false;
			// 
			// TitleBottom
			// 
			this.TitleBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TitleBottom.BackColor = System.Drawing.Color.Fuchsia;
			this.TitleBottom.BackgroundImage = global::lorraRo.Properties.Resources.TitleBottom;
			this.TitleBottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.TitleBottom.Location = new System.Drawing.Point(850, 95);
			this.TitleBottom.Margin = new System.Windows.Forms.Padding(0);
			this.TitleBottom.Name = "TitleBottom";
			this.TitleBottom.Size = new System.Drawing.Size(168, 52);
			this.TitleBottom.TabIndex = 4;
			this.TitleBottom.TabStop = false;
			// 
			// TitleFill
			// 
			this.TitleFill.BackColor = System.Drawing.Color.Fuchsia;
			this.TitleFill.BackgroundImage = global::lorraRo.Properties.Resources.TitleFill;
			this.TitleFill.Location = new System.Drawing.Point(470, 0);
			this.TitleFill.Margin = new System.Windows.Forms.Padding(0);
			this.TitleFill.Name = "TitleFill";
			this.TitleFill.Size = new System.Drawing.Size(377, 95);
			this.TitleFill.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.TitleFill.TabIndex = 3;
			this.TitleFill.TabStop = false;
			// 
			// TitleRight
			// 
			this.TitleRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TitleRight.BackColor = System.Drawing.Color.Fuchsia;
			this.TitleRight.BackgroundImage = global::lorraRo.Properties.Resources.TitleRight;
			this.TitleRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.TitleRight.Location = new System.Drawing.Point(847, 0);
			this.TitleRight.Margin = new System.Windows.Forms.Padding(0);
			this.TitleRight.Name = "TitleRight";
			this.TitleRight.Size = new System.Drawing.Size(171, 95);
			this.TitleRight.TabIndex = 2;
			this.TitleRight.TabStop = false;
			// 
			// Title
			// 
			this.Title.BackColor = System.Drawing.Color.Fuchsia;
			this.Title.BackgroundImage = global::lorraRo.Properties.Resources.Title;
			this.Title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.Title.Location = new System.Drawing.Point(197, 0);
			this.Title.Margin = new System.Windows.Forms.Padding(0);
			this.Title.Name = "Title";
			this.Title.Size = new System.Drawing.Size(273, 95);
			this.Title.TabIndex = 1;
			this.Title.TabStop = false;
			// 
			// TitleLeft
			// 
			this.TitleLeft.BackColor = System.Drawing.Color.Fuchsia;
			this.TitleLeft.BackgroundImage = global::lorraRo.Properties.Resources.TitleLeft;
			this.TitleLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.TitleLeft.Location = new System.Drawing.Point(0, 0);
			this.TitleLeft.Margin = new System.Windows.Forms.Padding(0);
			this.TitleLeft.Name = "TitleLeft";
			this.TitleLeft.Size = new System.Drawing.Size(197, 95);
			this.TitleLeft.TabIndex = 0;
			this.TitleLeft.TabStop = false;
			// 
			// MainFill
			// 
			this.MainFill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.MainFill.BackColor = System.Drawing.Color.Fuchsia;
			this.MainFill.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MainFill.BackgroundImage")));
			this.MainFill.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.MainFill.InitialImage = ((System.Drawing.Image)(resources.GetObject("MainFill.InitialImage")));
			this.MainFill.Location = new System.Drawing.Point(201, 95);
			this.MainFill.Margin = new System.Windows.Forms.Padding(0);
			this.MainFill.Name = "MainFill";
			this.MainFill.Size = new System.Drawing.Size(817, 649);
			this.MainFill.TabIndex = 6;
			this.MainFill.TabStop = false;
			// 
			// MenuStrip
			// 
			this.MenuStrip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.MenuStrip.AutoSize = false;
			this.MenuStrip.BackColor = System.Drawing.Color.Gainsboro;
			this.MenuStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.MenuStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.MenuStrip.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MenuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
			this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FileItem,
			this.EditItem,
			this.ViewItem,
			this.BuildItem,
			this.VMItem,
			this.ToolsItem,
			this.HelpItem});
			this.MenuStrip.Location = new System.Drawing.Point(201, 97);
			this.MenuStrip.Name = "MenuStrip";
			this.MenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			this.MenuStrip.Size = new System.Drawing.Size(646, 24);
			this.MenuStrip.TabIndex = 8;
			this.MenuStrip.Text = "Menu";
			// 
			// FileItem
			// 
			this.FileItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FileNewItem,
			this.toolStripSeparator1,
			this.FileExitItem});
			this.FileItem.Name = "FileItem";
			this.FileItem.Size = new System.Drawing.Size(37, 20);
			this.FileItem.Text = "&File";
			// 
			// FileNewItem
			// 
			this.FileNewItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FileNewAcquisitionItem});
			this.FileNewItem.Image = global::lorraRo.Properties.Resources.New;
			this.FileNewItem.Name = "FileNewItem";
			this.FileNewItem.Size = new System.Drawing.Size(152, 22);
			this.FileNewItem.Text = "&New";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
			// 
			// FileExitItem
			// 
			this.FileExitItem.Image = global::lorraRo.Properties.Resources.Exit;
			this.FileExitItem.Name = "FileExitItem";
			this.FileExitItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
			this.FileExitItem.Size = new System.Drawing.Size(152, 22);
			this.FileExitItem.Text = "E&xit";
			this.FileExitItem.Click += new System.EventHandler(this.FileExitItem_Click);
			// 
			// HelpItem
			// 
			this.HelpItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.HelpTopicsItem});
			this.HelpItem.Name = "HelpItem";
			this.HelpItem.Size = new System.Drawing.Size(43, 20);
			this.HelpItem.Text = "&Help";
			// 
			// ConsoleBox
			// 
			this.ConsoleBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.ConsoleBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ConsoleBox.Location = new System.Drawing.Point(214, 323);
			this.ConsoleBox.Name = "ConsoleBox";
			this.ConsoleBox.ReadOnly = true;
			this.ConsoleBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this.ConsoleBox.Size = new System.Drawing.Size(790, 406);
			this.ConsoleBox.TabIndex = 9;
			this.ConsoleBox.Text = "";
			// 
			// HelpTopicsItem
			// 
			this.HelpTopicsItem.Name = "HelpTopicsItem";
			this.HelpTopicsItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
			this.HelpTopicsItem.Size = new System.Drawing.Size(153, 22);
			this.HelpTopicsItem.Text = "Help &Topics";
			// 
			// VMItem
			// 
			this.VMItem.Name = "VMItem";
			this.VMItem.Size = new System.Drawing.Size(37, 20);
			this.VMItem.Text = "V&M";
			// 
			// EditItem
			// 
			this.EditItem.Name = "EditItem";
			this.EditItem.Size = new System.Drawing.Size(39, 20);
			this.EditItem.Text = "&Edit";
			// 
			// ViewItem
			// 
			this.ViewItem.Name = "ViewItem";
			this.ViewItem.Size = new System.Drawing.Size(44, 20);
			this.ViewItem.Text = "&View";
			// 
			// BuildItem
			// 
			this.BuildItem.Name = "BuildItem";
			this.BuildItem.Size = new System.Drawing.Size(46, 20);
			this.BuildItem.Text = "&Build";
			// 
			// ToolsItem
			// 
			this.ToolsItem.Name = "ToolsItem";
			this.ToolsItem.Size = new System.Drawing.Size(47, 20);
			this.ToolsItem.Text = "&Tools";
			// 
			// FileNewAcquisitionItem
			// 
			this.FileNewAcquisitionItem.Name = "FileNewAcquisitionItem";
			this.FileNewAcquisitionItem.Size = new System.Drawing.Size(152, 22);
			this.FileNewAcquisitionItem.Text = "&Acquisition...";
			this.FileNewAcquisitionItem.Click += new System.EventHandler(this.FileNewAcquisitionItem_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Fuchsia;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(1016, 741);
			this.Controls.Add(this.ConsoleBox);
			this.Controls.Add(this.MenuStrip);
			this.Controls.Add(this.LeftFill);
			this.Controls.Add(this.RightFill);
			this.Controls.Add(this.TitleBottom);
			this.Controls.Add(this.TitleFill);
			this.Controls.Add(this.TitleRight);
			this.Controls.Add(this.Title);
			this.Controls.Add(this.TitleLeft);
			this.Controls.Add(this.MainFill);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MainMenuStrip = this.MenuStrip;
			this.Name = "MainForm";
			this.ShowIcon = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Windows Designer Studio";
			this.TransparencyKey = System.Drawing.Color.Fuchsia;
			((System.ComponentModel.ISupportInitialize)(this.LeftFill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RightFill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleFill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Title)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainFill)).EndInit();
			this.MenuStrip.ResumeLayout(false);
			this.MenuStrip.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.PictureBox TitleLeft;
		private System.Windows.Forms.PictureBox Title;
		private System.Windows.Forms.PictureBox TitleRight;
		private System.Windows.Forms.PictureBox TitleFill;
		private System.Windows.Forms.PictureBox TitleBottom;
		private System.Windows.Forms.PictureBox RightFill;
		private System.Windows.Forms.PictureBox MainFill;
		private System.Windows.Forms.PictureBox LeftFill;
		private System.Windows.Forms.MenuStrip MenuStrip;
		private System.Windows.Forms.ToolStripMenuItem FileItem;
		private System.Windows.Forms.ToolStripMenuItem FileExitItem;
		private System.Windows.Forms.RichTextBox ConsoleBox;
		private System.Windows.Forms.ToolStripMenuItem FileNewItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem HelpItem;
		private System.Windows.Forms.ToolStripMenuItem EditItem;
		private System.Windows.Forms.ToolStripMenuItem ViewItem;
		private System.Windows.Forms.ToolStripMenuItem BuildItem;
		private System.Windows.Forms.ToolStripMenuItem VMItem;
		private System.Windows.Forms.ToolStripMenuItem ToolsItem;
		private System.Windows.Forms.ToolStripMenuItem HelpTopicsItem;
		private System.Windows.Forms.ToolStripMenuItem FileNewAcquisitionItem;
	}
}
