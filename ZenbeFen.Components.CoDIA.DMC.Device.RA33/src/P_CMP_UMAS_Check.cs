/*
 * Validates the unit value held by the constraint's data object, accepting only five
 * EN_DimVolume_List.Items entries. DoCalculate passes the object to Check, which returns an empty
 * string to accept or an error id to reject. A rejection is set as the object's error text and
 * makes DoCalculate return false.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.ExtendedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ExtendedDataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_UMAS_Check : ValueConstraintBase
    {
        private String Check(EDDEnumerated8DataObject target)
        {
            // The byte value is cast straight to the enum, so a byte that matches no named item
            // reaches the default branch.
            EN_DimVolume_List.Items enumValue = (EN_DimVolume_List.Items)
                ((U8DataObject)target).Value;

            switch (enumValue)
            {
                case EN_DimVolume_List.Items.dvol_kg:
                case EN_DimVolume_List.Items.dvol_t:
                case EN_DimVolume_List.Items.dvol_lb:
                case EN_DimVolume_List.Items.dvol_klb:
                case EN_DimVolume_List.Items.dvol_ton:
                    // An empty string means accepted, because DoCalculate tests only the length.
                    return "";
                case EN_DimVolume_List.Items.dvol_l:
                case EN_DimVolume_List.Items.dvol_ft3:
                case EN_DimVolume_List.Items.dvol_gal:
                case EN_DimVolume_List.Items.dvol_kgal:
                case EN_DimVolume_List.Items.dvol_Mgal:
                case EN_DimVolume_List.Items.dvol_igal:
                case EN_DimVolume_List.Items.dvol_bbl:
                case EN_DimVolume_List.Items.dvol_gal_1000:
                case EN_DimVolume_List.Items.dvol_gal_10000:
                // Any value not among the five above, such as dvol_l, yields the error id.
                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = base.DataObject as DataObjectBase;
            EDDEnumerated8DataObject umasInput = base.DataObject as EDDEnumerated8DataObject;
            DeviceGetterSetter dgs = new DeviceGetterSetter(dataObject);

            Log.Debug(this, "P_CMP_UMAS / Check");
            String result = Check(umasInput);
            // For dvol_kg the result is empty, so no error text is set and true is returned.
            if (result.Length > 0)
            {
                dgs.SetErrorTextById(dataObject, result);
                return false;
            }
            return true;
        }
    }
}
