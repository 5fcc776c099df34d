/*
 * Declares the decorator sets for the storage-time readouts and for the operating mode. The
 * SI_INT_* and SI_EXT_* groups each hold week, day and hour counters at CDI group 2: SI_INT_* at
 * indexes 402–404 and SI_EXT_* at 412–414. SI_EXT_* also has an enumerated size entry at 411, and
 * its counters add the ConfigurationAdjustment variable class. Each counter depends on
 * ReadOnlyParameter, and every SI_* set depends on Online_Visibility. SIM_MODE is an enumerated
 * setting at group 1 that depends on IsLockedParameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// Day count for the SI_EXT group at index 413. ValueLengthConstraint(3) fits the U8 range,
		/// since its largest value, 255, has three digits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_EXT_D_Attributes()
		{
			// Help and label both use resource key 2384, and the label id matches SI_INT_D, so
			// editing that resource text changes both day fields.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(2, 413, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL | VariableClass.ConfigurationAdjustment),
				new NotPrintableAttribute(),
				new ValueLengthConstraint(3),
				new ConstantU8DefaultAttribute(0),
				new ConstantU8MinAttribute(0),
				new ConstantU8MaxAttribute(255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2384", "061a74a9-518e-4bbe-860d-0fe0da684020", "Tage", "2384"),
				new ConstantLabelAttribute("DeviceModelResources", "2384", "ef771a77-b6c7-4b1b-80be-1603785398ac", "Tage", "2384"),
				new DependencyAttribute(typeof(Online_Visibility))
			};
		}

		/// <summary>
		/// Hour count for the SI_EXT group at index 414, with the same 0–255 range and
		/// three-character length as the day count.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_EXT_H_Attributes()
		{
			// Resource key 1097 and its label id are shared with SI_INT_H, and every SI_* help
			// entry in this file uses the same help id.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(2, 414, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL | VariableClass.ConfigurationAdjustment),
				new NotPrintableAttribute(),
				new ValueLengthConstraint(3),
				new ConstantU8DefaultAttribute(0),
				new ConstantU8MinAttribute(0),
				new ConstantU8MaxAttribute(255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1097", "061a74a9-518e-4bbe-860d-0fe0da684020", "Stunden", "1097"),
                new ConstantLabelAttribute("DeviceModelResources", "1097", "d84d4777-d961-4b0a-8de1-b7244077c8aa", "Stunden", "1097"),
				new DependencyAttribute(typeof(Online_Visibility))
			};
		}

		/// <summary>
		/// Size entry at index 411, stored as a one-byte value from EN_MediaSize_List with default
		/// 0 and validated by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_EXT_S_Attributes()
		{
			// This is the only SI_* set without DeviceReadableWritableAttribute, ReadOnlyParameter
			// or a length constraint. Its variable class is LOCAL alone, whereas the other SI_EXT
			// sets add ConfigurationAdjustment.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(2, 411, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new NotPrintableAttribute(),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_MediaSize_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2381", "061a74a9-518e-4bbe-860d-0fe0da684020", "Größe", "2381"),
				new ConstantLabelAttribute("DeviceModelResources", "2381", "e8882c87-c8d7-480b-b0b7-0632176e72ed", "Größe", "2381"),
				new DependencyAttribute(typeof(Online_Visibility))
			};
		}

		/// <summary>
		/// Week count for the SI_EXT group at index 412, widened to a U32 with a minimum of 0 and
		/// range-checked by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_EXT_W_Attributes()
		{
			// No U32 maximum attribute is set, so the eight-character ValueLengthConstraint is the
			// only upper limit declared for this value.
			return new DataObjectDecoratorAttributeBase[]
			{
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(2, 412, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL | VariableClass.ConfigurationAdjustment),
				new NotPrintableAttribute(),
				new ValueLengthConstraint(8),
				new ConstantU32DefaultAttribute(0),
				new ConstantU32MinAttribute(0),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2383", "061a74a9-518e-4bbe-860d-0fe0da684020", "Wochen", "2383"),
				new ConstantLabelAttribute("DeviceModelResources", "2383", "44b98321-6038-4bbd-9134-78738a95d671", "Wochen", "2383"),
				new DependencyAttribute(typeof(Online_Visibility))
			};
		}

		/// <summary>
		/// Day count for the SI_INT group at index 403. It matches SI_EXT_D except that its
		/// variable class is LOCAL alone, without ConfigurationAdjustment.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_INT_D_Attributes()
		{
			// It shares resource key 2384 and the label id with SI_EXT_D, so the two day fields
			// show identical text.
			return new DataObjectDecoratorAttributeBase[]
			{
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(2, 403, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new NotPrintableAttribute(),
				new ValueLengthConstraint(3),
				new ConstantU8DefaultAttribute(0),
				new ConstantU8MinAttribute(0),
				new ConstantU8MaxAttribute(255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2384", "061a74a9-518e-4bbe-860d-0fe0da684020", "Tage", "2384"),
				new ConstantLabelAttribute("DeviceModelResources", "2384", "ef771a77-b6c7-4b1b-80be-1603785398ac", "Tage", "2384"),
				new DependencyAttribute(typeof(Online_Visibility))
			};
		}

		/// <summary>
		/// Hour count for the SI_INT group at index 404, with the same U8 range, three-character
		/// length and LOCAL-only class as the SI_INT day count.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_INT_H_Attributes()
		{
			// Its text comes from resource key 1097, which is shared with SI_EXT_H.
			return new DataObjectDecoratorAttributeBase[]
			{
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(2, 404, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new NotPrintableAttribute(),
				new ValueLengthConstraint(3),
				new ConstantU8DefaultAttribute(0),
				new ConstantU8MinAttribute(0),
				new ConstantU8MaxAttribute(255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1097", "061a74a9-518e-4bbe-860d-0fe0da684020", "Stunden", "1097"),
                new ConstantLabelAttribute("DeviceModelResources", "1097", "d84d4777-d961-4b0a-8de1-b7244077c8aa", "Stunden", "1097"),
				new DependencyAttribute(typeof(Online_Visibility))
			};
		}

		/// <summary>
		/// Week count for the SI_INT group at index 402. It is a U32 with a minimum of 0 and an
		/// eight-character length limit, but no declared maximum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_INT_W_Attributes()
		{
			// Resource key 2383 and the label id are shared with SI_EXT_W. Like the other SI_INT
			// counters, this set omits ConfigurationAdjustment.
			return new DataObjectDecoratorAttributeBase[]
			{
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(2, 402, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new NotPrintableAttribute(),
				new ValueLengthConstraint(8),
				new ConstantU32DefaultAttribute(0),
				new ConstantU32MinAttribute(0),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2383", "061a74a9-518e-4bbe-860d-0fe0da684020", "Wochen", "2383"),
				new ConstantLabelAttribute("DeviceModelResources", "2383", "44b98321-6038-4bbd-9134-78738a95d671", "Wochen", "2383"),
				new DependencyAttribute(typeof(Online_Visibility))
			};
		}

		/// <summary>
		/// Operating-mode setting at CDI group 1, index 10: a one-byte value from
		/// EN_OperationMode_List with default 0, checked by EDDEnumValidationRule. Per its help
		/// text, the modes are normal recording and simulation of the connected measuring points.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIM_MODE_Attributes()
		{
			// Unlike the SI_* sets, it has no Online_Visibility dependency. It depends instead on
			// IsLockedParameter and on the user-level check against P_FCACTLEV, and its label is
			// dynamic.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(1, 10, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_OperationMode_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "541", "0107ba65-020b-40a7-8fde-7fc8d5d925dd", "Normalbetrieb: Gerät zeichnet die angeschlossenen Messstellen auf.Simulation: anstelle der real angeschlossenen Messstellen werden die Signale simuliert (unter Berücksichtigung der aktuellen Geräteeinstellungen).", "541"),
				new DynamicLabelAttribute("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920"),
				new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV")
			};
		}
	}
}
