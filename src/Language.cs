using System.Collections.Generic;
using System.IO;
using System.Reflection;

/// <summary>
/// The game's texts by key, read once from the English string table embedded in this assembly,
/// one "key=text" a line.
/// </summary>
public static class Language
{
	private static Dictionary<string, string> strings;

	public static string GetString(string key)
	{
		if (strings == null)
		{
			strings = new Dictionary<string, string>();
			using (StreamReader reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("FF_Client.Resources.English.txt")))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					int separator = line.IndexOf('=');
					if (separator > 0)
					{
						strings[line.Substring(0, separator)] = line.Substring(separator + 1);
					}
				}
			}
		}
		return strings[key];
	}
}
