/*
 * Defines the stages of documentation creation and event data pairing one stage with a message.
 * The constructor stores both and the properties return them unchanged.
 */
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Core;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// The enum is int-backed and numbered in declaration order from None as 0, so Failed is 4.
	/// </summary>
	public enum DocumentationCreationStatus : int
	{
		[ReleasedEnumMember]
		None,
		[ReleasedEnumMember]
		Creating,
		[ReleasedEnumMember]
		Created,
		[ReleasedEnumMember]
		Cancelled,
		[ReleasedEnumMember]
		Failed
	}

	[ReleasedClass]
	public class LibraryDocumentationEventArgs : EventArgs
	{
		private DocumentationCreationStatus _status;
		private string _stMessage;

		public LibraryDocumentationEventArgs(
			DocumentationCreationStatus dca,
			string stMessage)
		{
			_status = dca;
			_stMessage = stMessage;
		}

		public DocumentationCreationStatus Status
		{
			get { return _status; }
		}

		public string Message
		{
			get { return _stMessage; }
		}
	}
}
