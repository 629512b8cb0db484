// Stand-in for the print library that the example uses (see the README): only what the example calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Greatis.PrintSuite.Providers;

namespace Greatis.PrintSuite.Designer
{
	/// <summary>Part of a document: content that flows over pages, and providers drawn on each of its pages.</summary>
	public class DocumentSection
	{
		public DocumentSection()
		{
			Content = new List<ContentProvider>();
			Page = new List<PrintProvider>();
		}
		
		public string Name { get; set; }
		public List<ContentProvider> Content { get; private set; }
		public List<PrintProvider> Page { get; private set; }
	}
	
	/// <summary>Prints its sections one after another, each from a new page.</summary>
	public class DesignerDocument : PrintDocument
	{
		int section, content;
		
		public DesignerDocument()
		{
			Sections = new List<DocumentSection>();
		}
		
		public List<DocumentSection> Sections { get; private set; }
		
		/// <summary>Pages of the last print or preview.</summary>
		public int PageCount { get; private set; }
		
		ContentProvider Current {
			get { return section < Sections.Count && content < Sections[section].Content.Count ? Sections[section].Content[content] : null; }
		}
		
		protected override void OnBeginPrint(PrintEventArgs e)
		{
			section = content = PageCount = 0;
			foreach (var each in Sections)
				each.Content.ForEach(provider => provider.Restart());
			base.OnBeginPrint(e);
		}
		
		protected override void OnQueryPageSettings(QueryPageSettingsEventArgs e)
		{
			base.OnQueryPageSettings(e);
			if (Current != null)
				Current.OnQueryPageSettings(new QueryContentPageSettingsEventArgs(e.PageSettings));
		}
		
		protected override void OnPrintPage(PrintPageEventArgs e)
		{
			base.OnPrintPage(e);
			PageCount++;
			if (section >= Sections.Count)
				return;
			// Mono draws text and images on a printer in points whatever the page unit, and on a preview page
			// only in its pixels: so a print is drawn in points, a preview in pixels, hundredths of an inch.
			int perInch = PrintController != null && PrintController.IsPreview ? 100 : 72;
			if (perInch == 72)
				e.Graphics.PageUnit = GraphicsUnit.Point;
			var margins = e.MarginBounds;
			var bounds = Rectangle.FromLTRB(margins.Left * perInch / 100, margins.Top * perInch / 100, margins.Right * perInch / 100, margins.Bottom * perInch / 100);
			var area = bounds;
			for (; Current != null; content++)
			{
				int used = Current.Print(e.Graphics, area);
				// Content that does not fit even on an empty page is left out rather than tried on page after page.
				if (Current.HasMore && (used > 0 || area != bounds))
				{
					e.HasMorePages = true;
					break;
				}
				area = Rectangle.FromLTRB(area.Left, area.Top + used, area.Right, area.Bottom);
			}
			foreach (var provider in Sections[section].Page)
				provider.Print(e.Graphics, bounds);
			if (!e.HasMorePages)
			{
				content = 0;
				e.HasMorePages = ++section < Sections.Count;
			}
		}
	}
	
	/// <summary>Owns the document, its settings and the preview that shows it.</summary>
	public class DocumentDesigner : Component
	{
		PrintPreviewControl preview;
		
		public DocumentDesigner()
		{
			Document = new DesignerDocument();
		}
		
		public DesignerDocument Document { get; private set; }
		
		/// <summary>The document's; a null keeps the defaults.</summary>
		public PageSettings DefaultPageSettings {
			get { return Document.DefaultPageSettings; }
			set {
				if (value != null)
					Document.DefaultPageSettings = value;
			}
		}
		
		/// <summary>The document's; a null keeps the defaults.</summary>
		public PrinterSettings PrinterSettings {
			get { return Document.PrinterSettings; }
			set {
				if (value != null)
					Document.PrinterSettings = value;
			}
		}
		
