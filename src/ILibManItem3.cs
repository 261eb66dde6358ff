using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.LanguageModel;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// GetParameterValues returns null rather than an empty dictionary when no constant parameters
	/// are declared.
	/// </summary>
	[ReleasedInterface]
	public interface ILibManItem3 : ILibManItem2
	{
		/// <summary>
		/// Gets the actual values of the declared constant parameters.
		/// </summary>
		/// <returns>List of constant parameters; null for empty parameter list</returns>
		Dictionary<string, IExpression> GetParameterValues();
	}
}
