/*
 * Exception that GuiCommandBase reports through the Finished event when a command throws or is
 * disposed mid-execution; it adds only constructors over GuiException.
 */
using System;
using System.Runtime.Serialization;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Commands
{
	/// <summary>
	/// GuiCommand exception class.
	/// </summary>
	[Serializable]
	public class GuiCommandException : GuiException
	{
		public GuiCommandException()
			: base("The command execution is failed.")
		{}

		public GuiCommandException(string message)
			: base(message)
		{}

		public GuiCommandException(string message, Exception innerException)
			: base(message, innerException)
		{}

		/// <summary>
		/// Rebuilds the exception when it is deserialized.
		/// </summary>
		protected GuiCommandException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}
	}
}
