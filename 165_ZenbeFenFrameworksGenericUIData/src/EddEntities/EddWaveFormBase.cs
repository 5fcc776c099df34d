/*
 * An abstract waveform entity that keeps no values of its own. The constructor creates eleven
 * property objects, each owned by this entity, and every public value, change event and observer
 * member forwards to one of them. OnInitialize and OnDeinitialize pass the same eleven objects, in
 * the same order, to InitializeObservableProperty and DeinitializeObservableProperty. Dispose
 * releases those that implement IDisposable and then calls the base. Derived classes supply
 * Refresh, Write, Enter and Leave. Adding a property means changing the field list, the
 * constructor, Dispose, OnInitialize, OnDeinitialize and a forwarding block together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
	/// <summary>
	/// 	Provides an implementation of <see cref="EddWaveFormBase" />.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public abstract class EddWaveFormBase : EddEntity, IEddWaveForm
	{
		#region Fields

		/// <summary>
		/// Each property object is created once in the constructor and, being readonly, is never
		/// replaced, so handlers and observers attached through the forwarding members stay on the
		/// same object for the entity's lifetime.
		/// </summary>
		private readonly IEddLabelProperty _LabelProperty;
		private readonly IEddHelpProperty _HelpProperty;
		private readonly IEddHandlingProperty _HandlingProperty;
		private readonly IEddEmphasisProperty _EmphasisProperty;
		private readonly IEddLineColorProperty _LineColorProperty;
		private readonly IEddLineTypeProperty _LineTypeProperty;
		private readonly IEddAxisRefProperty _AxisRefProperty;
		private readonly IEddWaveFormTypeProperty _WaveFormTypeProperty;
		private readonly IEddWaveFormKeyPointsProperty _KeyPointsProperty;
		private readonly IEddWaveFormDataProperty _DataProperty;
		private readonly IEddValidityProperty _ValidityProperty;

		#endregion
		#region Abstract Methods

		/// <summary />
		public abstract void Refresh();

		/// <summary />
		public abstract void Write(IEddWaveFormPoint[] wafeformData);

		/// <summary />
		public abstract void Enter();

		/// <summary />
		public abstract void Leave();


		#endregion
		#region Construction and Destruction

		/// <summary>
		/// 	Initializes a new instance of type <see cref="EddWaveFormBase" />.
		/// </summary>
		protected EddWaveFormBase(IEddEntityRef entityRef, IEddEntity parentEntity)
			: base(entityRef, parentEntity)
		{
			// Precondition for the whole class: the reference handed in must describe a waveform,
			// and entityRef must not be null because its EntityType is read here.
			DbC.Require(this, entityRef.EntityType == EddEntityType.WaveForm, "The 'entityRef' argument must refer to an WaveForm.");

			// Every property object receives this entity as its owner; in the property classes
			// shown, that owner goes to ObservablePropertyBase and change events are raised
			// through RaiseEventByOwner.
			_LabelProperty = new EddLabelProperty(this);
			_HelpProperty = new EddHelpProperty(this);
			_HandlingProperty = new EddHandlingProperty(this);
			_EmphasisProperty = new EddEmphasisProperty(this);
			_LineColorProperty = new EddLineColorProperty(this);
			_LineTypeProperty = new EddLineTypeProperty(this);
			_AxisRefProperty = new EddAxisRefProperty(this);
			_WaveFormTypeProperty = new EddWaveFormTypeProperty(this);
			_KeyPointsProperty = new EddWaveFormKeyPointsProperty(this);
			_DataProperty = new EddWaveFormDataProperty(this);
			_ValidityProperty = new EddValidityProperty(this);

			// Switches the colon rule off right after the label property is created, so it
			// replaces whatever default EddLabelProperty starts with; callers can turn it back on
			// through EnsureLabelEndsWithColon.
			_LabelProperty.EnsureLabelEndsWithColon = false;
		}

		/// <summary />
		protected override void Dispose(bool disposing)
		{
			// The property objects are released only when disposing is true; on the false path
			// only the base Dispose runs.
			if (disposing)
			{
				// The properties are held through interfaces, so each is disposed only if its
				// runtime type implements IDisposable; the same test is repeated for all eleven.
				if (LabelProperty is IDisposable)
				{
					((IDisposable) LabelProperty).Dispose();
				}

				if (HelpProperty is IDisposable)
				{
					((IDisposable) HelpProperty).Dispose();
				}

				if (HandlingProperty is IDisposable)
				{
					((IDisposable) HandlingProperty).Dispose();
				}

				if (EmphasisProperty is IDisposable)
				{
					((IDisposable) EmphasisProperty).Dispose();
				}

				if (LineColorProperty is IDisposable)
				{
					((IDisposable) LineColorProperty).Dispose();
				}

				if (LineTypeProperty is IDisposable)
				{
					((IDisposable) LineTypeProperty).Dispose();
				}

				if (AxisRefProperty is IDisposable)
				{
					((IDisposable) AxisRefProperty).Dispose();
				}

				if (WaveFormTypeProperty is IDisposable)
				{
					((IDisposable) WaveFormTypeProperty).Dispose();
				}

				if (KeyPointsProperty is IDisposable)
				{
					((IDisposable) KeyPointsProperty).Dispose();
				}

				if (DataProperty is IDisposable)
				{
					((IDisposable) DataProperty).Dispose();
				}

				if (ValidityProperty is IDisposable)
				{
					((IDisposable) ValidityProperty).Dispose();
				}
			}

			// Runs for both values of disposing, and only after the property objects have been
			// released.
			base.Dispose(disposing);
		}

		/// <summary />
		protected override void OnInitialize()
		{
			// Registers the property objects with the entity base in the same order as the
			// constructor creates them; OnDeinitialize must list the same eleven so the two stay
			// in step.
			InitializeObservableProperty(LabelProperty);
			InitializeObservableProperty(HelpProperty);
			InitializeObservableProperty(HandlingProperty);
			InitializeObservableProperty(EmphasisProperty);
			InitializeObservableProperty(LineColorProperty);
			InitializeObservableProperty(LineTypeProperty);
			InitializeObservableProperty(AxisRefProperty);
			InitializeObservableProperty(WaveFormTypeProperty);
			InitializeObservableProperty(KeyPointsProperty);
			InitializeObservableProperty(DataProperty);
			InitializeObservableProperty(ValidityProperty);
		}

		/// <summary />
		protected override void OnDeinitialize()
		{
			// Mirrors OnInitialize item for item; a property added there but not here would never
			// be passed to DeinitializeObservableProperty.
			DeinitializeObservableProperty(LabelProperty);
			DeinitializeObservableProperty(HelpProperty);
			DeinitializeObservableProperty(HandlingProperty);
			DeinitializeObservableProperty(EmphasisProperty);
			DeinitializeObservableProperty(LineColorProperty);
			DeinitializeObservableProperty(LineTypeProperty);
			DeinitializeObservableProperty(AxisRefProperty);
			DeinitializeObservableProperty(WaveFormTypeProperty);
			DeinitializeObservableProperty(KeyPointsProperty);
			DeinitializeObservableProperty(DataProperty);
			DeinitializeObservableProperty(ValidityProperty);

		}

		#endregion
		#region Properties

		/// <summary />
		public string Label
		{
			// Label has no backing field here; reads and writes go straight to the label property
			// object, so any rule it applies on set is what callers see.
			get { return LabelProperty.Label; }
			set { LabelProperty.Label = value; }
		}

		/// <summary />
		public event EventHandler LabelChanged
		{
			// Handlers are added to and removed from the label property object's own event, so
			// they are stored and raised there, not on this entity.
			add { LabelProperty.LabelChanged += value; }
			remove { LabelProperty.LabelChanged -= value; }
		}

		///<summary />
		public bool EnsureLabelEndsWithColon
		{
			// Forwards the colon rule, which the constructor sets to false.
			get { return LabelProperty.EnsureLabelEndsWithColon; }
			set { LabelProperty.EnsureLabelEndsWithColon = value; }
		}

		
		/// <summary />
		public IEddLabelObserver LabelObserver
		{
			// The property object, not this entity, holds the observer.
			get { return LabelProperty.LabelObserver; }
			set { LabelProperty.LabelObserver = value; }
		}

		/// <summary />
		protected IEddLabelProperty LabelProperty
		{
			// Gives Dispose, OnInitialize, OnDeinitialize and the forwarding members access to the
			// field; derived classes reach the property object through it.
			get { return _LabelProperty; }
		}

		/// <summary />
		public string Help
		{
			get { return HelpProperty.Help; }
			set { HelpProperty.Help = value; }
		}

		/// <summary />
		public event EventHandler HelpChanged
		{
			add { HelpProperty.HelpChanged += value; }
			remove { HelpProperty.HelpChanged -= value; }
		}

		/// <summary />
		public IEddHelpObserver HelpObserver
		{
			get { return HelpProperty.HelpObserver; }
			set { HelpProperty.HelpObserver = value; }
		}

		/// <summary />
		protected IEddHelpProperty HelpProperty
		{
			get { return _HelpProperty; }
		}

		/// <summary />
		public EddHandlingFlags Handling
		{
			get { return HandlingProperty.Handling; }
			set { HandlingProperty.Handling = value; }
		}

		/// <summary />
		public event EventHandler HandlingChanged
		{
			add { HandlingProperty.HandlingChanged += value; }
			remove { HandlingProperty.HandlingChanged -= value; }
		}

		/// <summary />
		public IEddHandlingObserver HandlingObserver
		{
			get { return HandlingProperty.HandlingObserver; }
			set { HandlingProperty.HandlingObserver = value; }
		}

		/// <summary />
		protected IEddHandlingProperty HandlingProperty
		{
			get { return _HandlingProperty; }
		}

		///<summary />
		public bool Emphasis
		{
			get { return EmphasisProperty.Emphasis; }
			set { EmphasisProperty.Emphasis = value; }
		}

		///<summary />
		public event EventHandler EmphasisChanged
		{
			add { EmphasisProperty.EmphasisChanged += value; }
			remove { EmphasisProperty.EmphasisChanged -= value; }
		}

		/// <summary />
		public IEddEmphasisObserver EmphasisObserver
		{
			get { return EmphasisProperty.EmphasisObserver; }
			set { EmphasisProperty.EmphasisObserver = value; }
		}

		/// <summary />
		protected IEddEmphasisProperty EmphasisProperty
		{
			get { return _EmphasisProperty; }
		}

		///<summary />
		public Color LineColor
		{
			get { return LineColorProperty.LineColor; }
			set { LineColorProperty.LineColor = value; }
		}

		///<summary />
		public event EventHandler LineColorChanged
		{
			add { LineColorProperty.LineColorChanged += value; }
			remove { LineColorProperty.LineColorChanged -= value; }
		}

		/// <summary />
		public IEddLineColorObserver LineColorObserver
		{
			get { return LineColorProperty.LineColorObserver; }
			set { LineColorProperty.LineColorObserver = value; }
		}

		/// <summary />
		protected IEddLineColorProperty LineColorProperty
		{
			get { return _LineColorProperty; }
		}

		///<summary />
		public IEddLineType LineType
		{
			get { return LineTypeProperty.LineType; }
			set { LineTypeProperty.LineType = value; }
		}

		///<summary />
		public event EventHandler LineTypeChanged
		{
			add { LineTypeProperty.LineTypeChanged += value; }
			remove { LineTypeProperty.LineTypeChanged -= value; }
		}

		/// <summary />
		public IEddLineTypeObserver LineTypeObserver
		{
			get { return LineTypeProperty.LineTypeObserver; }
			set { LineTypeProperty.LineTypeObserver = value; }
		}

		/// <summary />
		protected IEddLineTypeProperty LineTypeProperty
		{
			get { return _LineTypeProperty; }
		}

		///<summary />
		public IEddEntityRef AxisRef
		{
			// Goes through EddAxisRefProperty, whose setter raises AxisRefChanged only when the
			// new reference differs from the stored one, so assigning an equal reference fires no
			// event.
			get { return AxisRefProperty.AxisRef; }
			set { AxisRefProperty.AxisRef = value; }
		}

		///<summary />
		public event EventHandler AxisRefChanged
		{
			add { AxisRefProperty.AxisRefChanged += value; }
			remove { AxisRefProperty.AxisRefChanged -= value; }
		}

		/// <summary />
		public IEddAxisRefObserver AxisRefObserver
		{
			get { return AxisRefProperty.AxisRefObserver; }
			set { AxisRefProperty.AxisRefObserver = value; }
		}

		/// <summary />
		protected IEddAxisRefProperty AxisRefProperty
		{
			get { return _AxisRefProperty; }
		}

		///<summary />
		public EddWaveFormType WaveFormType
		{
			get { return WaveFormTypeProperty.WaveFormType; }
			set { WaveFormTypeProperty.WaveFormType = value; }
		}

		///<summary />
		public event EventHandler WaveFormTypeChanged
		{
			add { WaveFormTypeProperty.WaveFormTypeChanged += value; }
			remove { WaveFormTypeProperty.WaveFormTypeChanged -= value; }
		}

		/// <summary />
		public IEddWaveFormTypeObserver WaveFormTypeObserver
		{
			get { return WaveFormTypeProperty.WaveFormTypeObserver; }
			set { WaveFormTypeProperty.WaveFormTypeObserver = value; }
		}

		/// <summary />
		protected IEddWaveFormTypeProperty WaveFormTypeProperty
		{
			get { return _WaveFormTypeProperty; }
		}

		///<summary />
		public IEddWaveFormPoint[] KeyPoints
		{
			// KeyPoints and Data hold the same point array type but live on separate property
			// objects with separate events and observers, so replacing one raises no change for
			// the other.
			get { return KeyPointsProperty.KeyPoints; }
			set { KeyPointsProperty.KeyPoints = value; }
		}

		///<summary />
		public event EventHandler KeyPointsChanged
		{
			add { KeyPointsProperty.KeyPointsChanged += value; }
			remove { KeyPointsProperty.KeyPointsChanged -= value; }
		}

		/// <summary />
		public IEddWaveFormKeyPointsObserver KeyPointsObserver
		{
			get { return KeyPointsProperty.KeyPointsObserver; }
			set { KeyPointsProperty.KeyPointsObserver = value; }
		}

		/// <summary />
		protected IEddWaveFormKeyPointsProperty KeyPointsProperty
		{
			get { return _KeyPointsProperty; }
		}

		///<summary />
		public IEddWaveFormPoint[] Data
		{
			// Assigns through the data property object; the abstract Write, which takes the same
			// point array type, is a separate member left to derived classes.
			get { return DataProperty.Data; }
			set { DataProperty.Data = value; }
		}

		///<summary />
		public event EventHandler DataChanged
		{
			add { DataProperty.DataChanged += value; }
			remove { DataProperty.DataChanged -= value; }
		}

		/// <summary />
		public IEddWaveFormDataObserver DataObserver
		{
			get { return DataProperty.DataObserver; }
			set { DataProperty.DataObserver = value; }
		}

		/// <summary />
		protected IEddWaveFormDataProperty DataProperty
		{
			get { return _DataProperty; }
		}

		///<summary />
		public bool Validity
		{
			get { return ValidityProperty.Validity; }
			set { ValidityProperty.Validity = value; }
		}

		///<summary />
		public event EventHandler ValidityChanged
		{
			add { ValidityProperty.ValidityChanged += value; }
			remove { ValidityProperty.ValidityChanged -= value; }
		}

		/// <summary />
		public IEddValidityObserver ValidityObserver
		{
			get { return ValidityProperty.ValidityObserver; }
			set { ValidityProperty.ValidityObserver = value; }
		}

		/// <summary />
		protected IEddValidityProperty ValidityProperty
		{
			get { return _ValidityProperty; }
		}

		#endregion
	}
}
