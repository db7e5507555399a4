/*
 * Builds a read-only module configuration from a key/value attribute table, optionally overridden
 * by a semicolon-separated init string. NewFromAttributes is the only way to get an instance,
 * since the constructor is private. The thread-synchronization flag is always read from the
 * attribute table. The five string settings come from the parsed init string when one is given,
 * and from the table otherwise. ParseInitStringPatameterts splits the string into pairs, and
 * SafeGetAttributeValue turns missing keys into null for the properties.
 */
using System;
using System.Collections;
using ZenbeFen.Frameworks.GenericUI.Core;       // GuiHelper.cs
using CoDIA.Infrastructure.DesignByContract;       // DbC.cs

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    ///     Transports the elements of the module's configuration definition element as per Configuration.cs.
    /// </summary>
    public sealed class ModuleConfiguration
    {
        #region --- Private data ---
            /// <summary>
            /// Null when the key is absent from whichever source NewFromAttributes picked; the same
            /// holds for the next four fields.
            /// </summary>
            private string      _DeviceModelDataPort;
            private string      _RootMenu;
            private string      _IdentificationAreaMenu;
            private string      _DtmHelpFile;
            private string      _DeviceHelpFile;

            /// <summary>
            /// Stays false unless the attribute is present and reads as "True" in any letter case.
            /// </summary>
            private bool        _IsSyncronozeToCoDIAThread;
        #endregion


        #region --- Provided private informations ---
            /// <summary>
            ///     Sub class elements definition.
            /// </summary>
            internal sealed class ConfigurationAttributes
            {
                /// <summary>
                /// Private so the class only serves as a holder of static key names.
                /// </summary>
                private ConfigurationAttributes()
                {
                }


                /// <summary>
                /// These names are the keys looked up in both the attribute table and the parsed
                /// init string, so they must match exactly, including case.
                /// </summary>
                public static readonly string DeviceModelDataPort           = "DeviceModelDataPort";
                public static readonly string RootMenu                      = "RootMenu";
                public static readonly string IdentificationAreaMenu        = "IdentificationAreaMenu";
                public static readonly string DeviceHelpFile                = "DeviceHelpFile";
                public static readonly string DtmHelpFile                   = "DtmHelpFile";

                public static readonly string IsSyncronozeToCoDIAThread     = "IsSyncronozeToCoDIAThread";
            }

                
            /// <summary>
            ///     Creates a new instance of ModuleConfiguration.
            /// </summary>
            internal static ModuleConfiguration NewFromAttributes(Hashtable moduleConfig, string initString)
            {
                // Every field starts at its default here, so a key that is not found leaves that
                // setting null or false.
                ModuleConfiguration result = new ModuleConfiguration();

                
                // Sub configure syncronize thread
                string syncronizeToCoDiaThread = ModuleConfiguration.SafeGetAttributeValue(moduleConfig, ModuleConfiguration.ConfigurationAttributes.IsSyncronozeToCoDIAThread);
                // A missing attribute leaves the flag at the constructor's false.
                if (syncronizeToCoDiaThread != null)
                {
                    // Upper-casing both sides makes "true", "TRUE" and "True" all give true; any
                    // other text, such as "yes" or "1", gives false.
                    result._IsSyncronozeToCoDIAThread = (syncronizeToCoDiaThread.ToUpper() == Boolean.TrueString.ToUpper());
                }


                // Sub configure EDD data port
                if (GuiHelper.IsNullOrEmptyString(initString) == true)
                {
                    // With a null or empty init string, the five string settings come from the
                    // attribute table.
                    result._DeviceModelDataPort = ModuleConfiguration.SafeGetAttributeValue(moduleConfig, ModuleConfiguration.ConfigurationAttributes.DeviceModelDataPort);
                    result._RootMenu = ModuleConfiguration.SafeGetAttributeValue(moduleConfig, ModuleConfiguration.ConfigurationAttributes.RootMenu);
                    result._IdentificationAreaMenu = ModuleConfiguration.SafeGetAttributeValue(moduleConfig, ModuleConfiguration.ConfigurationAttributes.IdentificationAreaMenu);
                    result._DtmHelpFile = ModuleConfiguration.SafeGetAttributeValue(moduleConfig, ModuleConfiguration.ConfigurationAttributes.DtmHelpFile);
                    result._DeviceHelpFile = ModuleConfiguration.SafeGetAttributeValue(moduleConfig, ModuleConfiguration.ConfigurationAttributes.DeviceHelpFile);
                }
                else
                {
                    // With a non-empty init string, the attribute table is ignored for these five
                    // keys. A key missing from the init string gives null even if the table has
                    // it.
                    Hashtable initStringParameters = ModuleConfiguration.ParseInitStringPatameterts(initString);

                    result._DeviceModelDataPort = ModuleConfiguration.SafeGetAttributeValue(initStringParameters, ModuleConfiguration.ConfigurationAttributes.DeviceModelDataPort);
                    result._RootMenu = ModuleConfiguration.SafeGetAttributeValue(initStringParameters, ModuleConfiguration.ConfigurationAttributes.RootMenu);
                    result._IdentificationAreaMenu = ModuleConfiguration.SafeGetAttributeValue(initStringParameters, ModuleConfiguration.ConfigurationAttributes.IdentificationAreaMenu);
                    result._DtmHelpFile = ModuleConfiguration.SafeGetAttributeValue(initStringParameters, ModuleConfiguration.ConfigurationAttributes.DtmHelpFile);
                    result._DeviceHelpFile = ModuleConfiguration.SafeGetAttributeValue(initStringParameters, ModuleConfiguration.ConfigurationAttributes.DeviceHelpFile);
                }
                    

                // Done
                return result;
            }


            /// <summary>
            /// 	Get a attribute from a name/value collection.
            /// 
            /// returns 'null' if not available.
            /// </summary>
            internal static string SafeGetAttributeValue(Hashtable collection, string attribute)
            {
                string result = null;

                // Checking Contains first gives null for a missing key; the as cast also gives
                // null for a value that is not a string.
                if (collection.Contains(attribute) == true)
                {
                    result = collection[attribute] as string;
                }


                // Done.
                return result;
            }


            /// <summary>
            /// 	Parses the init string parameters into a parameter-value collection.
            /// 
            /// parameter-value pairs are seperated with ';'
            /// parameter and value are seperated with '='
            /// </summary>
            internal static Hashtable ParseInitStringPatameterts(string initString)
            {
                Hashtable result = new Hashtable();

                // For example, "DeviceModelDataPort=P1;RootMenu=M" gives two entries. A trailing
                // ';' produces an empty part with no '=', which reaches the missing-separator
                // failure below.
                string[] parameters = initString.Split(new char[]{ ';' });
                // Keys and values are not trimmed, so "RootMenu = M" stores the key "RootMenu ",
                // which the attribute lookups will not match. A repeated key makes Hashtable.Add
                // throw ArgumentException.
                for (int i=0; i<parameters.Length; i++)
                {
                    // A part split on '=' must give exactly two pieces. "A=b=c" gives three and is
                    // rejected, so values cannot contain '='.
                    string[] parameterAndValue = parameters[i].Split(new char[]{ '=' });

                    if (parameterAndValue.Length == 1)
                    {
                        DbC.Fail(typeof(ModuleConfiguration), String.Format("Missing separator '=' in part '{0}' of init string '{1}'", parameters[i], initString));
                    }
                    if (parameterAndValue.Length > 2)
                    {
                        DbC.Fail(typeof(ModuleConfiguration), String.Format("Too much separators '=' in part '{0}' of init string '{1}'", parameters[i], initString));
                    }


                    // OK, add it
                    result.Add(parameterAndValue[0], parameterAndValue[1]);
                }


                // Done.
                return result;
            }
        #endregion


        #region --- Construction ---
            /// <summary>
            /// 	The constructor.
            /// </summary>
            private ModuleConfiguration()
            {
                // The help-file fields are not assigned here but also default to null.
                _DeviceModelDataPort = null;

                _RootMenu = null;
                _IdentificationAreaMenu = null;

                _IsSyncronozeToCoDIAThread = false;
            }
        #endregion


        #region --- Publicly exposed properties ---
            /// <summary>
            /// 	Gets the device's data port specified in the configuration.
            /// </summary>
            /// <remarks>
            /// 	null if not specified.
            /// </remarks>
            public string DeviceModelDataPort
            {
                get
                {
                    return _DeviceModelDataPort;
                }
            }


            /// <summary>
            /// Like the other string properties, null when the chosen source lacks the RootMenu
            /// key.
            /// </summary>
            public string RootMenu
            {
                get
                {
                    return _RootMenu;
                }
            }


            public string IdentificationAreaMenu
            {
                get
                {
                    return _IdentificationAreaMenu;
                }
            }


            public string DtmHelpFile
            {
                get
                {
                    return _DtmHelpFile;
                }
            }


            public string DeviceHelpFile
            {
                get
                {
                    return _DeviceHelpFile;
                }
            }


            /// <summary>
            /// 	Gets whether or not the application is to be synchronized to the CoDIA thread.
            /// </summary>
            public bool IsSyncronozeToCoDIAThread
            {
                get
                {
                    return _IsSyncronozeToCoDIAThread;
                }
            }
        #endregion
    }
}
