using System;

using CoDIA.Infrastructure.DesignByContract;       // DbC.cs
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// 	Defines the default port alias each service uses.
    /// 
    /// At least the DeviceModelDataPortAlias must be provided.
    /// </summary>
    [Serializable]
    public class CodiaDefaultServicesMapping
    {
        #region --- Construction ---
            /// <summary>
            /// 	Creates a new instance of DefaultServicesMapping.
            /// </summary>
            /// <param name="deviceModelDataPortAlias"> The port alias for the access to the device models EDD data. </param>
            /// <param name="messagingPortAlias"> The port alias for the send message service. </param>
            /// <param name="functionManagerExecutionPortAlias"> The port alias for the function manager execution service. </param>
            /// <param name="functionManagerDataPortAlias"> The port alias for the function manager data access service. </param>
            public CodiaDefaultServicesMapping(string deviceModelDataPortAlias, string messagingPortAlias, 
                                               string functionManagerExecutionPortAlias, 
                                               string functionManagerDataPortAlias)
            {
                // All four aliases are mandatory; null or empty fails at construction.
                DbC.Require(this, GuiHelper.IsNullOrEmptyString(deviceModelDataPortAlias) == false, "The 'deviceModelDataPortAlias' is an empty string.");
                DbC.Require(this, GuiHelper.IsNullOrEmptyString(messagingPortAlias) == false, "The 'messagingPortAlias' is an empty string.");
                DbC.Require(this, GuiHelper.IsNullOrEmptyString(functionManagerExecutionPortAlias) == false, "The 'functionManagerExecutionPortAlias' is an empty string.");
                DbC.Require(this, GuiHelper.IsNullOrEmptyString(functionManagerDataPortAlias) == false, "The 'functionManagerDataPortAlias' is an empty string.");


                // Only this alias is kept in a private field, because ApplyModuleConfiguration may
                // replace it later. The other aliases are readonly.
                _DeviceModelDataPortAlias = deviceModelDataPortAlias;

                this.MessagingPortAlias = messagingPortAlias;

                this.FunctionManagerDataPortAlias = functionManagerDataPortAlias;
                this.FunctionManagerExecutionPortAlias = functionManagerExecutionPortAlias;
            }
        #endregion


        #region --- Operations ---
            public void ApplyModuleConfiguration(ModuleConfiguration configuration)
            {
                // The configured port overrides the default only when it is non-empty; null or
                // empty keeps the constructor value.
                if (GuiHelper.IsNullOrEmptyString(configuration.DeviceModelDataPort) == false)
                {
                    _DeviceModelDataPortAlias = configuration.DeviceModelDataPort;
                }
            }
        #endregion


        #region --- Publicly Exposed properties ---
            private string _DeviceModelDataPortAlias;
            public string DeviceModelDataPortAlias
            {
                get
                {
                    return (_DeviceModelDataPortAlias);
                }
            }
            /// <summary>
            /// These aliases are fixed at construction, and module configuration cannot change
            /// them.
            /// </summary>
            public readonly string MessagingPortAlias;
            public readonly string FunctionManagerExecutionPortAlias;
            public readonly string FunctionManagerDataPortAlias;
        #endregion
    }
}
