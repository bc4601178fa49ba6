/*
 * Checks that two left-button presses on the same selected item, within the system double-click
 * time, raise one GridItemDoubleClick. Each press is fed to the grid as a raw parent notification,
 * and the tests set the selection on an object with two properties.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EditorBase.Tests
{
	public class PropertyGridExTests
	{
		const int WM_PARENTNOTIFY = 0x0210;
		const int WM_LBUTTONDOWN = 0x0201;
		const int WM_RBUTTONDOWN = 0x0204;

		class Shown
		{
			public string Name { get; set; }
			public int Size { get; set; }
		}

		static PropertyGridEx NewGrid(out GridItem name, out GridItem size)
		{
			var grid = new PropertyGridEx { SelectedObject = new Shown() };
			// The selected item may sit below the root, so climbing Parent lets Find search the
			// whole tree.
			GridItem root = grid.SelectedGridItem;
			while (root.Parent != null)
				root = root.Parent;
			name = Find(root, "Name");
			size = Find(root, "Size");
			grid.SelectedGridItem = name;
			return grid;
		}

		static GridItem Find(GridItem item, string label)
		{
			if (item.Label == label)
				return item;
			foreach (GridItem child in item.GridItems)
			{
				GridItem found = Find(child, label);
				if (found != null)
					return found;
			}
			return null;
		}

		static void Notify(PropertyGridEx grid, int cause)
		{
			// The button message that caused the notification goes in wParam.
			Message m = Message.Create(grid.Handle, WM_PARENTNOTIFY, (IntPtr)cause, IntPtr.Zero);
			grid.WindowTarget.OnMessage(ref m);
		}

		[Fact]
		public void TwoClicksOnTheSelectedItemRaiseGridItemDoubleClickOnce()
		{
			var grid = NewGrid(out GridItem name, out GridItem size);
			int raised = 0;
			grid.GridItemDoubleClick += (sender, e) => { Assert.Same(grid, sender); raised++; };

			Notify(grid, WM_LBUTTONDOWN);
			Assert.Equal(0, raised);
			Notify(grid, WM_LBUTTONDOWN);

			Assert.Equal(1, raised);
		}

		[Fact]
		public void NoDoubleClickForAnotherItemALateClickOrAnotherButton()
		{
			var grid = NewGrid(out GridItem name, out GridItem size);
			int raised = 0;
			grid.GridItemDoubleClick += (sender, e) => raised++;

			Notify(grid, WM_LBUTTONDOWN);
			// Moving the selection to Size before the second press means the two presses fall on
			// different items.
			grid.SelectedGridItem = size;
			Notify(grid, WM_LBUTTONDOWN);
			Assert.Equal(0, raised);

			// Waiting longer than the system double-click time means this press cannot pair with
			// the one before it.
			Thread.Sleep(SystemInformation.DoubleClickTime + 100);
			Notify(grid, WM_LBUTTONDOWN);
			Assert.Equal(0, raised);

			Notify(grid, WM_RBUTTONDOWN);
			Assert.Equal(0, raised);
		}
	}
}
