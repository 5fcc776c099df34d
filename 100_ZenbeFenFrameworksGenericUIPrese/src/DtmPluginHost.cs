/*
 * Hosts a plugin control inside a GUI user control and gets a plugin connector for it from the DTM
 * bridge. The plugin is created either as a .NET control loaded by class name and assembly path,
 * or as an ActiveX control wrapped in an AxHost. Initialize must be called once with the bridge.
 * It calls CreatePlugin, then either docks host and plugin to fill, or pins the host's layout size
 * to the plugin's size. When an ActiveX control's OCX isn't ready yet, creating the connector
 * waits for the AxHost's AttachInterfaces notification.
 */
using System;
using System.Reflection ;
using System.Runtime.InteropServices ;
using System.IO ;
using System.Drawing;
using System.Windows.Forms;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract ;
using BrinoLin.Infrastructure.Logging ;
using ZenbeFen.Frameworks.GenericUI.DtmBridge ;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.EddCustomStyle;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	public class DtmPluginHost : GuiUserControl, IGuiPluginHost
	{
		#region nested classes
		/// <summary>
		/// Reports no children to the arranged-element layout and switches on extended layout
		/// events.
		/// </summary>
		public class DtmPluginHostArrangedElement : GuiUserControlArrangedElement
		{
			public DtmPluginHostArrangedElement( DtmPluginHost control ) : base( control )
			{
				ExtendedLayoutEventsEnabled = true ;
			}

			public override bool HasChildren
			{
				get { return false ; }
			}
		}

		/// <summary>
		/// Passes the class id to AxHost as a string. It turns the AttachInterfaces override into
		/// an event, which is the point where the host can try again to get the OCX.
		/// </summary>
		private class AxPguginHost : AxHost
		{
			public AxPguginHost( Guid pluginClassId )
				: base( pluginClassId.ToString() )
			{
			}
			
			protected override void AttachInterfaces()
			{
				EventHandler del = this.NotifyAttachInterfaces ;
				if (del != null)
				{
					del(this, EventArgs.Empty) ;
				}
			}

			public event EventHandler NotifyAttachInterfaces ;			
		}
		#endregion

		#region constructors/destructors
		public DtmPluginHost() : base()
		{
			// Grow-only auto size is set between suspend and resume, so both changes are applied
			// in one layout pass.
			ArrangedElementImpl.SuspendLayout();
			ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly ;
			ArrangedElementImpl.AutoSize = true ;
			ArrangedElementImpl.ResumeLayout();

			_DtmBridge = null ;
			_PluginConnector = null ;
			_PluginControl = null ;
			// A default style keeps _PluginInfo non-null. CreatePlugin replaces it with the
			// caller's style.
			_PluginInfo = new EddCustomStyle.TopLevelObjectStyle();
			_PluginName = null ;
		}

		override protected void Dispose( bool disposing )
		{
			// The connector is released before the control it talks to is disposed. The size
			// handler is detached before disposal.
			if( disposing )
			{
				if( _PluginConnector != null )
				{
					_PluginConnector.Release() ;
					_PluginConnector = null ;
				}

				if( _PluginControl != null )
				{
					_PluginControl.SizeChanged -= OnPluginControlSizeChanged ;
					_PluginControl.Dispose() ;
					_PluginControl = null ;
				}
				_PluginControl = null ;
				_DtmBridge = null ;
			}

			base.Dispose(disposing);
		}
		#endregion

		#region props
		public IDtmPluginConnector PluginConnector
		{
			get { return _PluginConnector ; }
		}

		public Control PluginControl
		{
			get { return _PluginControl ; }
		}

		protected IDtmBridge DtmBridge
		{
			get { return _DtmBridge ; }
		}
		#endregion

		#region message handlers
		protected override void OnBackColorChanged(EventArgs e)
		{
			// Only the ActiveX wrapper has the colour and font copied to it on each change.
			if( _PluginControl is AxPguginHost )
			{
				_PluginControl.BackColor = this.BackColor ;
			}

			base.OnBackColorChanged(e);
		}

		protected override void OnFontChanged(EventArgs e)
		{
			if( _PluginControl is AxPguginHost )
			{
				_PluginControl.Font = this.Font ;
			}

			base.OnFontChanged(e);
		}
		
		protected override void OnForeColorChanged(EventArgs e)
		{
			if( _PluginControl is AxPguginHost )
			{
				_PluginControl.ForeColor = this.ForeColor ;
			}

			base.OnForeColorChanged(e);
		}
		#endregion

		#region overrides
		protected override ArrangedElement CreateArrangedElement()
		{
			return new DtmPluginHostArrangedElement(this) ;
		}
		#endregion

		#region public implementation
		public void Initialize( IDtmBridge dtmBridge, object plugin, string pluginName )
		{
			// Requires a bridge and allows a single call. _DtmBridge is set before CreatePlugin
			// because CreatePlugin reads it through the DtmBridge property.
			DbC.RequireParameterNotNull(this, dtmBridge);
			DbC.Require(this, _DtmBridge == null, "The DtmPluginHost is already initialized.");

			_DtmBridge = dtmBridge ;

			// Try to create plugin control instance
			_PluginControl = CreatePlugin(pluginName, plugin, out _PluginConnector) ;
			DbC.Assert(this, _PluginControl != null, "Failed to create PluginControl instance.") ;

			// True if the style is table, dialog, window or page. For example, a dialog plugin
			// fills the host, while a style with none of the four gets a host sized to the plugin.
			bool bNotDedicatedControl = 
				!(!_PluginInfo.IsBaseStyleTable && !_PluginInfo.IsBaseStyleDialog && !_PluginInfo.IsBaseStyleWindow)
				|| _PluginInfo.IsBaseStylePage ;

			if( bNotDedicatedControl )
			{
				// the PluginControl takes the entire available space in the DtmPluginHost
				_PluginControl.Dock = DockStyle.Fill ;
				this.Dock = DockStyle.Fill ;
			}
			else
			{
				// the DtmPluginHost must respect the size of the plugin control
				_PluginControl.SizeChanged += new EventHandler(OnPluginControlSizeChanged) ;
				// Called once now so the host takes the plugin's initial size before any resize.
				OnPluginControlSizeChanged(PluginControl, EventArgs.Empty) ;
			}

			// the PluginControl must be added after setting the Dock property or it will not work very well
			Controls.Add(_PluginControl) ;
		}
		#endregion

		#region implementation
		protected virtual Control CreatePlugin( string pluginName, object plugin, out IDtmPluginConnector pluginConnector )
		{
			// Requires a non-empty name and a TopLevelObjectStyle that defines a plugin. Both are
			// kept in fields for creating the connector later, including the deferred ActiveX
			// case.
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(pluginName), "The 'pluginName' is an empty string.") ;
			DbC.Require(this, plugin is TopLevelObjectStyle, "The 'plugin' argument cannot be casted to the TopLevelObjectStyle type.");
			_PluginInfo = (TopLevelObjectStyle)plugin ;
			DbC.Require(this, _PluginInfo.IsPluginDefined, "The 'plugin' argument doesn't contains any Plugin definition.") ;
			_PluginName = pluginName ;

			Control pluginControl = null;

			pluginConnector = null ;

			try
			{
				Type classId = null ;
				if( !_PluginInfo.IsProgIdEmpty )
				{
					bool bIsDotNetAssembly = false ;
					// When a ProgID is given, its registered type is resolved. If that type lives
					// outside the assembly holding object, GetAssemblyName is used as a probe. The
					// probe succeeds only for a managed assembly, and then class name and path are
					// rewritten so the .NET branch below loads the type directly. The three caught
					// exceptions are logged and leave ActiveX loading in place.
					classId = Type.GetTypeFromProgID(_PluginInfo.PROG_ID) ;
					// Validate if this is a .NET assembly or not. If it is a .NET assembly then no need to load it as an ActiveX.
					if( classId != null && classId.Assembly != typeof(object).Assembly )
					try 
					{
						AssemblyName myAsmNameTest = AssemblyName.GetAssemblyName(
							classId.Assembly.Location) ;
						bIsDotNetAssembly = true ;
					}
					catch( BadImageFormatException exc )
					{
						Log.Info( this, "The assembly " + classId.Assembly.Location + " is not a .NET assembly. Trying to load it as ActiveX control." + exc.Message ) ;
					}
					catch( FileNotFoundException exc )
					{
						Log.Info( this, "The assembly " + classId.Assembly.Location + " was not found. " + exc.Message ) ;
					}
					catch( FileLoadException exc )
					{
						Log.Info( this, "The assembly " + classId.Assembly.Location + " could not be loaded. " + exc.Message ) ;
					}

					if( bIsDotNetAssembly )
					{
						_PluginInfo.ClassName = classId.FullName ;
						_PluginInfo.AssemblyPath = classId.Assembly.Location ;
					}
				}

				// .NET Plugins
				if( _PluginInfo.IsDotNetControlPlugin )
				{
					// Create DotNet Control Plugin
					DynamicReference drefPlugin = new DynamicReference( 
						_PluginInfo.ClassName, _PluginInfo.AssemblyPath ) ;

					// If the file is found somewhere other than its configured path, that
					// directory is searched after the configuration data path. Otherwise only the
					// configuration data path is searched.
					string strAssemblyPath = DtmBridge.GuiConfiguration.LocateFile(_PluginInfo.AssemblyPath);

					if (strAssemblyPath != null && strAssemblyPath != _PluginInfo.AssemblyPath)
					{
						strAssemblyPath = Path.GetDirectoryName(strAssemblyPath) ;

						drefPlugin.SearchPaths = new string[] 
						{ 
							DtmBridge.GuiConfiguration.ConfigurationDataPath, 
							strAssemblyPath
						};
					}
					else
					{
						drefPlugin.SearchPaths = new string[] 
						{ 
							DtmBridge.GuiConfiguration.ConfigurationDataPath
						};
					}

					// An instance that is not a Control counts as a failure.
					pluginControl = drefPlugin.CreateInstance() as Control ;
					if (pluginControl == null) 
					{
						DbC.Fail(this, string.Format("Failed to instantiate PluginControl (AssemblyPath={0}, ClassName={1}", 
							_PluginInfo.AssemblyPath, _PluginInfo.ClassName)) ;
					}

					pluginConnector = DtmBridge.CreatePluginConnector(
						_PluginName, pluginControl, _PluginInfo.InitString );

				}
				else if( _PluginInfo.IsActiveXPlugin )
				{
					// An explicit CLASS_ID wins. Otherwise the GUID of the ProgID type is used.
					// With neither, no control is created and the assertion in Initialize reports
					// it.
					Guid classIdPlg = Guid.Empty ;

					if( !_PluginInfo.IsClassIdEmpty )
					{
						classIdPlg = _PluginInfo.CLASS_ID ;
					}
					else if( !_PluginInfo.IsProgIdEmpty )
					{
						if( classId != null )
						{
							classIdPlg = classId.GUID ;
						}
					}

					if( classIdPlg != Guid.Empty )
					{
						AxPguginHost axPluginControl = new AxPguginHost( classIdPlg );
						DbC.Assert(this, axPluginControl != null, "Failed to instantiate ActiveX PluginControl.") ;

						// If the OCX is not available yet, OnAxPluginHostAttachInterfaces creates
						// the connector later.
						if( axPluginControl.GetOcx() != null )
						{
							pluginConnector = DtmBridge.CreatePluginConnector(
								_PluginName, axPluginControl.GetOcx(), _PluginInfo.InitString );
						}
						else
						{
							// We will init plugin connector in AttachInterfaces control's method
							axPluginControl.NotifyAttachInterfaces += new EventHandler(OnAxPluginHostAttachInterfaces) ;
						}

						pluginControl = axPluginControl ; 
					}
				}
			}
			catch( Exception exc )
			{
				// Any failure disposes a partly built control and clears the connector before
				// reporting through DbC.Fail.
				if( pluginControl != null )
				{
					pluginControl.Dispose();
					pluginControl = null ;
				}

				pluginConnector = null ;

				DbC.Fail(this, "Failed to create PluginControl instance.", exc);
			}
			
			return pluginControl ;
		}

		private void OnPluginControlSizeChanged(object sender, EventArgs e)
		{
			// Skipped once the plugin is being disposed. Setting both minimum and maximum to the
			// plugin size fixes the host's layout size at that size, e.g. exactly 200×80 for a
			// 200×80 plugin.
			if (PluginControl != null && !PluginControl.Disposing && !PluginControl.IsDisposed)
			{
				Size pluginControlSize = PluginControl.Size;

				ArrangedElementImpl.SuspendLayout();
				ArrangedElementImpl.MinimumSize = pluginControlSize;
				ArrangedElementImpl.MaximumSize = pluginControlSize;
				ArrangedElementImpl.ResumeLayout();
			}
		}

		private void OnAxPluginHostAttachInterfaces(object sender, EventArgs e)
		{
			AxPguginHost axPluginHost = sender as AxPguginHost ;

			if( axPluginHost != null )
			{
				// Unsubscribes first, so the connector is created at most once per AxHost. If the
				// OCX is still missing, the failure is logged and the wrapper is disposed.
				axPluginHost.NotifyAttachInterfaces -= OnAxPluginHostAttachInterfaces ;
				if( axPluginHost.GetOcx() != null )
				{
					_PluginConnector = DtmBridge.CreatePluginConnector(
						_PluginName, axPluginHost.GetOcx(), _PluginInfo.InitString );
				}
				else
				{
					Log.Fatal(this,
						string.Format("Failed to initialize PluginControl by CLASS_ID: {0}.", _PluginInfo.CLASS_ID)) ;
					axPluginHost.Dispose() ;
				}
			}
		}
		#endregion

		#region members
		/// <summary>
		/// Initialize sets bridge, connector and control, and Dispose clears them. CreatePlugin
		/// sets _PluginInfo and _PluginName.
		/// </summary>
		private IDtmBridge _DtmBridge ;
		private IDtmPluginConnector _PluginConnector ;
		private Control			_PluginControl ;
		private TopLevelObjectStyle		_PluginInfo ;
		private string			_PluginName ;
		#endregion

		#region IGuiControl members

		/// <summary>
		/// These explicit interface members forward to the control's inherited members, so the
		/// interface and the control expose the same state.
		/// </summary>
		string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name
		{
			get { return base.Name; }
			set { base.Name = value; }
		}

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		}

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged -= value; }
		}

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible
		{
			get { return base.Visible; }
			set { base.Visible = value; }
		}

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged -= value; }
		}

		#endregion

		#region IDisposedProperty members

		bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			get { return base.IsDisposed; }
		}

		#endregion
	}
}
