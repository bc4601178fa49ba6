/*
 * Raises GridItemDoubleClick when two left clicks on the grid's child windows, reported through
 * WM_PARENTNOTIFY, land within the system double-click time on the same selected grid item.
 */
using System;
using System.Windows.Forms;

namespace EditorBase
{
	/// <summary>
	///	<para>Modify PropertyGrid control.</para>
	/// </summary>
	public class PropertyGridEx : PropertyGrid
	{
		const int WM_PARENTNOTIFY = 0x0210;
		const int WM_LBUTTONDOWN = 0x0201;
		public event EventHandler GridItemDoubleClick;
		/// <summary>
		/// Starts at the default DateTime, so the first click is always too far apart to count.
		/// </summary>
		DateTime clickTime;
		GridItem clickedGrid;

		public PropertyGridEx()
		{
		}

		/// <summary>
		///	<para>Ensure the double click event.</para>
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);

			if (m.Msg == WM_PARENTNOTIFY)
			{
				if (m.WParam.ToInt32() == WM_LBUTTONDOWN)
				{
					DateTime now = DateTime.Now;
					TimeSpan timeSpan = now - clickTime;
					if (timeSpan.TotalMilliseconds < SystemInformation.DoubleClickTime)
					{
						if (this.SelectedGridItem == this.clickedGrid)
						{
							if (GridItemDoubleClick != null)
								GridItemDoubleClick(this, EventArgs.Empty);
						}
					}
					// Updated after every click, so a third quick click on the same item fires the
					// event again.
					clickTime = DateTime.Now;
					clickedGrid = this.SelectedGridItem;
				}
			}
		}
	}
}
