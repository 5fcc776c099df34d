/*
 * Declares a wizard's data-object container: three U8 button parameters (Previous, Next, Abort),
 * two U16 page values and a set of boolean flags, none of them persisted. Each Dependency
 * attribute pairs a nested dependency class with field names, and the class reads those fields
 * back from Arguments in the listed order. Each button's visibility follows its Visible flag
 * through SetVisibility, and its device writability follows its Enabled flag through SetHandling.
 * PagePointer's writability follows NavigationTreeAvailable, which
 * NavigationTreeAvailableOnlyOnFirstPage recomputes from DefaultNavigationTreeAvailable and
 * PagePointer.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
	public sealed class WizardContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Previous button: IsVisible mirrors PreviousVisible and IsDeviceWritable mirrors
		/// PreviousEnabled.
		/// </summary>
		[NoConstraints]
		[NotPersistent]
		[ConstantU8Default(1)]
		[DynamicLabel(ns:"BrinoLin.Extension.DataObjects.Strings", id:"Previous", uuid:"2a154a5a-7e94-414e-8f46-6ee2a042d39b", defaultText:"<< Previous", metaInfo:"Button text")]
		[DynamicHelp]
		[DynamicParameterImage]
		[Dependency(typeof(SetVisibility), "PreviousVisible")]
		[Dependency(typeof(SetHandling), "PreviousEnabled")]
		[UseBypassSessionManagement]
		public EDDU8DataObject Previous = null;

		/// <summary>
		/// Next button, wired the same way as Previous to NextVisible and NextEnabled.
		/// </summary>
		[NoConstraints]
		[NotPersistent]
		[ConstantU8Default(1)]
		[DynamicLabel(ns: "BrinoLin.Extension.DataObjects.Strings", id: "Next", uuid: "6a6c5172-b6a5-48e6-bf45-bf3f74652ff3", defaultText: "Next >>", metaInfo: "Button text")]
		[DynamicHelp]
		[DynamicParameterImage]
		[Dependency(typeof(SetVisibility), "NextVisible")]
		[Dependency(typeof(SetHandling), "NextEnabled")]
		[UseBypassSessionManagement]
		public EDDU8DataObject Next = null;

		/// <summary>
		/// Abort button, wired the same way as Previous to AbortVisible and AbortEnabled.
		/// </summary>
		[NoConstraints]
		[NotPersistent]
		[ConstantU8Default(1)]
		[DynamicLabel(ns: "BrinoLin.Extension.DataObjects.Strings", id: "Abort", uuid: "e7fb0bb1-3f79-4583-9103-6ca41cf428f6", defaultText: "Abort", metaInfo: "Button text")]
		[DynamicHelp]
		[DynamicParameterImage]
		[Dependency(typeof(SetVisibility), "AbortVisible")]
		[Dependency(typeof(SetHandling), "AbortEnabled")]
		[UseBypassSessionManagement]
		public EDDU8DataObject Abort = null;

		/// <summary>
		/// Writable only while NavigationTreeAvailable is true.
		/// </summary>
		[NoConstraints]
		[NotPersistent]
		[Dependency(typeof(SetHandling), "NavigationTreeAvailable")]
		public EDDU16DataObject PagePointer = null;

		/// <summary>
		/// ResetCurrentPage sets this back to 0.
		/// </summary>
		[NoConstraints]
		[NotPersistent]
		[NotDAReadable]
		public EDDU16DataObject CurrentPage = null;

		[NoConstraints]
		[NotPersistent]
		public BooleanDataObject PreviousEnabled = null;

		[NoConstraints]
		[NotPersistent]
		public BooleanDataObject PreviousVisible = null;

		[NoConstraints]
		[NotPersistent]
		public BooleanDataObject NextEnabled = null;

		[NoConstraints]
		[NotPersistent]
		public BooleanDataObject NextVisible = null;

		[NoConstraints]
		[NotPersistent]
		public BooleanDataObject AbortEnabled = null;

		[NoConstraints]
		[NotPersistent]
		public BooleanDataObject AbortVisible = null;

		[NoConstraints]
		[NotPersistent]
		[Dependency(typeof(NavigationTreeAvailableOnlyOnFirstPage), "DefaultNavigationTreeAvailable", "PagePointer")]
		public BooleanDataObject NavigationTreeAvailable = null;

		/// <summary>
		/// Starts true, which lets NavigationTreeAvailable follow the page pointer.
		/// </summary>
		[NoConstraints]
		[NotPersistent]
		[ConstantBooleanDefault(true)]
		public BooleanDataObject DefaultNavigationTreeAvailable = null;

		public WizardContainer()
		{
		}

		public WizardContainer(AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}

		/// <summary>
		/// Copies the boolean in Arguments[0] onto the owning object's IsVisible; Arguments[0] must
		/// be a BooleanDataObject.
		/// </summary>
		internal class SetVisibility : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				var myBooleanDataObject = Arguments[0] as BooleanDataObject;
				DataObject.IsVisible = myBooleanDataObject.Value;
			}
		}

		/// <summary>
		/// Copies the boolean in Arguments[0] onto the owning object's IsDeviceWritable, which
		/// enables or disables it for editing.
		/// </summary>
		internal class SetHandling : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				var myBooleanDataObject = Arguments[0] as BooleanDataObject;
				DataObject.IsDeviceWritable = myBooleanDataObject.Value;
			}
		}
		#region Dependencies

		/// <summary>
		/// Keeps NavigationTreeAvailable true only on the first page, and only while the default
		/// flag allows it.
		/// </summary>
		internal class NavigationTreeAvailableOnlyOnFirstPage : SubscribingDependency
		{
			private BooleanDataObject DefaultNavigationTreeAvailable;
			private EDDU16DataObject PagePointer;

			public override void Init()
			{
				DefaultNavigationTreeAvailable = Arguments[0] as BooleanDataObject;
				PagePointer = Arguments[1] as EDDU16DataObject;

				DefaultNavigationTreeAvailable.AddUsingSubscriber(this);
				PagePointer.AddListeningSubscriber(this);
			}

			public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
			{
				// Recalculates only when one of its own two arguments reports a value change;
				// other senders and other reasons are ignored.
				if ((ReferenceEquals(sender, Arguments[0]) || ReferenceEquals(sender, Arguments[1])) && reason.ValueChanged)
				{
					Calculate();
				}
			}

			public override void Calculate()
			{
				var bodo = DataObject as BooleanDataObject;
				// Example: with the default true, PagePointer 0 gives true and PagePointer 3 gives
				// false; with the default false the value is left as it was.
				if (DefaultNavigationTreeAvailable.Value)
				{
					if (PagePointer.Value == 0)
					{
						bodo.Value = true;
					}
					else
					{
						bodo.Value = false;
					}
				}
			}

			public override void PerformDbCChecks()
			{
			}
		}

		/// <summary>
		/// Sets CurrentPage (Arguments[0]) back to 0 whenever the wizard menu (Arguments[1])
		/// publishes a refresh-desired or no-refresh-desired notification; Calculate does nothing,
		/// so resets happen only through notifications.
		/// </summary>
		internal class ResetCurrentPage : SubscribingDependency
		{
			private EDDU16DataObject _CurrentPage;
			private EDDMenuDataObject _WizardMenu;

			public override void Init()
			{
				_CurrentPage = Arguments[0] as EDDU16DataObject;
				_WizardMenu = Arguments[1] as EDDMenuDataObject;

				_WizardMenu.AddListeningSubscriber(this);
			}

			public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
			{
				if (reason.RefreshDesired || reason.NoRefreshDesired)
				{
					ResetPage();
				}
			}

			private void ResetPage()
			{
				// The as-cast leaves this null if Arguments[0] is not an EDDU16DataObject.
				if (_CurrentPage != null)
				{
					_CurrentPage.Value = 0;
				}
			}

			public override void Calculate()
			{
			}

			public override void PerformDbCChecks()
			{
			}
		}
		#endregion Dependencies
	}
}
