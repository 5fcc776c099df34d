/*
 * Holds a validation pattern string for an owner, starting empty, and copies it from an attached
 * observer whenever that observer signals a change. The pattern is only stored here; nothing in
 * this class compiles or checks it. Null becomes an empty string, and ValidationRegExChanged is
 * raised, with the owner as sender, only when the text differs in a case-sensitive comparison.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddValidationRegExProperty : ObservablePropertyBase, IEddValidationRegExProperty
	{
		public EddValidationRegExProperty(object owner)
			:
                base(owner)
		{
			_ValidationRegEx = string.Empty;
		}


		#region IEddValidationRegExProperty Members

		public string ValidationRegEx
		{
			get
			{
				return _ValidationRegEx;
			}

			set
			{
				if (value == null)
				{
					value = string.Empty;
				}
				if (_ValidationRegEx != value)
				{
					_ValidationRegEx = value;
					OnValidationRegExChanged();
				}
			}
		}


		public event EventHandler ValidationRegExChanged;


		public IEddValidationRegExObserver ValidationRegExObserver
		{
			get
			{
				return (IEddValidationRegExObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion

		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddValidationRegExObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			ValidationRegEx = ValidationRegExObserver.Value;
		}

		#endregion


		private void OnValidationRegExChanged()
		{
			RaiseEventByOwner(ValidationRegExChanged, EventArgs.Empty);
		}


		private string _ValidationRegEx;
	}
}