		public PrintPreviewControl Preview {
			get { return preview; }
			set {
				preview = value;
				if (preview != null)
					preview.Document = Document;
			}
		}
		
		/// <summary>The preview's zoom; under AutoZoom, the zoom at which Mono's PrintPreviewControl fits the pages:
		/// it leaves room for one row more than it shows.</summary>
		internal double Zoom {
			get {
				if (!preview.AutoZoom)
					return preview.Zoom;
				const int gap = 8;
				var paper = DefaultPageSettings.PaperSize;
				var client = preview.ClientSize;
				int width = (client.Width - (preview.Columns + 1) * gap) / preview.Columns;
				int height = (client.Height - (preview.Rows + 2) * gap) / (preview.Rows + 1);
				return Math.Min(width, (int)(height * paper.Width / (double)paper.Height)) / (double)paper.Width;
			}
		}
		
		/// <summary>Runs a print or dialog with the given print controller, and the document's own put back afterwards.
		/// Mono's preview leaves its controller on the document, and another preview or a print would use it: a null lets
		/// a preview dialog set its own.</summary>
		internal void KeepingController(PrintController controller, Action action)
		{
			var previous = Document.PrintController;
			Document.PrintController = controller;
			try {
				action();
			} finally {
				Document.PrintController = previous;
			}
		}
		
		/// <summary>Prints on the printer of PrinterSettings, not into the preview.</summary>
		internal void Print()
		{
			KeepingController(new StandardPrintController(), Document.Print);
		}
		
		/// <summary>Runs action whenever the preview has been rebuilt or shows another page.</summary>
		internal void WhenPreviewChanges(Action action)
		{
			Document.EndPrint += delegate { action(); };
			if (preview != null)
				preview.StartPageChanged += delegate { action(); };
		}
	}
	
	public class PreviewButtons
	{
		public PreviewButtons()
		{
			foreach (var property in GetType().GetProperties())
				property.SetValue(this, new ToolStripButton());
		}
		
		public ToolStripButton Print { get; private set; }
		public ToolStripButton PrintDialog { get; private set; }
		public ToolStripButton PageSetupDialog { get; private set; }
		public ToolStripButton PreviewDialog { get; private set; }
		public ToolStripButton ZoomOut { get; private set; }
		public ToolStripButton Zoom { get; private set; }
		public ToolStripButton ZoomIn { get; private set; }
		public ToolStripButton Mode { get; private set; }
		public ToolStripButton Draft { get; private set; }
		public ToolStripButton First { get; private set; }
		public ToolStripButton Prev { get; private set; }
		public ToolStripButton Next { get; private set; }
		public ToolStripButton Last { get; private set; }
	}
	
	/// <summary>Buttons that print the document of its DocumentDesigner and steer that designer's preview.</summary>
	public class PreviewToolbar : ToolStrip, ISupportInitialize
	{
		const double MinimumZoom = 0.1, MaximumZoom = 5, ZoomStep = 1.25;
		
