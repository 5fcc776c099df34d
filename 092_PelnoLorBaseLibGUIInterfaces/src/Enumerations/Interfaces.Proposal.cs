/*
 * Declares the shared vocabulary of the presentation layer: enums for connection, dataset, user
 * role and diagnosis state, and the interfaces that bars, editors, dialogs and the presentation
 * window implement. IGuiControlFactory creates the menu bar, tool bar, status bar, header and
 * online protector. IPresentationBase holds the same four as settable properties and attaches to
 * an IGUIUserInteractionProxy through AttachToModel, with DetachFromModel as the counterpart.
 * IMenuBar, IToolBar and IStatusBar all extend IBarControl. IBaseServiceEvents keeps two callback
 * registries keyed by int request id, each filled with Add, read with Get and emptied with Remove
 * or Clear.
 */
#region Using directives

using System;
using PelnoLor.BaseLib.GUI.Interfaces;
using IXRORO.DevXPress.XtraBars;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using IXRORO.DevXPress.Utils;
using IXRORO.Common.Configuration.Interface;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

#endregion

namespace PelnoLor.BaseLib.GUI.Interfaces.Enumerations
{
	/// <summary>
	/// Members carry no explicit values, so their underlying ints follow declaration order from 0,
	/// with Standby 0 and Disturbed 6. Inserting or reordering members changes the meaning of
	/// anything stored or cast as an int.
	/// </summary>
	public enum DtmConnectionState
	{
		Standby,
		Identifying,
		Connecting,
		Connected,
		Disconnecting,
		Disconnected,
		Disturbed
	}

	/// <summary>
	/// Passed as is to IStatusBar.UpdateSecondDataSourceBarItem. Values run by declaration order
	/// from Unknown 0 to Valid 6.
	/// </summary>
	public enum DtmDatasetState
	{
		Unknown,
		ValidModified,
		InvalidModified,
		NoUserData,
		UserDataEqual,
		UserDataNotEqual,
		Valid
	}

	/// <summary>
	/// Ordinals follow declaration order, from Observer 0 to Administrator 6. Any code comparing
	/// roles by their int value depends on this order.
	/// </summary>
	public enum DtmUserRole
	{
		Observer,
		Operator,
		Maintenance,
		planningEngineer,
		Desinger,
		Developer,
		Administrator
	}

	public enum DeviceDiagnosisStatus
	{
		Failure,
		FunctionalCheck,
		OffSpecification,
		MaintenanceRequired,
		OutputSignalValid,
		DiagnosisDeactivated
	}
}

namespace PelnoLor.BaseLib.GUI.Interfaces
{
    /// <summary>
    /// Value is read-only here, while Enabled, Failed and Name are settable. ValueChanged and
    /// RemoveCallback both use ObserverEventHandler, whose parameters are a sender and the
    /// IObserver itself.
    /// </summary>
    public interface IObserver
    {
        void Dispose();
        void RemoveCallback(ObserverEventHandler callback);
        bool Enabled { get; set; }
        bool Failed { get; set; }
        string Name { get; set; }
        object Value { get; }
        event ObserverEventHandler ValueChanged;
        void PerformValueChanged(IObserver observer);
        int UpdatesCount { get;}
    }
}

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
	/// <summary>
	/// The two result delegates differ only in the element type of their trailing params array:
	/// string for ResultEventHandler and object for ResultReturnEventHandler.
	/// IBaseServiceEvents.AddResultEvent is overloaded on these two types, so the callback's
	/// delegate type decides which overload is bound.
	/// </summary>
	public delegate void ResultEventHandler(int requestId, BrinoLinException result, params string[] args);
	public delegate void ResultReturnEventHandler(int requestId, BrinoLinException result, params object[] args);
}

namespace PelnoLor.BaseLib.GUI.Core.Interfaces
{
	/// <summary>
	/// IUserHook
	/// </summary>
	public interface IUserHook
	{		
		event MouseEventHandler OnMouseActivity;
		event KeyEventHandler KeyDown;
		event KeyPressEventHandler KeyPress;
		event KeyEventHandler KeyUp;
	}
}

