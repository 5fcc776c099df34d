/* ########################################################################################
 * #                                                                                      #
 * # MassFlow                                                                             #
 * #                                                                                      #
 * # Functional unit Mass_Flow_1                                                          #
 * #                                                                                      #
 * # Dependency                                                                           #
 * #      SU_MassFlow_1_OfflineUnitDependency                                             #
 * #                                                                                      #
 * ###################################################################################### */

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class SU_MassFlow_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// do calcualtion
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get objects
			EDDEnumerated16DataObject mas_mass_flow_conversion = DataObject as EDDEnumerated16DataObject;
			// DataObject is the enumeration holding the newly chosen selection, and argument 0 is
			// an enumeration of the same kind that serves as the previous selection. The last
			// statement of the method copies the new value into it. While the two differ, the
			// blocks below convert the range values from the old selection's scale to the new one.
			// Once they are equal, nothing is converted.
			EDDEnumerated16DataObject adv_mass_flow_conversion = _arguments[0] as EDDEnumerated16DataObject;
			// Arguments 1 to 17 are the float parameters that get rescaled. Each local is bound
			// purely by its index in _arguments. Inserting or reordering an entry in that
			// collection silently binds a different object to every later local, and the
			// conversions then apply to the wrong parameter.
			EDDFloatDataObject pv_0_upper_range_limit = _arguments[1] as EDDFloatDataObject;
			// The as cast returns null when a slot is missing or holds another type. The later
			// .Default or .Value access then throws a NullReferenceException. So the method needs
			// every one of the 27 argument slots filled with the type expected here.
			EDDFloatDataObject pv_0_lower_range_limit = _arguments[2] as EDDFloatDataObject;
			// The pv_0 group occupies indices 1 to 6: upper and lower range limit, then URV max,
			// LRV min, URV min and LRV max. All six are converted in the first conversion block.
			EDDFloatDataObject pv_0_URV_max_value = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject pv_0_LRV_min_value = _arguments[4] as EDDFloatDataObject;
			// The order within a group is not uniform. In pv_0 the URV_min entry comes after
			// LRV_min, not next to URV_max, so index positions cannot be derived from the name
			// pattern alone.
			EDDFloatDataObject pv_0_URV_min_value = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject pv_0_LRV_max_value = _arguments[6] as EDDFloatDataObject;
			// The sv_1 group occupies indices 7 to 12, in the same order as pv_0. Its last entry,
			// LRV_max at index 12, is not handled with the others but only in the second
			// conversion block.
			EDDFloatDataObject sv_1_upper_range_limit = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject sv_1_lower_range_limit = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject sv_1_URV_max_value = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject sv_1_LRV_min_value = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject sv_1_URV_min_value = _arguments[11] as EDDFloatDataObject;
			// sv_1_LRV_max_value is converted only in the second block, gated by svr_1_asU. That
			// block runs under a looser condition than the first, so this value can be rescaled on
			// calls where its group neighbours are not.
			EDDFloatDataObject sv_1_LRV_max_value = _arguments[12] as EDDFloatDataObject;
			// The pv_2 group occupies indices 13 to 17 and has five entries instead of six: there
			// is no LRV_max for it. Its URV_max entry is handled apart from the rest of the group.
			EDDFloatDataObject pv_2_upper_range_limit = _arguments[13] as EDDFloatDataObject;
			EDDFloatDataObject pv_2_lower_range_limit = _arguments[14] as EDDFloatDataObject;
			// pv_2_URV_max_value is the only float converted with no gating enumeration at all.
			// Whenever the second block runs and both selections match a case, its Value is
			// rescaled unconditionally.
			EDDFloatDataObject pv_2_URV_max_value = _arguments[15] as EDDFloatDataObject;
			EDDFloatDataObject pv_2_LRV_min_value = _arguments[16] as EDDFloatDataObject;
			EDDFloatDataObject pv_2_URV_min_value = _arguments[17] as EDDFloatDataObject;
			// Arguments 18 to 26 are enumerations used only as gates: a float is converted only
			// while its gate's Value equals 2. Several gates serve two floats. pv_0_asU, for
			// example, is tested both for pv_0_upper_range_limit and for pv_0_URV_min_value.
			EDDEnumerated16DataObject pv_0_asU = _arguments[18] as EDDEnumerated16DataObject;
			// ffd_mass_flow_conversion gates pv_0_lower_range_limit and pv_0_LRV_max_value, in
			// both the read and the write switch.
			EDDEnumerated16DataObject ffd_mass_flow_conversion = _arguments[19] as EDDEnumerated16DataObject;
			// sv_1u gates a single float, pv_0_URV_max_value.
			EDDEnumerated16DataObject sv_1u = _arguments[20] as EDDEnumerated16DataObject;
			// pvr_0u gates pv_0_LRV_min_value and sv_1_URV_max_value.
			EDDEnumerated16DataObject pvr_0u = _arguments[21] as EDDEnumerated16DataObject;
			// pv_0u gates sv_1_upper_range_limit and pv_2_LRV_min_value.
			EDDEnumerated16DataObject pv_0u = _arguments[22] as EDDEnumerated16DataObject;
			// svr_1u gates sv_1_lower_range_limit and pv_2_URV_min_value.
			EDDEnumerated16DataObject svr_1u = _arguments[23] as EDDEnumerated16DataObject;
			// pv_2u gates sv_1_LRV_min_value and pv_2_upper_range_limit.
			EDDEnumerated16DataObject pv_2u = _arguments[24] as EDDEnumerated16DataObject;
			// pvr_2u gates sv_1_URV_min_value and pv_2_lower_range_limit.
			EDDEnumerated16DataObject pvr_2u = _arguments[25] as EDDEnumerated16DataObject;
			// svr_1_asU is read only in the second block, where it gates sv_1_LRV_max_value. It
			// plays no part in the first block.
			EDDEnumerated16DataObject svr_1_asU = _arguments[26] as EDDEnumerated16DataObject;
			// default range values

			float pv_0_upper_range_limitValue = ((FloatDataObject)pv_0_upper_range_limit).Default;
			// Every local starts at the object's Default, not its current Value. The first switch
			// replaces a local with the converted current value only when its gate is 2 and the
			// old selection matches a case. Otherwise the Default stays in the local.
			float pv_0_lower_range_limitValue = ((FloatDataObject)pv_0_lower_range_limit).Default;
			// The cast to FloatDataObject is used only to reach Default. The current Value is read
			// later through the EDDFloatDataObject reference inside the switches.
			float pv_0_URV_max_valueValue = ((FloatDataObject)pv_0_URV_max_value).Default;
			float pv_0_LRV_min_valueValue = ((FloatDataObject)pv_0_LRV_min_value).Default;
			float pv_0_URV_min_valueValue = ((FloatDataObject)pv_0_URV_min_value).Default;
			float pv_0_LRV_max_valueValue = ((FloatDataObject)pv_0_LRV_max_value).Default;
			// Each read-side assignment and its matching write-side assignment test the same gate,
			// so a local that kept its Default is normally not written back. One case differs: if
			// the old selection is outside 0 to 23 but the new one is inside, no read case runs.
			// The write switch then divides the Default by the new factor and stores that result.
			float sv_1_upper_range_limitValue = ((FloatDataObject)sv_1_upper_range_limit).Default;
			float sv_1_lower_range_limitValue = ((FloatDataObject)sv_1_lower_range_limit).Default;
			float sv_1_URV_max_valueValue = ((FloatDataObject)sv_1_URV_max_value).Default;
			float sv_1_LRV_min_valueValue = ((FloatDataObject)sv_1_LRV_min_value).Default;
			float sv_1_URV_min_valueValue = ((FloatDataObject)sv_1_URV_min_value).Default;
			// sv_1_LRV_max_valueValue and pv_2_URV_max_valueValue are filled only by the second
			// block. The first block never touches them, so their Defaults survive until that
			// later switch.
			float sv_1_LRV_max_valueValue = ((FloatDataObject)sv_1_LRV_max_value).Default;
			float pv_2_upper_range_limitValue = ((FloatDataObject)pv_2_upper_range_limit).Default;
			float pv_2_lower_range_limitValue = ((FloatDataObject)pv_2_lower_range_limit).Default;
			float pv_2_URV_max_valueValue = ((FloatDataObject)pv_2_URV_max_value).Default;
			float pv_2_LRV_min_valueValue = ((FloatDataObject)pv_2_LRV_min_value).Default;
			// All seventeen Defaults are read once before any Value is changed. Both blocks
			// therefore start from the same snapshot, whatever the writes in the first block might
			// trigger.
			float pv_2_URV_min_valueValue = ((FloatDataObject)pv_2_URV_min_value).Default;

			// optimization - do not handle if we are in the process to do up- or download or restore of the device and not sure what was donwloaded first 
			if (!calcInfo.IsParameterOnline(mas_mass_flow_conversion) && adv_mass_flow_conversion.Value != mas_mass_flow_conversion.Value && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// This is step one of a two-step rescale. The previous selection picks a factor,
				// and each gated current Value is multiplied by it into a local, giving a common
				// intermediate scale. No object is modified in this switch, so every read still
				// sees the value in the old selection's scale.
				switch (adv_mass_flow_conversion.Value)
				{
					// Factor 0.001. The + 0 in each assignment adds no offset, so every conversion
					// here is a pure ratio between two factors. Example: a value of 2000 under
					// selection 0 becomes 2 on the intermediate scale.
					case 0:
						// With pv_0_asU equal to 2 and an upper range limit of 2000, the local
						// becomes 2. With any other gate value the local keeps its Default, and
						// the write below is skipped under the same test.
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.001f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.001f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.001f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.001f) + 0);}
						// The same gate is tested again for a different float. The tests are
						// independent ifs, not else branches, so one gate value of 2 converts both
						// of its floats.
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.001f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.001f) + 0);}
						// Gates are not tied to the group of the value they guard. Here pv_0u
						// decides for an sv_1 value, and further down it also decides for
						// pv_2_LRV_min_value.
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.001f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.001f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.001f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.001f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.001f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.001f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.001f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.001f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.001f) + 0);}
						// The break ends only the read switch. The write switch below still runs,
						// using whatever the locals now hold.
						break;
					// Factor 1.6666667e-05, which is the case 0 factor divided by 60 and rounded
					// to float. Example: 600000 becomes about 10 on the intermediate scale.
					case 1:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 1.6666667e-05f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 1.6666667e-05f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 1.6666667e-05f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 1.6666667e-05f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 1.6666667e-05f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 1.6666667e-05f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 1.6666667e-05f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 1.6666667e-05f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 1.6666667e-05f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 1.6666667e-05f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 1.6666667e-05f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 1.6666667e-05f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 1.6666667e-05f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 1.6666667e-05f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 1.6666667e-05f) + 0);}
						break;
					// Factor 2.777778e-07, the case 0 factor divided by 3600. Example: 3,600,000
					// becomes about 1. This intermediate is tiny, so float rounding in the last
					// digits is relatively larger than for factors near 1.
					case 2:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 2.777778e-07f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 2.777778e-07f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 2.777778e-07f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 2.777778e-07f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 2.777778e-07f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 2.777778e-07f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 2.777778e-07f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 2.777778e-07f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 2.777778e-07f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 2.777778e-07f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 2.777778e-07f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 2.777778e-07f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 2.777778e-07f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 2.777778e-07f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 2.777778e-07f) + 0);}
						break;
					// Factor 1.1574074e-08, the case 0 factor divided by 86400. Example:
					// 86,400,000 becomes approximately 1. The float literal is rounded, so the
					// product need not be exactly 1.
					case 3:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 1.1574074e-08f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 1.1574074e-08f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 1.1574074e-08f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 1.1574074e-08f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 1.1574074e-08f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 1.1574074e-08f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 1.1574074e-08f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 1.1574074e-08f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 1.1574074e-08f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 1.1574074e-08f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 1.1574074e-08f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 1.1574074e-08f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 1.1574074e-08f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 1.1574074e-08f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 1.1574074e-08f) + 0);}
						break;
					// Factor 1. The intermediate equals the current value, so the intermediate
					// scale is the scale of selection 4. Example: 2000 stays 2000.
					case 4:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 1f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 1f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 1f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 1f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 1f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 1f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 1f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 1f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 1f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 1f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 1f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 1f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 1f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 1f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 1f) + 0);}
						break;
					// Factor 0.016666668, which is 1 divided by 60 in float. Example: 120 becomes
					// about 2.
					case 5:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.016666668f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.016666668f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.016666668f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.016666668f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.016666668f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.016666668f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.016666668f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.016666668f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.016666668f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.016666668f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.016666668f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.016666668f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.016666668f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.016666668f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.016666668f) + 0);}
						break;
					// Factor 0.00027777778, which is 1 divided by 3600. Example: 7200 becomes
					// about 2.
					case 6:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.00027777778f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.00027777778f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.00027777778f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.00027777778f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.00027777778f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.00027777778f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.00027777778f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.00027777778f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.00027777778f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.00027777778f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.00027777778f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.00027777778f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.00027777778f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.00027777778f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.00027777778f) + 0);}
						break;
					// Factor 1.1574074e-05, which is 1 divided by 86400. Example: 172800 becomes
					// about 2.
					case 7:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 1.1574074e-05f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 1.1574074e-05f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 1.1574074e-05f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 1.1574074e-05f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 1.1574074e-05f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 1.1574074e-05f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 1.1574074e-05f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 1.1574074e-05f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 1.1574074e-05f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 1.1574074e-05f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 1.1574074e-05f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 1.1574074e-05f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 1.1574074e-05f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 1.1574074e-05f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 1.1574074e-05f) + 0);}
						break;
					// Factor 1000, the only whole-number factor above 1 in this table. Example:
					// 2.5 becomes 2500. Large values grow by three orders of magnitude here.
					case 8:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 1000f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 1000f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 1000f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 1000f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 1000f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 1000f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 1000f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 1000f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 1000f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 1000f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 1000f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 1000f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 1000f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 1000f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 1000f) + 0);}
						break;
					// Factor 16.666666, which is 1000 divided by 60. Example: 6 becomes about 100.
					case 9:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 16.666666f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 16.666666f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 16.666666f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 16.666666f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 16.666666f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 16.666666f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 16.666666f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 16.666666f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 16.666666f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 16.666666f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 16.666666f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 16.666666f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 16.666666f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 16.666666f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 16.666666f) + 0);}
						break;
					// Factor 0.2777778, which is 1000 divided by 3600. Example: 36 becomes about
					// 10.
					case 10:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.2777778f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.2777778f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.2777778f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.2777778f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.2777778f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.2777778f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.2777778f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.2777778f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.2777778f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.2777778f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.2777778f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.2777778f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.2777778f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.2777778f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.2777778f) + 0);}
						break;
					// Factor 0.011574074, which is 1000 divided by 86400. Example: 864 becomes
					// about 10.
					case 11:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.011574074f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.011574074f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.011574074f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.011574074f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.011574074f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.011574074f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.011574074f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.011574074f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.011574074f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.011574074f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.011574074f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.011574074f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.011574074f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.011574074f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.011574074f) + 0);}
						break;
					// Factor 0.028349523, the base of a new series. Example: 100 becomes
					// 2.8349523.
					case 12:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.028349523f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.028349523f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.028349523f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.028349523f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.028349523f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.028349523f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.028349523f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.028349523f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.028349523f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.028349523f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.028349523f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.028349523f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.028349523f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.028349523f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.028349523f) + 0);}
						break;
					// Factor 0.00047249204, the case 12 factor divided by 60. Example: 60 becomes
					// about 0.028349523, the case 12 factor itself.
					case 13:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.00047249204f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.00047249204f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.00047249204f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.00047249204f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.00047249204f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.00047249204f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.00047249204f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.00047249204f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.00047249204f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.00047249204f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.00047249204f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.00047249204f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.00047249204f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.00047249204f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.00047249204f) + 0);}
						break;
					// Factor 7.874867e-06, the case 12 factor divided by 3600. Example: 3600
					// becomes about 0.028349523.
					case 14:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 7.874867e-06f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 7.874867e-06f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 7.874867e-06f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 7.874867e-06f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 7.874867e-06f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 7.874867e-06f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 7.874867e-06f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 7.874867e-06f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 7.874867e-06f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 7.874867e-06f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 7.874867e-06f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 7.874867e-06f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 7.874867e-06f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 7.874867e-06f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 7.874867e-06f) + 0);}
						break;
					// Factor 3.2811948e-07, the case 12 factor divided by 86400. Example: 86400
					// becomes about 0.028349523.
					case 15:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 3.2811948e-07f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 3.2811948e-07f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 3.2811948e-07f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 3.2811948e-07f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 3.2811948e-07f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 3.2811948e-07f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 3.2811948e-07f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 3.2811948e-07f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 3.2811948e-07f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 3.2811948e-07f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 3.2811948e-07f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 3.2811948e-07f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 3.2811948e-07f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 3.2811948e-07f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 3.2811948e-07f) + 0);}
						break;
					// Factor 0.45359236, the base of the next series. Example: 10 becomes
					// 4.5359236.
					case 16:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.45359236f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.45359236f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.45359236f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.45359236f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.45359236f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.45359236f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.45359236f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.45359236f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.45359236f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.45359236f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.45359236f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.45359236f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.45359236f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.45359236f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.45359236f) + 0);}
						break;
					// Factor 0.0075598727, the case 16 factor divided by 60. Example: 60 becomes
					// about 0.45359236.
					case 17:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.0075598727f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.0075598727f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.0075598727f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.0075598727f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.0075598727f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.0075598727f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.0075598727f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.0075598727f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.0075598727f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.0075598727f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.0075598727f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.0075598727f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.0075598727f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.0075598727f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.0075598727f) + 0);}
						break;
					// Factor 0.00012599787, the case 16 factor divided by 3600. Example: 3600
					// becomes about 0.45359236.
					case 18:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.00012599787f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.00012599787f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.00012599787f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.00012599787f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.00012599787f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.00012599787f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.00012599787f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.00012599787f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.00012599787f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.00012599787f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.00012599787f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.00012599787f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.00012599787f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.00012599787f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.00012599787f) + 0);}
						break;
					// Factor 5.2499117e-06, the case 16 factor divided by 86400. Example: 86400
					// becomes about 0.45359236.
					case 19:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 5.2499117e-06f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 5.2499117e-06f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 5.2499117e-06f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 5.2499117e-06f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 5.2499117e-06f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 5.2499117e-06f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 5.2499117e-06f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 5.2499117e-06f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 5.2499117e-06f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 5.2499117e-06f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 5.2499117e-06f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 5.2499117e-06f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 5.2499117e-06f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 5.2499117e-06f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 5.2499117e-06f) + 0);}
						break;
					// Factor 907.18475, the largest in the table. Example: 2 becomes 1814.3695.
					case 20:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 907.18475f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 907.18475f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 907.18475f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 907.18475f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 907.18475f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 907.18475f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 907.18475f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 907.18475f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 907.18475f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 907.18475f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 907.18475f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 907.18475f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 907.18475f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 907.18475f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 907.18475f) + 0);}
						break;
					// Factor 15.119745, the case 20 factor divided by 60. Example: 60 becomes
					// about 907.18475.
					case 21:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 15.119745f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 15.119745f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 15.119745f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 15.119745f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 15.119745f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 15.119745f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 15.119745f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 15.119745f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 15.119745f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 15.119745f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 15.119745f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 15.119745f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 15.119745f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 15.119745f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 15.119745f) + 0);}
						break;
					// Factor 0.25199577, the case 20 factor divided by 3600. Example: 3600 becomes
					// about 907.18475.
					case 22:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.25199577f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.25199577f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.25199577f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.25199577f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.25199577f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.25199577f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.25199577f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.25199577f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.25199577f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.25199577f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.25199577f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.25199577f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.25199577f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.25199577f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.25199577f) + 0);}
						break;
					// Factor 0.010499824, the case 20 factor divided by 86400. Example: 86400
					// becomes about 907.18475. The four series (0, 4, 8, 12, 16 and 20, each
					// followed by its /60, /3600 and /86400 entries) share this layout.
					case 23:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limitValue = ((pv_0_upper_range_limit.Value * 0.010499824f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limitValue = ((pv_0_lower_range_limit.Value * 0.010499824f) + 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_valueValue = ((pv_0_URV_max_value.Value * 0.010499824f) + 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_valueValue = ((pv_0_LRV_min_value.Value * 0.010499824f) + 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_valueValue = ((pv_0_URV_min_value.Value * 0.010499824f) + 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_valueValue = ((pv_0_LRV_max_value.Value * 0.010499824f) + 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limitValue = ((sv_1_upper_range_limit.Value * 0.010499824f) + 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limitValue = ((sv_1_lower_range_limit.Value * 0.010499824f) + 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_valueValue = ((sv_1_URV_max_value.Value * 0.010499824f) + 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_valueValue = ((sv_1_LRV_min_value.Value * 0.010499824f) + 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_valueValue = ((sv_1_URV_min_value.Value * 0.010499824f) + 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limitValue = ((pv_2_upper_range_limit.Value * 0.010499824f) + 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limitValue = ((pv_2_lower_range_limit.Value * 0.010499824f) + 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_valueValue = ((pv_2_LRV_min_value.Value * 0.010499824f) + 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_valueValue = ((pv_2_URV_min_value.Value * 0.010499824f) + 0);}
						// The read switch has no default branch. An old selection outside 0 to 23
						// leaves every local at its Default, and the write switch then works on
						// those Defaults.
						break;
				}
				// This is step two of the rescale. Each local is divided by the new selection's
				// factor from the same 24-entry table and written into the object's Value.
				// Multiplying by the old factor and dividing by the new one converts directly
				// between any two selections. Example: old 8, new 0, value 3 gives 3000, then
				// 3,000,000.
				switch (mas_mass_flow_conversion.Value)
				{
					// Dividing by 0.001 multiplies by 1000, undoing case 0 of the read switch.
					// Example: old 0, new 0 cannot reach here because the selections differ. Old
					// 4, new 0 turns 2 into an intermediate of 2 and writes 2000.
					case 0:
						// The expression evaluates left to right as (x * 1) / f, that is x / f.
						// The - 0 removes no offset, mirroring the + 0 of step one, and the
						// (float) cast keeps the float result. The same gate as in the read switch
						// guards the write.
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.001f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.001f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.001f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.001f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.001f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.001f - 0);}
						// Writes happen one after another, in this fixed order. Each object's new
						// Value depends only on its own local, so reordering these statements does
						// not change the values written.
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.001f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.001f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.001f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.001f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.001f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.001f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.001f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.001f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.001f - 0);}
						break;
					// Dividing by 1.6666667e-05 scales up by about 60000. Example: old 4, new 1,
					// value 1 gives intermediate 1 and writes about 60000.
					case 1:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 1.6666667e-05f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 1.6666667e-05f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 1.6666667e-05f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 1.6666667e-05f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 1.6666667e-05f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 1.6666667e-05f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 1.6666667e-05f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 1.6666667e-05f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 1.6666667e-05f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 1.6666667e-05f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 1.6666667e-05f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 1.6666667e-05f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 1.6666667e-05f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 1.6666667e-05f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 1.6666667e-05f - 0);}
						break;
					// Dividing by 2.777778e-07 scales up by about 3.6 million. Example:
					// intermediate 1 is written as roughly 3,600,000.
					case 2:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 2.777778e-07f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 2.777778e-07f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 2.777778e-07f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 2.777778e-07f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 2.777778e-07f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 2.777778e-07f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 2.777778e-07f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 2.777778e-07f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 2.777778e-07f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 2.777778e-07f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 2.777778e-07f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 2.777778e-07f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 2.777778e-07f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 2.777778e-07f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 2.777778e-07f - 0);}
						break;
					// Dividing by 1.1574074e-08 scales up by about 86.4 million. An intermediate
					// above roughly 3.9e30 would exceed the float maximum of about 3.4e38, and the
					// written Value would become positive or negative infinity.
					case 3:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 1.1574074e-08f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 1.1574074e-08f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 1.1574074e-08f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 1.1574074e-08f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 1.1574074e-08f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 1.1574074e-08f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 1.1574074e-08f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 1.1574074e-08f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 1.1574074e-08f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 1.1574074e-08f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 1.1574074e-08f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 1.1574074e-08f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 1.1574074e-08f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 1.1574074e-08f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 1.1574074e-08f - 0);}
						break;
					// Dividing by 1 writes the intermediate unchanged. Example: old 8, new 4,
					// value 2.5 gives intermediate 2500, and 2500 is written.
					case 4:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 1f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 1f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 1f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 1f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 1f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 1f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 1f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 1f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 1f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 1f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 1f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 1f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 1f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 1f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 1f - 0);}
						break;
					// Dividing by 0.016666668 multiplies by about 60. Example: intermediate 2 is
					// written as about 120.
					case 5:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.016666668f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.016666668f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.016666668f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.016666668f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.016666668f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.016666668f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.016666668f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.016666668f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.016666668f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.016666668f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.016666668f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.016666668f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.016666668f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.016666668f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.016666668f - 0);}
						break;
					// Dividing by 0.00027777778 multiplies by about 3600. Example: intermediate 2
					// is written as about 7200.
					case 6:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.00027777778f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.00027777778f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.00027777778f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.00027777778f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.00027777778f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.00027777778f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.00027777778f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.00027777778f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.00027777778f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.00027777778f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.00027777778f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.00027777778f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.00027777778f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.00027777778f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.00027777778f - 0);}
						break;
					// Dividing by 1.1574074e-05 multiplies by about 86400. Example: intermediate 2
					// is written as about 172800.
					case 7:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 1.1574074e-05f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 1.1574074e-05f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 1.1574074e-05f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 1.1574074e-05f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 1.1574074e-05f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 1.1574074e-05f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 1.1574074e-05f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 1.1574074e-05f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 1.1574074e-05f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 1.1574074e-05f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 1.1574074e-05f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 1.1574074e-05f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 1.1574074e-05f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 1.1574074e-05f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 1.1574074e-05f - 0);}
						break;
					// Dividing by 1000 scales down. Example: old 0, new 8, value 5000 gives
					// intermediate 5 and writes 0.005.
					case 8:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 1000f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 1000f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 1000f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 1000f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 1000f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 1000f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 1000f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 1000f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 1000f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 1000f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 1000f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 1000f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 1000f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 1000f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 1000f - 0);}
						break;
					// Dividing by 16.666666 multiplies by about 0.06. Example: intermediate 100 is
					// written as about 6.
					case 9:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 16.666666f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 16.666666f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 16.666666f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 16.666666f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 16.666666f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 16.666666f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 16.666666f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 16.666666f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 16.666666f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 16.666666f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 16.666666f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 16.666666f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 16.666666f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 16.666666f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 16.666666f - 0);}
						break;
					// Dividing by 0.2777778 multiplies by about 3.6. Example: intermediate 10 is
					// written as about 36.
					case 10:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.2777778f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.2777778f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.2777778f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.2777778f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.2777778f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.2777778f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.2777778f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.2777778f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.2777778f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.2777778f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.2777778f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.2777778f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.2777778f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.2777778f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.2777778f - 0);}
						break;
					// Dividing by 0.011574074 multiplies by about 86.4. Example: intermediate 10
					// is written as about 864.
					case 11:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.011574074f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.011574074f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.011574074f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.011574074f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.011574074f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.011574074f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.011574074f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.011574074f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.011574074f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.011574074f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.011574074f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.011574074f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.011574074f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.011574074f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.011574074f - 0);}
						break;
					// Dividing by 0.028349523 multiplies by about 35.274. Example: old 4, new 12,
					// value 1 writes about 35.274.
					case 12:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.028349523f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.028349523f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.028349523f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.028349523f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.028349523f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.028349523f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.028349523f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.028349523f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.028349523f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.028349523f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.028349523f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.028349523f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.028349523f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.028349523f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.028349523f - 0);}
						break;
					// Dividing by 0.00047249204 multiplies by about 2116.4, which is 35.274 times
					// 60. Example: intermediate 1 is written as about 2116.4.
					case 13:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.00047249204f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.00047249204f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.00047249204f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.00047249204f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.00047249204f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.00047249204f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.00047249204f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.00047249204f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.00047249204f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.00047249204f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.00047249204f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.00047249204f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.00047249204f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.00047249204f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.00047249204f - 0);}
						break;
					// Dividing by 7.874867e-06 multiplies by about 126987, which is 35.274 times
					// 3600. Example: intermediate 1 is written as about 126987.
					case 14:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 7.874867e-06f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 7.874867e-06f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 7.874867e-06f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 7.874867e-06f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 7.874867e-06f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 7.874867e-06f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 7.874867e-06f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 7.874867e-06f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 7.874867e-06f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 7.874867e-06f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 7.874867e-06f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 7.874867e-06f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 7.874867e-06f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 7.874867e-06f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 7.874867e-06f - 0);}
						break;
					// Dividing by 3.2811948e-07 multiplies by about 3.05 million, which is 35.274
					// times 86400. Large intermediates grow accordingly.
					case 15:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 3.2811948e-07f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 3.2811948e-07f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 3.2811948e-07f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 3.2811948e-07f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 3.2811948e-07f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 3.2811948e-07f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 3.2811948e-07f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 3.2811948e-07f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 3.2811948e-07f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 3.2811948e-07f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 3.2811948e-07f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 3.2811948e-07f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 3.2811948e-07f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 3.2811948e-07f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 3.2811948e-07f - 0);}
						break;
					// Dividing by 0.45359236 multiplies by about 2.2046. Example: old 4, new 16,
					// value 1 writes about 2.2046. Converting that back to selection 4 gives 1
					// again, up to float rounding in the last digits.
					case 16:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.45359236f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.45359236f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.45359236f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.45359236f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.45359236f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.45359236f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.45359236f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.45359236f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.45359236f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.45359236f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.45359236f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.45359236f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.45359236f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.45359236f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.45359236f - 0);}
						break;
					// Dividing by 0.0075598727 multiplies by about 132.28, which is 2.2046 times
					// 60. Example: intermediate 1 is written as about 132.28.
					case 17:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.0075598727f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.0075598727f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.0075598727f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.0075598727f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.0075598727f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.0075598727f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.0075598727f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.0075598727f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.0075598727f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.0075598727f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.0075598727f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.0075598727f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.0075598727f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.0075598727f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.0075598727f - 0);}
						break;
					// Dividing by 0.00012599787 multiplies by about 7936.6, which is 2.2046 times
					// 3600. Example: intermediate 1 is written as about 7936.6.
					case 18:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.00012599787f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.00012599787f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.00012599787f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.00012599787f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.00012599787f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.00012599787f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.00012599787f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.00012599787f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.00012599787f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.00012599787f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.00012599787f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.00012599787f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.00012599787f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.00012599787f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.00012599787f - 0);}
						break;
					// Dividing by 5.2499117e-06 multiplies by about 190479, which is 2.2046 times
					// 86400. Example: intermediate 1 is written as about 190479.
					case 19:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 5.2499117e-06f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 5.2499117e-06f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 5.2499117e-06f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 5.2499117e-06f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 5.2499117e-06f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 5.2499117e-06f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 5.2499117e-06f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 5.2499117e-06f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 5.2499117e-06f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 5.2499117e-06f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 5.2499117e-06f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 5.2499117e-06f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 5.2499117e-06f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 5.2499117e-06f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 5.2499117e-06f - 0);}
						break;
					// Dividing by 907.18475 multiplies by about 0.0011023. Example: old 4, new 20,
					// value 1814.3695 writes 2.
					case 20:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 907.18475f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 907.18475f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 907.18475f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 907.18475f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 907.18475f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 907.18475f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 907.18475f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 907.18475f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 907.18475f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 907.18475f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 907.18475f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 907.18475f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 907.18475f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 907.18475f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 907.18475f - 0);}
						break;
					// Dividing by 15.119745 multiplies by about 0.066139. Example: intermediate
					// 907.18475 is written as about 60.
					case 21:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 15.119745f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 15.119745f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 15.119745f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 15.119745f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 15.119745f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 15.119745f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 15.119745f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 15.119745f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 15.119745f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 15.119745f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 15.119745f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 15.119745f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 15.119745f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 15.119745f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 15.119745f - 0);}
						break;
					// Dividing by 0.25199577 multiplies by about 3.9683. Example: intermediate
					// 907.18475 is written as about 3600.
					case 22:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.25199577f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.25199577f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.25199577f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.25199577f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.25199577f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.25199577f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.25199577f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.25199577f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.25199577f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.25199577f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.25199577f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.25199577f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.25199577f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.25199577f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.25199577f - 0);}
						break;
					// Dividing by 0.010499824 multiplies by about 95.24. Example: intermediate
					// 907.18475 is written as about 86400.
					case 23:
						if (pv_0_asU.Value == 2){pv_0_upper_range_limit.Value = (float)(pv_0_upper_range_limitValue * 1 / 0.010499824f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_lower_range_limit.Value = (float)(pv_0_lower_range_limitValue * 1 / 0.010499824f - 0);}
						if (sv_1u.Value == 2){pv_0_URV_max_value.Value = (float)(pv_0_URV_max_valueValue * 1 / 0.010499824f - 0);}
						if (pvr_0u.Value == 2){pv_0_LRV_min_value.Value = (float)(pv_0_LRV_min_valueValue * 1 / 0.010499824f - 0);}
						if (pv_0_asU.Value == 2){pv_0_URV_min_value.Value = (float)(pv_0_URV_min_valueValue * 1 / 0.010499824f - 0);}
						if (ffd_mass_flow_conversion.Value == 2){pv_0_LRV_max_value.Value = (float)(pv_0_LRV_max_valueValue * 1 / 0.010499824f - 0);}
						if (pv_0u.Value == 2){sv_1_upper_range_limit.Value = (float)(sv_1_upper_range_limitValue * 1 / 0.010499824f - 0);}
						if (svr_1u.Value == 2){sv_1_lower_range_limit.Value = (float)(sv_1_lower_range_limitValue * 1 / 0.010499824f - 0);}
						if (pvr_0u.Value == 2){sv_1_URV_max_value.Value = (float)(sv_1_URV_max_valueValue * 1 / 0.010499824f - 0);}
						if (pv_2u.Value == 2){sv_1_LRV_min_value.Value = (float)(sv_1_LRV_min_valueValue * 1 / 0.010499824f - 0);}
						if (pvr_2u.Value == 2){sv_1_URV_min_value.Value = (float)(sv_1_URV_min_valueValue * 1 / 0.010499824f - 0);}
						if (pv_2u.Value == 2){pv_2_upper_range_limit.Value = (float)(pv_2_upper_range_limitValue * 1 / 0.010499824f - 0);}
						if (pvr_2u.Value == 2){pv_2_lower_range_limit.Value = (float)(pv_2_lower_range_limitValue * 1 / 0.010499824f - 0);}
						if (pv_0u.Value == 2){pv_2_LRV_min_value.Value = (float)(pv_2_LRV_min_valueValue * 1 / 0.010499824f - 0);}
						if (svr_1u.Value == 2){pv_2_URV_min_value.Value = (float)(pv_2_URV_min_valueValue * 1 / 0.010499824f - 0);}
						// A new selection outside 0 to 23 matches no case, so no Value is written.
						// The closing assignment still copies that selection into the
						// previous-selection argument, so the skipped conversion is not retried on
						// later calls.
						break;
				}
			}

			// This block handles the two floats left out of the first: sv_1_LRV_max_value and
			// pv_2_URV_max_value. Its condition keeps only the offline and selections-differ
			// tests. It drops the up/download, restore and ValueChanged checks, so these two are
			// converted even on calls where the other fifteen are not.
			if (!calcInfo.IsParameterOnline(mas_mass_flow_conversion) && adv_mass_flow_conversion.Value != mas_mass_flow_conversion.Value)
			{
				// The read step uses the same factor table, keyed by the previous selection. Here
				// it fills only the two locals the first block never assigns.
				switch (adv_mass_flow_conversion.Value)
				{
					// Factor 0.001. Example: a pv_2_URV_max_value of 4000 becomes an intermediate
					// of 4.
					case 0:
						// The LRV max of sv_1 is gated by svr_1_asU. When that gate is not 2, the
						// local keeps its Default and the matching write below is skipped.
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.001f) + 0);}
						// pv_2_URV_max_valueValue has no gate. Whenever a case matches, its
						// Default is replaced by the converted current value.
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.001f) + 0);
						break;
					// Factor 1.6666667e-05. Example: 60000 becomes about 1.
					case 1:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 1.6666667e-05f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 1.6666667e-05f) + 0);
						break;
					// Factor 2.777778e-07. Example: 3,600,000 becomes about 1.
					case 2:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 2.777778e-07f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 2.777778e-07f) + 0);
						break;
					// Factor 1.1574074e-08. Example: 86,400,000 becomes approximately 1.
					case 3:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 1.1574074e-08f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 1.1574074e-08f) + 0);
						break;
					// Factor 1, so the intermediate equals the current Value.
					case 4:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 1f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 1f) + 0);
						break;
					// Factor 0.016666668. Example: 60 becomes about 1.
					case 5:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.016666668f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.016666668f) + 0);
						break;
					// Factor 0.00027777778. Example: 3600 becomes about 1.
					case 6:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.00027777778f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.00027777778f) + 0);
						break;
					// Factor 1.1574074e-05. Example: 86400 becomes about 1.
					case 7:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 1.1574074e-05f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 1.1574074e-05f) + 0);
						break;
					// Factor 1000. Example: 0.5 becomes 500.
					case 8:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 1000f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 1000f) + 0);
						break;
					// Factor 16.666666. Example: 3 becomes about 50.
					case 9:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 16.666666f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 16.666666f) + 0);
						break;
					// Factor 0.2777778. Example: 18 becomes about 5.
					case 10:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.2777778f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.2777778f) + 0);
						break;
					// Factor 0.011574074. Example: 432 becomes about 5.
					case 11:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.011574074f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.011574074f) + 0);
						break;
					// Factor 0.028349523. Example: 10 becomes 0.28349523.
					case 12:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.028349523f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.028349523f) + 0);
						break;
					// Factor 0.00047249204. Example: 600 becomes about 0.28349523.
					case 13:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.00047249204f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.00047249204f) + 0);
						break;
					// Factor 7.874867e-06. Example: 36000 becomes about 0.28349523.
					case 14:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 7.874867e-06f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 7.874867e-06f) + 0);
						break;
					// Factor 3.2811948e-07. Example: 864000 becomes about 0.28349523.
					case 15:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 3.2811948e-07f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 3.2811948e-07f) + 0);
						break;
					// Factor 0.45359236. Example: 100 becomes 45.359236.
					case 16:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.45359236f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.45359236f) + 0);
						break;
					// Factor 0.0075598727. Example: 600 becomes about 4.5359236.
					case 17:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.0075598727f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.0075598727f) + 0);
						break;
					// Factor 0.00012599787. Example: 36000 becomes about 4.5359236.
					case 18:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.00012599787f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.00012599787f) + 0);
						break;
					// Factor 5.2499117e-06. Example: 864000 becomes about 4.5359236.
					case 19:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 5.2499117e-06f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 5.2499117e-06f) + 0);
						break;
					// Factor 907.18475. Example: 0.5 becomes about 453.59.
					case 20:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 907.18475f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 907.18475f) + 0);
						break;
					// Factor 15.119745. Example: 2 becomes about 30.24.
					case 21:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 15.119745f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 15.119745f) + 0);
						break;
					// Factor 0.25199577. Example: 4 becomes about 1.008.
					case 22:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.25199577f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.25199577f) + 0);
						break;
					// Factor 0.010499824. Example: 100 becomes about 1.05.
					case 23:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_valueValue = ((sv_1_LRV_max_value.Value * 0.010499824f) + 0);}
						pv_2_URV_max_valueValue = ((pv_2_URV_max_value.Value * 0.010499824f) + 0);
						// An old selection outside 0 to 23 leaves both locals at their Defaults.
						// Unlike the first block, the ungated pv_2_URV_max_value would then have
						// its Default divided and written by the switch below.
						break;
				}
				// The write step divides by the new selection's factor and stores the result.
				// Example: old 0, new 4, pv_2_URV_max_value 4000 gives intermediate 4, and 4 is
				// written.
				switch (mas_mass_flow_conversion.Value)
				{
					// Dividing by 0.001 scales up by 1000. Example: old 4, new 0, intermediate 4
					// is written as 4000.
					case 0:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.001f - 0);}
						// This write is unconditional within the case, so pv_2_URV_max_value is
						// always updated when both selections are in range.
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.001f - 0);
						break;
					// Dividing by 1.6666667e-05 scales up by about 60000.
					case 1:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 1.6666667e-05f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 1.6666667e-05f - 0);
						break;
					// Dividing by 2.777778e-07 scales up by about 3.6 million.
					case 2:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 2.777778e-07f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 2.777778e-07f - 0);
						break;
					// Dividing by 1.1574074e-08 scales up by about 86.4 million. Intermediates
					// above roughly 3.9e30 would overflow the float range to infinity.
					case 3:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 1.1574074e-08f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 1.1574074e-08f - 0);
						break;
					// Dividing by 1 writes the intermediate unchanged.
					case 4:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 1f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 1f - 0);
						break;
					// Dividing by 0.016666668 scales up by about 60.
					case 5:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.016666668f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.016666668f - 0);
						break;
					// Dividing by 0.00027777778 scales up by about 3600.
					case 6:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.00027777778f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.00027777778f - 0);
						break;
					// Dividing by 1.1574074e-05 scales up by about 86400.
					case 7:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 1.1574074e-05f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 1.1574074e-05f - 0);
						break;
					// Dividing by 1000 scales down. Example: intermediate 500 is written as 0.5.
					case 8:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 1000f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 1000f - 0);
						break;
					// Dividing by 16.666666 scales by about 0.06.
					case 9:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 16.666666f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 16.666666f - 0);
						break;
					// Dividing by 0.2777778 scales by about 3.6.
					case 10:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.2777778f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.2777778f - 0);
						break;
					// Dividing by 0.011574074 scales by about 86.4.
					case 11:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.011574074f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.011574074f - 0);
						break;
					// Dividing by 0.028349523 scales by about 35.274.
					case 12:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.028349523f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.028349523f - 0);
						break;
					// Dividing by 0.00047249204 scales by about 2116.4.
					case 13:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.00047249204f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.00047249204f - 0);
						break;
					// Dividing by 7.874867e-06 scales by about 126987.
					case 14:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 7.874867e-06f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 7.874867e-06f - 0);
						break;
					// Dividing by 3.2811948e-07 scales by about 3.05 million.
					case 15:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 3.2811948e-07f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 3.2811948e-07f - 0);
						break;
					// Dividing by 0.45359236 scales by about 2.2046.
					case 16:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.45359236f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.45359236f - 0);
						break;
					// Dividing by 0.0075598727 scales by about 132.28.
					case 17:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.0075598727f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.0075598727f - 0);
						break;
					// Dividing by 0.00012599787 scales by about 7936.6.
					case 18:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.00012599787f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.00012599787f - 0);
						break;
					// Dividing by 5.2499117e-06 scales by about 190479.
					case 19:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 5.2499117e-06f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 5.2499117e-06f - 0);
						break;
					// Dividing by 907.18475 scales by about 0.0011023.
					case 20:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 907.18475f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 907.18475f - 0);
						break;
					// Dividing by 15.119745 scales by about 0.066139.
					case 21:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 15.119745f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 15.119745f - 0);
						break;
					// Dividing by 0.25199577 scales by about 3.9683.
					case 22:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.25199577f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.25199577f - 0);
						break;
					// Dividing by 0.010499824 scales by about 95.24.
					case 23:
						if (svr_1_asU.Value == 2){sv_1_LRV_max_value.Value = (float)(sv_1_LRV_max_valueValue * 1 / 0.010499824f - 0);}
						pv_2_URV_max_value.Value = (float)(pv_2_URV_max_valueValue * 1 / 0.010499824f - 0);
						break;
				}
			}

			// This runs on every call, whichever branches were taken. Afterwards the two
			// selections are equal, so both blocks stay idle until the selection changes again and
			// no value is rescaled twice for one change. It also runs while the parameter is
			// online or a transfer or restore is active. In those cases the previous selection is
			// synced even though the first fifteen values were not converted.
			adv_mass_flow_conversion.Value = mas_mass_flow_conversion.Value;
		}
	}
}
