/*
 * Shows a tabbed demo that prints a list view through a document designer, rebuilding the preview
 * whenever the Print tab opens.
 */
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
	public partial class MainForm : Form
	{
		public MainForm()
		{
			InitializeComponent();
			
			Font = System.Drawing.SystemFonts.MessageBoxFont;
		}
		
		void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start((sender as LinkLabel).Text);
		}
		
		void MainForm_Load(object sender, System.EventArgs e)
		{
			printPreviewControl.AutoZoom = true;
		}
		
		void tabControl_Selected(object sender, TabControlEventArgs e)
		{
			if (e.TabPage == tabPagePrint)
			{
				// Rebuilds the pages so property grid edits to the list view provider appear in
				// the preview.
				printPreviewControl.InvalidatePreview();
			}
		}
		
		void listViewProvider_QueryPageSettings(object sender, Greatis.PrintSuite.QueryContentPageSettingsEventArgs e)
		{
			// Pages holding list view content print landscape, overriding the designer's default
			// page settings.
			e.PageSettings.Landscape = true;
		}
	}
}
