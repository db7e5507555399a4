/*
 * Rewrites labels and text values of data objects in the EDD model: it puts numbers into label
 * arguments, replaces "%%d" in texts, marks a menu as active, or replaces a label or item
 * description. It calculates nothing itself. Each label change builds a new LocalizedStringValue
 * with the target's own namespace, id, uuid and default text, so only the arguments change.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{

public class FormatLabel : DeviceAttributeDependency

{


		/// <summary>
		/// Does no calculation; the class only offers the helpers below.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )

		{

		}



		public bool AddNumberToMenu( EDDMenuDataObject target, int nr)

		{

			// Labels without arguments are left as they are, and true is returned in either case,
			// as in all the bool helpers here.
			if (target.Label.StringArgs != null)

			{

				target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-",
								nr
							);

			}

			return true;

		}

		public bool AddNumberToMenu( EDDMenuDataObject target, int nr1, int nr2)

		{

			if (target.Label.StringArgs != null)

			{

				// All existing arguments are replaced by the two numbers, in this order.
				target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-",
								nr1, 
								nr2
							);

			}

			return true;

		}



		public void AddNumberToStringValue( EDDStringEUCDataObject target, int nr)

		{
			string labelTempString = target.Value;

			// For example, "Slot %%d" with nr 2 becomes "Slot 2"; a null value throws.
			target.Value = labelTempString.Replace("%%d", nr.ToString());

		}


		public bool AddActiveToMenu( EDDMenuDataObject target)

		{

			if (target.Label.StringArgs != null)

			{
				// With one argument, that argument gets the active text appended, for example
				// "Relay" becomes "Relay (aktiv)". With two or three arguments, the first is kept
				// and the second gets the suffix, while a third is not carried over. Any other
				// count leaves the label unchanged.
				switch (target.Label.StringArgs.Length)
                    {
						case 1:
							LocalizedStringValue ls = new LocalizedStringValue("DeviceModelResources", "TXT_ACTIVE", "cb020458-f887-4965-810e-e7d3693754c4", "(aktiv)", "-");
							string temp = target.Label.StringArgs[0].ToString() + " " + ls.DefaultText;
							target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-",
									temp
								);
							break;

						case 2:
						case 3:
							LocalizedStringValue ls2 = new LocalizedStringValue("DeviceModelResources", "TXT_ACTIVE", "cb020458-f887-4965-810e-e7d3693754c4", "(aktiv)", "-");
							string temp2 = target.Label.StringArgs[1].ToString() + " " + ls2.DefaultText;
							target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-",
							target.Label.StringArgs[0],
							temp2
							);
							break;
					}
			}

			return true;

		}


		public void ReplaceText( DataObjectBase target, LocalizedString label)

		{
			target.Label = new LocalizedStringValue(label);
		}

		public void ReplaceParamLabel(DataObjectBase target, int nr)

		{
			target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-",
									nr
							);
		}

		public void ReplaceText( EDDMenuDataObject target, string label)

		{

			if (target.Label.StringArgs != null)

			{



				// The label switches to the "1_Argument" resource with the pattern "{0}", so it
				// shows just the given text. This happens only when the old label had arguments.
				target.Label = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-",
								label
							);

			}

		}

		public void ReplaceStringValue( EDDStringEUCDataObject target, string value)
		{
			target.Value = value;
		}

		public void EmptyStringValue( EDDStringEUCDataObject target )
		{
			target.Value = "";
		}

		public void ReplaceItemText( EDDEnumerated8DataObject target, int index, LocalizedStringValue ls)

		{

			// The description at the index is set to the resolved text of the localized value; the
			// item's numeric value stays the same.
			target.SetItemDescription(index, ls.Value);

		}


		public void ReplaceItemText( EDDEnumerated16DataObject target, int index, LocalizedStringValue ls)

		{

			target.SetItemDescription(index, ls.Value);

		}



}

}
