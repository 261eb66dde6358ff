using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	#region IManagedLibraryTargetConstraint
	[ReleasedInterface()]
	public interface IManagedLibraryTargetConstraint
	{
		/// <summary>
		/// Check if the provided target ID complies with the constraint
		/// </summary>
		/// <param name="nTargetId">The target identification of the currently active target</param>
		/// <param name="targetVersion">version</param>
		/// <returns>true, if the target ID complies with the constraint, false otherwise</returns>
		bool CheckTarget(long nTargetId, Version targetVersion);
	}
	#endregion
}
