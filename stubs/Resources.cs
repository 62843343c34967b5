// Stand-in for the program's hidden string table: it knows none of the texts, and gives for each id
// a placeholder that names the id and keeps one {0} for the caller's argument.
internal static class Resources
{
	internal static string boc(int id)
	{
		return "[" + id + "] {0}";
	}
}