namespace PelnoLor.BaseLib.GUI.Interfaces.Presentation
{
	/// <summary>
	/// The three bar creators take an ImageCollection, and only CreateStatusBar adds a flag,
	/// showValidation. Their results are the same types that IPresentationBase exposes as MenuBar,
	/// ToolBar and StatusBar.
	/// </summary>
	public interface IGuiControlFactory
	{
		// menubar
		IMenuBar CreateMenuBar(ImageCollection images);

		// toolbar
		IToolBar CreateToolBar(ImageCollection images);

		// statusbar
		IStatusBar CreateStatusBar(ImageCollection images, bool showValidation);
		IHeader CreateHeader();
		IDtmOnlineProtector CreateDtmOnlineProtector();
	}
}


namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
    using BrinoLin.Infrastructure.Localization;
    using componentsLL = System.Globalization;
	
	/// <summary>
	/// Lock takes an error text and Unlock takes nothing, so the two form a pair. GetPosition is a
	/// property returning a Rectangle, and one ShowDialog overload also takes a Rectangle position.
	/// </summary>
	public interface IPresentationBaseDialog 
	{
		bool IsRunning{get;}
		IPresentationBase Presentation{get;}

		Rectangle GetPosition{get;}
		void SetValidation(bool valid);
		void Lock(string error);
		void Unlock();

		DialogResult ShowDialog(IWin32Window owner, Rectangle position);
		DialogResult ShowDialog(IWin32Window owner);
	}

	/// <summary>
	/// Values are 0, 1 and 2 by declaration order, one for each bar interface: IMenuBar, IToolBar
	/// and IStatusBar.
	/// </summary>
	public enum BarType
	{
		MenuBar,
		ToolBar,
		StatusBar
	}

	/// <summary>
	/// Size is reported as two ints and the handle as an IntPtr. The interface does not extend
	/// IDisposable, so release goes through FreeMemory.
	/// </summary>
	public interface ICustomizedDialogTempl
	{
		int	 GetWidth();
		int  GetHeight();
		IntPtr GetHandle();
		void FreeMemory();

	}

	/// <summary>
	/// componentsLL is an alias for System.Globalization, so the second parameter is a standard
	/// CultureInfo, passed together with the IResourceManager.
	/// </summary>
	public interface ISupportLanguage
	{
		void SetLanguage(IResourceManager resourceManager, componentsLL.CultureInfo cultureInfo);
	}
}

namespace PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls
{
	/// <summary>
	/// IBarControl inherits an ITestAutomation from the
	/// CompositeControls.PresentationLayer.Interfaces namespace, which is a separate type from this
	/// one despite the identical name.
	/// </summary>
	public interface ITestAutomation
	{		
		string AutomationID
		{
			get;
			set;
		}
	}
}

namespace PelnoLor.BaseLib.GUI.Interfaces
{
		public interface IToolBar: PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls.IBarControl
	{
		void CreateLookAndFeelEntry();
	}

	/// <summary>
	/// Of the eight Update methods, five take the value as an argument (three bools, a
	/// DtmDatasetState and an int percent) and three take none.
	/// </summary>
	public interface IStatusBar: PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls.IBarControl
	{
		 void UpdateConnectionStateBarItem();
		 void UpdateCommunicationInProgressBarItem(bool communicationEnable);
		 void UpdateDataSourceBarItem(bool deviceLocked);
		 void UpdateSecondDataSourceBarItem(Enumerations.DtmDatasetState state);
		 void UpdateDirectEditModeBarItem(bool directMode);
		 void UpdateUserRoleBarItem();
		 void UpdateOperationProgressBarItem(int percent);
		 void UpdateDeviceDiagnosisStatusBarItem();
		void Configure(IPresentationSettings settings);
	}
	public delegate void ValidationEventHandler(bool isValid);


