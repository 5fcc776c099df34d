/*
 * Holds a variable value for an owner, starting at EddVariableValue.Empty, and copies it from an
 * attached variable-value observer whenever that observer signals a change. The setter replaces
 * null with the empty value and compares with CompareTo. On a difference it raises
 * VariableValueChanged, then VariableValueTypeCodeChanged when the type code also differs. Both
 * events use the owner as sender.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddVariableValueProperty : ObservablePropertyBase, IEddVariableValueProperty
	{
		public EddVariableValueProperty(object owner)
			:
                base(owner)
		{
			_VariableValue = EddVariableValue.Empty;
		}


		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddVariableValueObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			VariableValue = VariableValueObserver.Value;
		}

		#endregion

		#region IEddVariableValueProperty Members

		public IEddVariableValue VariableValue
		{
			get
			{
				return _VariableValue;
			}

			set
			{
				if (value == null)
				{
					value = EddVariableValue.Empty;
				}
				if (_VariableValue.CompareTo(value) != 0)
				{
					// The type code is read before the assignment, because afterwards
					// _VariableValue already holds the new value and the check would always be
					// false.
					bool typeCodeChanged = _VariableValue.VariableTypeCode != value.VariableTypeCode;

					this._VariableValue = value;

					OnVariableValueChanged();

					if (typeCodeChanged)
					{
						OnVariableValueTypeCodeChanged();
					}
				}
			}
		}


		public event EventHandler VariableValueChanged;


		public IEddVariableValueObserver VariableValueObserver
		{
			get
			{
				return (IEddVariableValueObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}


		public event EventHandler VariableValueTypeCodeChanged;
        #endregion

        /// <summary>
        /// Raises VariableValueChanged without any comparison. Handlers can be notified even though
        /// the stored value is unchanged.
        /// </summary>
        public void PerformVariableValueChanged()
        {
            OnVariableValueChanged();
        }


		private void OnVariableValueChanged()
		{
			RaiseEventByOwner(VariableValueChanged, EventArgs.Empty);
		}


		private void OnVariableValueTypeCodeChanged()
		{
			RaiseEventByOwner(VariableValueTypeCodeChanged, EventArgs.Empty);
		}


		private IEddVariableValue _VariableValue;
    }
}
