using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Greatis.PrintSuite.Providers;
using Xunit;

namespace Tests
{
	public class PrintingTests : FormTest
	{
		// A preview page is drawn in hundredths of an inch; the margins are an inch, so the table's left border
		// is at x = 100, and its top at y = 100.
		const int TableLeft = 100, TableTop = 100;
		
		/// <summary>Table rows on a page: the horizontal borders crossed going down just inside the table's left border,
		/// less the header's and the one closing the table.</summary>
		static int ItemRows(Bitmap page)
		{
			int borders = 0;
			bool inBorder = false;
			for (int y = TableTop; y < page.Height; y++)
			{
				bool dark = page.GetPixel(TableLeft + 2, y).GetBrightness() < 0.5;
				if (dark && !inBorder)
					borders++;
				inBorder = dark;
			}
			return borders - 2;
		}
		
		[Fact]
		public void DocumentPrintsEveryRowOnLandscapePages()
		{
			var landscape = new List<bool>();
			var pages = PreviewPages(landscape);
			Assert.Equal(2, pages.Count);
			Assert.Equal(new[] { true, true }, landscape);
			Assert.Equal(27, pages.Sum(ItemRows));
			Assert.True(ItemRows(pages[0]) > ItemRows(pages[1]), "the first page is filled before the rows flow on");
		}
		
		[Fact]
		public void EveryPrintStartsAgainFromTheFirstRow()
		{
			PreviewPages();
			var pages = PreviewPages();
			Assert.Equal(27, pages.Sum(ItemRows));
		}
		
		[Fact]
		public void LayoutEditsShowWhenThePrintTabIsEnteredAgain()
		{
			ShowPrintTab();
			Assert.Equal(2, Designer.Document.PageCount);
			var provider = Field<ListViewProvider>("listViewProvider");
			Field<TabControl>("tabControl").SelectedIndex = 0;
			provider.DefaultLayout.Padding.Top = 1;
			provider.DefaultLayout.BackColor = Color.Red;
			ShowPrintTab();
			Assert.True(Designer.Document.PageCount > 2, "taller rows need more pages");
			var cell = PreviewPages()[0].GetPixel(TableLeft + 2, TableTop + 60);
			Assert.True(cell.R > 200 && cell.G < 30, "red under the faint watermark: " + cell);
		}
		
		[Fact]
		public void WatermarkIsDrawnOnEveryPageWithinItsScaledSize()
		{
			// The blank watermark at 20 percent is 500 pixels wide; at 5 percent opacity it greys the page's white.
			foreach (var page in PreviewPages())
			{
				var inside = page.GetPixel(TableLeft + 2, TableTop + 5);
				var beyond = page.GetPixel(TableLeft + 540, TableTop + 5);
				Assert.InRange(inside.R, 230, 252);
				Assert.Equal(255, beyond.R);
			}
		}
	}
}
