namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



	/**
	 * <summary>
	 * Refresh all parameters, which have to tread this parameter.
	 * </summary>
	 * 
	 * @req_id FHX_DD_0009812 
	 */
	public class STD_AccessCode_1_Refresh : FarValueDependency
	{
		/// <summary>
		/// Replaces the listening subscription set up by the base with a using subscription, so
		/// this rule is counted among the parameter's using subscribers rather than notified as a
		/// listener.
		/// </summary>
		public override void Init()
		{
			base.Init();
			EDDU16DataObject parameter = DataObject as EDDU16DataObject;
			parameter.RemoveListeningSubscriber(this);
			parameter.AddUsingSubscriber(this);
		}

		/// <summary>
		/// The subscription is removed and the base disposed only when disposing is true; a
		/// finalizer call does neither.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				EDDU16DataObject parameter = DataObject as EDDU16DataObject;
				parameter.RemoveUsingSubscriber(this);
				base.Dispose(disposing);
			}
		}

		/**
		 * <summary>
		 * Refresh the parameter
		 * </summary>
		 * 
		 * <param name="STD_AccessCode_1">Parameter to be refreshed</param>
		 * 
		 */
		public void RefreshParameter(IDataObjectBase STD_AccessCode_1)
		{
			// A parameter that is still being decorated is left alone, and so is one with no using
			// subscribers, since nobody would consume the re-read.
			if (!STD_AccessCode_1.Decorating)
			{
				if (STD_AccessCode_1.NumberOfUsingSubscribers > 0)
				{
					// Marks the parameter for reading before the notification is raised, so
					// subscribers that react to the to-be-read reason find the flag already set.
					STD_AccessCode_1.ToBeRead = true;
					IPublishingReasons reason = PublishingReasons.CreateToBeRead;
					STD_AccessCode_1.ChangeNotification(STD_AccessCode_1 as IAttribute, reason, null);
				}
			}
		}

		/**
		 * <summary>Refreshes a parameter when changing the dependency</summary>
		 *
		 * <param name="calcInfo">Calculation infos</param>
		 * 
		 * @req_id FHX_DD_0012213 
		 */
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get the observed parameter
			EDDU16DataObject STD_AccessCode_1 = DataObject as EDDU16DataObject;

			// Get the input parameter
			EDDBitEnumerated32DataObject STD_ResetWriteProtection_1 = _arguments[0] as EDDBitEnumerated32DataObject;
			// Argument order is fixed by the rule definition: index 0 is the reset parameter,
			// index 1 the set parameter.
			EDDEnumerated16DataObject STD_SetWriteProtection_1 = _arguments[1] as EDDEnumerated16DataObject;

			// Verify that the observed parameter is online => no value changes were discovered [BrinoLin: OfflineOnline_2],
			// Refresh all lock parameters
			if (calcInfo.IsParameterOnline(STD_AccessCode_1))
			{
				// Going online only triggers a re-read of both lock parameters; the early return
				// keeps the code mapping below from writing a lock state.
				calcInfo.RefreshParameter(STD_ResetWriteProtection_1);
				calcInfo.RefreshParameter(STD_SetWriteProtection_1);
				return;
			}

			// Only when the value of the observed parameter changes [BrinoLin: Modified_2],
			// Set the value of the access code to the target lock state
			if (calcInfo.Reason.ValueChanged)
			{
				// Each known access code maps to its own lock state. Any other value, zero
				// included, falls through to the last branch, so every value change writes some
				// lock state.
				if (STD_AccessCode_1.Value == 6796)
				{
					STD_SetWriteProtection_1.Value = 32807;
				}
				else if (STD_AccessCode_1.Value == 4685)
				{
					STD_SetWriteProtection_1.Value = 33064;
				}
				else if (STD_AccessCode_1.Value == 2750)
				{
					STD_SetWriteProtection_1.Value = 32791;
				}
				else
				{
					STD_SetWriteProtection_1.Value = 32959;
				}
			}
		}

	}
}
