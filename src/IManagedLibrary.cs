/*
 * Read-only description of a managed library: display name, company, title, version, project info,
 * default namespace, target constraint, and dependencies as strings.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface IManagedLibrary
	{
		string DisplayName { get; }
		ProjectInfoObject.IProjectInfoObject ProjectInfo { get; }
		string Company { get; }
		string Title { get; }
		Version Version { get; }
		string DefaultNamespace { get; }
		IManagedLibraryTargetConstraint TargetConstraint { get; }
		string[] Dependencies { get; }
	}
}
