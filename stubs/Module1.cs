// Stand-in for the original build's string decoder, which obfuscation put there: it decodes nothing and hands the text back as it was given.
public static class Module1
{
	public static string SERT(string s, int key)
	{
		return s;
	}
}