	public interface IEditor
	{
		string Value{get;}
	}

	/// <summary>
	/// Value inherited from IEditor is a string, while InternalValue, Min, Max and SetValue work in
	/// double. Initialize's trailing params bool array may be omitted, which leaves it empty.
	/// </summary>
	public interface IValidateEditor: IEditor
	{
		
		bool IsValid{get;}

		// get attribute settings
		string ParameterId{get;}
		string ValueFmt{get;set;}
		double Min{get;set;}
		double Max{get;set;}
		double InternalValue{get;}

		// active propagation of observer events
		void Initialize(IPresentationBase presentation, string parameterId, int offset, double initValue, params bool[] readValue);

		// passive control by parent
		void SetValue(double value);
		/// <summary>
		/// Validity is reported through a single bool in ValidationUpdate, while InitializeFinished
		/// is a plain EventHandler.
		/// </summary>
		event ValidationEventHandler ValidationUpdate;
		event EventHandler InitializeFinished; 

		
	}
	
		/// <summary>
	/// provides an example for IMenuBar interface.
	/// </summary>
	/// <remarks>
	/// Basically, this interface is a PMenu interface which supports actions to
	/// add new menus and menu items via xml resource and to include stp into the
	/// menu/toolbar. An action descriptor is passed into the linked method to
	/// distinguishes which menu/stp constructor activates the request.
	/// </remarks>
	public interface IMenuBar: PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls.IBarControl
	{
		IToolBar AssociateToolBar
		{
			get;
			set;
		}

		bool Opened
		{
			get;
		}

		void AdaptChecker(int id);
		void CloseMenu();
	}

	public interface IDtmOnlineProtector
	{
		object Content 
		{
			get;
			set;

		}
	}
}
namespace PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls
{
	/// <summary>
	/// Items are addressed two ways, by int id and by string unique id. GetUniqueId and GetId
	/// convert between the two, and the lookup and Delegate methods cover the id, unique id and
	/// BarItemLink forms.
	/// </summary>
	public interface IBarControl: PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.IBaseControl, PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.ITestAutomation
	{
		/// <summary>The bar's place and size on its form.</summary>
		System.Drawing.Point Location { get; set; }
		System.Drawing.Size Size { get; set; }
		int Height { get; set; }

		BarManager BarManager
		{
			get;
		}

		Bar Bar
		{
			get;
		}	

		BarAndDockingController BarController
		{
			get;
			set;
		}

		string PaintStyleName 
		{
			get;
			set;
		}

		int DynamicOffset
		{
			get;
		}

		bool IsFocused
		{
			get;
		}

		void Activate(bool active, int id);
		bool SetFocus(params bool[] fromUser);

		void DelegateMenuClickByLink(BarItemLink link);
		void DelegateMenuClickById(string uniqueId);
		void DelegateMenuCheckByLink(BarItemLink link);
		void DelegateMenuCheckById(string uniqueId);

		/// <summary>
		/// Dynamic items pair a cursor with an id. GetDynamicUniqueId takes both,
		/// GetDynamicDescriptions takes an optional params cursor id, and GetDynamicItem maps a
		/// previous unique id back to an int.
		/// </summary>
		ArrayList GetDynamicDescriptions(string uniqueDescr, params int[] cursorId);
		string GetUniqueId(int id);
		string GetDynamicUniqueId(int cursor, int id);
		int GetDynamicItem(string prevUniqueId);

		object GetContextItemById(string uniqueId);
		object GetLinkItemsById(string uniqueId);

		BarItem GetItemsByIdFromManager(int id);
		BarItem GetToolItemById(string uniqueId);
		BarItem GetItemById(string uniqueId);

		int GetId(string uniqueId);

		/// <summary>
		/// Takes the parent's unique id, the BarItem Type to create, the new item's id, name,
		/// caption and image index, a previous item's id and two flags, and returns the resulting
		/// BarItem.
		/// </summary>
		BarItem AddTool(string parentId, Type barType, string newId, string newName, string newCaption, int newImageIndex, string prevoiusId, bool hasGroup, bool init );


