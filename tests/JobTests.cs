/*
 * The tests check the library's event and callback contracts without any live component: each
 * builds a local delegate of a contract handler type, calls it directly with event arguments built
 * from known values, and asserts that those arguments hand the same values back. Proxies from
 * HostObject fill interface-typed parameters, so identity can be checked with Assert.Same. The
 * last test reads the contract assembly by reflection and checks its namespace and how its
 * interface versions inherit.
 */
using System;
using System.Reflection;
using Xunit;

namespace PELTELOR.ElreVia.LibManObject.Tests
{
	public class JobTests
	{
		// Stands in for an object the host hands over; the tests only pass it on and compare it.
		public class HostObject : DispatchProxy
		{
			/// <summary>
			/// DispatchProxy builds a new object implementing interface T on each call, so the two
			/// calls at 279 and 280 give distinct objects.
			/// </summary>
			public static T Of<T>() => Create<T, HostObject>();

			/// <summary>
			/// Any member called on a proxy returns null, so the tests only pass proxies along and
			/// compare their references.
			/// </summary>
			protected override object Invoke(MethodInfo targetMethod, object[] args) => null;
		}

		[Fact]
		public void RepositoryAndManagerAnnounceInstalledLibraries()
		{
			IManagedLibraryRepository repository = HostObject.Of<IManagedLibraryRepository>();
			IManagedLibrary library = HostObject.Of<IManagedLibrary>();
			ManagedLibraryEventArgs installed = null;
			// The lambda keeps the received arguments in a local, so the asserts below can read
			// them after the call.
			ManagedLibraryEventHandler repositoryInstalled = (sender, e) => installed = e;
			GlobalManagedLibraryEventArgs uninstalled = null;
			EventHandler<GlobalManagedLibraryEventArgs> managerUninstalled = (sender, e) => uninstalled = e;

			repositoryInstalled(repository, new ManagedLibraryEventArgs(library, repository));
			// Sender is null here, because the repository travels inside the arguments instead.
			managerUninstalled(null, new GlobalManagedLibraryEventArgs("Util, 3.5.17.0 (System)", repository));

			Assert.Same(library, installed.Library);
			Assert.Same(repository, installed.Repository);
			Assert.Equal("Util, 3.5.17.0 (System)", uninstalled.DisplayName);
			Assert.Same(repository, uninstalled.Repository);
		}

		[Fact]
		public void LibraryListAnnouncesItsItems()
		{
			ILibManItem item = HostObject.Of<ILibManItem>();
			ILibManItem added = null;
			LibManItemEventHandler itemAdded = (sender, e) => added = e.Item;

			// The sender is a fresh proxy that the handler never reads.
			itemAdded(HostObject.Of<ILibManObject>(), new LibManItemEventArgs(item));

			Assert.Same(item, added);
		}

		[Fact]
		public void LoaderAnnouncesLoadingAndLibrarySetChanges()
		{
			Guid application = Guid.NewGuid();
			int loadedProject = 0;
			LibrarySetChangedEventArgs changed = null;
			LoadLibrariesEventHandler afterLoadingAll = (sender, e) => loadedProject = e.ProjectHandle;
			EventHandler<LibrarySetChangedEventArgs> librarySetChanged = (sender, e) => changed = e;

			afterLoadingAll(null, new LoadLibrariesEventArgs(7));
			// The arguments go in order: project handle, application GUID, then the added, removed
			// and currently used library names, as the asserts below show.
			librarySetChanged(null, new LibrarySetChangedEventArgs(7, application,
				new[] { "Util, 3.5.17.0 (System)" }, new[] { "Util, 3.5.16.0 (System)" },
				new[] { "Standard, 3.5.17.0 (System)", "Util, 3.5.17.0 (System)" }));

			Assert.Equal(7, loadedProject);
			Assert.Equal(7, changed.ProjectHandle);
			Assert.Equal(application, changed.AppObjectGuid);
			// Assert.Equal compares sequences element by element, so a new array holding the same
			// strings passes.
			Assert.Equal(new[] { "Util, 3.5.17.0 (System)" }, changed.AddedLibraries);
			Assert.Equal(new[] { "Util, 3.5.16.0 (System)" }, changed.RemovedLibraries);
			Assert.Equal(new[] { "Standard, 3.5.17.0 (System)", "Util, 3.5.17.0 (System)" }, changed.CurrentlyUsedLibraries);
		}

		[Fact]
		public void DocumentationProviderReportsCreationStatus()
		{
			LibraryDocumentationEventArgs reported = null;
			EventHandler<LibraryDocumentationEventArgs> documentationCreated = (sender, e) => reported = e;

			documentationCreated(HostObject.Of<ILibraryDocumentationProvider>(),
				new LibraryDocumentationEventArgs(DocumentationCreationStatus.Failed, "no manifest"));

			Assert.Equal(DocumentationCreationStatus.Failed, reported.Status);
			Assert.Equal("no manifest", reported.Message);
		}

		[Fact]
		public void ProfileImportAsksWhetherToOverwrite()
		{
			ILibraryProfileEntry existing = HostObject.Of<ILibraryProfileEntry>();
			ILibraryProfileEntry incoming = HostObject.Of<ILibraryProfileEntry>();
			// The handler returns its default resolution as it stands, so true gives true and
			// false gives false.
			LibraryProfileImportOverwriteHandler2 overwrite = (existingEntry, newEntry, defaultResolution) => defaultResolution;

			Assert.True(overwrite(existing, incoming, true));
			Assert.False(overwrite(existing, incoming, false));
		}

		[Fact]
		public void ContractIsOneNamespaceAndEachVersionReachesItsBase()
		{
			Type[] contract = typeof(ILibManObject).Assembly.GetExportedTypes();

			Assert.All(contract, type => Assert.Equal("PELTELOR.ElreVia.LibManObject", type.Namespace));
			// On an interface, GetInterfaces lists every inherited interface, indirect ones too,
			// so ILibManObject4 only has to appear somewhere in the chain.
			Assert.Contains(typeof(ILibManObject4), typeof(ILibManObject8).GetInterfaces());
			Assert.True(typeof(ILibManObject).IsAssignableFrom(typeof(ILibManObject8)));
			Assert.True(typeof(IManagedLibrary).IsAssignableFrom(typeof(IManagedLibrary5)));
			Assert.True(typeof(IManagedLibraryManager).IsAssignableFrom(typeof(IManagedLibraryManager10)));
			Assert.True(typeof(ILibraryLoader).IsAssignableFrom(typeof(ILibraryLoader14)));
		}
	}
}
