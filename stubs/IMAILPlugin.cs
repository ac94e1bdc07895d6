// Stand-in for the IMAILPlugin library, which no registry serves: it copies an exported mailbox.
using System.IO;
namespace IMAILPlugin
{
	public class IMAILPlugin
	{
		public static int ExportImportMailbox(string srcDirectory, string destDirectory)
		{
			srcDirectory = srcDirectory.Replace('\\', Path.DirectorySeparatorChar);
			destDirectory = destDirectory.Replace('\\', Path.DirectorySeparatorChar);
			if(!Directory.Exists(srcDirectory))
			{
				return 2;
			}
			Directory.CreateDirectory(destDirectory);
			foreach(string file in Directory.GetFiles(srcDirectory))
			{
				File.Copy(file, Path.Combine(destDirectory, Path.GetFileName(file)), true);
			}
			return 0;
		}
	}
}
