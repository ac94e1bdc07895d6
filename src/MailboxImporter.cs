/*
 * Requires exactly twelve arguments, then joins the third and fourth into a source path and the
 * second and fourth into a Users destination path, returning the plugin's export-import result as
 * the exit code.
 */
using System;
using IMAILPlugin;
namespace JalnoNor
{
	class MailboxImporter
	{
		[STAThread]
		static int Main(string[] args)
		{
			if(args.Length != 12)
			{
				Console.Out.WriteLine("Usage: JalnoNor DomainName MailRootDirectory ExportDataLocation AdminUserName EnableMailinglists EnableDomainAliases EnableDistributionLists EnableSpamFilters EnableUserAliases EnableForwards EnableAutoresponders EnableWebAccess");
				return 1;
			}
			string srcDirectory = String.Format("{0}\\{1}", args[2], args[3]);
			// For example, second argument "C:\Mail" and fourth "bob" give "C:\Mail\Users\bob".
			string destDirectory = String.Format("{0}\\Users\\{1}", args[1], args[3]);
			return IMAILPlugin.IMAILPlugin.ExportImportMailbox(srcDirectory, destDirectory);
		}
	}
}
