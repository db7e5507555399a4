using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Rules of the reporting days (P_SA_ST_D day, P_SA_ST_M month of the same element): the day must
    /// exist in the month (in a leap year, so the 29th of February is accepted).
    /// </summary>
    internal static class ReportingDays
    {
        public static int DaysIn(int month)
        {
            return DateTime.DaysInMonth(2000, month + 1);
        }
    }

    /// <summary>Accepts a day that exists in the reporting day's month (P_SA_ST_M of the element).</summary>
    public class P_SA_ST_D_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var day = (EDDU8DataObject)DataObject;
            var month = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_SA_ST_M[" + day.LocalInstanceNumber + "].Value") as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(month);
            Log.Debug(this, "P_SA_ST_D / Check");
            return day.Value <= ReportingDays.DaysIn(month.Value) ? true : Reject("ERR_INVALID_VALUE");
        }
    }

    /// <summary>Accepts a month that has the reporting day's day (P_SA_ST_D of the element).</summary>
    public class P_SA_ST_M_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var month = (EDDEnumerated8DataObject)DataObject;
            var day = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_SA_ST_D[" + month.LocalInstanceNumber + "].Value") as EDDU8DataObject;
            calcInfo.CheckArgument(day);
            Log.Debug(this, "P_SA_ST_M / Check");
            return day.Value <= ReportingDays.DaysIn(month.Value) ? true : Reject("ERR_INVALID_VALUE");
        }
    }

    /// <summary>Offers the months that have the chosen day. Argument: P_SA_ST_D of the element.</summary>
    public class P_SA_ST_M_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDEnumerated8DataObject)DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            int day = RuleHelpers.Number(_arguments[0]);
            Log.Debug(this, "P_SA_ST_M / ChoiceVisibility");
            RuleHelpers.Offer(target, month => month < 12 && day <= ReportingDays.DaysIn((int)month));
        }
    }
}
