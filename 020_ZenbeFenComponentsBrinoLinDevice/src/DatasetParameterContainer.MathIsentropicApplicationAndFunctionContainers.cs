/*
 * Declares nested parameter containers, each exposing one data object named Value whose behaviour
 * comes from decorator attributes returned by a static provider method. The provider is wrapped in
 * a DataObjectBase.AttributesProvider delegate at field initialization, so the attribute list is
 * produced by a method call rather than fixed in the field. The attributes tie each value to CDI
 * read/write configuration, defaults, enumeration or min/max rules, localized help and label
 * texts, a user-level check on P_FCACTLEV, and dependencies on other parameters addressed by
 * "$.Parameters" paths. Paths containing "{0}" are paired with a (Placeholder)7 argument, while
 * fixed paths such as P_OPT_APP carry no placeholder.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Submodule

		public partial class P_M_EN_ISN_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Unlike the other containers here this class is partial, and its float Value takes
			/// its attributes from M_EN_ISN_Attributes through the same delegate pattern.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(M_EN_ISN_Attributes));
		}


		#endregion
		#region Submodule

		/// <summary>
		/// Holds the application choice; its visibility and its offered choices both depend on
		/// P_M_FCTN at the same "{0}" index, so changing the function parameter can hide or reshape
		/// this one.
		/// </summary>
		public class P_M_ENAPP_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Stored as an 8-bit EDD enumeration, so the selectable values are those of
			/// EN_AppEnergy_List, and any value outside that list is handled by
			/// EDDEnumValidationRule.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_ENAPP_Attributes));

			#region Object attribute provider method

			/// <summary>
			/// Each call builds a new array, so every Value instance gets its own attribute
			/// objects; the CDI attribute here uses 100 as its second argument, while the two
			/// sibling containers use 61 and 0 with the same first argument 40.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_ENAPP_Attributes()
			{
				// The help and label entries each give a resource set, a key, an identifier and a
				// German fallback text; the key is repeated as the last argument.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 100, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppEnergy_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2845", "929c8ccb-750c-45e7-b7e2-71e69d49d0a8", "Bitte Anwendung auswählen.", "2845"),
					new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "1792"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_ENAPP_Visibility), (Placeholder)7, "$.Parameters.P_M_FCTN[{0}].Value"),
					new DependencyAttribute(typeof(P_M_ENAPP_ChoiceVisibility), (Placeholder)7, "$.Parameters.P_M_FCTN[{0}].Value")
				};
			}

			#endregion
		}


		#endregion
		#region Submodule

		/// <summary>
		/// Holds the float value used when an error occurs; it is shown or hidden according to
		/// P_M_ONERR at the same index.
		/// </summary>
		public class P_M_ERRVL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// KFloat32DataObject values here default to 0 through
			/// ConstantKFloat32DefaultAttribute(0, 0) and are bounded by KFloat32MinMaxRule.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(M_ERRVL_Attributes));

			#region Object attribute provider method

			/// <summary>
			/// Unlike the enumerated containers, this provider adds ValueLengthConstraint(8) and
			/// derives its unit dynamically rather than from a constant.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_ERRVL_Attributes()
			{
				// CalculateKFloatUnitText reads P_M_DIM at the same index, and
				// DynamicUnitAttribute exposes the result, so the unit shown follows that
				// channel's dimension setting.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 61, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959"),
					new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_ERRVL_Visibility), (Placeholder)7, "$.Parameters.P_M_ONERR[{0}].Value")
				};
			}

			#endregion
		}


		#endregion
		#region Submodule

		/// <summary>
		/// Holds the function selection for a math channel; it is the parameter that other
		/// containers in this group watch, because P_M_ENAPP visibility reads P_M_FCTN.
		/// </summary>
		public class P_M_FCTN_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The enumeration list is EN_MathMode_List and the default byte is 0; as with the
			/// application choice, the value is checked by EDDEnumValidationRule.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_FCTN_Attributes));

			#region Object attribute provider method

			/// <summary>
			/// Its CDI attribute uses 0 as the second argument, and it is the only provider here
			/// whose choice visibility and constraint depend on a parameter without an index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_FCTN_Attributes()
			{
				// P_M_FCTN_PostEditAction depends on P_L_MLIN and on the P_M and P_MI parameters
				// at the same "{0}" index, and on every P_LMT_CH and P_LMT_TYP entry from index 0
				// through 59 by fixed index, so it reacts to limit settings of all those entries
				// whichever channel is edited. P_M_FCTN_ChoiceVisibility and P_M_FCTN_Check both
				// read P_OPT_APP, so the available functions and their validation follow that
				// single setting.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 0, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_MathMode_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1991", "5c5604ab-168f-4c09-ba15-b102ebc504d1", "Schalten Sie den Mathematikkanal ein oder aus.", "1991"),
					new ConstantLabelAttribute("DeviceModelResources", "840", "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_FCTN_PostEditAction), (Placeholder)7, "$.Parameters.P_L_MLIN[{0}].Value", "$.Parameters.P_LMT_CH[0].Value", "$.Parameters.P_LMT_CH[1].Value", "$.Parameters.P_LMT_CH[2].Value", "$.Parameters.P_LMT_CH[3].Value", "$.Parameters.P_LMT_CH[4].Value", "$.Parameters.P_LMT_CH[5].Value", "$.Parameters.P_LMT_CH[6].Value", "$.Parameters.P_LMT_CH[7].Value", "$.Parameters.P_LMT_CH[8].Value", "$.Parameters.P_LMT_CH[9].Value", "$.Parameters.P_LMT_CH[10].Value", "$.Parameters.P_LMT_CH[11].Value", "$.Parameters.P_LMT_CH[12].Value", "$.Parameters.P_LMT_CH[13].Value", "$.Parameters.P_LMT_CH[14].Value", "$.Parameters.P_LMT_CH[15].Value", "$.Parameters.P_LMT_CH[16].Value", "$.Parameters.P_LMT_CH[17].Value", "$.Parameters.P_LMT_CH[18].Value", "$.Parameters.P_LMT_CH[19].Value", "$.Parameters.P_LMT_CH[20].Value", "$.Parameters.P_LMT_CH[21].Value", "$.Parameters.P_LMT_CH[22].Value", "$.Parameters.P_LMT_CH[23].Value", "$.Parameters.P_LMT_CH[24].Value", "$.Parameters.P_LMT_CH[25].Value", "$.Parameters.P_LMT_CH[26].Value", "$.Parameters.P_LMT_CH[27].Value", "$.Parameters.P_LMT_CH[28].Value", "$.Parameters.P_LMT_CH[29].Value", "$.Parameters.P_LMT_CH[30].Value", "$.Parameters.P_LMT_CH[31].Value", "$.Parameters.P_LMT_CH[32].Value", "$.Parameters.P_LMT_CH[33].Value", "$.Parameters.P_LMT_CH[34].Value", "$.Parameters.P_LMT_CH[35].Value", "$.Parameters.P_LMT_CH[36].Value", "$.Parameters.P_LMT_CH[37].Value", "$.Parameters.P_LMT_CH[38].Value", "$.Parameters.P_LMT_CH[39].Value", "$.Parameters.P_LMT_CH[40].Value", "$.Parameters.P_LMT_CH[41].Value", "$.Parameters.P_LMT_CH[42].Value", "$.Parameters.P_LMT_CH[43].Value", "$.Parameters.P_LMT_CH[44].Value", "$.Parameters.P_LMT_CH[45].Value", "$.Parameters.P_LMT_CH[46].Value", "$.Parameters.P_LMT_CH[47].Value", "$.Parameters.P_LMT_CH[48].Value", "$.Parameters.P_LMT_CH[49].Value", "$.Parameters.P_LMT_CH[50].Value", "$.Parameters.P_LMT_CH[51].Value", "$.Parameters.P_LMT_CH[52].Value", "$.Parameters.P_LMT_CH[53].Value", "$.Parameters.P_LMT_CH[54].Value", "$.Parameters.P_LMT_CH[55].Value", "$.Parameters.P_LMT_CH[56].Value", "$.Parameters.P_LMT_CH[57].Value", "$.Parameters.P_LMT_CH[58].Value", "$.Parameters.P_LMT_CH[59].Value", "$.Parameters.P_LMT_TYP[0].Value", "$.Parameters.P_LMT_TYP[1].Value", "$.Parameters.P_LMT_TYP[2].Value", "$.Parameters.P_LMT_TYP[3].Value", "$.Parameters.P_LMT_TYP[4].Value", "$.Parameters.P_LMT_TYP[5].Value", "$.Parameters.P_LMT_TYP[6].Value", "$.Parameters.P_LMT_TYP[7].Value", "$.Parameters.P_LMT_TYP[8].Value", "$.Parameters.P_LMT_TYP[9].Value", "$.Parameters.P_LMT_TYP[10].Value", "$.Parameters.P_LMT_TYP[11].Value", "$.Parameters.P_LMT_TYP[12].Value", "$.Parameters.P_LMT_TYP[13].Value", "$.Parameters.P_LMT_TYP[14].Value", "$.Parameters.P_LMT_TYP[15].Value", "$.Parameters.P_LMT_TYP[16].Value", "$.Parameters.P_LMT_TYP[17].Value", "$.Parameters.P_LMT_TYP[18].Value", "$.Parameters.P_LMT_TYP[19].Value", "$.Parameters.P_LMT_TYP[20].Value", "$.Parameters.P_LMT_TYP[21].Value", "$.Parameters.P_LMT_TYP[22].Value", "$.Parameters.P_LMT_TYP[23].Value", "$.Parameters.P_LMT_TYP[24].Value", "$.Parameters.P_LMT_TYP[25].Value", "$.Parameters.P_LMT_TYP[26].Value", "$.Parameters.P_LMT_TYP[27].Value", "$.Parameters.P_LMT_TYP[28].Value", "$.Parameters.P_LMT_TYP[29].Value", "$.Parameters.P_LMT_TYP[30].Value", "$.Parameters.P_LMT_TYP[31].Value", "$.Parameters.P_LMT_TYP[32].Value", "$.Parameters.P_LMT_TYP[33].Value", "$.Parameters.P_LMT_TYP[34].Value", "$.Parameters.P_LMT_TYP[35].Value", "$.Parameters.P_LMT_TYP[36].Value", "$.Parameters.P_LMT_TYP[37].Value", "$.Parameters.P_LMT_TYP[38].Value", "$.Parameters.P_LMT_TYP[39].Value", "$.Parameters.P_LMT_TYP[40].Value", "$.Parameters.P_LMT_TYP[41].Value", "$.Parameters.P_LMT_TYP[42].Value", "$.Parameters.P_LMT_TYP[43].Value", "$.Parameters.P_LMT_TYP[44].Value", "$.Parameters.P_LMT_TYP[45].Value", "$.Parameters.P_LMT_TYP[46].Value", "$.Parameters.P_LMT_TYP[47].Value", "$.Parameters.P_LMT_TYP[48].Value", "$.Parameters.P_LMT_TYP[49].Value", "$.Parameters.P_LMT_TYP[50].Value", "$.Parameters.P_LMT_TYP[51].Value", "$.Parameters.P_LMT_TYP[52].Value", "$.Parameters.P_LMT_TYP[53].Value", "$.Parameters.P_LMT_TYP[54].Value", "$.Parameters.P_LMT_TYP[55].Value", "$.Parameters.P_LMT_TYP[56].Value", "$.Parameters.P_LMT_TYP[57].Value", "$.Parameters.P_LMT_TYP[58].Value", "$.Parameters.P_LMT_TYP[59].Value", "$.Parameters.P_M_CTRL[{0}].Value", "$.Parameters.P_M_DIM[{0}].Value", "$.Parameters.P_M_DIM_F[{0}].Value", "$.Parameters.P_M_DIM_X[{0}].Value", "$.Parameters.P_M_EBORT[{0}].Value", "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FLOW[{0}].Value", "$.Parameters.P_M_ONERR[{0}].Value", "$.Parameters.P_M_PRESS[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value", "$.Parameters.P_M_TEMP1[{0}].Value", "$.Parameters.P_M_TEMP2[{0}].Value", "$.Parameters.P_MI_BASE[{0}].Value", "$.Parameters.P_MI_DIM[{0}].Value", "$.Parameters.P_MI_DIME[{0}].Value", "$.Parameters.P_MI_FACT[{0}].Value", "$.Parameters.P_MI_MODE[{0}].Value"),
					new DependencyAttribute(typeof(P_M_FCTN_ChoiceVisibility), "$.Parameters.P_OPT_APP"),
					new ConstraintAttribute(typeof(P_M_FCTN_Check), "$.Parameters.P_OPT_APP")
				};
			}

			#endregion
		}


		#endregion
	}
}
