// Stand-in for the class `d` that src/Properties/Resources.Designer.cs calls to turn its encoded
// resource names into the names it looks up. It decodes nothing: it hands each name back exactly
// as written, so that Properties/Resources.resx is keyed by those names as they stand.
namespace EditorBase
{
	internal static class d
	{
		internal static string l(string name)
		{
			return name;
		}
	}
}
