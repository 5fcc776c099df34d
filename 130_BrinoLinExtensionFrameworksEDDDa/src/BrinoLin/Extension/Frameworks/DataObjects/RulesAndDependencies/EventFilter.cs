/*
 * Filters that pair a parameter with a wizard button and recognize the notification that completes
 * a triggered read or write. A caller triggers the operation with ReadFromDevice or WriteToDevice,
 * tests incoming notifications with Match, and then calls Process. A false
 * previousProcessSucceeded forces Error, so a failure carries forward, and the outcome stays
 * available as ReadingResult or WritingResult.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public abstract class EventFilter
	{
		public readonly string Key;
		public readonly IDataObjectBase Parameter;
		public readonly WizardButton Button;

		/// <summary>
		/// Key is the parameter's full qualified name, which identifies the filter.
		/// </summary>
		public EventFilter(IDataObjectBase parameter, WizardButton button)
		{
			DbC.RequireParameterNotNull(parameter);

			Parameter = parameter;
			Button = button;
			Key = Parameter.FullQualifiedName.ToString();
		}

		/// <summary>
		/// Without a parameter, Key falls back to the concrete filter's type name.
		/// </summary>
		public EventFilter(WizardButton button)
		{
			Parameter = null;
			Button = button;
			Key = GetType().FullName;
		}

		public abstract bool Process(bool previousProcessSucceeded);
		public abstract bool Match(IDataObjectBase parameter, IPublishingReasons reasons);
	}

	public sealed class EventFilterForReading : EventFilter
	{
		private ECommandState _ReadingResult;
		private bool _EventTriggered;

		public ECommandState ReadingResult => _ReadingResult;

		public EventFilterForReading(IDataObjectBase parameter, WizardButton button)
			: base(parameter, button)
		{
			_ReadingResult = ECommandState.Error;
			_EventTriggered = false;
		}

		public override bool Process(bool previousProcessSucceeded)
		{
			// Success needs both no read error and a successful previous step; ReadError true or a
			// false argument gives Error.
			_ReadingResult = (!Parameter.ReadError && previousProcessSucceeded) ? ECommandState.Success : ECommandState.Error;

			return (_ReadingResult == ECommandState.Success);
		}

		public override bool Match(IDataObjectBase parameter, IPublishingReasons reasons)
		{
			// Matches only a device-synchronized object with the same full name, once a value was
			// written and it is no longer marked to be read; a match also calls NoRefreshDesired
			// on the stored parameter.
			var allMatched = false;

			if(!parameter.IsDeviceSynchronized)
				return allMatched;

			if (Parameter.FullQualifiedName != parameter.FullQualifiedName)
				return allMatched;

			if(reasons.ValueWritten && !parameter.ToBeRead)
			{
				allMatched = true;

				Parameter.NoRefreshDesired();
			}

			return allMatched;
		}

		public void ReadFromDevice()
		{
			// Triggers at most once per filter; later calls do nothing.
			if(!_EventTriggered)
			{
				_EventTriggered = true;

				// Master-dataset objects are marked ToBeRead and announce it before the refresh
				// request.
				if(Parameter.IsDataObjectInMasterDataset)
				{
					Parameter.ToBeRead = true;
					Parameter.FireSubscriber(PublishingReasons.CreateToBeRead, null);
				}

				Parameter.RefreshDesired();
			}
		}

		public override string ToString()
		{
			return $"EventFilterForReading(Parameter={Parameter.BaseName})";
		}
	}

	public sealed class EventFilterForWriting : EventFilter
	{
		public readonly BrinoLinValue Value;

		private bool _EventTriggered;
		private ECommandState _WritingResult;

		public ECommandState WritingResult => _WritingResult;

		public EventFilterForWriting(IDataObjectBase parameter, BrinoLinValue value, WizardButton button)
			: base(parameter, button)
		{
			Value = value;
			_WritingResult = ECommandState.Error;
			_EventTriggered = false;
		}

		public override bool Process(bool previousProcessSucceeded)
		{
			_WritingResult = (!Parameter.WriteError && previousProcessSucceeded) ? ECommandState.Success : ECommandState.Error;

			return (_WritingResult == ECommandState.Success);
		}

		public override bool Match(IDataObjectBase parameter, IPublishingReasons reasons)
		{
			var allMatched = false;

			if(Parameter.FullQualifiedName != parameter.FullQualifiedName)
				return allMatched;

			// Device parameters must report ValueWrittenToDevice, others only ValueWritten.
			if(parameter.IsDeviceParameter)
			{
				allMatched = reasons.ValueWrittenToDevice;
			}
			else
			{
				allMatched = reasons.ValueWritten;
			}

			return allMatched;
		}

		public void WriteToDevice()
		{
			// Triggers once, only for device-stored parameters. The flag is set even when the
			// object is outside the master dataset and nothing is fired, so later calls don't
			// retry.
			if(!_EventTriggered && Parameter.StorageTargetIsDevice)
			{
				_EventTriggered = true;

				if(Parameter.IsDataObjectInMasterDataset)
					Parameter.FireSubscriber(PublishingReasons.CreateToBeWritten, Value);
			}
		}

		public override string ToString()
		{
			return $"EventFilterForWriting(Parameter={Parameter.BaseName}, Value={Value})";
		}
	}
}
