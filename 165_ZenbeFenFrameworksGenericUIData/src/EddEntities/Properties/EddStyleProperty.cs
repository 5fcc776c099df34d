/*
 * Holds a style name for an owner, starting empty, and copies it from an attached style observer
 * whenever it signals a change. Null becomes an empty string before comparison.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Style property of a state .
	/// </summary>
	/// <seealso cref="ZenbeFen.Frameworks.GenericUI.EddEntities.States.IEddState"/>
	public sealed class EddStyleProperty : ObservablePropertyBase, IEddStyleProperty
	{
		public EddStyleProperty(object owner)
			:
                base(owner)
		{
			_Style = string.Empty;
		}


		#region IEddStyleProperty Members

		public string Style
		{
			get
			{
				return _Style;
			}

			set
			{
				if (value == null)
				{
					value = string.Empty;
				}
				// The comparison ignores case. For example, changing "Bold" to "BOLD" neither
				// stores the new spelling nor raises StyleChanged, while "Bold" to "Italic" does
				// both.
				if (string.Compare(_Style, value, true) != 0)
				{
					_Style = value;
					OnStyleChanged();
				}
			}
		}


		public event EventHandler StyleChanged;


		public IEddStyleObserver StyleObserver
		{
			get
			{
				return (IEddStyleObserver)Observer;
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
			return typeof(IEddStyleObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			Style = StyleObserver.Value;
		}

		#endregion


		private void OnStyleChanged()
		{
			RaiseEventByOwner(StyleChanged, EventArgs.Empty);
		}


		private string _Style;
	}
}
