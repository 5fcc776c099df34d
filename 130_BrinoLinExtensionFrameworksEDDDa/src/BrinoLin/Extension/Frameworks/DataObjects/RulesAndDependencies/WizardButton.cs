/*
 * Drives one wizard button parameter: enabled and locked state, visibility, label, icon, help
 * texts and command state. The enabled flag object ends up true only while the button is enabled
 * and not locked. Show and Hide write the visible flag object, which WizardContainer's
 * SetVisibility dependency copies onto the parameter's IsVisible.
 */
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public sealed class WizardButton
	{
		public readonly EButtonType ButtonType;

		/// <summary>
		/// Shared by all instances and used only to number instance names.
		/// </summary>
		private static int s_InstanceCounter = 0;

		private static IList s_PossibleNames = new[] { TypeAsString.Previous, TypeAsString.Next, TypeAsString.Abort };

		private readonly EDDU8DataObject _Dataobject;

		private readonly BooleanDataObject _VisibleDO;
		private readonly BooleanDataObject _EnabledDO;

		private readonly string _InstanceName;

		private bool _IsEnableOrDisableUsed;
		private bool _IsLocked;
		private bool _IsEnabled;

		/// <summary>
		/// Returns None unless the object is an EDDU8DataObject named Previous, Next or Abort; for
		/// example, a parameter named "Next" gives EButtonType.Next.
		/// </summary>
		public static EButtonType ExtractButtonType(object maybeCommand)
		{
			EButtonType type = EButtonType.None;

			var parameterName = maybeCommand as EDDU8DataObject;
			if(parameterName != null)
			{
				var name = parameterName.Name;

				if(s_PossibleNames.Contains(name))
					type = ConvertToType(name);
			}

			return type;
		}

		private static EButtonType ConvertToType(string name)
		{
			var type = EButtonType.None;

			// ExtractButtonType passes only Previous, Next or Abort here, so the None and failure
			// branches are reached only by other names.
			if(name == TypeAsString.None)
				type = EButtonType.None;
			else if(name == TypeAsString.Previous)
				type = EButtonType.Previous;
			else if(name == TypeAsString.Next)
				type = EButtonType.Next;
			else if(name == TypeAsString.Abort)
				type = EButtonType.Abort;
			else
				DbC.Fail(typeof (WizardButton), $"Expected only one of following: {EButtonType.None}, {EButtonType.Previous}, {EButtonType.Next}, {EButtonType.Abort}");

			return type;
		}

		public bool IsEnabled => _IsEnabled;

		public bool IsVisible => _Dataobject.IsVisible;

		public WizardButton(EDDU8DataObject dataObject, EButtonType buttonType, BooleanDataObject visibleDO, BooleanDataObject enabledDO)
		{
			_Dataobject = dataObject;
			ButtonType = buttonType;
			_VisibleDO = visibleDO;
			_EnabledDO = enabledDO;

			_IsEnabled = false;

			// A new button starts visible, not printable, disabled and unlocked; the enabled flag
			// object is not written until the first Enable or Disable.
			_Dataobject.IsVisible = true;
			_VisibleDO.Value = true;
			_Dataobject.IsPrintable = false;

			_IsLocked = false;
			_IsEnableOrDisableUsed = false;

			_InstanceName = $"[{buttonType} {s_InstanceCounter}]";
			s_InstanceCounter++;
		}

		public void Enable()
		{
			// Skips only when the button is already enabled after an earlier Enable or Disable, so
			// the first call always writes the flag.
			if(_IsEnabled && _IsEnableOrDisableUsed)
				return;

			_IsEnabled = true;
			_IsEnableOrDisableUsed = true;

			SetHandling(_IsEnabled && !_IsLocked);
		}

		public void Enable(bool isEnable)
		{
			if(isEnable)
				Enable();
			else
				Disable();
		}

		public void Disable()
		{
			// The first Enable or Disable call only pushes the current state and marks the button
			// as used. Example: on a fresh button Disable writes false; after Enable, Disable then
			// clears _IsEnabled and writes false.
			if(!_IsEnableOrDisableUsed)
			{
				SetHandling(_IsEnabled && !_IsLocked);
				_IsEnableOrDisableUsed = true;
				return;
			}

			_IsEnabled = false;

			SetHandling(_IsEnabled && !_IsLocked);
		}

		public void Lock(bool isLock)
		{
			if(_IsLocked == isLock)
				return;

			_IsLocked = isLock;

			// While disabled, locking only records the flag and takes effect at the next Enable.
			// Example: enabled, Lock(true) writes false and Lock(false) writes true.
			if(!_IsEnabled)
				return;

			SetHandling(!_IsLocked);
		}

		public void Show()
		{
			// Compares the parameter's IsVisible but writes the visible flag object, so nothing is
			// written when the button is already visible.
			if(!_Dataobject.IsVisible)
			{
				_VisibleDO.Value = true;
			}
		}

		public void Show(bool isShow)
		{
			if(isShow)
				Show();
			else
				Hide();
		}

		public void Hide()
		{
			if(_Dataobject.IsVisible)
			{
				_VisibleDO.Value = false;
			}
		}

		public void SetIcon(LocalizedImage image)
		{
			_Dataobject.Image = new LocalizedImageValue(image);
		}

		public void SetLabel(LocalizedString label)
		{
			_Dataobject.Label = new LocalizedStringValue(label);
		}

		public void SetHelp(LocalizedString help)
		{
			_Dataobject.Help = new LocalizedStringValue(help);
		}

		public void SetBusyText(LocalizedString text)
		{
			// The busy text is stored in the parameter's ErrorHelp.
			_Dataobject.ErrorHelp = new LocalizedStringValue(text);
		}

		public ECommandState State
		{
			// Reads the U8 value as ECommandState; the setter stores it through VariantValue as a
			// U8Value, so states must fit in a byte.
			get => (ECommandState) _Dataobject.Value;
			set => _Dataobject.VariantValue = new U8Value((byte) value);
		}

		public override string ToString()
		{
			return $"Btn {_InstanceName}, state {State}, IsVisible {_Dataobject.IsVisible}, IsEnabled {_IsEnabled}, IsLocked {_IsLocked}";
		}

		private void SetHandling(bool writable)
		{
			_EnabledDO.Value = writable;
		}

		#region Type names

		internal sealed class TypeAsString
		{
			private TypeAsString()
			{
			}

			public static readonly string None = nameof(EButtonType.None);
			public static readonly string Previous = nameof(EButtonType.Previous);
			public static readonly string Next = nameof(EButtonType.Next);
			public static readonly string Abort = nameof(EButtonType.Abort);
		}

		#endregion Type names
	}
}
