/*
 * Pairs a port alias with the server type for a default CoDIA service. The constructor is
 * protected, so only subclasses create instances, and both values are validated once and stay
 * readonly afterwards.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    public class DefaultCodiaServiceDefinition
    {
        #region Private Fields
        private readonly string _PortAlias;
        private readonly Type _ServerType;
        #endregion

        #region Construction
        protected DefaultCodiaServiceDefinition(string portAlias, Type serverType)
        {
            // A null or empty alias fails this contract, and a null server type fails the next
            // one.
            DbC.Require(this,
                        !GuiHelper.IsNullOrEmptyString(portAlias),
                        "The 'portAlias' must the a not-empty string.");

            DbC.RequireParameterNotNull(this, serverType);

            _PortAlias = portAlias;
            _ServerType = serverType;
        }
        #endregion

        #region Public Properties
        public string PortAlias
        {
            get { return _PortAlias; }
        }

        public Type ServerType
        {
            get { return _ServerType; }
        }
        #endregion
    }
}
