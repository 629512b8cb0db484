/*
 * Checks the form as it starts: its three tabs, its 27-item list with an image per item, the
 * property grid showing the list's print provider, and a link click reaching its handler.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Greatis.PrintSuite.Providers;
using Xunit;

namespace Tests
{
	public class StartTests : FormTest
	{
		[Fact]
		public void FormShowsItsTabsListAndPropertyGrid()
		{
			Assert.True(Form.Visible);
			Assert.Equal(new[] { "Source", "Print", "About" }, Field<TabControl>("tabControl").TabPages.Cast<TabPage>().Select(page => page.Text));
			var listView = Field<ListView>("listView");
			Assert.Equal(27, listView.Items.Count);
			Assert.Equal(27, listView.SmallImageList.Images.Count);
			// Each item's image index equals its own index, so item n shows image n.
			Assert.All(listView.Items.Cast<ListViewItem>(), item => Assert.Equal(item.Index, item.ImageIndex));
			Assert.Same(Field<ListViewProvider>("listViewProvider"), Field<PropertyGrid>("propertyGrid").SelectedObject);
		}
		
		[Fact]
		public void ClickOnTheLinkReachesItsHandler()
		{
			var link = Field<LinkLabel>("linkLabel");
			// OnLinkClicked is protected, so the test invokes it by reflection, and the handler's
			// exception arrives wrapped in a TargetInvocationException.
			var click = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance);
			// The handler starts the link's address; Mono on Linux answers that with a Win32Exception (see the README).
			var thrown = Assert.Throws<TargetInvocationException>(() => click.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }));
			Assert.IsType<Win32Exception>(thrown.InnerException);
		}
	}
}
