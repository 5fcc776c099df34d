using System.Globalization;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.BaseLib.GBO.Diagram.Data;
using PelnoLor.BaseLib.GBO.Diagram.OperationControl;
using PelnoLor.ResultTypes;
using PelnoLor.ResultTypes.Interfaces;

namespace SydeTor.GUI.Base.Presentation.Controls
{
	/// <summary>
	/// The curve display's members that its methods name besides: the map vector's editor, the
	/// controls' start, the parameter list's value column and the level marker's gate.
	/// </summary>
	public partial class CurveDisplayExtension
	{
		/// <summary>The marker of the level, whose gate the tank trace's gate windows give.</summary>
		private const string LevelMarkerId = "mrkLevel";

		/// <summary>The editor of the map vector while it is edited.</summary>
		private MapVectorEditor _MapVectorEditor;

		/// <summary>
		/// Gives the controls their texts in the user interface's language.
		/// </summary>
		protected void InitControls()
		{
			SetLanguage(GetUserInterface().UserInteractionProxy.ResourceManager, CultureInfo.CurrentUICulture);
		}

		/// <summary>
		/// Shows a parameter node's value in its display format, with its unit.
		/// </summary>
		private void UpdateValueColumn(TreeListNode node)
		{
			IParameter parameter = node.Tag as IParameter;
			if (parameter == null || parameter.UIValue == null)
			{
				return;
			}
			string value = parameter.UIValue.ToString();
			double number;
			if (!string.IsNullOrEmpty(parameter.DisplayFormat) && DataTypeConverter.ConvertFloating(parameter.UIValue, out number))
			{
				value = number.ToString(parameter.DisplayFormat, CultureInfo.CurrentCulture);
			}
			if (!string.IsNullOrEmpty(parameter.Unit))
			{
				value = string.Format("{0} {1}", value, parameter.Unit);
			}
			node.SetValue(colParamValue, value);
		}

		/// <summary>
		/// Gives the level marker the gate of the tank trace set: its width the position gate
		/// window, its height the amplitude gate window.
		/// </summary>
		private static void AddGateToMrkLevel(MarkerData[] markers, ITankTraceSet tankTraceSet)
		{
			if (markers == null || tankTraceSet == null)
			{
				return;
			}
			for (int index = 0; index < markers.Length; index++)
			{
				if (markers[index].UniqueId == LevelMarkerId)
				{
					double width, height;
					if (tankTraceSet.UIPositionGateWindowSize != null && DataTypeConverter.ConvertFloating(tankTraceSet.UIPositionGateWindowSize.UIValue, out width))
					{
						markers[index].GateWidth = (float)width;
					}
					if (tankTraceSet.UIAmplitudeGateWindowSize != null && DataTypeConverter.ConvertFloating(tankTraceSet.UIAmplitudeGateWindowSize.UIValue, out height))
					{
						markers[index].GateHeight = (float)height;
					}
				}
			}
		}

		private void OnCurveEditingEnded(object sender, CurveEditingEndedEventArgs eventArgs)
		{
			HandleCurveEditingEnded((DiagramControl)sender, eventArgs);
		}
	}
}
