/*
 * Observes the MenuItems attribute of an EDD entity, starting from an empty IEddMenuItem array and
 * parsing through ParseNativeValueToEddMenuItemArray. The constructor passes that initial value
 * and the owner to the base, registers the parse delegate and then initializes the observer for
 * the entity and access type. ConvertCodiaMenuListItemAttributesToEddMenuItemQualifiers translates
 * CoDIA menu list item flags into EDD menu item qualifier flags.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddServices;
using ZenbeFen.Frameworks.GenericUI.Logging;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    public sealed partial class CodiaEddMenuItemsObserver : CodiaEddObserverBase
    {
    	//##Derived content begin
        #region Attribute Constructor

        private static readonly object _InitialValue= new IEddMenuItem[0];

        /// <summary>
        /// The initial value is a shared zero-length array, so the observer starts with no menu
        /// items rather than null.
        /// </summary>
        internal CodiaEddMenuItemsObserver(
            IEddEntity entity, 
            EddAccessType accessType, 
            CodiaObserverManager owner)
            : base(_InitialValue, owner)
        {
            base.AssingParseNativeValueMethod(new ParseNativeValueMethod(
                ParseNativeValueToEddMenuItemArray));

            InitializeAttributeObserver(entity, accessType);
        }

        #endregion

        protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
        {
            get
            {
                return CodiaEddEntityObserverBase.EddAttributeClientReference.MenuItems;
            }
        }

        #region Private Methods (Parsing Methods)

        /// <summary>
        /// Each of the eight CoDIA flags tested maps to one qualifier: CanRead to Read, CanWrite to
        /// Write, InvokeMethod to Invoke, Calendar to DateTime and OpenSubMenu to Submenu. Access,
        /// PageLayout and Navigate map to their namesakes. For example, CanRead | InvokeMethod
        /// gives Read | Invoke. Bits outside these eight are dropped.
        /// </summary>
        private EddMenuItemQualifiers ConvertCodiaMenuListItemAttributesToEddMenuItemQualifiers(MenuListItemAttribute attributes)
        {
            // The result starts with no qualifiers. A zero input skips every test and returns this
            // empty value.
            EddMenuItemQualifiers result = (EddMenuItemQualifiers)0;

            if (attributes != (MenuListItemAttribute)0)
            {
                // A flag counts only when all its bits are present in attributes. Each match ORs
                // its qualifier into result, so the tests are independent and their order does not
                // matter.
                if (((attributes & MenuListItemAttribute.CanRead) == MenuListItemAttribute.CanRead))
                {
                    result |= (EddMenuItemQualifiers.Read);
                }

                if (((attributes & MenuListItemAttribute.CanWrite) == MenuListItemAttribute.CanWrite))
                {
                    result |= (EddMenuItemQualifiers.Write);
                }

                if (((attributes & MenuListItemAttribute.InvokeMethod) == MenuListItemAttribute.InvokeMethod))
                {
                    result |= (EddMenuItemQualifiers.Invoke);
                }

                if (((attributes & MenuListItemAttribute.Calendar) == MenuListItemAttribute.Calendar))
                {
                    result |= (EddMenuItemQualifiers.DateTime);
                }

                if (((attributes & MenuListItemAttribute.OpenSubMenu) == MenuListItemAttribute.OpenSubMenu))
                {
                    result |= (EddMenuItemQualifiers.Submenu);
                }

                if (((attributes & MenuListItemAttribute.Access) == MenuListItemAttribute.Access))
                {
                    result |= (EddMenuItemQualifiers.Access);
                }

                if (((attributes & MenuListItemAttribute.PageLayout) == MenuListItemAttribute.PageLayout))
                {
                    result |= (EddMenuItemQualifiers.PageLayout);
                }

                if (((attributes & MenuListItemAttribute.Navigate) == MenuListItemAttribute.Navigate))
                {
                    result |= (EddMenuItemQualifiers.Navigate);
                }
            }

            return result;
        }

        #endregion
    	//##Derived content end

    }
}
