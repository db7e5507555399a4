using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.ApplicationModules.DMC.DataObjectsServices;
using CoDIA.Infrastructure.ApplicationModules.DMC.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    /// <summary>
    /// Shows this setup menu only while P_CANCHGDT equals 1; every other value, including 0,
    /// hides it.
    /// </summary>
    public class M_M_SETUP_M_DATI_SEQ_DATI_Visibility : DeviceAttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDMenuDataObject menu_dO = this.DataObject as EDDMenuDataObject;
            DataObjectBase dO = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_CANCHGDT = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)BV_CANCHGDT);
            FormatLabel temp_label = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_DATI_SEQ_DATI / Visibility");
            
            // Visibility is set on every evaluation, so the menu follows later changes to
            // P_CANCHGDT in both directions.
            if(BV_CANCHGDT.Value == 1)
            {
                menu_dO.IsVisible = true;
            }
            else
            {
                menu_dO.IsVisible = false;
            }
        }
    }
}
