/*
 * Opens a window whose property grid shows the window's own properties and prints the selected
 * item's label whenever the grid reports an item double-click.
 */
using System;
using System.Windows.Forms;
using EditorBase;

namespace Example
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			var form = new Form { Text = "EditorBase example" };
			var grid = new PropertyGridEx { Dock = DockStyle.Fill, SelectedObject = form };
			grid.GridItemDoubleClick += (sender, e) => Console.WriteLine(grid.SelectedGridItem.Label);
			form.Controls.Add(grid);
			Application.Run(form);
		}
	}
}
