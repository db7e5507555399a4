/*
 * Declares the tariff parameters of DatasetParameterContainer as nested containers. Each container
 * holds one Value field, and its attributes bind that field to a CDI read/write address, a
 * default, a label, help text, validation and a visibility dependency. That dependency resolves
 * "$.Parameters.P_TA_TARIF[{0}].Value" through placeholder 7. Three byte-array filters convert
 * between packed device layouts for a date, a date-time and a duration. The P_TA_TO field names
 * ByteArrayToEvvavexDuration as its device filter, so its raw bytes pass through that filter's
 * Forward and Reverse.
 */
using System;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel

{

public partial class DatasetParameterContainer : DataObjectContainerBase

{		public class P_TA_TO_Container : DataObjectContainerBase

	{	

		/// <summary>
		/// The device transfers 4 bytes for this value, and ByteArrayToEvvavexDuration converts
		/// them to and from the millisecond layout.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "3709", "8c25f883-b2e8-4d0b-b17b-84f32defe6d7", "Geben Sie die Uhrzeit ein, bei welcher der Tarifzähler deaktiviert wird.", "3709")]
		[PersistentAttribute]
		[DAWritableAttribute]
		[DAReadableAttribute]
		[Dependency(typeof(IsLockedParameter))]
		[DeviceReadableWritableAttribute(true, true)]
		[CommunicationConfigCDIReadWriteAttribute(0x002b, 0x0005, (Placeholder)7)]
		[ConstantEDDVariableClass(VariableClass.Dynamic)]
		[Printable]
		[Visible]
		[CommunicationSize (4)]
		[ConstantDeviceFilter(0, typeof (ByteArrayToEvvavexDuration))]
		[ConstantEDDDurationDefault(0, 0)]
		[NoConstraints]
		[Dependency(typeof(P_TA_FROM_Visibility), (Placeholder)7, "$.Parameters.P_TA_TARIF[{0}].Value")]
		[DynamicLabel("DeviceModelResources", "3345", "59bd6026-be6d-48bd-aa56-041fe10da842", "Bis", "3345")]
		[DynamicEDDVariable]
		public EDDDurationDataObject Value = null;

	}

		public class P_TA_TYP_Container : DataObjectContainerBase

	{

		/// <summary>
		/// The limit type is an 8-bit enumerated value at CDI address 0x002b/0x0001, defaulting to
		/// 0. Both the field itself and its choices get visibility rules keyed to the tariff entry
		/// that placeholder 7 selects.
		/// </summary>
		[PersistentAttribute]
		[DAWritableAttribute]
		[DAReadableAttribute]
		[Dependency(typeof(IsLockedParameter))]
		[DeviceReadableWritableAttribute(true, true)]
		[CommunicationConfigCDIReadWriteAttribute(0x002b, 0x0001, (Placeholder)7)]
		[ConstantEDDVariableClass(VariableClass.Dynamic)]
		[Printable]
		[Visible]
		[ConstantHelp("DeviceModelResources", "3706", "96fa3367-5d0a-4824-b5df-ae5f9b29d7d5", "In Abhängigkeit welcher Größe soll der Tarifzähler aktiviert werden?Beispiel: Die Energiemenge soll beim Überschreiten einer Leistung von 100 KW auf dem Tarifzähler erfasst werden... \"Grenzwert oben\".", "3706")]
		[ConstantLabel("DeviceModelResources", "828", "07170101-ebdf-419a-a42c-79d818b6d1a6", "Grenzwert", "828")]
		[DynamicEDDVariable]
		[Dependency(typeof(P_TA_TYP_Visibility), (Placeholder)7, "$.Parameters.P_TA_TARIF[{0}].Value")]
		[Dependency(typeof(P_TA_TYP_ChoiceVisibility), (Placeholder)7, "$.Parameters.P_TA_TARIF[{0}].Value")]
		[DynamicEDDEnumeratedList(typeof (EN_AppLimitType_List))]
		[Constraint(typeof (EDDEnumValidationRule))]	
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject Value = null;

	}

		public class P_TA_WHAT_Container : DataObjectContainerBase

	{	

		/// <summary>
		/// The counter type is an 8-bit enumeration at 0x002b/0x0006, drawn from EN_TarifDim_List
		/// and checked by EDDEnumValidationRule. The help text says it chooses between an energy
		/// unit and a mass unit for the tariff counter.
		/// </summary>
		[PersistentAttribute]
		[DAWritableAttribute]
		[DAReadableAttribute]
		[Dependency(typeof(IsLockedParameter))]
		[DeviceReadableWritableAttribute(true, true)]
		[CommunicationConfigCDIReadWriteAttribute(0x002b, 0x0006, (Placeholder)7)]
		[ConstantEDDVariableClass(VariableClass.Dynamic)]
		[Printable]
		[Visible]
		[ConstantHelp("DeviceModelResources", "4011", "9f60981c-03ff-4dec-9bc1-5b84bd5592a1", "Legen Sie fest, ob für den Tarifzähler eine Energie- oder Masseeinheit verwendet werden soll.", "4011")]
		[ConstantLabel("DeviceModelResources", "4009", "3e514c62-a88b-4436-885a-c4e86fbc14e1", "Zählertyp", "4009")]
		[DynamicEDDVariable]
		[Dependency(typeof(P_TA_WHAT_Visibility), (Placeholder)7, "$.Parameters.P_TA_TARIF[{0}].Value")]
		[DynamicEDDEnumeratedList(typeof (EN_TarifDim_List))]
		[Constraint(typeof (EDDEnumValidationRule))]			
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject Value = null;

	}

}


/// <summary>
/// Converts between a six-byte layout of three 16-bit fields and a three-byte layout of day, month
/// and year counted from 1900.
/// </summary>
public sealed class ByteArrayToEvvavexDate : FilterBase

{

		public override global::CoDIA.BasicDataTypes.CoDIAValue Forward( global::CoDIA.BasicDataTypes.CoDIAValue value )
		{
			ByteArrayValue valueOld = value as ByteArrayValue;
			DbC.Require( this, valueOld != null, "Forward: Input object type incorrect" );
			DbC.Require( this, valueOld.Length == 6, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + valueOld.Length + " Expected: " + 6);

			// Each field is little-endian, so the bytes E8 07 give 2024.
			uint yearByte = ((uint)valueOld.Value[0] + ((uint)valueOld.Value[1] << 8));
			uint monthByte = ((uint)valueOld.Value[2] + ((uint)valueOld.Value[3] << 8));
			uint dayByte = ((uint)valueOld.Value[4] + ((uint)valueOld.Value[5] << 8));

			// Each value is truncated to one byte. For example, year 2024, month 5 and day 17
			// become [17, 5, 124].
			byte[] rawData ={
								(byte) dayByte,
								(byte) monthByte,
								(byte) (yearByte- 1900)
							};  
			ByteArrayValue valueNew; 

			valueNew = new ByteArrayValue(rawData);
			return valueNew;
		}
	

		public override CoDIAValue Reverse( CoDIAValue value )
		{
			ByteArrayValue valueOld = value as ByteArrayValue;
			DbC.Require( this, valueOld != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)" );
			
			byte[] rawData = new byte[6];
			// If the input holds fewer than three bytes, a zeroed array is used instead, which
			// yields year 1900 with month and day 0.
			byte[] source = (valueOld != null && valueOld.Length >= 3) ? valueOld.Value : new byte[3];


			// Given [17, 5, 124], this gives year 2024, month 5 and day 17.
			ushort yearByte = (ushort) ((source[2] ) + 1900);
			ushort monthByte = (ushort) (source[1] );
			ushort dayByte = (ushort) (source[0]);

			// BitConverter uses host byte order, so on a little-endian host the layout matches the
			// one Forward reads: year at offset 0, month at 2, day at 4.
			byte[] yearVar = BitConverter.GetBytes(yearByte);
			byte[] monthVar = BitConverter.GetBytes(monthByte);
			byte[] dayVar = BitConverter.GetBytes(dayByte);
			yearVar.CopyTo(rawData, 0);
			monthVar.CopyTo(rawData, 2);
			dayVar.CopyTo(rawData, 4);


			ByteArrayValue valueNew = new ByteArrayValue(rawData);
			return valueNew;
		}


		public override Type InputType{get{return typeof (ByteArrayValue);}}
		public override Type OutputType{get{return typeof (ByteArrayValue);}}
}

/// <summary>
/// Reorders six bytes without changing their values, and Forward and Reverse apply the same
/// permutation.
/// </summary>
public sealed class ByteArrayToEvvavexDateTime : FilterBase
{

		public override global::CoDIA.BasicDataTypes.CoDIAValue Forward( global::CoDIA.BasicDataTypes.CoDIAValue value )
		{
			ByteArrayValue valueOld = value as ByteArrayValue;
			DbC.Require( this, valueOld != null, "Forward: Input object type incorrect" );
			DbC.Require( this, valueOld.Length == 6, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + valueOld.Length + " Expected: " + 6);




			// Reverses the first four bytes and swaps the last two, so [a,b,c,d,e,f] becomes
			// [d,c,b,a,f,e]. Applying it twice restores the input.
			byte[] rawData =
            {
                valueOld.Value[3], valueOld.Value[2], valueOld.Value[1], valueOld.Value[0], valueOld.Value[5], valueOld.Value[4]
            };

			ByteArrayValue valueNew =
				new ByteArrayValue(rawData);
			return valueNew;
		}


		public override CoDIAValue Reverse( CoDIAValue value )
		{
			ByteArrayValue valueOld = value as ByteArrayValue;
			DbC.Require( this, valueOld != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)" );
			
			byte[] rawData =
            {
                valueOld.Value[3], valueOld.Value[2], valueOld.Value[1], valueOld.Value[0], valueOld.Value[5], valueOld.Value[4]
            };
			ByteArrayValue valueNew = new ByteArrayValue(rawData);
			return valueNew;
		}


		public override Type InputType{get{return typeof (ByteArrayValue);}}
		public override Type OutputType{get{return typeof (ByteArrayValue);}}
}

/// <summary>
/// Converts between hour and minute fields and a big-endian count of milliseconds.
/// </summary>
public sealed class ByteArrayToEvvavexDuration : FilterBase

{

		public override global::CoDIA.BasicDataTypes.CoDIAValue Forward( global::CoDIA.BasicDataTypes.CoDIAValue value )
		{
			ByteArrayValue valueOld = value as ByteArrayValue;
			DbC.Require( this, valueOld != null, "Forward: Input object type incorrect" );
			DbC.Require( this, valueOld.Length == 4, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + valueOld.Length + " Expected: " + 4);

			// Hour and minute are each little-endian 16-bit values, so [2,0,30,0] reads as hour 2,
			// minute 30.
			uint hour = ((uint)valueOld.Value[0] + ((uint)valueOld.Value[1] << 8));
			uint minute = ((uint)valueOld.Value[2] + ((uint)valueOld.Value[3] << 8));
			// For 2:30 this gives 7,200,000 plus 1,800,000, which is 9,000,000 ms (0x00895440).
			uint rasterValue = hour * 60 * 60 * 1000;
			rasterValue += minute * 60 * 1000;


			// The output array has six bytes, and only the first four are written below, so the
			// last two stay 0.
			byte[] rawData =
				{
					0,0,0,0,0,0
                };
			byte[] newV = BitConverter.GetBytes(rasterValue);
			// On a little-endian host, newV[3] is the most significant byte, so 9,000,000 becomes
			// 00 89 54 40.
			rawData[0] = newV[3];
			rawData[1] = newV[2];
			rawData[2] = newV[1];
			rawData[3] = newV[0];

			ByteArrayValue valueNew =
				new ByteArrayValue(rawData);
			return valueNew;
		}


		public override CoDIAValue Reverse( CoDIAValue value )
		{
			ByteArrayValue valueOld = value as ByteArrayValue;
			DbC.Require( this, valueOld != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)" );
			
			byte[] rawData = new byte[4];
			// Reads the first four bytes as a big-endian count of milliseconds.
			long rasterValue = valueOld.Value[0] << 24;
			rasterValue += valueOld.Value[1] << 16;
			rasterValue += valueOld.Value[2] << 8;
			rasterValue += valueOld.Value[3] << 0;

			// Whole hours come out first and the remainder gives whole minutes, so seconds and
			// milliseconds are dropped. For 9,000,000 this gives hour 2 and minute 30.
			long hour = rasterValue / 1000 / 60 / 60;
			rasterValue = rasterValue - (hour * 60 * 60 * 1000);
			long minute = rasterValue / 1000 / 60;
			// Writes the same layout that Forward reads, with the high bytes set to 0, so
			// 9,000,000 becomes [2,0,30,0].
			rawData[0] = (byte)hour;
			rawData[1] = 0;
			rawData[2] = (byte)minute;
			rawData[3] = 0;

			ByteArrayValue valueNew = new ByteArrayValue(rawData);
			return valueNew;
		}


		/// <summary>
		/// Both sides of this filter are raw byte arrays, and only the byte layout changes.
		/// </summary>
		public override Type InputType{get{return typeof (ByteArrayValue);}}
		public override Type OutputType{get{return typeof (ByteArrayValue);}}
}



/// <summary>
/// An empty abstract base on ValueConstraintBase that adds no members of its own.
/// </summary>
public abstract class DeviceValueConstraintBase : ValueConstraintBase

{

}

}
