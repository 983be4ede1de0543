/*
 * Prints the application settings as indented JSON, read from the file named by the first argument
 * or left at defaults.
 */
using Newtonsoft.Json;
using System.IO;

namespace Obsalin.Example
{
	public class Program
	{
		public static void Main(string[] args)
		{
			AppSettings settings = args.Length > 0 ? JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(args[0])) : new AppSettings();
			System.Console.WriteLine(JsonConvert.SerializeObject(settings, Formatting.Indented));
		}
	}
}
