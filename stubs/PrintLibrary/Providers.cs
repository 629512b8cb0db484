// Stand-in for the print library that the example uses (see the README): only what the example calls.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Greatis.PrintSuite.Providers
{
	/// <summary>Base of every provider: prints its part of a page.</summary>
	public abstract class PrintProvider : Component
	{
		/// <summary>Prints within bounds and returns the height used.</summary>
		protected internal abstract int Print(Graphics graphics, Rectangle bounds);
		
		/// <summary>The graphics' units per inch: a print is drawn in points, a preview in hundredths of an inch.</summary>
		protected static float PerInch(Graphics graphics)
		{
			return graphics.PageUnit == GraphicsUnit.Point ? 72 : 100;
		}
		
		/// <summary>Screen pixels, 96 per inch, in the graphics' units.</summary>
		protected static int FromPixels(Graphics graphics, int pixels)
		{
			return (int)(pixels * PerInch(graphics) / 96);
		}
	}
	
	/// <summary>Base of the providers whose content flows from page to page.</summary>
	public abstract class ContentProvider : PrintProvider
	{
		public event QueryProviderPageSettingsEventHandler QueryPageSettings;
		
		/// <summary>True while part of the content is still to be printed.</summary>
		protected internal abstract bool HasMore { get; }
		
		/// <summary>Starts the content again from its beginning.</summary>
		protected internal abstract void Restart();
		
		protected internal virtual void OnQueryPageSettings(QueryContentPageSettingsEventArgs e)
		{
			if (QueryPageSettings != null)
				QueryPageSettings(this, e);
		}
	}
	
	public enum HeaderMode
	{
		/// <summary>The header row is printed in HeaderLayout.</summary>
		UseCustomLayout
	}
	
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class CellBorders
	{
		public Color Color { get; set; }
	}
	
	/// <summary>Space around a cell's content: inches, plus Relative percentages of the font's height.</summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class CellPadding
	{
		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }
		public Padding Relative { get; set; }
	}
	
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class CellLayout
	{
		public CellLayout()
		{
			Borders = new CellBorders();
			Padding = new CellPadding();
			Font = Control.DefaultFont;
		}
		
		public Color BackColor { get; set; }
		public CellBorders Borders { get; private set; }
		public Font Font { get; set; }
		public Color ForeColor { get; set; }
		public CellPadding Padding { get; private set; }
		
		/// <summary>The padding in units of which an inch has perInch, for a font of the given height in those units.</summary>
		internal Padding PaddingFor(float fontHeight, float perInch)
		{
			var relative = Padding.Relative;
			return new Padding(
				(int)(Padding.Left * perInch + relative.Left * fontHeight / 100),
				(int)(Padding.Top * perInch + relative.Top * fontHeight / 100),
				(int)(Padding.Right * perInch + relative.Right * fontHeight / 100),
				(int)(Padding.Bottom * perInch + relative.Bottom * fontHeight / 100));
		}
	}
	
	/// <summary>Prints a ListView's columns as a table: a header row, then a row per item.</summary>
	public class ListViewProvider : ContentProvider
	{
		int row;
		
		public ListViewProvider()
		{
			DefaultLayout = new CellLayout();
			HeaderLayout = new CellLayout();
		}
		
		public CellLayout DefaultLayout { get; private set; }
		public CellLayout HeaderLayout { get; private set; }
		public HeaderMode HeaderMode { get; set; }
		public InterpolationMode ImagesInterpolationMode { get; set; }
		public ListView ListView { get; set; }
		
		protected internal override bool HasMore {
			get { return ListView != null && row < ListView.Items.Count; }
		}
		
		protected internal override void Restart()
		{
			row = 0;
		}
		
		protected internal override int Print(Graphics graphics, Rectangle bounds)
		{
			int headerHeight = RowHeight(graphics, HeaderLayout);
			int rowHeight = RowHeight(graphics, DefaultLayout);
			if (!HasMore || headerHeight + rowHeight > bounds.Height)
				return 0;
			int y = bounds.Top;
			PrintRow(graphics, bounds.Left, y, headerHeight, HeaderLayout, null);
			for (y += headerHeight; row < ListView.Items.Count && y + rowHeight <= bounds.Bottom; y += rowHeight)
				PrintRow(graphics, bounds.Left, y, rowHeight, DefaultLayout, ListView.Items[row++]);
			return y - bounds.Top;
		}
		
		static int RowHeight(Graphics graphics, CellLayout layout)
		{
			float fontHeight = layout.Font.GetHeight(graphics);
			var padding = layout.PaddingFor(fontHeight, PerInch(graphics));
			return (int)System.Math.Ceiling(fontHeight) + padding.Vertical;
		}
		
		/// <summary>Prints one row: the column texts where item is null, else the item's cells.</summary>
		void PrintRow(Graphics graphics, int x, int y, int height, CellLayout layout, ListViewItem item)
		{
			float fontHeight = layout.Font.GetHeight(graphics);
			var padding = layout.PaddingFor(fontHeight, PerInch(graphics));
			using (var back = new SolidBrush(layout.BackColor))
			using (var fore = new SolidBrush(layout.ForeColor))
			using (var border = new Pen(layout.Borders.Color))
			using (var format = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter })
			{
				for (int column = 0; column < ListView.Columns.Count; column++)
				{
					var cell = new Rectangle(x, y, FromPixels(graphics, ListView.Columns[column].Width), height);
					var content = Rectangle.FromLTRB(cell.Left + padding.Left, cell.Top + padding.Top, cell.Right - padding.Right, cell.Bottom - padding.Bottom);
					graphics.FillRectangle(back, cell);
					var images = ListView.SmallImageList;
					if (item != null && column == 0 && images != null && item.ImageIndex >= 0)
					{
						int side = (int)fontHeight;
						graphics.InterpolationMode = ImagesInterpolationMode;
						graphics.DrawImage(images.Images[item.ImageIndex], content.Left, content.Top, side, side);
						content = Rectangle.FromLTRB(content.Left + side + padding.Left, content.Top, content.Right, content.Bottom);
					}
					string text = item == null ? ListView.Columns[column].Text : column < item.SubItems.Count ? item.SubItems[column].Text : "";
					graphics.DrawString(text, layout.Font, fore, content, format);
					graphics.DrawRectangle(border, cell);
					x = cell.Right;
				}
			}
		}
	}
	
	/// <summary>Draws an image on every page, faded to Opacity percent.</summary>
	public class WatermarkProvider : PrintProvider
	{
		public enum WatermarkMode
		{
			/// <summary>At the top-left of the margins, plus Offset.</summary>
			TopLeft
		}
		
		public WatermarkProvider()
		{
			Opacity = 100;
			Scale = 100;
		}
		
		public ClipMode Clip { get; set; }
		public Image Image { get; set; }
		public WatermarkMode Mode { get; set; }
		public Point Offset { get; set; }
		/// <summary>Percent, 100 is opaque.</summary>
		public int Opacity { get; set; }
		/// <summary>Percent of the image's size.</summary>
		public int Scale { get; set; }
		
		protected internal override int Print(Graphics graphics, Rectangle bounds)
		{
			if (Image == null)
				return 0;
			var state = graphics.Save();
			if (Clip == ClipMode.BothSides)
				graphics.SetClip(bounds);
			var target = new Rectangle(bounds.Left + FromPixels(graphics, Offset.X), bounds.Top + FromPixels(graphics, Offset.Y),
				FromPixels(graphics, Image.Width * Scale / 100), FromPixels(graphics, Image.Height * Scale / 100));
			using (var attributes = new ImageAttributes())
			{
				attributes.SetColorMatrix(new ColorMatrix { Matrix33 = Opacity / 100f });
				graphics.DrawImage(Image, target, 0, 0, Image.Width, Image.Height, GraphicsUnit.Pixel, attributes);
			}
			graphics.Restore(state);
			return 0;
		}
	}
}
