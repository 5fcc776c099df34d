/*
 * Holds per-menu rules, each a DeviceAttributeDependency subclass whose DoCalculate sets either
 * the visibility or the label text of the menu object it is attached to. Every rule casts
 * this.DataObject to EDDMenuDataObject, reads its inputs from _arguments at fixed positions, and
 * passes each input to calcInfo.CheckArgument before reading its Value. Visibility rules compare
 * the menu's LocalInstanceNumber with a count argument, or compare an enumerated argument with a
 * fixed value. Label rules use FormatLabel to add an instance number or text and, when a condition
 * holds, an active marker. Argument indexes must match the order in which the inputs are bound to
 * each rule.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

#pragma warning disable 108

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
	{
	/// <summary>
	/// Shows repeated menu instances only up to a configured count: with a count of 3, instances 0,
	/// 1 and 2 are visible and instance 3 and above are hidden; a count of 0 hides every instance.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			// The as cast gives null when the attached object is not a menu, and the later
			// IsVisible assignment would then throw, so the rule has to be attached to a menu
			// object.
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			// Index 0 has to be bound to an unsigned 8-bit object; with any other type the as cast
			// gives null, and that null is what CheckArgument receives.
			EDDU8DataObject setOfNumOfDensLiq = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(setOfNumOfDensLiq);
			
			FormatLabel format = new FormatLabel();
			
			// Each evaluation writes the rule's name and kind to the debug log, which lets a trace
			// show which rules ran.
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D / Visibility");
			if(me.LocalInstanceNumber < setOfNumOfDensLiq.Value)
				{
				me.IsVisible = true;
				}
			else
				{
				me.IsVisible = false;
				}
			}
		}

	/// <summary>
	/// The label takes a one-based number, so instance 0 shows 1 and instance 4 shows 5.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D / DynamicLabel");
			format.AddNumberToMenu(me, me.LocalInstanceNumber+1);
			}
		}

	public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDU8DataObject setOfNumOfWLiq = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(setOfNumOfWLiq);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W / Visibility");
			// Same rule as the density list above, with its own count argument: a count of 2
			// leaves instances 0 and 1 visible.
			if(me.LocalInstanceNumber < setOfNumOfWLiq.Value)
				{
				me.IsVisible = true;
				}
			else
				{
				me.IsVisible = false;
				}
			}
		}

	public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject liquidType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(liquidType);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC / Visibility");
			// Only the enumerated value 10 shows this menu; every other value hides it.
			if(liquidType.Value == 10)
				{
				me.IsVisible = true;
				}
			else
				{
				me.IsVisible = false;
				}
			}
		}

	public class M_M_SETUP_M_ESETUP_M_APP_M_BIDI_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject appType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(appType);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_BIDI / Visibility");
			// The menu is visible only when the enumerated argument equals 1.
			if(appType.Value == 1)
				{
				me.IsVisible = true;
				}
			else
				{
				me.IsVisible = false;
				}
			}
		}

	/// <summary>
	/// Checks its argument and logs, but nothing in this method changes the menu's label.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_BIDI_DynamicLabel : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject appType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(appType);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_BIDI / DynamicLabel");
			}
		}

	public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject numberOfTarfs = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject tarfPriority = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(numberOfTarfs);
			calcInfo.CheckArgument(tarfPriority);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_TARF / Visibility");
			// Both conditions have to hold: a priority of 1 together with a count of 0 shows the
			// menu. A priority of 1 with a count of 2 hides it, and any other priority hides it
			// whatever the count is.
			if(tarfPriority.Value == 1)
				{
				if(numberOfTarfs.Value == 0)
					{
					me.IsVisible = true;
					}
				else
					{
					me.IsVisible = false;
					}
				}
			else
				{
				me.IsVisible = false;
				}
			}
		}

	public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_DynamicLabel : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject activeTarf = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(activeTarf);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_TARF / DynamicLabel");
			
			// AddNumberToMenu returns a bool, and the active marker is considered only when that
			// call returns true. Instance 2 is labeled 3 and is marked active only if the argument
			// is also nonzero.
			if (format.AddNumberToMenu(me, me.LocalInstanceNumber+1)) 
				{
				if(activeTarf.Value != 0)
					{
					format.AddActiveToMenu(me);
					}
				}
			}
		}

	public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject setOfNumOfStages = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(setOfNumOfStages);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG / Visibility");
			// A count of 0 hides every stage. Otherwise a count of 2 shows instances 0 and 1 and
			// hides instance 2 onward.
			if(setOfNumOfStages.Value == 0)
				{
				me.IsVisible = false;
				}
			else
				{
				if(me.LocalInstanceNumber < setOfNumOfStages.Value)
					{
					me.IsVisible = true;
					}
				else
					{
					me.IsVisible = false;
					}
				}
			}
		}

	public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_DynamicLabel : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG / DynamicLabel");
			format.AddNumberToMenu(me, me.LocalInstanceNumber+1);
			}
		}

	/// <summary>
	/// Numbers the instance as LocalInstanceNumber + 1 and marks it active when the argument is
	/// nonzero.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject activeSetGWLimits = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(activeSetGWLimits);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT / DynamicLabel");
			
			// The return value is ignored here, so the active check below runs even when numbering
			// reports false. The TARF label rule above behaves differently because it skips the
			// marker in that case.
			format.AddNumberToMenu(me, me.LocalInstanceNumber+1);

			// The same argument feeds every instance of this menu, so all instances get the marker
			// or none of them do.
			if(activeSetGWLimits.Value != 0)
				{
				format.AddActiveToMenu(me);
				}
			}
		}

	public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDStringEUCDataObject groupName = _arguments[0] as EDDStringEUCDataObject;
			calcInfo.CheckArgument(groupName);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX / DynamicLabel");
			
			// The label text is set from the group-name string argument, and the active marker is
			// applied after that replacement.
			format.ReplaceText(me, groupName.Value);

			// Whether the group is active comes from a DeviceGetterSetter built over this menu and
			// queried with the menu's own instance number, not from an argument.
			DeviceGetterSetter helper = new DeviceGetterSetter(me);

			if (helper.IsActive(me.LocalInstanceNumber))
				{
				format.AddActiveToMenu(me);
				}
			}
		}

	public class M_M_DIAG_D_MVAL_F_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_DIAG_D_MVAL_F / Visibility");
			// Sets visible on every evaluation without consulting any input.
			me.IsVisible = true;
			}
		}

	public class M_M_DIAG_D_MVAL_F_D_MV_X_DynamicLabel : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_DIAG_D_MVAL_F_D_MV_X / DynamicLabel");
			// Instance n is labeled n + 1.
			format.AddNumberToMenu(me, me.LocalInstanceNumber+1);
			}
		}

	public class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject optComm = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(optComm);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI / Visibility");
			// The menu is visible only when the option argument equals 1.
			if(optComm.Value == 1)
				{
				me.IsVisible = true;
				}
			else
				{
				me.IsVisible = false;
				}
			}
		}

	public class M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject optComm = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(optComm);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_EXPERT_M_SYSTEM_ETHERNET / Visibility");
			// Uses the same test on the same kind of argument as the date/time rule above, so the
			// two menus appear and disappear together when both are bound to the same input.
			if(optComm.Value == 1)
				{
				me.IsVisible = true;
				}
			else
				{
				me.IsVisible = false;
				}
			}
		}

	public class M_M_EXPERT_M_SYSTEM_APP_MODB_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject optComm = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject fbType = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(optComm);
			calcInfo.CheckArgument(fbType);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MODB / Visibility");
			// The raw byte is cast straight to the enum, so a value with no named member falls to
			// the default branch and hides the menu. With either of the two listed comm options,
			// visibility depends only on whether the fieldbus type is Modbus; any other comm
			// option hides the menu whatever the fieldbus is.
			switch ((EN_OptComm_List.Items)(optComm.Value))
				{
                    case EN_OptComm_List.Items.ocom_RS485:
						case EN_OptComm_List.Items.ocom_Ethernet:
						switch ((EN_Fieldbus_List.Items)(fbType.Value))
							{
							case EN_Fieldbus_List.Items.fb_Modbus:
							me.IsVisible = true;
							break;
							default:
							me.IsVisible = false;
							break;
							}
						break;
					default:
					me.IsVisible = false;
					break;
				}
			}
		}

	public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV / Visibility");
			// Always visible; this rule does not depend on the parent menu's visibility test.
			me.IsVisible = true;
			}
		}

	public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject numberOfVALs = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(numberOfVALs);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV / DynamicLabel");
			// Each instance covers a block of three numbers: instance 0 gets 0 to 2, instance 1
			// gets 3 to 5, and instance 2 gets 6 to 8. The cast to int lets the multiplication and
			// the +2 run in int arithmetic.
			int offset = 3 * (int)me.LocalInstanceNumber;
			// The range form of AddNumberToMenu is called with the first and last number of the
			// block. The active marker is added only if this call returns true.
			if (format.AddNumberToMenu(me, offset, offset+2))
				{
				// The count argument is the same for every instance, so either all blocks are
				// marked active or none are.
				if(numberOfVALs.Value != 0)
					{
					format.AddActiveToMenu(me);
					}
				}
			}
		}

	public class M_M_EXPERT_M_SYSTEM_APP_MBUS_Visibility : DeviceAttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject optComm = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(optComm);
			
			FormatLabel format = new FormatLabel();
			
			Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MBUS / Visibility");
			// This menu shows only for option value 2, so it is never visible when the option is
			// 1, the value that shows the Ethernet and date/time menus above.
			if(optComm.Value == 2)
				{
				me.IsVisible = true;
				}
			else
				{
				me.IsVisible = false;
				}
			}
		}

	}
