/*
 * Picks three menu items out of the style notifications (a left logo, a right logo and a parameter
 * content menu) and publishes the content item and the two logo images, each with a change event.
 * A logo item is watched for child changes. Its first image child is then watched for path
 * changes, and each new path is copied into the matching image property. Every property change
 * goes through RaiseContentEvent, which queues the event-raising method and restarts a 150 ms
 * timer. When the timer fires, the queued methods run in order, on the UI thread when the UI needs
 * invoking. Dispose turns buffering off, so events raised after it fire at once.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.Components {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Timers;

	using BrinoLin.Infrastructure.DesignByContract;

	using ZenbeFen.Frameworks.GenericUI.Core;
	using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.Data.Resources;
	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
	using ZenbeFen.Frameworks.GenericUI.Observers;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

	/// <summary>
	/// Menu manager for the identification area: it browses only, loads the whole menu structure,
	/// and reports the content item and logo images it finds.
	/// </summary>
	public class DtmIdentificationAreaContentManager : EddMenuManager {

		public DtmIdentificationAreaContentManager() : base() {
			_ContentItem = null;
			_LogoLeftSideItem = null;
			_LogoLeftSide = null;
			_LogoRightSideItem = null;
			_LogoRightSide = null;
			// Buffering starts on; Dispose turns it off so later changes raise their events
			// directly instead of using the disposed timer.
			_BufferContentEvents = true;
			_ContentEventsBuffer = new ArrayList();

			// The timer is not started here; RaiseContentEvent starts it. No SynchronizingObject
			// is set, so Elapsed runs on a thread-pool thread.
			_ContentChangesBufferingTimer = new System.Timers.Timer();
			_ContentChangesBufferingTimer.Interval = 150.0;
			_ContentChangesBufferingTimer.Elapsed += new ElapsedEventHandler(OnContentChangesBufferingTimerElapsed);
			return;
		}

		/// <summary>
		/// Detaches the logo child-change handlers and stops buffering before the timer is
		/// disposed. The handlers also check IsDisposed, so events that arrive late are ignored.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (_LogoLeftSideItem != null) {
					_LogoLeftSideItem.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
				}
				if (_LogoRightSideItem != null) {
					_LogoRightSideItem.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
				}

				_BufferContentEvents = false;
				if (_ContentChangesBufferingTimer != null) {
					_ContentChangesBufferingTimer.Dispose();
				}

				// Clears the backing fields directly, not the properties, so no change events are
				// raised during disposal.
				_ContentItem = null;
				_LogoLeftSideItem = null;
				_LogoLeftSide = null;
				_LogoRightSideItem = null;
				_LogoRightSide = null;
			}
			base.Dispose(disposing);
			return;
		}

		protected internal override EddManagedMenuItemStyleHelper CreateManagedMenuItemStyleHelper(EddManagedMenuItem managedItem) {
			return new DtmIdentificationAreaContentManagerMenuItemStyleHelper(managedItem);
		}

		/// <summary>
		/// The overrides below are constant: display variables are not read from configuration, the
		/// full menu structure is always loaded, and the menu is browse-only.
		/// </summary>
		protected override bool GetDisplayVariablesInNavigationAreaValueFromConfiguration {
			get {
				return false;
			}
		}

		protected internal override bool ForceLoadCompleteMenuStructure {
			get {
				return true;
			}
		}

		protected internal override bool BrowseOnly {
			get {
				return true;
			}
		}

		/// <summary>
		/// Routes the item by the flags its style helper sets; the left image is tested first, then
		/// the right image, then parameters. Items with another helper type pass straight to the
		/// base.
		/// </summary>
		protected internal override void OnNotifyManagedItemStyleChanged(EddManagedItem item) {
			EddManagedMenuItem managedMenuItem = item as EddManagedMenuItem;
			if (managedMenuItem != null) {
				DtmIdentificationAreaContentManagerMenuItemStyleHelper styleHelper = managedMenuItem.StyleHelper as DtmIdentificationAreaContentManagerMenuItemStyleHelper;
				if (styleHelper != null) {
					if (styleHelper.IsIdentificationAreaLeftImageStyle) {
						LogoLeftSideItem = managedMenuItem;

					} else if (styleHelper.IsIdentificationAreaRightImageStyle) {
						LogoRightSideItem = managedMenuItem;

					} else if (styleHelper.IsIdentificationAreaParametersStyle) {
						ContentItemInternal = managedMenuItem;

					}
				}
			}

			base.OnNotifyManagedItemStyleChanged(item);
			return;
		}

		public IEddManagedMenuItem ContentItem {
			get {
				return ContentItemInternal;
			}
		}
		public event EventHandler ContentItemChanged;

		public Image LogoLeftSide {
			get {
				return LogoLeftSideInternal;
			}
		}
		public event EventHandler LogoLeftSideChanged;

		public Image LogoRightSide {
			get {
				return LogoRightSideInternal;
			}
		}
		public event EventHandler LogoRightSideChanged;

		/// <summary>
		/// Builds a fallback content menu in code and makes it the content item. DtmBridge must be
		/// set, since it supplies the labels, the root menu access and each child's initialization.
		/// Assigning ContentItemInternal queues ContentItemChanged, and the method returns that
		/// same item.
		/// </summary>
		public IEddManagedMenuItem CreateDefaultHARTContentItems(string deviceName, string deviceVendor) {
			DbC.RequireMemberNotNull(this, DtmBridge);

			String labelDeviceName = DtmBridge.ResourceManager.GetString(GuiResources.DtmIdentificationArea.DeviceNameLabel);
			String labelDeviceVendor = DtmBridge.ResourceManager.GetString(GuiResources.DtmIdentificationArea.DeviceVendorLabel);

			EddManagedMenuItem managedMenuItem = new EddManagedMenuItem(new EddEntityMenuItem(new EddEntityRef("IdentificationAreaContentMenu_HART", EddEntityType.Menu), EddMenuItemQualifiers.None), DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess, this);

			EddManagedVariableItem managedDeviceNameVariableItem = new EddManagedVariableItem(new EddEntityMenuItem(new EddEntityRef("DeviceName", EddEntityType.Variable), EddMenuItemQualifiers.None), managedMenuItem);
			// The name and vendor items get fixed string values and are marked Initialized, so
			// they show the passed-in text rather than a value read from the device.
			managedDeviceNameVariableItem.Entity.Label = labelDeviceName;
			managedDeviceNameVariableItem.Entity.VariableValue = new EddVariableValue(deviceName, EddVariableType.String);
			managedDeviceNameVariableItem.Entity.EntityStatus = EddEntityStatus.Initialized;
			managedDeviceNameVariableItem.Initialize(DtmBridge);

			EddManagedVariableItem managedDeviceVendorVariableItem = new EddManagedVariableItem(new EddEntityMenuItem(new EddEntityRef("DeviceName", EddEntityType.Variable), EddMenuItemQualifiers.None), managedMenuItem);
			managedDeviceVendorVariableItem.Entity.Label = labelDeviceVendor;
			managedDeviceVendorVariableItem.Entity.VariableValue = new EddVariableValue(deviceVendor, EddVariableType.String);
			managedDeviceVendorVariableItem.Entity.EntityStatus = EddEntityStatus.Initialized;
			managedDeviceVendorVariableItem.Initialize(DtmBridge);

			// Each dynamic variable's validity observer, when it exists, has its initial value
			// changed to false after initialization.
			EddManagedVariableItem managedDynamicVariable0 = new EddManagedVariableItem(new EddEntityMenuItem(new EddEntityRef("dynamic_variables[0].DIGITAL_VALUE", EddEntityType.Variable), EddMenuItemQualifiers.None), managedMenuItem);
			managedDynamicVariable0.Initialize(DtmBridge);
			if (managedDynamicVariable0.Entity.ValidityObserver != null) {
				managedDynamicVariable0.Entity.ValidityObserver.ChangeInitialValue(false);
			}

			EddManagedVariableItem managedDynamicVariable1 = new EddManagedVariableItem(new EddEntityMenuItem(new EddEntityRef("dynamic_variables[1].DIGITAL_VALUE", EddEntityType.Variable), EddMenuItemQualifiers.None), managedMenuItem);
			managedDynamicVariable1.Initialize(DtmBridge);
			if (managedDynamicVariable1.Entity.ValidityObserver != null) {
				managedDynamicVariable1.Entity.ValidityObserver.ChangeInitialValue(false);
			}

			EddManagedVariableItem managedDynamicVariable2 = new EddManagedVariableItem(new EddEntityMenuItem(new EddEntityRef("dynamic_variables[2].DIGITAL_VALUE", EddEntityType.Variable), EddMenuItemQualifiers.None), managedMenuItem);
			managedDynamicVariable2.Initialize(DtmBridge);
			if (managedDynamicVariable2.Entity.ValidityObserver != null) {
				managedDynamicVariable2.Entity.ValidityObserver.ChangeInitialValue(false);
			}

			EddManagedVariableItem managedDynamicVariable3 = new EddManagedVariableItem(new EddEntityMenuItem(new EddEntityRef("dynamic_variables[3].DIGITAL_VALUE", EddEntityType.Variable), EddMenuItemQualifiers.None), managedMenuItem);
			managedDynamicVariable3.Initialize(DtmBridge);
			if (managedDynamicVariable3.Entity.ValidityObserver != null) {
				managedDynamicVariable3.Entity.ValidityObserver.ChangeInitialValue(false);
			}

			EddManagedVariableItem managedDynamicVariable4 = new EddManagedVariableItem(new EddEntityMenuItem(new EddEntityRef("dynamic_variables[4].DIGITAL_VALUE", EddEntityType.Variable), EddMenuItemQualifiers.None), managedMenuItem);
			managedDynamicVariable4.Initialize(DtmBridge);
			if (managedDynamicVariable4.Entity.ValidityObserver != null) {
				managedDynamicVariable4.Entity.ValidityObserver.ChangeInitialValue(false);
			}

			EddManagedVariableItem tagVariable = new EddManagedVariableItem(new EddEntityMenuItem(new EddEntityRef("tag", EddEntityType.Variable), EddMenuItemQualifiers.None), managedMenuItem);
			tagVariable.Initialize(DtmBridge);

			// The order of these adds is the display order: name, vendor, tag, a separator, then
			// dynamic variables 0 to 4.
			managedMenuItem.ChildItemsInternal.Add(managedDeviceNameVariableItem);
			managedMenuItem.ChildItemsInternal.Add(managedDeviceVendorVariableItem);
			managedMenuItem.ChildItemsInternal.Add(tagVariable);
			managedMenuItem.ChildItemsInternal.Add(new EddManagedSeparatorItem(new EddSeparatorMenuItem(), managedMenuItem));
			managedMenuItem.ChildItemsInternal.Add(managedDynamicVariable0);
			managedMenuItem.ChildItemsInternal.Add(managedDynamicVariable1);
			managedMenuItem.ChildItemsInternal.Add(managedDynamicVariable2);
			managedMenuItem.ChildItemsInternal.Add(managedDynamicVariable3);
			managedMenuItem.ChildItemsInternal.Add(managedDynamicVariable4);

			ContentItemInternal = managedMenuItem;

			return this.ContentItem;
		}

		/// <summary>
		/// The setters compare by reference, so assigning the current value again raises no event.
		/// </summary>
		protected EddManagedMenuItem ContentItemInternal {
			get {
				return _ContentItem;
			}

			set {
				if (_ContentItem != value) {
					_ContentItem = value;

					RaiseContentEvent(OnContentItemChanged);
				}
			}
		} private EddManagedMenuItem _ContentItem;

		protected Image LogoLeftSideInternal {
			get {
				return _LogoLeftSide;
			}

			set {
				if (_LogoLeftSide != value) {
					_LogoLeftSide = value;

					RaiseContentEvent(OnLogoLeftSideChanged);
				}
			}
		} private Image _LogoLeftSide;

		protected Image LogoRightSideInternal {
			get {
				return _LogoRightSide;
			}

			set {
				if (_LogoRightSide != value) {
					_LogoRightSide = value;

					RaiseContentEvent(OnLogoRightSideChanged);
				}
			}
		} private Image _LogoRightSide;

		/// <summary>
		/// Moves the child-change subscription from the old item to the new one, then calls the
		/// handler at once so the current image is picked up. Setting null drops the subscription
		/// but leaves LogoLeftSide as it was.
		/// </summary>
		protected EddManagedMenuItem LogoLeftSideItem {
			get {
				return _LogoLeftSideItem;
			}

			set {
				if (_LogoLeftSideItem != value) {
					if (_LogoLeftSideItem != null) {
						_LogoLeftSideItem.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
					}

					_LogoLeftSideItem = value;

					if (_LogoLeftSideItem != null) {
						_LogoLeftSideItem.ChildItemsChanged += new EventHandler(OnLogoMenuChildItemsChanged);

						OnLogoMenuChildItemsChanged(_LogoLeftSideItem);
					}
				}
			}
		} private EddManagedMenuItem _LogoLeftSideItem;

		protected EddManagedMenuItem LogoRightSideItem {
			get {
				return _LogoRightSideItem;
			}

			set {
				if (_LogoRightSideItem != value) {
					if (_LogoRightSideItem != null) {
						_LogoRightSideItem.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
					}

					_LogoRightSideItem = value;

					if (_LogoRightSideItem != null) {
						_LogoRightSideItem.ChildItemsChanged += new EventHandler(OnLogoMenuChildItemsChanged);

						OnLogoMenuChildItemsChanged(_LogoRightSideItem);
					}
				}
			}
		} private EddManagedMenuItem _LogoRightSideItem;

		/// <summary>
		/// Works out the side by comparing the item with the current logo items. It then subscribes
		/// to the first image child's path changes and reads the current path straight away.
		/// </summary>
		protected virtual void OnLogoMenuChildItemsChanged(EddManagedMenuItem item) {
			DbC.RequireParameterNotNull(this, item);

			if (item == LogoLeftSideItem) {
				IEddImage imageEntity = GetImageEntityFromMenu(item);
				if (imageEntity != null) {
					imageEntity.ImagePathChanged += new EventHandler(OnLogoLeftSideItemEntityImagePathChanged);

					OnLogoLeftSideItemEntityImagePathChanged(imageEntity, EventArgs.Empty);
				}

			} else if (item == LogoRightSideItem) {
				IEddImage imageEntity = GetImageEntityFromMenu(item);
				if (imageEntity != null) {
					imageEntity.ImagePathChanged += new EventHandler(OnLogoRightSideItemEntityImagePathChanged);

					OnLogoRightSideItemEntityImagePathChanged(imageEntity, EventArgs.Empty);
				}
			} else {
				// The item is no longer either logo item, so its child-change handler is detached.
				item.ChildItemsChanged -= new EventHandler(OnLogoMenuChildItemsChanged);
			}

			return;
		}

		protected virtual void OnContentItemChanged() {
			// Copying the delegate into a local keeps it from turning null between the check and
			// the call if a subscriber detaches on another thread.
			EventHandler eventHandler = ContentItemChanged;
			if (eventHandler != null) {
				eventHandler(this, EventArgs.Empty);
			}
			return;
		}

		protected virtual void OnLogoLeftSideChanged() {
			EventHandler eventHandler = LogoLeftSideChanged;
			if (eventHandler != null) {
				eventHandler(this, EventArgs.Empty);
			}
			return;
		}

		protected virtual void OnLogoRightSideChanged() {
			EventHandler eventHandler = LogoRightSideChanged;
			if (eventHandler != null) {
				eventHandler(this, EventArgs.Empty);
			}
			return;
		}

		/// <summary>
		/// Adapts the event signature. It ignores events after disposal and senders that are not
		/// EddManagedMenuItem.
		/// </summary>
		private void OnLogoMenuChildItemsChanged(object sender, EventArgs e) {
			if (IsDisposed) {
				return;
			}

			EddManagedMenuItem managedMenuItem = sender as EddManagedMenuItem;
			if (managedMenuItem != null) {
				OnLogoMenuChildItemsChanged(managedMenuItem);
			}

			return;
		}

		/// <summary>
		/// Returns the entity of the first image child, or null when the menu has no image child.
		/// DbC.Ensure asserts that the entity really is an IEddImage.
		/// </summary>
		private IEddImage GetImageEntityFromMenu(EddManagedMenuItem menu) {
			DbC.RequireParameterNotNull(this, menu);

			IEddImage imageEntity = null;

			IEddManagedItem[] items = menu.ChildItems;
			foreach (IEddManagedItem item in items) {
				if (item is IEddManagedImageItem) {
					imageEntity = (item as IEddManagedImageItem).Entity as IEddImage;
					DbC.Ensure(this, imageEntity != null, "Failed to cast an IEddManagedImageItem.Entity to the IEddImage type.");
					break;
				}
			}

			return imageEntity;
		}

		/// <summary>
		/// The sender is either a path-property object or the image entity itself (as in the direct
		/// call from OnLogoMenuChildItemsChanged). Its ImagePath becomes the left logo.
		/// </summary>
		private void OnLogoLeftSideItemEntityImagePathChanged(object sender, EventArgs e) {
			if (IsDisposed) {
				return;
			}

			if (sender is IEddImagePathProperty) {
				LogoLeftSideInternal = ((IEddImagePathProperty)sender).ImagePath;
			} else if (sender is IEddImage) {
				LogoLeftSideInternal = (sender as IEddImage).ImagePath;
			}

			return;
		}

		/// <summary>
		/// Right-side twin of the handler above; it writes LogoRightSideInternal.
		/// </summary>
		private void OnLogoRightSideItemEntityImagePathChanged(object sender, EventArgs e) {
			if (IsDisposed) {
				return;
			}

			if (sender is IEddImagePathProperty) {
				LogoRightSideInternal = ((IEddImagePathProperty)sender).ImagePath;
			} else if (sender is IEddImage) {
				LogoRightSideInternal = (sender as IEddImage).ImagePath;
			}

			return;
		}

		#region content buffer timer
		private readonly System.Timers.Timer _ContentChangesBufferingTimer;

		private ArrayList _ContentEventsBuffer;

		private bool _BufferContentEvents;

		/// <summary>
		/// Drains the queue under the same lock RaiseContentEvent uses, so no entry is added
		/// mid-loop. Duplicates run once per entry. Any exception is reported through
		/// ErrorHelper.UnrecoverableError.
		/// </summary>
		private void OnContentChangesBufferingTimerElapsed(object sender, ElapsedEventArgs e) {
			try {
				_ContentChangesBufferingTimer.Stop();
				lock (_ContentEventsBuffer.SyncRoot) {
					foreach (GuiMethodInvoker eventRaisingMethod in _ContentEventsBuffer) {
						if (eventRaisingMethod != null) {
							// BeginInvoke does not wait, so the methods run later on the UI thread
							// in queue order. Without a UI that needs invoking, they run here on
							// the timer thread.
							if (DtmBridge != null && DtmBridge.DtmUserInterface is ISynchronizeInvoke && ((ISynchronizeInvoke)DtmBridge.DtmUserInterface).InvokeRequired) {
								DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(eventRaisingMethod, null);
							} else {
								eventRaisingMethod();
							}
						}
					}
					_ContentEventsBuffer.Clear();
				}

			} catch (Exception ex) {
				ErrorHelper.UnrecoverableError(this, ex);
			}
		}

		/// <summary>
		/// Debounces the events: each call restarts the 150 ms countdown. For example, changes at
		/// 0, 100 and 200 ms stop and restart the timer each time, so one tick at about 350 ms runs
		/// all three queued methods.
		/// </summary>
		private void RaiseContentEvent(GuiMethodInvoker eventRaisingMethod) {
			DbC.RequireParameterNotNull(this, eventRaisingMethod);

			if (_BufferContentEvents) {
				// cancel any previous timer tick handling ...
				_ContentChangesBufferingTimer.Stop();
				lock (_ContentEventsBuffer.SyncRoot) {
					_ContentEventsBuffer.Add(eventRaisingMethod);
					_ContentChangesBufferingTimer.Interval = 150.0;
					_ContentChangesBufferingTimer.Start();
				}
			} else {
				// With buffering off (after Dispose), the event is raised synchronously on the
				// caller's thread.
				eventRaisingMethod();
			}

			return;
		}
		#endregion content buffer timer
	}
}
