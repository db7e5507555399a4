/*
 * Keeps the target hidden whenever its parameter is not locked, and reads no argument inputs.
 * Writability is captured once on the first decorating call, forced off while locked, and
 * otherwise restored from the stored value. While the parameter is locked, IsVisible is not
 * touched, so the target keeps whatever visibility it last had.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// DeviceModel
    ///
    /// P_DIM_RES_Visibility Class.
    ///
    /// </summary>
    public class P_DIM_RES_Visibility : DeviceAttributeDependency
    {
        private Boolean defaultIsWritable;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDNonValueDataObject _V_DIM_RES = this.DataObject as EDDNonValueDataObject;

            // InitDecorating ensures defaultIsWritable comes from the target's first decorating
            // pass only.
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter d = new DeviceGetterSetter(target);
            if (d.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
            }
            else
            {
                target.IsDeviceWritable = defaultIsWritable;

                FormatLabel fl = new FormatLabel();

                

                Log.Debug(this, "P_DIM_RES / Visibility");

                // On the unlocked path this is unconditional, so no input can make the target
                // visible here.
                target.IsVisible = false;
            }
        }


        #region Decorating
        private Boolean InitDecorating = false;
        #endregion
    }
}
