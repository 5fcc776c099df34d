using PelnoLor.BaseLib.GBO.Prinitng;
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Xml;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using IXRORO.Common.SecureXmlParsing;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Printing
{
	/// <summary>
	/// The print table for the tank parameters, possibly containing tank visualization.
	/// </summary>
	public class TankPrintTable : PrintTableBase
	{
		/// <summary>
		/// Renders the tank picture under the table.
		/// </summary>
		private TankVisualizerPrintingHost tankVisualizerHost;

		/// <summary>
		/// Constructor of the TankPrintTable.
		/// </summary>
		/// <param name="tankDataContainer">The tank data container object.</param>
		/// <param name="localization">The localization access node object.</param>
		public TankPrintTable(BoLinTankDataContainer tankDataContainer,
			LocalizationNode localization) : base(null)
		{
			// Print table of the visible tank parameters; the tank visualizer is rendered after
			// the table by PrintAdditionalThings.
			DbC.RequireParameterNotNull(this, tankDataContainer);

			CreateVisualizerHost(tankDataContainer);

			BuildTablePart(tankDataContainer.CurrentTank.ParametersHashtable, localization);
		}

		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			// 20 mm reserved for signature
			return (context.LogYPos > (context.PageHeight - 20 * context.YPixelsPerMm));
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Dispose of managed resources.
				tankVisualizerHost = null;
			}

			// Let the base class perform its disposing.
			base.Dispose(disposing);
		}

		/// <summary>
		/// prints additional things
		/// </summary>
		protected override void PrintAdditionalThings(IPrintContextBase context)
		{
			// The visualizer is drawn in a half-height square area below the table, followed by
			// optional rule lines and spacing.
			DbC.RequireMemberNotNull(this, tankVisualizerHost,
				"tankVisualizerHost should already be set!");

			// get the destination rectangle
			context.LogYPos = context.LogYPos + this._VertLineGap;
			Rectangle destRect = this.CalculateDiagramArea(context);

			// render the tank visualizer
			tankVisualizerHost.Render(context.Pad, context.MapLogArea(destRect));

			// adjust the current YPos
			context.LogYPos = context.LogYPos + destRect.Height;

			// print the line under the table if required
			context.LogYPos = context.LogYPos + (this._VertLineGap * 3);

			if (drawLine)
			{
				using (Pen pen = new Pen(_Brush, _PenWidth))
				{
					context.Pad.DrawLine(pen,
						context.MapLogPoint(0, context.LogYPos),
						context.MapLogPoint(context.PageWidth, context.LogYPos));
				}
				context.LogYPos = context.LogYPos + this._PenWidth;
			}

			context.LogYPos = context.LogYPos + (this._VertLineGap * 3);
		}

		private Rectangle CalculateDiagramArea(IPrintContextBase context)
		{
			DbC.RequireParameterNotNull(this, context);

			// The picture is as wide as the short page side and half as high; for example with a
			// width of 2100 in landscape and a height of 1480, it is 1480 by 740 at x 310.
			int size = (context.Landscape ? context.PageHeight : context.PageWidth);
			return new Rectangle(
				(context.PageWidth - size) / 2, context.LogYPos,
				size, size / 2);
		}

		#region Visualizer host functionality

		private void CreateVisualizerHost(BoLinTankDataContainer tankDataContainer)
		{
			// determine path to the visualizer description file
			string descriptionPath = String.Empty;

			// The folder of the tank form matching the current tank's TankFormId holds
			// TankFormDisplay.xml; without a match the contract fails.
			string tankFormId =	tankDataContainer.CurrentTank.TankFormId;
			// find the FolderPath
			foreach (BoTankForm tankForm in tankDataContainer.TankGlobalInfo.TankForms)
			{
				if (tankForm.UniqueId.Equals(tankFormId))
				{
					descriptionPath = tankForm.FolderPath;
					break;
				}
			}
			DbC.Require(this, descriptionPath != String.Empty, "No tank visualizer path found!");

			// read tankform xml file to get classpath of visualizer publishing host
			string classPath = this.ProcessTankFormDisplayDescription(descriptionPath);

			// initialize the visualizer host with class path found
			this.tankVisualizerHost = new TankVisualizerPrintingHost(classPath);
			// Initialize must run before Parametrize, which passes the same parameters that are
			// printed in the table.
			tankVisualizerHost.Initialize();

			// Initialize render window
			tankVisualizerHost.Parametrize(tankDataContainer.CurrentTank.ParametersHashtable);
		}

		private string ProcessTankFormDisplayDescription(string descriptionFolderPath)
		{
			const string TankFormDisplayLocalizationFileName = "TankFormDisplay.xml";

			string visualizerXmlFilePath = System.IO.Path.Combine(descriptionFolderPath,
				TankFormDisplayLocalizationFileName);

			// check file existence
			if (!System.IO.File.Exists(visualizerXmlFilePath))
			{
				DbC.Fail(this, "Xml-File is missing:  " + visualizerXmlFilePath);
			}

			// secure load the Xml file
			XmlLoadManager xmlLoadManager = new XmlLoadManager();

			XmlDocument xmlDocument;
			// A non-empty error message from the secure loader fails the contract; xmlDocument
			// cannot be used after that.
			string resultErrorMessage = xmlLoadManager.LoadSecureXmlFile(visualizerXmlFilePath, true, out xmlDocument);
			if (resultErrorMessage != string.Empty)
			{
				DbC.Fail(this, resultErrorMessage);
			}

			// The namespace manager is never passed to a query; FindNodeVisualizer compares the
			// raw "xsi:type" attribute name and value instead.
			XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDocument.NameTable);
			nsmgr.AddNamespace("tankdisplay", "urn:example-vendor/tofes/tankformdisplay");
			nsmgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

			XmlElement visualizerNode = this.FindNodeVisualizer(xmlDocument.DocumentElement);
			DbC.Require(this, visualizerNode != null, "There is no Visualizer defined in this XML!");
			XmlAttribute pathAttribute = visualizerNode.GetAttributeNode("classPath");
			DbC.Require(this, pathAttribute != null, "No class path!");

			return pathAttribute.Value;
		}

		/// <summary>
		/// Depth-first search that returns the first element whose xsi:type is "TVisualizer", or
		/// null when there is none.
		/// </summary>
		private XmlElement FindNodeVisualizer(XmlElement rootElement)
		{
			XmlAttribute pathAttribute = rootElement.GetAttributeNode("xsi:type");
			XmlElement visualizerNode = null;

			// if this node has the right type specification, save the found nodeValue

			if (pathAttribute != null && pathAttribute.Value == "TVisualizer")
			{
				visualizerNode = rootElement;
			}
			else
			{
				// go one level down the XmlTree
				foreach (object childElement in rootElement.ChildNodes)
				{
					XmlElement childElementItem = childElement as XmlElement;

					if (childElementItem != null)
					{
						visualizerNode = FindNodeVisualizer(childElementItem);

						// childTank is node of type TVisualizer so no need to go further down the tree
						if (visualizerNode != null)
						{
							break;
						}
					}
				}
			}

			return visualizerNode;
		}
		#endregion

		private void BuildTablePart(Hashtable parameters, LocalizationNode localization)
		{
			DbC.RequireParameterNotNull(this, parameters);
			
			// Initialize table: 3 columns.

			_Columns = new ArrayList
				{
					new TableColumn(20, false, 0, 0, false, TableColumnAlignment.Center),
					new TableColumn(10, false, 0, 0, false, TableColumnAlignment.Center),
					new TableColumn(5, false, 0, 0, false, TableColumnAlignment.Left)
				};

			// add table rows
			_Rows = new ArrayList();
			foreach (DictionaryEntry parametersEntry in parameters)
			{
				TableRow currentRow = new TableRow(false);

				BoTankParameter currentTankParameter = parametersEntry.Value as BoTankParameter;
				DbC.Require(this, currentTankParameter != null, "This should be some kind of BoTankParameter!");

				// Hidden parameters add no row; a visible one with an empty label adds an empty
				// row.
				if (currentTankParameter.IsVisible)		// only if visible!
				{
					if (!(currentTankParameter.Label == string.Empty))
					{
						BoTankEnumParameter enumTankParameter = currentTankParameter as BoTankEnumParameter;
						BoTankTableParameter tableTankParameter = currentTankParameter as BoTankTableParameter;

						if (tableTankParameter != null)
						{
							// A table parameter adds its own rows here; the empty currentRow is
							// still added after them.
							AddTankTable(tableTankParameter, localization);
						}
						else
						{
							string strValue;
							if (enumTankParameter != null)
							{
								// An enum parameter's value is used as an index into Choices to
								// get the printed text.
								strValue = enumTankParameter.Choices[Convert.ToInt32(currentTankParameter.Value)].ToString();
							}
							else
							{
								strValue = currentTankParameter.Value.ToString();
							}
							string currentLabel = currentTankParameter.Label;
							currentRow.AddItem(new TableItem(currentLabel));
							currentRow.AddItem(new TableItem(strValue));
							currentLabel = currentTankParameter.Unit;
							currentRow.AddItem(new TableItem(currentLabel));
						}
					}
					_Rows.Add(currentRow);
				}
			}
		}

		/// <summary>
		/// Adds a tank table.
		/// </summary>
		/// <param name="tableParameter">The tank table parameter. The tank table will be added to the rows list next.</param>
		/// <param name="localization">The localization access object.</param>
		private void AddTankTable(BoTankTableParameter tableParameter, LocalizationNode localization)
		{
			DbC.RequireParameterNotNull(this, tableParameter);
			DbC.RequireMemberNotNull(this, _Rows,
				"_Rows should already be initialized!");
			
			const int DefaultWidth = 80;
			// Splits 80 width units over the tank columns using integer division; for example 3
			// columns get 26 each.
			int defaultColumnWidth = DefaultWidth/tableParameter.TableColumnCount;

			// add an empty line
			TableRow dataRow = new TableRow(false);
			ArrayList tableColumns = new ArrayList();
			dataRow.AddItem(new TableItem(string.Empty));
			_Rows.Add(dataRow);
			// The same empty row instance is added three times, giving three blank lines.
			_Rows.Add(dataRow);
			_Rows.Add(dataRow);

			// add the caption row
			dataRow = new TableRow(false);
			tableColumns.Add(new TableColumn(5, false, 0, 0, false, TableColumnAlignment.Left));
			dataRow.AddItem(new TableItem(localization.GetLocalizedString("PrintingIndexLabel")));

			for (int i = 0; i < tableParameter.TableColumnCount; i++)
			{
				tableColumns.Add(new TableColumn(defaultColumnWidth, false, 0, 0, false, TableColumnAlignment.Right));
	
				BoTankTableColumn tableColumn = tableParameter.GetTableColumn(i);
				dataRow.AddItem(new TableItem(tableColumn.Label));
			}
			dataRow.Columns = tableColumns;
			_Rows.Add(dataRow);

			// add the table rows
			BoTankTable tableValue = tableParameter.Value;
			for (int j = 0; j < tableParameter.TableRowCount; j++)
			{
				dataRow = new TableRow(false);

				dataRow.AddItem(new TableItem((j+1).ToString(CultureInfo.InvariantCulture)));

				int nullColCnt = 0;
				for (int i = 0; i < tableParameter.TableColumnCount; i++)
				{
				    if (tableValue.GetItemValue(j, i) != null)
				    {
				        dataRow.AddItem(new TableItem(tableValue.GetItemValue(j, i).ToString()));
				    }
				    else
				    {
				        nullColCnt++;
				    }

				}
                // A row where every cell is null ends the table, and no rows after it are added.
                if (nullColCnt == tableParameter.TableColumnCount)
                {
                    return;
                }
				dataRow.Columns = tableColumns;
				_Rows.Add (dataRow);
			}
		}
	}
}
