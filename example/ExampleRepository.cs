namespace PELTELOR.ElreVia.LibManObject.Example
{
	/// <summary>
	/// A repository as the host keeps one: it announces each library installed into it.
	/// </summary>
	public class ExampleRepository : IManagedLibraryRepository
	{
		public ExampleRepository(string name, string rootFolder)
		{
			Name = name;
			RootFolder = rootFolder;
		}

		public bool Editable { get { return true; } }
		public string Name { get; set; }
		public string RootFolder { get; set; }

		public event ManagedLibraryEventHandler Installed;

		// This example never uninstalls, so nobody is told.
		public event ManagedLibraryEventHandler Uninstalled { add { } remove { } }

		public void Install(IManagedLibrary library)
		{
			ManagedLibraryEventHandler installed = Installed;
			if (installed != null)
				installed(this, new ManagedLibraryEventArgs(library, this));
		}
	}
}
