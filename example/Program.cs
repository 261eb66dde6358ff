/*
 * Installs one library per command-line argument into a repository rooted at the working
 * directory, printing a line for each; no arguments prints nothing.
 */
using System;
using System.IO;

namespace PELTELOR.ElreVia.LibManObject.Example
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			ExampleRepository repository = new ExampleRepository("Local", Directory.GetCurrentDirectory());
			// Attached before the loop, because Install notifies only handlers already subscribed.
			repository.Installed += delegate(object sender, ManagedLibraryEventArgs e)
			{
				Console.WriteLine("Installed {0} in repository {1}", e.Library.DisplayName, e.Repository.Name);
			};

			foreach (string displayName in args)
				repository.Install(new ExampleLibrary(displayName));
		}
	}
}
