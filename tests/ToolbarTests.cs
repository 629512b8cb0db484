/*
 * Clicks the preview toolbar's buttons on the form's Print tab and checks that the preview and the
 * status bar follow. The tests page through the two-page preview, zoom in and back to fit, toggle
 * columns and draft, and drive the zoom to its limits. One test prints, then reads the new PDF's
 * text back with pdftotext.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Greatis.PrintSuite.Designer;
using Xunit;

namespace Tests
{
	public class ToolbarTests : FormTest
	{
		PreviewButtons Buttons {
			get { return Field<PreviewToolbar>("previewToolbar").Buttons; }
		}
		
		string Status {
			get {
				var labels = Field<PreviewStatusBar>("previewStatusBar").Labels;
				return labels.ZoomInfo.Text + " " + labels.PageInfo.Text;
			}
		}
		
		[Fact]
		public void ButtonsSteerThePreviewAndTheStatusBarFollows()
		{
			var preview = ShowPrintTab();
			// With one page shown and two in the document, Next and Last are enabled because 0 + 1
			// < 2.
			Assert.Matches(@"^Zoom: \d+% Page 1 of 2$", Status);
			Assert.False(Buttons.First.Enabled || Buttons.Prev.Enabled);
			Assert.True(Buttons.Next.Enabled && Buttons.Last.Enabled);
			
			Buttons.Next.PerformClick();
			Assert.Equal(1, preview.StartPage);
			Assert.EndsWith("Page 2 of 2", Status);
			Assert.True(Buttons.First.Enabled && Buttons.Prev.Enabled);
			Assert.False(Buttons.Next.Enabled || Buttons.Last.Enabled);
			Buttons.Prev.PerformClick();
			Assert.Equal(0, preview.StartPage);
			// Last goes to PageCount less the pages shown: 2 - 1 = 1.
			Buttons.Last.PerformClick();
			Assert.Equal(1, preview.StartPage);
			Buttons.First.PerformClick();
			Assert.Equal(0, preview.StartPage);
			
			// Under AutoZoom the status shows the fitted zoom, and the Zoom button restores
			// AutoZoom, so the same text returns.
			string fitted = Status;
			Buttons.ZoomIn.PerformClick();
			Assert.False(preview.AutoZoom);
			Assert.StartsWith(string.Format("Zoom: {0:0}% ", preview.Zoom * 100), Status);
			Assert.NotEqual(fitted, Status);
			Buttons.Zoom.PerformClick();
			Assert.True(preview.AutoZoom);
			Assert.Equal(fitted, Status);
			
			// Mode sets Columns to 3 - Columns, toggling between 1 and 2; with both pages shown, 0
			// + 2 < 2 fails and Next disables.
			Buttons.Mode.PerformClick();
			Assert.Equal(2, preview.Columns);
			Assert.False(Buttons.Next.Enabled, "both pages are shown");
			Buttons.Mode.PerformClick();
			Assert.Equal(1, preview.Columns);
			
			bool antiAlias = preview.UseAntiAlias;
			Buttons.Draft.PerformClick();
			Assert.NotEqual(antiAlias, preview.UseAntiAlias);
			Assert.Equal(!preview.UseAntiAlias, Buttons.Draft.Checked);
		}
		
		[Fact]
		public void ZoomStopsAtItsLimits()
		{
			var preview = ShowPrintTab();
			// Each click scales the zoom by 1.25 and is capped at 5, so the zoom lands exactly on
			// the limit.
			for (int i = 0; i < 30 && Buttons.ZoomIn.Enabled; i++)
				Buttons.ZoomIn.PerformClick();
			Assert.Equal(5, preview.Zoom);
			Assert.False(Buttons.ZoomIn.Enabled);
			for (int i = 0; i < 30 && Buttons.ZoomOut.Enabled; i++)
				Buttons.ZoomOut.PerformClick();
			Assert.Equal(0.1, preview.Zoom);
			Assert.False(Buttons.ZoomOut.Enabled);
			Assert.True(Buttons.ZoomIn.Enabled);
		}
		
		[Fact]
		public void PrintWritesTheListIntoAPdfOnTheDefaultPrinter()
		{
			// The stand-in printer's queue writes each job into ~/PDF.
			var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
			Directory.CreateDirectory(folder);
			var before = Directory.GetFiles(folder, "*.pdf");
			ShowPrintTab();
			Buttons.Print.PerformClick();
			string text = "";
			// Polls once a second, up to 60 times, until a new PDF's text holds the string sought.
			for (int i = 0; i < 60 && !text.Contains("DataGridVie"); i++, Thread.Sleep(1000))
			{
				var pdf = Directory.GetFiles(folder, "*.pdf").Except(before).FirstOrDefault();
				if (pdf == null)
					continue;
				var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
				text = pdftotext.StandardOutput.ReadToEnd();
				pdftotext.WaitForExit();
			}
			// The first column cuts the longer names; ten letters tell each apart.
			int at = 0;
			foreach (ListViewItem item in Field<ListView>("listView").Items)
			{
				// Each search starts at the last match, so the names must appear in the list's
				// order.
				at = text.IndexOf(item.Text.Substring(0, 10), at, StringComparison.Ordinal);
				Assert.True(at >= 0, item.Text + " printed, after the rows before it");
			}
			Assert.True(Designer.Document.PrintController.IsPreview, "the preview's own controller is put back");
		}
	}
}