		/// <summary>
		/// Takes an XmlNode root and an ImageCollection and reports success as a bool. The params
		/// name array may be empty.
		/// </summary>
		bool Initialize(XmlNode root, ImageCollection images, params string[] name);

		/// <summary>
		/// Both custom events carry ItemClickEventArgs, including the check event, through the
		/// ClickEventHandler and CheckEventHandler delegates declared below.
		/// </summary>
		event ClickEventHandler CustomClickEvent;
		event CheckEventHandler CustomCheckEvent;
	}

	public delegate void ClickEventHandler(object sender, ItemClickEventArgs args);
	public delegate void CheckEventHandler(object sender, ItemClickEventArgs args);

}
namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
	public interface IUICommandManager
	{
		void AddCommand(IUICommand command);
		void RemoveCommands();
		void UpdateCommands();
	}
	
	/// <summary>
	/// IPresentationBase Interface.
	/// This class is the glue between PM and PL. Therefore, 
	/// the Presentation Interfaces are parts of the GBO Project. 
	/// The PBase is an instance of a Presentation Base
	/// or Window Layer realized with WinForms. This window 
	/// provides the functionality to present the information 
	/// given by any instance of a base model and offers some 
	/// service functions to those. It does not have to own any 
	/// information like data about a field device. It is a 
	/// container for GUI elements and provides them its assisting 
	/// services.
	/// </summary>
	public interface IPresentationBase: PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.IPresentationLayer
	{	
		/// <summary>
		/// UserInteractionProxy is read-only here, while AttachToModel receives an
		/// IGUIUserInteractionProxy and returns a bool.
		/// </summary>
		IGUIUserInteractionProxy UserInteractionProxy
		{
			get;
		}

		IUICommandManager UICommandManager
		{
			get;			
		}
		
		Control FocusedControl
		{
			get;			
		}

		/// <summary>
		/// Permission and the two lock sources are three separate read-only flags, so callers can
		/// tell a device-model lock apart from a function-manager lock.
		/// </summary>
		bool IsUserAccessPermitted
		{
			get;			
		}

		bool IsLockedByDeviceModel
		{
			get;			
		}

		bool IsLockedByFunctionManager
		{
			get;			
		}

		IMenuBar MenuBar{get;set;}
		IToolBar ToolBar{get;set;}
		IHeader Header{get;set;}
		IStatusBar StatusBar{get;set;}
		
		bool SetFocus();

		void AddCommand(Control target, PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.IBaseControl container, string command);

		bool AttachToModel(IGUIUserInteractionProxy guiUserInteractionProxy);
		void DetachFromModel();

		// application specific detection of hidden/undefined parameters
		string GetSpecialDescription();

		// get localize string from present BarItem resource
		string GetLocalizedStringFromResource(BarItem item, string resourceName);
	}
}
namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
	/// <summary>
	/// Add is overloaded by delegate type, but Get is split into separately named methods because
	/// C# overloads cannot differ by return type alone.
	/// </summary>
	public interface IBaseServiceEvents
	{
		void ClearResultEvents();
		ResultEventHandler GetResultEvent(int requestId);
		ResultReturnEventHandler GetResultReturnEvent(int requestId);
		void AddResultEvent(int requestId, ResultEventHandler callback);
		void AddResultEvent(int requestId, ResultReturnEventHandler callback);
		void RemoveResultEvent(int requestId);

		void ClearDeviceModelEvents();
		BrinoLinValueMultiReaderCallback GetDeviceModelMultiEvent(int requestId);
		BrinoLinValueReaderCallback GetDeviceModelEvent(int requestId);
		void AddDeviceModelEvent(int requestId, BrinoLinValueMultiReaderCallback callback);
		void AddDeviceModelEvent(int requestId, BrinoLinValueReaderCallback callback);
		void RemoveDeviceModelEvent(int requestId);
	}
}
