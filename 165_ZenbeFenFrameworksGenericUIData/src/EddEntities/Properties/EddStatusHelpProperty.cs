/*
 * Holds a status-help text for an owner, starting empty, and copies it from an attached
 * status-help observer whenever that observer signals a change. Null assignments become an empty
 * string, so the text is never null. StatusHelpChanged is raised, with the owner as sender, only
 * when the text differs in a case-sensitive comparison.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddStatusHelpProperty : ObservablePropertyBase, IEddStatusHelpProperty
	{
		public EddStatusHelpProperty(object owner)
			:
                base(owner)
		{
			_Text = string.Empty;
		}


		#region IEddStatusHelpProperty Members

		public string StatusHelp
		{
			get
			{
				return _Text;
			}

			set
			{
				if (value == null)
				{
					value = string.Empty;
				}
				if (_Text != value)
				{
					_Text = value;
					OnTextChanged();
				}
			}
		}


		public event EventHandler StatusHelpChanged;


		public IEddStatusHelpObserver StatusHelpObserver
		{
			get
			{
				return (IEddStatusHelpObserver)Observer;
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
			return typeof(IEddStatusHelpObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			StatusHelp = StatusHelpObserver.Value;
		}

		#endregion


		private void OnTextChanged()
		{
			RaiseEventByOwner(StatusHelpChanged, EventArgs.Empty);
		}


		private string _Text;
	}
}
