/*
 * Validates the characters-per-line setting in the target against the current text of four header
 * and four footer lines. DoCalculate gathers the eight strings from _arguments, with footers at
 * indices 0 to 3 and headers at 4 to 7, and passes them to Check. A non-empty result becomes the
 * target's error text and the method returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Preferences;
using CoDIA.Frameworks.ApplicationScope;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_BAT_CHAR_Check : ValueConstraintBase
    {
        /// <summary>
        /// Fails if any single line is longer than the byte count held in the target. Each line is
        /// compared on its own; lengths are not summed.
        /// </summary>
        private string Check(EDDU8DataObject target,
                             EDDStringEUCDataObject BV_BAT_FOT1,
							 EDDStringEUCDataObject BV_BAT_FOT2,
							 EDDStringEUCDataObject BV_BAT_FOT3,
							 EDDStringEUCDataObject BV_BAT_FOT4,
							 EDDStringEUCDataObject BV_BAT_HDR1,
							 EDDStringEUCDataObject BV_BAT_HDR2,
							 EDDStringEUCDataObject BV_BAT_HDR3,
							 EDDStringEUCDataObject BV_BAT_HDR4)
        {
		    byte charCount = target.Value;

		 
			// Example: with a count of 20, a header line of 24 characters fails, while one of
			// exactly 20 passes because the test is strictly greater-than. A count of 0 rejects
			// every non-empty line. Empty lines, such as those blanked by the header and footer
			// post-edit actions, always pass.
			if ((BV_BAT_HDR1.Value.Length > charCount) || 
				(BV_BAT_HDR2.Value.Length > charCount) || 
				(BV_BAT_HDR3.Value.Length > charCount) || 
				(BV_BAT_HDR4.Value.Length > charCount) || 
				(BV_BAT_FOT1.Value.Length > charCount) || 
				(BV_BAT_FOT2.Value.Length > charCount) || 
				(BV_BAT_FOT3.Value.Length > charCount) || 
				(BV_BAT_FOT4.Value.Length > charCount)) 
			{  
				return "ERR_HEADER_FOOTER_TO_LONG";
			}

			return "";		    

        } // end of Check


        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
		    DataObjectBase obj = DataObject as DataObjectBase;
            EDDU8DataObject target = DataObject as EDDU8DataObject;
			EDDStringEUCDataObject BV_BAT_FOT1 = _arguments[0] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_FOT2 = _arguments[1] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_FOT3 = _arguments[2] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_FOT4 = _arguments[3] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_HDR1 = _arguments[4] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_HDR2 = _arguments[5] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_HDR3 = _arguments[6] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_HDR4 = _arguments[7] as EDDStringEUCDataObject;
			calcInfo.CheckArgument(BV_BAT_FOT1);
			calcInfo.CheckArgument(BV_BAT_FOT2);
			calcInfo.CheckArgument(BV_BAT_FOT3);
			calcInfo.CheckArgument(BV_BAT_FOT4);
			calcInfo.CheckArgument(BV_BAT_HDR1);
			calcInfo.CheckArgument(BV_BAT_HDR2);
			calcInfo.CheckArgument(BV_BAT_HDR3);
			calcInfo.CheckArgument(BV_BAT_HDR4);

            DeviceGetterSetter devGS = new DeviceGetterSetter(obj);
            
            Log.Debug(this, "P_BAT_CHAR / Check");
            
            // The argument order here must match Check's parameter list, which puts footers before
            // headers.
            string result = Check(target,
								  BV_BAT_FOT1,
								  BV_BAT_FOT2,
								  BV_BAT_FOT3,
								  BV_BAT_FOT4,
								  BV_BAT_HDR1,
								  BV_BAT_HDR2,
								  BV_BAT_HDR3,
							      BV_BAT_HDR4);
            // An empty id means every line fits.
            if (result.Length > 0)
            {
                devGS.SetErrorTextById(obj, result);
                return false;
            }
            return true;

        } // DoCalculate
    } // Class
} // Namespace
