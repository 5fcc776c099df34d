using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	#region Class EddDisplayFormatProperty

	/// <summary>
	/// 	<see cref="EddDisplayFormatProperty" /> provides an implementation of <see cref="IEddDisplayFormatProperty" />.
	/// </summary>
	/// <remarks>
	/// 	Internally, the display format string must contain a percent ('%')
	/// 	character; one is automatically prepended if missing.
	/// </remarks>
	public sealed class EddDisplayFormatProperty : ObservablePropertyBase, IEddDisplayFormatProperty
	{
		#region Fields

		private bool _EnsureDisplayFormatStartsWithPercent;
		private string _DisplayFormat;

		#endregion
		#region Construction and Destruction

		/// <summary>
		/// 	Initializes a new instance of <see cref="EddDisplayFormatProperty" />.
		/// </summary>
		/// <param name="owner">The parent <EddEntity /> to which the property belongs.</param>
		public EddDisplayFormatProperty(object owner)
			: base(owner)
		{
			_DisplayFormat = string.Empty;
			// Normalization is on by default, so formats get a leading percent sign unless a
			// caller turns it off.
			_EnsureDisplayFormatStartsWithPercent = true;
		}

		#endregion
		#region Type Customization

		/// <summary />
		public override System.Type GetExpectedObserverType()
		{
			return typeof (IEddDisplayFormatObserver);
		}

		/// <summary />
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			DisplayFormat = DisplayFormatObserver.Value;
		}

		#endregion
		#region Properties

		/// <summary />
		public string DisplayFormat
		{
			get { return _DisplayFormat; }
			set
			{
				//display format has to contain '%' !
				if (value == null)
				{
					// Null is stored as an empty string, so the getter never returns null and the
					// comparison below holds.
					value = string.Empty;
				}
				if (EnsureDisplayFormatStartsWithPercent)
				{
					// An empty format stays empty, and any format that already contains a '%'
					// anywhere is kept, for example ".2f" becomes "%.2f" while "x%d" is unchanged.
					if ((value.Length > 0)&&(value.IndexOf("%") ==-1 ))
					{
						value = "%" + value;
					}
				}

				// The comparison uses the normalized value, so assigning ".2f" when "%.2f" is
				// stored raises no event.
				if (_DisplayFormat != value)
				{
					_DisplayFormat = value;
					OnDisplayFormatChanged();
				}	
			}
		}

		/// <summary />
		public event EventHandler DisplayFormatChanged;


		/// <summary />
		public bool EnsureDisplayFormatStartsWithPercent
		{
			get { return _EnsureDisplayFormatStartsWithPercent; }
			set
			{
				// Turning normalization off leaves the stored format as it is; turning it on runs
				// the current format through the setter again so it gets its percent sign.
				_EnsureDisplayFormatStartsWithPercent = value;
				if (_EnsureDisplayFormatStartsWithPercent)
				{
					// Passing through the setter raises DisplayFormatChanged only if normalization
					// actually changed the string.
					DisplayFormat = DisplayFormat;
				}
			}
		}

		/// <summary />
		public IEddDisplayFormatObserver DisplayFormatObserver
		{
			get { return (IEddDisplayFormatObserver)Observer; }
			set { Observer = value; }
		}

		#endregion
		#region Event Raising

		private void OnDisplayFormatChanged()
		{
			RaiseEventByOwner(DisplayFormatChanged, EventArgs.Empty);
		}

		#endregion
	}

	#endregion	
}
