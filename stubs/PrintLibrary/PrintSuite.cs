// Stand-in for the print library that the example uses (see the README): only what the example calls.
using System;
using System.Drawing.Printing;

namespace Greatis.PrintSuite
{
	/// <summary>How a page provider's drawing is clipped.</summary>
	public enum ClipMode
	{
		/// <summary>Clipped to the page's margin bounds.</summary>
		BothSides
	}
	
	/// <summary>Lets a content provider's handler change the settings of the page about to print.</summary>
	public class QueryContentPageSettingsEventArgs : EventArgs
	{
		public QueryContentPageSettingsEventArgs(PageSettings pageSettings)
		{
			PageSettings = pageSettings;
		}
		
		public PageSettings PageSettings { get; private set; }
	}
	
	public delegate void QueryProviderPageSettingsEventHandler(object sender, QueryContentPageSettingsEventArgs e);
}
