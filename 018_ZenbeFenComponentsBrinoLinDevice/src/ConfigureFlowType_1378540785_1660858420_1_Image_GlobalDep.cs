/*
 * Picks the diagram shown on the ConfigureFlowType page from four enumerated arguments.
 * DoCalculate reads the image object it is attached to and the enumerated values in _arguments. It
 * then walks a chain of independent if tests, and each matching test sets Path to one SVG from the
 * ImageResources set. Every test requires the first argument to equal 32909 and then keys on the
 * second argument. The third argument refines the flume cases and the fourth refines the weir
 * cases. After the tests, Path is reported to calcInfo whether or not it changed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Logging;

	/// <summary>
	/// Attribute dependency whose target is an image data object; DataObject and the positional
	/// _arguments list are inherited from AttributeDependency rather than declared here.
	/// </summary>
	public class ConfigureFlowType_1378540785_1660858420_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The tests are plain ifs, not else-ifs, but no two can match in one call. The second
		/// argument's required value differs between groups: 4492 for flumes, 4491 for weirs, and
		/// 4328, 5016, 5017 and 4493 for the single cases. Within the flume and weir groups, the
		/// third or fourth argument's required values are all distinct. So at most one Path
		/// assignment happens, and when none matches, Path keeps whatever it held before.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDImageDataObject doA = this.DataObject as EDDImageDataObject;

			// Argument order is fixed by position: index 0 gates every case, index 1 selects the
			// group, index 2 is read only by flume tests and index 3 only by weir tests.
			EDDEnumerated16DataObject doB = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doC = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doD = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doE = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)doB);
			calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)doC);
			calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)doD);
			calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)doE);
			// Each Debug line is written on every call, before its test, whether or not that test
			// matches.
			Log.Debug(this, "Dependency:IsKhafagiVenturiFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			// Example: arguments 32909, 4492, 4996 and any fourth value select
			// ParshallFlumeISCO.svg, since the fourth argument is not read by flume tests.
			if (doD.Value == 4551 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "KafagiVenturi.svg");
			}

			Log.Debug(this, "Dependency:IsIsoVenturiFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doD.Value == 4994 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "IsoVenturi.svg");
			}

			Log.Debug(this, "Dependency:IsCutthroatFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doD.Value == 4511 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "D_CutthroatFlume.svg");
			}

			Log.Debug(this, "Dependency:IsHFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doD.Value == 4506 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "H-Flume.svg");
			}

			Log.Debug(this, "Dependency:IsLeopoldLagcoFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doD.Value == 4510 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "LeopoldLagcoFlume.svg");
			}

			Log.Debug(this, "Dependency:IsPalmerBowlusFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doD.Value == 4997 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "PalmerBowlusFlume.svg");
			}

			Log.Debug(this, "Dependency:IsParshallFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doD.Value == 4996 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "ParshallFlumeISCO.svg");
			}

			Log.Debug(this, "Dependency:IsRectangularFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doD.Value == 4503 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "D_RectangularFlumeISO4359.svg");
			}

			Log.Debug(this, "Dependency:IsTrapezoidalFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doD.Value == 4504 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "D_TrapezoidalFlumeISO4359.svg");
			}

			Log.Debug(this, "Dependency:IsUShapedFlume started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doD.Value == 4505 && doC.Value == 4492 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "D_U-ShapedFlume.svg");
			}

			// From here on, the second argument alone decides the image and the third and fourth
			// values do not matter; for example, 32909 with 4328 always gives
			// Pipe_profile_type.svg.
			Log.Debug(this, "Dependency:IsFlowLinearizationTypePipeManning started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doC.Value == 4328 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Pipe_profile_type.svg");
			}

			Log.Debug(this, "Dependency:IsFlowLinearizationTypeRatiometricFormula started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doC.Value == 5016 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "RatiometricFormula.svg");
			}

			Log.Debug(this, "Dependency:IsFlowLinearizationTypeStandardFormula started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doC.Value == 5017 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "StandardFormula.svg");
			}

			// Weir tests read the fourth argument instead of the third; for example, 32909, 4491,
			// any third value and 5015 give the thin-plate triangular image.
			Log.Debug(this, "Dependency:IsBroadCrestedISO3846Weir started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doE.Value == 4515 && doC.Value == 4491 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "D_Broad-crested+weir+ISO+3846.svg");
			}

			Log.Debug(this, "Dependency:IsRectangularISO1438Weir started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doE.Value == 5013 && doC.Value == 4491 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "D_Thin-plate+rectangular+ISO+1438.svg");
			}

			Log.Debug(this, "Dependency:IsRoundCrestedISO4374Weir started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doE.Value == 4514 && doC.Value == 4491 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "D_Round-crested_horizontal_ISO.svg");
			}

			Log.Debug(this, "Dependency:IsTrapezoidalWeir started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doE.Value == 4555 && doC.Value == 4491 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "D_Trapezoidalweir.svg");
			}

			Log.Debug(this, "Dependency:IsTriangularISO1438Weir started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			if (doE.Value == 5015 && doC.Value == 4491 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "D_Thin-plate+triangular+ISO+1438.svg");
			}

			Log.Debug(this, "Dependency:IsFlowLinearizationTypeTable started to change image path of page ConfigureFlowType_1378540785_1660858420_1");
			// Table case, last in the chain, following the same single-argument pattern as the
			// formula cases above.
			if (doC.Value == 4493 && doB.Value == 32909)
			{
				doA.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "LinTableSelPoint_EDD.svg");
			}
			// Runs after all tests so calcInfo sees the final Path, including when no test matched
			// and the value is unchanged.
			calcInfo.CheckAttribute(doA, "Path");

			// Logged once per call after the attribute check, regardless of which case matched.
			Log.Debug(this, "Image Dependencies of menu ConfigureFlowType");
		}
	}
}
