/*
 * Checks that an image and a tooltip string are looked up by their resource names.
 */
using System.Drawing;
using EditorBase.Properties;
using Xunit;

namespace EditorBase.Tests
{
	public class ResourcesTests
	{
		[Fact]
		public void ImagesAndToolTipTextsAreFoundByName()
		{
			Assert.IsType<Bitmap>(Resources.Move);
			Assert.Equal("Close", Resources.DockPaneCaptionToolTipClose);
		}
	}
}
