namespace WindowsFormsApplication1
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPageSource = new System.Windows.Forms.TabPage();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.listView = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.propertyGrid = new System.Windows.Forms.PropertyGrid();
			this.listViewProvider = new Greatis.PrintSuite.Providers.ListViewProvider();
			this.tabPagePrint = new System.Windows.Forms.TabPage();
			this.printPreviewControl = new System.Windows.Forms.PrintPreviewControl();
			this.previewStatusBar = new Greatis.PrintSuite.Designer.PreviewStatusBar();
			this.documentDesigner = new Greatis.PrintSuite.Designer.DocumentDesigner();
			this.documentSection1 = new Greatis.PrintSuite.Designer.DocumentSection();
			this.watermarkProvider = new Greatis.PrintSuite.Providers.WatermarkProvider();
			this.previewToolbar = new Greatis.PrintSuite.Designer.PreviewToolbar();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.tabPageAbout = new System.Windows.Forms.TabPage();
			this.linkLabel = new System.Windows.Forms.LinkLabel();
			this.labelDescription = new System.Windows.Forms.Label();
			this.labelLogo = new System.Windows.Forms.Label();
			this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.tabControl.SuspendLayout();
			this.tabPageSource.SuspendLayout();
			this.tabPagePrint.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.previewStatusBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.previewToolbar)).BeginInit();
			this.previewToolbar.SuspendLayout();
			this.tabPageAbout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabPageSource);
			this.tabControl.Controls.Add(this.tabPagePrint);
			this.tabControl.Controls.Add(this.tabPageAbout);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(613, 438);
			this.tabControl.TabIndex = 0;
			this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Selected);
			// 
			// tabPageSource
			// 
			this.tabPageSource.Controls.Add(this.textBox1);
			this.tabPageSource.Controls.Add(this.listView);
			this.tabPageSource.Controls.Add(this.propertyGrid);
			this.tabPageSource.Location = new System.Drawing.Point(4, 22);
			this.tabPageSource.Name = "tabPageSource";
			this.tabPageSource.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageSource.Size = new System.Drawing.Size(605, 412);
			this.tabPageSource.TabIndex = 0;
			this.tabPageSource.Text = "Source";
			this.tabPageSource.UseVisualStyleBackColor = true;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.SystemColors.Window;
			this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.textBox1.Location = new System.Drawing.Point(3, 3);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox1.Size = new System.Drawing.Size(370, 216);
			this.textBox1.TabIndex = 0;
			this.textBox1.Text = resources.GetString("textBox1.Text");
			// 
			// listView
			// 
			this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2});
			this.listView.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.listView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
			new System.Windows.Forms.ListViewItem(new string[] {
				"DocumentDesigner",
				"Supports document creation and printing"}, 0),
			new System.Windows.Forms.ListViewItem(new string[] {
				"PreviewToolbar",
				"Controls preview, customization allowed"}, 1),
			new System.Windows.Forms.ListViewItem(new string[] {
				"PreviewStatusBar",
				"Shows page number and zoom information, customization allowed"}, 2),
			new System.Windows.Forms.ListViewItem(new string[] {
				"PrintProvider",
				"Base provider class"}, 3),
			new System.Windows.Forms.ListViewItem(new string[] {
				"WatermarkProvider",
				"Prints watermark graphics on the page"}, 4),
			new System.Windows.Forms.ListViewItem(new string[] {
				"PageIndentProvider",
				"Supports indent of content on the page"}, 5),
			new System.Windows.Forms.ListViewItem(new string[] {
				"PageNumberProvider",
				"Prints page number on the page"}, 6),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ContentProvider",
				"Base content provider, supports \"begin from new page\" feature"}, 7),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ContentIndentProvider",
				"Supports indent between two other content providers"}, 8),
			new System.Windows.Forms.ListViewItem(new string[] {
				"EvenOddProvider",
				"Alternate two content providers between even and odd pages"}, 9),
			new System.Windows.Forms.ListViewItem(new string[] {
				"DocumentToProvider",
				"Allows using old print job implemented by PrintDocument"}, 10),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ProviderToDocument",
				"Allows using content from print provider in PrintDocument"}, 11),
			new System.Windows.Forms.ListViewItem(new string[] {
				"TextProvider",
				"Base provider for text printing"}, 12),
			new System.Windows.Forms.ListViewItem(new string[] {
				"TextBoxProvider",
				"Prints content of TextBox control"}, 13),
			new System.Windows.Forms.ListViewItem(new string[] {
				"RichTextBoxProvider",
				"Prints content of RichTextBox control"}, 14),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ComboBoxProvider",
				"Prints content of ComboBox control"}, 15),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ListBoxProvider",
				"Prints content of ListBox control"}, 16),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ImageProvider",
				"Base class for image printing"}, 17),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ImageListProvider",
				"Prints content of ImageList"}, 18),
			new System.Windows.Forms.ListViewItem(new string[] {
				"PictureBoxProvider",
				"Prints content of PictureBox"}, 19),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ControlImageProvider",
				"Prints snapshot of control"}, 20),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ScreenshotProvider",
				"Prints screenshot"}, 21),
			new System.Windows.Forms.ListViewItem(new string[] {
				"GridProvider",
				"Base provider for grid printing"}, 22),
			new System.Windows.Forms.ListViewItem(new string[] {
				"FixedGridProvider",
				"Prints simplest grid with fixed rows and columns"}, 23),
			new System.Windows.Forms.ListViewItem(new string[] {
				"TextGridProvider",
				"Prints text grid"}, 24),
			new System.Windows.Forms.ListViewItem(new string[] {
				"ListViewProvider",
				"Prints content of ListView control"}, 25),
			new System.Windows.Forms.ListViewItem(new string[] {
				"DataGridViewProvider",
				"Prints content of DataGridView control"}, 26)});
			this.listView.Location = new System.Drawing.Point(3, 219);
			this.listView.Name = "listView";
			this.listView.Size = new System.Drawing.Size(370, 190);
			this.listView.SmallImageList = this.imageList;
			this.listView.TabIndex = 2;
			this.listView.UseCompatibleStateImageBehavior = false;
			this.listView.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Component";
			this.columnHeader1.Width = 200;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Description";
			this.columnHeader2.Width = 400;
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Fuchsia;
			this.imageList.Images.SetKeyName(0, "DocumentDesigner.bmp");
			this.imageList.Images.SetKeyName(1, "PreviewToolbar.bmp");
			this.imageList.Images.SetKeyName(2, "PreviewStatusBar.bmp");
			this.imageList.Images.SetKeyName(3, "PrintProvider.bmp");
			this.imageList.Images.SetKeyName(4, "WatermarkProvider.bmp");
			this.imageList.Images.SetKeyName(5, "PageIndentProvider.bmp");
			this.imageList.Images.SetKeyName(6, "PageNumberProvider.bmp");
			this.imageList.Images.SetKeyName(7, "ContentProvider.bmp");
			this.imageList.Images.SetKeyName(8, "ContentIndentProvider.bmp");
			this.imageList.Images.SetKeyName(9, "EvenOddProvider.bmp");
			this.imageList.Images.SetKeyName(10, "DocumentToProvider.bmp");
			this.imageList.Images.SetKeyName(11, "ProviderToDocument.bmp");
			this.imageList.Images.SetKeyName(12, "TextProvider.bmp");
			this.imageList.Images.SetKeyName(13, "TextBoxProvider.bmp");
			this.imageList.Images.SetKeyName(14, "RichTextBoxProvider.bmp");
			this.imageList.Images.SetKeyName(15, "ComboBoxProvider.bmp");
			this.imageList.Images.SetKeyName(16, "ListBoxProvider.bmp");
			this.imageList.Images.SetKeyName(17, "ImageProvider.bmp");
			this.imageList.Images.SetKeyName(18, "ImageListProvider.bmp");
			this.imageList.Images.SetKeyName(19, "PictureBoxProvider.bmp");
			this.imageList.Images.SetKeyName(20, "ControlImageProvider.bmp");
			this.imageList.Images.SetKeyName(21, "ScreenshotProvider.bmp");
			this.imageList.Images.SetKeyName(22, "GridProvider.bmp");
			this.imageList.Images.SetKeyName(23, "FixedGridProvider.bmp");
			this.imageList.Images.SetKeyName(24, "TextGridProvider.bmp");
			this.imageList.Images.SetKeyName(25, "ListViewProvider.bmp");
			this.imageList.Images.SetKeyName(26, "DataGridViewProvider.bmp");
			// 
			// propertyGrid
			// 
			this.propertyGrid.Dock = System.Windows.Forms.DockStyle.Right;
			this.propertyGrid.Location = new System.Drawing.Point(373, 3);
			this.propertyGrid.Name = "propertyGrid";
			this.propertyGrid.SelectedObject = this.listViewProvider;
			this.propertyGrid.Size = new System.Drawing.Size(229, 406);
			this.propertyGrid.TabIndex = 1;
			// 
			// listViewProvider
			// 
			this.listViewProvider.DefaultLayout.BackColor = System.Drawing.Color.White;
			this.listViewProvider.DefaultLayout.Borders.Color = System.Drawing.Color.Black;
			this.listViewProvider.DefaultLayout.Font = new System.Drawing.Font("Arial", 12F);
			this.listViewProvider.DefaultLayout.ForeColor = System.Drawing.Color.Black;
			this.listViewProvider.DefaultLayout.Padding.Bottom = 0.1F;
			this.listViewProvider.DefaultLayout.Padding.Left = 0.1F;
			this.listViewProvider.DefaultLayout.Padding.Relative = new System.Windows.Forms.Padding(0);
			this.listViewProvider.DefaultLayout.Padding.Right = 0.1F;
			this.listViewProvider.DefaultLayout.Padding.Top = 0.1F;
			this.listViewProvider.HeaderLayout.BackColor = System.Drawing.Color.White;
			this.listViewProvider.HeaderLayout.Borders.Color = System.Drawing.Color.Black;
			this.listViewProvider.HeaderLayout.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.listViewProvider.HeaderLayout.ForeColor = System.Drawing.Color.Black;
			this.listViewProvider.HeaderLayout.Padding.Bottom = 0.1F;
			this.listViewProvider.HeaderLayout.Padding.Left = 0.1F;
			this.listViewProvider.HeaderLayout.Padding.Relative = new System.Windows.Forms.Padding(0);
			this.listViewProvider.HeaderLayout.Padding.Right = 0.1F;
			this.listViewProvider.HeaderLayout.Padding.Top = 0.1F;
			this.listViewProvider.HeaderMode = Greatis.PrintSuite.Providers.HeaderMode.UseCustomLayout;
			this.listViewProvider.ImagesInterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
			this.listViewProvider.ListView = this.listView;
			this.listViewProvider.QueryPageSettings += new Greatis.PrintSuite.QueryProviderPageSettingsEventHandler(this.listViewProvider_QueryPageSettings);
			// 
			// tabPagePrint
			// 
			this.tabPagePrint.Controls.Add(this.printPreviewControl);
			this.tabPagePrint.Controls.Add(this.previewStatusBar);
			this.tabPagePrint.Controls.Add(this.previewToolbar);
			this.tabPagePrint.Location = new System.Drawing.Point(4, 22);
			this.tabPagePrint.Name = "tabPagePrint";
			this.tabPagePrint.Padding = new System.Windows.Forms.Padding(3);
			this.tabPagePrint.Size = new System.Drawing.Size(605, 412);
			this.tabPagePrint.TabIndex = 1;
			this.tabPagePrint.Text = "Print";
			this.tabPagePrint.UseVisualStyleBackColor = true;
			// 
			// printPreviewControl
			// 
			this.printPreviewControl.AutoZoom = false;
			this.printPreviewControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.printPreviewControl.Location = new System.Drawing.Point(3, 42);
			this.printPreviewControl.Name = "printPreviewControl";
			this.printPreviewControl.Size = new System.Drawing.Size(599, 345);
			this.printPreviewControl.TabIndex = 2;
			this.printPreviewControl.Zoom = 0.2899914456800685;
			// 
			// previewStatusBar
			// 
			this.previewStatusBar.DocumentDesigner = this.documentDesigner;
			this.previewStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.previewStatusBar.Labels.ZoomInfo,
			this.previewStatusBar.Labels.PageInfo});
			this.previewStatusBar.Location = new System.Drawing.Point(3, 387);
			this.previewStatusBar.Name = "previewStatusBar";
			this.previewStatusBar.Size = new System.Drawing.Size(599, 22);
			this.previewStatusBar.TabIndex = 3;
			this.previewStatusBar.Toolbar = this.previewToolbar;
			// 
			// documentDesigner
			// 
			this.documentDesigner.DefaultPageSettings = ((System.Drawing.Printing.PageSettings)(resources.GetObject("documentDesigner.DefaultPageSettings")));
			this.documentDesigner.Document.Sections.Add(this.documentSection1);
			this.documentDesigner.Preview = this.printPreviewControl;
			this.documentDesigner.PrinterSettings = ((System.Drawing.Printing.PrinterSettings)(resources.GetObject("documentDesigner.PrinterSettings")));
			// 
			// documentSection1
			// 
			this.documentSection1.Content.Add(this.listViewProvider);
			this.documentSection1.Name = "Document Section";
			this.documentSection1.Page.Add(this.watermarkProvider);
			// 
			// watermarkProvider
			// 
			this.watermarkProvider.Clip = Greatis.PrintSuite.ClipMode.BothSides;
			this.watermarkProvider.Image = ((System.Drawing.Image)(resources.GetObject("watermarkProvider.Image")));
			this.watermarkProvider.Mode = Greatis.PrintSuite.Providers.WatermarkProvider.WatermarkMode.TopLeft;
			this.watermarkProvider.Offset = new System.Drawing.Point(0, 0);
			this.watermarkProvider.Opacity = 5;
			this.watermarkProvider.Scale = 20;
			// 
			// previewToolbar
			// 
			this.previewToolbar.Buttons.Draft.ImageIndex = 14;
			this.previewToolbar.Buttons.Draft.Name = "";
			this.previewToolbar.Buttons.Draft.Size = new System.Drawing.Size(49, 36);
			this.previewToolbar.Buttons.Draft.Text = "Draft";
			this.previewToolbar.Buttons.Draft.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.First.Enabled = false;
			this.previewToolbar.Buttons.First.ImageIndex = 10;
			this.previewToolbar.Buttons.First.Name = "";
			this.previewToolbar.Buttons.First.Size = new System.Drawing.Size(37, 36);
			this.previewToolbar.Buttons.First.Text = "First";
			this.previewToolbar.Buttons.First.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Last.Enabled = false;
			this.previewToolbar.Buttons.Last.ImageIndex = 13;
			this.previewToolbar.Buttons.Last.Name = "";
			this.previewToolbar.Buttons.Last.Size = new System.Drawing.Size(35, 36);
			this.previewToolbar.Buttons.Last.Text = "Last";
			this.previewToolbar.Buttons.Last.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Mode.ImageIndex = 5;
			this.previewToolbar.Buttons.Mode.Name = "";
			this.previewToolbar.Buttons.Mode.Size = new System.Drawing.Size(52, 36);
			this.previewToolbar.Buttons.Mode.Text = "Mode";
			this.previewToolbar.Buttons.Mode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Next.Enabled = false;
			this.previewToolbar.Buttons.Next.ImageIndex = 12;
			this.previewToolbar.Buttons.Next.Name = "";
			this.previewToolbar.Buttons.Next.Size = new System.Drawing.Size(37, 36);
			this.previewToolbar.Buttons.Next.Text = "Next";
			this.previewToolbar.Buttons.Next.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.PageSetupDialog.ImageIndex = 2;
			this.previewToolbar.Buttons.PageSetupDialog.Name = "";
			this.previewToolbar.Buttons.PageSetupDialog.Size = new System.Drawing.Size(40, 36);
			this.previewToolbar.Buttons.PageSetupDialog.Text = "Page";
			this.previewToolbar.Buttons.PageSetupDialog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Prev.Enabled = false;
			this.previewToolbar.Buttons.Prev.ImageIndex = 11;
			this.previewToolbar.Buttons.Prev.Name = "";
			this.previewToolbar.Buttons.Prev.Size = new System.Drawing.Size(37, 36);
			this.previewToolbar.Buttons.Prev.Text = "Prev";
			this.previewToolbar.Buttons.Prev.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.PreviewDialog.ImageIndex = 3;
			this.previewToolbar.Buttons.PreviewDialog.Name = "";
			this.previewToolbar.Buttons.PreviewDialog.Size = new System.Drawing.Size(57, 36);
			this.previewToolbar.Buttons.PreviewDialog.Text = "Preview";
			this.previewToolbar.Buttons.PreviewDialog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Print.ImageIndex = 0;
			this.previewToolbar.Buttons.Print.Name = "";
			this.previewToolbar.Buttons.Print.Size = new System.Drawing.Size(38, 36);
			this.previewToolbar.Buttons.Print.Text = "Print";
			this.previewToolbar.Buttons.Print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.PrintDialog.ImageIndex = 1;
			this.previewToolbar.Buttons.PrintDialog.Name = "";
			this.previewToolbar.Buttons.PrintDialog.Size = new System.Drawing.Size(50, 36);
			this.previewToolbar.Buttons.PrintDialog.Text = "Print...";
			this.previewToolbar.Buttons.PrintDialog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Zoom.ImageIndex = 4;
			this.previewToolbar.Buttons.Zoom.Name = "";
			this.previewToolbar.Buttons.Zoom.Size = new System.Drawing.Size(53, 36);
			this.previewToolbar.Buttons.Zoom.Text = "Zoom";
			this.previewToolbar.Buttons.Zoom.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.ZoomIn.ImageIndex = 16;
			this.previewToolbar.Buttons.ZoomIn.Name = "";
			this.previewToolbar.Buttons.ZoomIn.Size = new System.Drawing.Size(58, 36);
			this.previewToolbar.Buttons.ZoomIn.Text = "Zoom in";
			this.previewToolbar.Buttons.ZoomIn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.ZoomOut.ImageIndex = 15;
			this.previewToolbar.Buttons.ZoomOut.Name = "";
			this.previewToolbar.Buttons.ZoomOut.Size = new System.Drawing.Size(66, 36);
			this.previewToolbar.Buttons.ZoomOut.Text = "Zoom out";
			this.previewToolbar.Buttons.ZoomOut.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.DocumentDesigner = this.documentDesigner;
			this.previewToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.previewToolbar.Buttons.Print,
			this.previewToolbar.Buttons.PrintDialog,
			this.previewToolbar.Buttons.PageSetupDialog,
			this.previewToolbar.Buttons.PreviewDialog,
			this.toolStripSeparator3,
			this.previewToolbar.Buttons.ZoomOut,
			this.previewToolbar.Buttons.Zoom,
			this.previewToolbar.Buttons.ZoomIn,
			this.toolStripSeparator5,
			this.previewToolbar.Buttons.Mode,
			this.previewToolbar.Buttons.Draft,
			this.toolStripSeparator4,
			this.previewToolbar.Buttons.First,
			this.previewToolbar.Buttons.Prev,
			this.previewToolbar.Buttons.Next,
			this.previewToolbar.Buttons.Last});
			this.previewToolbar.Location = new System.Drawing.Point(3, 3);
			this.previewToolbar.Name = "previewToolbar";
			this.previewToolbar.Size = new System.Drawing.Size(599, 39);
			this.previewToolbar.StatusBar = this.previewStatusBar;
			this.previewToolbar.TabIndex = 4;
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 39);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(6, 39);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(6, 39);
			// 
			// tabPageAbout
			// 
			this.tabPageAbout.Controls.Add(this.linkLabel);
			this.tabPageAbout.Controls.Add(this.labelDescription);
			this.tabPageAbout.Controls.Add(this.labelLogo);
			this.tabPageAbout.Controls.Add(this.pictureBoxLogo);
			this.tabPageAbout.Location = new System.Drawing.Point(4, 22);
			this.tabPageAbout.Name = "tabPageAbout";
			this.tabPageAbout.Size = new System.Drawing.Size(605, 412);
			this.tabPageAbout.TabIndex = 2;
			this.tabPageAbout.Text = "About";
			this.tabPageAbout.UseVisualStyleBackColor = true;
			// 
			// linkLabel
			// 
			this.linkLabel.AutoSize = true;
			this.linkLabel.Location = new System.Drawing.Point(87, 116);
			this.linkLabel.Name = "linkLabel";
			this.linkLabel.Size = new System.Drawing.Size(206, 13);
			this.linkLabel.TabIndex = 7;
			this.linkLabel.TabStop = true;
			this.linkLabel.Text = "http://www.vendor.example/dotnet/printsuite/";
			this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// labelDescription
			// 
			this.labelDescription.AutoSize = true;
			this.labelDescription.Location = new System.Drawing.Point(87, 76);
			this.labelDescription.Name = "labelDescription";
			this.labelDescription.Size = new System.Drawing.Size(209, 26);
			this.labelDescription.TabIndex = 6;
			this.labelDescription.Text = "Advanced Print Controls for .Net WinForms\r\nCopyright (C) 2010-2014 Contoso Lab" +
			"s";
			// 
			// labelLogo
			// 
			this.labelLogo.AutoSize = true;
			this.labelLogo.Font = new System.Drawing.Font("Trebuchet MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.labelLogo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.labelLogo.Location = new System.Drawing.Point(83, 38);
			this.labelLogo.Name = "labelLogo";
			this.labelLogo.Size = new System.Drawing.Size(188, 29);
			this.labelLogo.TabIndex = 5;
			this.labelLogo.Text = "Print Suite .Net";
			// 
			// pictureBoxLogo
			// 
			this.pictureBoxLogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLogo.Image")));
			this.pictureBoxLogo.Location = new System.Drawing.Point(33, 31);
			this.pictureBoxLogo.Name = "pictureBoxLogo";
			this.pictureBoxLogo.Size = new System.Drawing.Size(32, 32);
			this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBoxLogo.TabIndex = 4;
			this.pictureBoxLogo.TabStop = false;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(613, 438);
			this.Controls.Add(this.tabControl);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ListViewProvider Example - Greatis Print Suite .Net";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.tabControl.ResumeLayout(false);
			this.tabPageSource.ResumeLayout(false);
			this.tabPageSource.PerformLayout();
			this.tabPagePrint.ResumeLayout(false);
			this.tabPagePrint.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.previewStatusBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.previewToolbar)).EndInit();
			this.previewToolbar.ResumeLayout(false);
			this.previewToolbar.PerformLayout();
			this.tabPageAbout.ResumeLayout(false);
			this.tabPageAbout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private Greatis.PrintSuite.Providers.ListViewProvider listViewProvider;
		private System.Windows.Forms.ListView listView;
		private Greatis.PrintSuite.Providers.WatermarkProvider watermarkProvider;
		private System.Windows.Forms.TextBox textBox1;
		private Greatis.PrintSuite.Designer.DocumentSection documentSection1;
		private Greatis.PrintSuite.Designer.DocumentDesigner documentDesigner;
		private System.Windows.Forms.PictureBox pictureBoxLogo;
		private System.Windows.Forms.Label labelLogo;
		private System.Windows.Forms.Label labelDescription;
		private System.Windows.Forms.LinkLabel linkLabel;
		private System.Windows.Forms.TabPage tabPageAbout;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.PrintPreviewControl printPreviewControl;
		private Greatis.PrintSuite.Designer.PreviewToolbar previewToolbar;
		private Greatis.PrintSuite.Designer.PreviewStatusBar previewStatusBar;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.TabPage tabPagePrint;
		private System.Windows.Forms.PropertyGrid propertyGrid;
		private System.Windows.Forms.TabPage tabPageSource;
		private System.Windows.Forms.TabControl tabControl;
	}
}
