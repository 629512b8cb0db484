using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Greatis.PrintSuite.Designer;
using WindowsFormsApplication1;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>Each test gets the program's own form, created and shown as Program does.</summary>
	public abstract class FormTest : IDisposable
	{
		protected readonly MainForm Form = new MainForm();
		
		protected FormTest()
		{
			Form.Show();
			Application.DoEvents();
		}
		
		public void Dispose()
		{
			Form.Dispose();
		}
		
		/// <summary>A component of the form, by its name in InitializeComponent.</summary>
		protected T Field<T>(string name)
		{
			return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}
		
		protected DocumentDesigner Designer {
			get { return Field<DocumentDesigner>("documentDesigner"); }
		}
		
		/// <summary>Shows the Print tab as a user does and waits until its preview is drawn.</summary>
		protected PrintPreviewControl ShowPrintTab()
		{
			Field<TabControl>("tabControl").SelectedTab = Field<TabPage>("tabPagePrint");
			var preview = Field<PrintPreviewControl>("printPreviewControl");
			preview.Refresh();
			Application.DoEvents();
			return preview;
		}
		
		/// <summary>The form's document rendered through a preview controller: its pages, and whether each was landscape.</summary>
		protected List<Bitmap> PreviewPages(List<bool> landscape = null)
		{
			var document = Designer.Document;
			PrintPageEventHandler record = (sender, e) => { if (landscape != null) landscape.Add(e.PageSettings.Landscape); };
			var controller = new PreviewPrintController();
			document.PrintController = controller;
			document.PrintPage += record;
			document.Print();
			document.PrintPage -= record;
			return controller.GetPreviewPageInfo().Select(page => (Bitmap)page.Image).ToList();
		}
	}
}
