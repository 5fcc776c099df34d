/*
 * Binds toolbar buttons to functions run through a bridge. A click disables the button and runs an
 * invoke command built by the bridge's command factory from FunctionId. When that command
 * finishes, its finish args become the handle that CancelFunction passes to a cancel command.
 * DtmFunctions holds the buttons both keyed by FunctionId and in insertion order, so they can be
 * found by name or position.
 */
using System;
using System.Drawing;

using System.Collections;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
namespace ZenbeFen.Frameworks.GenericUI.Data
{
	using DtmBridge;
	using Commands;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
	 
	public sealed class DtmFunctionButton
	{
		public readonly string FunctionId;
		
		private readonly IGuiBarButtonItem _Button;
		
		private IDtmBridge _DtmBridge;
		private IDtmFunctionInvokeCommand _InvokeCommand;
		private IDtmFunctionCancelCommand _CancelCommand;
		private GuiCommandFinishedEventArgs _WrappedFunctionHandle;
		private ArrayList _FunctionHandleWrappers;
		
		/// <summary>
		/// Holds the state last requested through Enabled, so the button can go back to it after a
		/// click disables it for the length of an invoke.
		/// </summary>
		private bool _IsEnabled;
		
		public DtmFunctionButton(IDtmBridge bridge, IGuiBarButtonItem button, string functionId)
		{
			_Button = button;
			FunctionId = functionId;
			_DtmBridge = bridge;
			
			_InvokeCommand = null;
			_CancelCommand = null;
			_WrappedFunctionHandle = null;
			_FunctionHandleWrappers = new ArrayList();
			_IsEnabled = true;
			_Button.Click += new EventHandler(OnButtonClick);
		}
		
		public string Tooltip
		{
			set {_Button.Tooltip = value;}
		}
		public bool Visible
		{
			set { _Button.Visible = value;}
		}
		public bool Enabled
		{
			set {_Button.Enabled = value; _IsEnabled = value;}
		}
		public Image Image
		{
			set {_Button.Glyph = value;}
		}
		
		/// <summary>
		/// Does nothing until an invoke has finished. The handle is cleared before Execute, so a
		/// second call issues no second cancel.
		/// </summary>
		public void CancelFunction()
		{
			if (_WrappedFunctionHandle!=null)
			{
				_CancelCommand = _DtmBridge.DtmCommandFactory.CreateDtmFunctionCancelCommand(_WrappedFunctionHandle);
				_CancelCommand.Finished += new GuiCommandFinishedEventHandler(OnFunctionCancelFinished);
				_WrappedFunctionHandle = null;
				_CancelCommand.Execute();
			}
		}
		
		private void OnButtonClick(object sender, EventArgs e)
		{
			// With no bridge or a disposed one, the click is ignored and the button keeps its
			// state.
			if (_DtmBridge==null) return;
			if (_DtmBridge.IsDisposed) return;
			
			// Stays disabled until OnFunctionInvokeFinished restores it, so a second invoke cannot
			// start while one is running.
			_Button.Enabled = false;
			_InvokeCommand = _DtmBridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand(FunctionId);
			_InvokeCommand.Finished += new GuiCommandFinishedEventHandler(OnFunctionInvokeFinished);
			_InvokeCommand.Execute();
		}
		
		private void OnFunctionInvokeFinished(object sender, GuiCommandFinishedEventArgs e)
		{
			// Every finished invoke's args are kept in the list, but only the latest serves as the
			// cancel handle.
			_FunctionHandleWrappers.Add(e);
			_WrappedFunctionHandle = e;
			// Removal with a new delegate instance works because delegates compare equal by target
			// and method.
			_InvokeCommand.Finished -= new GuiCommandFinishedEventHandler(OnFunctionInvokeFinished);
			_Button.Enabled = _IsEnabled;
		}
		private void OnFunctionCancelFinished(object sender, GuiCommandFinishedEventArgs e)
		{
			_CancelCommand.Finished -= new GuiCommandFinishedEventHandler(OnFunctionCancelFinished);
		}
		
	}
	
	public sealed class DtmFunctions
	{
		private readonly Hashtable _Functions;
		private readonly ArrayList _FunctionsList;
		
		public DtmFunctions()
		{
			_Functions = new Hashtable();
			_FunctionsList = new ArrayList();
		}
		
		public int Count
		{
			get{return _Functions.Count;}
		}
		
		public void Append(DtmFunctionButton function)
		{
			// A duplicate FunctionId fails the precondition before either collection changes, so
			// the two stay in step.
			DbC.Require(this, ! _Functions.Contains(function.FunctionId), new LazyString(new object[] { "Function '", function.FunctionId, "' is already exists in collection" }));
			_Functions.Add(function.FunctionId, function);
			_FunctionsList.Add(function);
		}
		
		public DtmFunctionButton this[int index]
		{
			get
			{
				DbC.Require(this, 0<=index && index < _FunctionsList.Count, "index is out of range");
				return _FunctionsList[index] as DtmFunctionButton;
			}
		}
		/// <summary>
		/// Returns null, not an error, for an unknown name.
		/// </summary>
		public DtmFunctionButton this[string name]
		{
			get
			{
				DtmFunctionButton function = null;
				if (_Functions.Contains(name))
				{
					function = _Functions[name] as DtmFunctionButton;
				}
				return function;
			}
		}
		
		public DtmFunctionButton[] FunctiosList
		{
			get
			{
				// Builds a new typed array in insertion order, so callers cannot change the
				// collection through it.
				return (DtmFunctionButton[])_FunctionsList.ToArray(typeof(DtmFunctionButton));
			}
		}
	}
}