		public PreviewToolbar()
		{
			Buttons = new PreviewButtons();
			Buttons.Print.Click += delegate { DocumentDesigner.Print(); };
			Buttons.PrintDialog.Click += delegate {
				using (var dialog = new PrintDialog { PrinterSettings = DocumentDesigner.PrinterSettings })
					if (dialog.ShowDialog(this) == DialogResult.OK)
						DocumentDesigner.Print();
			};
			Buttons.PageSetupDialog.Click += delegate {
				using (var dialog = new PageSetupDialog { PageSettings = DocumentDesigner.DefaultPageSettings })
					if (dialog.ShowDialog(this) == DialogResult.OK)
						Preview.InvalidatePreview();
			};
			Buttons.PreviewDialog.Click += delegate {
				using (var dialog = new PrintPreviewDialog { Document = DocumentDesigner.Document })
					DocumentDesigner.KeepingController(null, () => dialog.ShowDialog(this));
			};
			Buttons.ZoomOut.Click += delegate { SetZoom(Math.Max(MinimumZoom, DocumentDesigner.Zoom / ZoomStep)); };
			Buttons.ZoomIn.Click += delegate { SetZoom(Math.Min(MaximumZoom, DocumentDesigner.Zoom * ZoomStep)); };
			Buttons.Zoom.Click += delegate {
				Preview.AutoZoom = true;
				UpdateState();
			};
			Buttons.Mode.Click += delegate {
				Preview.Columns = 3 - Preview.Columns;
				UpdateState();
			};
			Buttons.Draft.Click += delegate {
				Preview.UseAntiAlias = !Preview.UseAntiAlias;
				UpdateState();
			};
			Buttons.First.Click += delegate { Preview.StartPage = 0; };
			Buttons.Prev.Click += delegate { Preview.StartPage = Math.Max(0, Preview.StartPage - PagesShown); };
			Buttons.Next.Click += delegate { Preview.StartPage += PagesShown; };
			Buttons.Last.Click += delegate { Preview.StartPage = Math.Max(0, DocumentDesigner.Document.PageCount - PagesShown); };
		}
		
		public PreviewButtons Buttons { get; private set; }
		public DocumentDesigner DocumentDesigner { get; set; }
		public PreviewStatusBar StatusBar { get; set; }
		
		PrintPreviewControl Preview {
			get { return DocumentDesigner.Preview; }
		}
		
		int PagesShown {
			get { return Preview.Rows * Preview.Columns; }
		}
		
		void SetZoom(double zoom)
		{
			Preview.AutoZoom = false;
			Preview.Zoom = zoom;
			UpdateState();
		}
		
		/// <summary>Enables the buttons that can act on the preview as it is now, and updates the status bar.</summary>
		void UpdateState()
		{
			int start = Preview.StartPage;
			Buttons.First.Enabled = Buttons.Prev.Enabled = start > 0;
			Buttons.Next.Enabled = Buttons.Last.Enabled = start + PagesShown < DocumentDesigner.Document.PageCount;
			double zoom = DocumentDesigner.Zoom;
			Buttons.ZoomOut.Enabled = zoom > MinimumZoom;
			Buttons.ZoomIn.Enabled = zoom < MaximumZoom;
			Buttons.Draft.Checked = !Preview.UseAntiAlias;
			if (StatusBar != null)
				StatusBar.UpdateInfo();
		}
		
		public void BeginInit()
		{
		}
		
		public void EndInit()
		{
			if (DocumentDesigner != null)
				DocumentDesigner.WhenPreviewChanges(UpdateState);
		}
	}
	
	public class StatusLabels
	{
		public StatusLabels()
		{
			ZoomInfo = new ToolStripStatusLabel();
			PageInfo = new ToolStripStatusLabel();
		}
		
		public ToolStripStatusLabel ZoomInfo { get; private set; }
		public ToolStripStatusLabel PageInfo { get; private set; }
	}
	
	/// <summary>Shows the zoom and the page of its DocumentDesigner's preview; joined to a Toolbar, that toolbar keeps it up to date.</summary>
	public class PreviewStatusBar : StatusStrip, ISupportInitialize
	{
		public PreviewStatusBar()
		{
			Labels = new StatusLabels();
		}
		
		public StatusLabels Labels { get; private set; }
		public DocumentDesigner DocumentDesigner { get; set; }
		public PreviewToolbar Toolbar { get; set; }
		
		public void UpdateInfo()
		{
			Labels.ZoomInfo.Text = string.Format("Zoom: {0:0}%", DocumentDesigner.Zoom * 100);
			Labels.PageInfo.Text = string.Format("Page {0} of {1}", DocumentDesigner.Preview.StartPage + 1, DocumentDesigner.Document.PageCount);
		}
		
		public void BeginInit()
		{
		}
		
		public void EndInit()
		{
			if (DocumentDesigner != null && Toolbar == null)
				DocumentDesigner.WhenPreviewChanges(UpdateInfo);
		}
	}
}
