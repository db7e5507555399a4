using System;
using System.Text.RegularExpressions;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Commands;
using CoDIA.Infrastructure.Globalization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CwSdk.Commands
{
	/// <summary>
	/// Command to display a Help file context from a button, menu or any customized place.			
	/// </summary>
	public class DtmShowHelpCommand : GuiCommandBase, IDtmShowHelpCommand
	{
		#region Constructors

		/// <summary>
		/// Create a new instance of DtmShowHelpCommand.  
		/// Base class attached to an instance of a DtmBridge.
		/// </summary>
		/// <param name="dtmBridge">Dtm bridge enviroment for this command object.</param>
		/// <param name="helpOrigin"><see cref="DtmUserInterfaceHelpSettings.GetHelpFile"/>.</param>
		/// <param name="helpContext"><see cref="DtmShowHelpCommand.HelpContext"/>.</param>
		public DtmShowHelpCommand(IDtmBridge dtmBridge, HelpOrigin helpOrigin, string helpContext) : base(dtmBridge)
		{
			// A null context becomes empty, so the help message never carries null.
			_HelpContext = helpContext ?? string.Empty;
			HelpOrigin = helpOrigin;
		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// The command Help Text. E.g. for display a Dtm Property Help Text. 
		/// </summary>
		public string HelpContext { get { return _HelpContext; } }

		public readonly HelpOrigin HelpOrigin;
		#endregion Properties

		#region Implementation

		/// <summary>
		/// <see cref="GuiCommandBase.ExecuteImpl()"/>.
		/// </summary>
		protected override void ExecuteImpl()
		{
			if (DtmBridge != null && DtmBridge.IsDisposed == false && DtmBridge.DtmUserInterface != null)
			{
				DtmBridge.DtmUserInterface.SendMessage(
					new GuiDtmShowHelpMessage(GetHelpFilePath(), HelpContext));
			}
			// Finish is called even when no message could be sent, so the command always completes
			// as a success.
			Finish(GuiCommandFinishedEventArgs.Success);
		}

		/// <summary>
		/// DtmShowHelpCommand do not uses arguments.
		/// It throws the <see cref="NotSupportedException"/>.
		/// </summary>
		/// <exception cref="NotSupportedException">This method cannot be called for this command!</exception>
		protected override void ExecuteImpl(params object[] arguments)
		{
			throw new NotSupportedException("This command does not accept arguments.");
		}

		/// <summary>
		/// Resolves the path of the help file for the current language.
		/// </summary>
		private string GetHelpFilePath()
		{
			string helpFilePath = String.Empty;

			if (DtmBridge == null)
			{
				// The command has been detached from the bridge, help settings aren't available any more.
			}
			else if (DtmBridge.IsDisposed == false)
			{
				string helpFile = DtmBridge.GuiConfiguration.DtmHelpSettings.GetHelpFile(HelpOrigin);
				// An empty setting is passed on as the path, and an error is logged.
				if (GuiHelper.IsNullOrEmptyString(helpFile))
				{
					helpFilePath = helpFile;
					Log.Error(this, String.Format("Unable locate help file: {0}", helpFile));
				}
				else
				{
					string language = DtmBridge.DtmInfo.GetLanguageId;
					string defaultLanguage = DtmBridge.GuiConfiguration.DtmSettings.DefaultLanguageId.TwoLetterISOLanguageName;
					// "{LANG}" is replaced case-insensitively, e.g. "help_{lang}.chm" with "de"
					// becomes "help_de.chm".
					string fileSearchPattern = Regex.Replace(helpFile, "\\{LANG}", language, RegexOptions.IgnoreCase);
					helpFilePath = DtmBridge.GuiConfiguration.LocateFile(fileSearchPattern);
					// The default-language file is tried only when the current-language file
					// cannot be located.
					if (helpFilePath == null)
					{
						Log.Warn(this, String.Format("Help file for language {0} not found, try to take it for language: {1}", language, defaultLanguage));
						fileSearchPattern = Regex.Replace(helpFile, "\\{LANG}", defaultLanguage, RegexOptions.IgnoreCase);
						helpFilePath = DtmBridge.GuiConfiguration.LocateFile(fileSearchPattern);
					}

					if (helpFilePath == null)
					{
						Log.Error(this, String.Format("Unable locate help file: {0}", fileSearchPattern));
						// No file found gives an empty path, never null.
						helpFilePath = string.Empty;
					}
				}
			}
			return helpFilePath;
		}

		#endregion Implementation

		#region Fields

		private readonly string _HelpContext;
		#endregion Fields
	}
}
