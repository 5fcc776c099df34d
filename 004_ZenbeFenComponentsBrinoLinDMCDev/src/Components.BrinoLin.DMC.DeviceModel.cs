/*
 * Three dependency classes that the data-object framework runs through DoCalculate, each tied to
 * one device parameter. The two visibility classes record the parameter's writability on their
 * first decorating pass. Whenever DeviceGetterSetter reports the parameter locked, they make it
 * read-only and return. Otherwise they restore the recorded writability and set visibility:
 * P_TA_WHAT is always hidden, and P_WEB_PORT is shown only while P_WEB_EN equals 1. The post-edit
 * class reacts to the units selection by rewriting dimension, range and analog-input parameters
 * through a positional argument list of 47 entries plus name-addressed indexed parameters.
 */
#pragma warning disable 1591

// ZenbeFen.Components.BrinoLin.dmc.DeviceModel_RH33
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;
    
    
    /// <summary>
    /// Attribute dependency for P_TA_WHAT that only changes writability and visibility and never
    /// changes the parameter's value.
    /// </summary>
    public class P_TA_WHAT_Visibility : DeviceAttributeDependency
    {
        
        /// <summary>
        /// Becomes true after the first decorating pass has stored defaultIsWritable and stays true
        /// for the life of the instance. Later decorating passes therefore cannot overwrite the
        /// recorded value with one that a lock has already set to false.
        /// </summary>
        private bool InitDecorating = false;
        
        /// <summary>
        /// Writability recorded during the first decorating pass. Until that pass runs, the field
        /// keeps the bool default false, and false is what the restore step writes.
        /// </summary>
        private bool defaultIsWritable;
        
        /// <summary>
        /// Überschreiben Sie DoCalculate(), um eine benutzerdefinierte Berechnungslogik zu implementieren, wobei Sie Ihre gesamte Berechnungslogik angeben.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // A direct cast, so a DataObject that is not a DataObjectBase throws
            // InvalidCastException here instead of producing null.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase me = 
                (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)this.DataObject;
    		// The value is captured before the lock check below runs. This means it reflects the
    		// framework's own setting and not one forced to false by a lock.
    		if (me.Decorating && !this.InitDecorating)
    		{
    			this.defaultIsWritable = me.IsDeviceWritable;
    			this.InitDecorating = true;
    		}
            DeviceGetterSetter myDevice = new DeviceGetterSetter(me);
            
            // The lock check comes first and returns early. A locked parameter is made read-only,
            // and its visibility is left as it was.
            if (myDevice.IsParameterLocked())
            {
                me.IsDeviceWritable = false;
                return;
            }
            
            // Restoring on every unlocked run lets the parameter become writable again after a
            // lock is lifted.
            me.IsDeviceWritable = this.defaultIsWritable;
            
            
            
            // reset label
            FormatLabel label = new FormatLabel();
            
            // Diagnoseausgabe
            Log.Debug(this, "P_TA_WHAT / Visibility");
            // Hidden unconditionally; no argument is read, so nothing can make P_TA_WHAT visible
            // here.
            me.IsVisible = false;       
            
        }
    }
    
    /// <summary>
    /// Value dependency that runs after P_UNITS is edited and moves the related parameters to the
    /// settings tied to the chosen unit system.
    /// </summary>
    public class P_UNITS_PostEditAction : DeviceFarValueDependency
    {
        
        protected bool isSet = false;
        
        /// <summary>
        /// Überschreiben Sie DoCalculate(), um eine benutzerdefinierte Berechnungslogik zu implementieren, wobei Sie Ihre gesamte Berechnungslogik angeben.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase me = 
                (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)this.DataObject;
			// The same DataObject as me, cast to the 8-bit enumerated type. The dependency must
			// therefore sit on an enumerated parameter, or this cast throws.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_UNITS = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this.DataObject;
			// Arguments are taken by position from 0 to 46, so the dependency's argument list must
			// keep exactly this order. Each element's type must match the cast it receives here.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_DIM_RHG = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[0];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_DIM_TD = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[1];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_ALR_C = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[2];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_ALR_R = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[3];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_RHG_ALR_SP = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[4];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_HLR_C = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[5];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_HLR_R = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[6];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_HHR_C = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[7];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_HHR_R = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[8];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_NR_C = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[9];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_NR_R = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[10];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_STBLT = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[11];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHG_OCR = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[12];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_SELF_TST = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[13];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_WEB_EN = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[14];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_WEB_ASP = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[15];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_DIM_F2 = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[16];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_DIM_F0 = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[17];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_DIM_ABS = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[18];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_DIM_DENS = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[19];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_DIM_EMC = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[20];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_PRESSURE = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[21];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_DYNVISC = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[22];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_DW = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[23];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_FW = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[24];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_GP = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[25];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_MD = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[26];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_MH = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[27];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_PSU = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[28];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RH = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[29];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHF = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[30];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHLAST = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[31];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_RHKOMP = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[32];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_TD = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[33];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_TDF = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[34];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_TD_ALR_C = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[35];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_TD_ALR_R = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[36];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_TD_HLR_C = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[37];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_TD_HLR_R = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[38];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_TD_HHR_C = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[39];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_TD_HHR_R = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[40];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_TY = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[41];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_WW = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[42];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_WET_TS = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)this._arguments[43];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_TEXT_T = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[44];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_VAPOUR = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[45];
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_WET_BLB = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[46];
			// Every argument is passed to CheckArgument before the decorating return below, so
			// this registration also happens on decorating passes. The order of these calls
			// follows the index order.
			calcInfo.CheckArgument(P_DIM_RHG);
			calcInfo.CheckArgument(P_DIM_TD);
			calcInfo.CheckArgument(P_RHG_ALR_C);
			calcInfo.CheckArgument(P_RHG_ALR_R);
			calcInfo.CheckArgument(P_RHG_ALR_SP);
			calcInfo.CheckArgument(P_RHG_HLR_C);
			calcInfo.CheckArgument(P_RHG_HLR_R);
			calcInfo.CheckArgument(P_RHG_HHR_C);
			calcInfo.CheckArgument(P_RHG_HHR_R);
			calcInfo.CheckArgument(P_RHG_NR_C);
			calcInfo.CheckArgument(P_RHG_NR_R);
			calcInfo.CheckArgument(P_RHG_STBLT);
			calcInfo.CheckArgument(P_RHG_OCR);
			calcInfo.CheckArgument(P_SELF_TST);
			calcInfo.CheckArgument(P_WEB_EN);
			calcInfo.CheckArgument(P_WEB_ASP);
			calcInfo.CheckArgument(P_DIM_F2);
			calcInfo.CheckArgument(P_DIM_F0);
			calcInfo.CheckArgument(P_DIM_ABS);
			calcInfo.CheckArgument(P_DIM_DENS);
			calcInfo.CheckArgument(P_DIM_EMC);
			calcInfo.CheckArgument(P_PRESSURE);
			calcInfo.CheckArgument(P_DYNVISC);
			calcInfo.CheckArgument(P_DW);
			calcInfo.CheckArgument(P_FW);
			calcInfo.CheckArgument(P_GP);
			calcInfo.CheckArgument(P_MD);
			calcInfo.CheckArgument(P_MH);
			calcInfo.CheckArgument(P_PSU);
			calcInfo.CheckArgument(P_RH);
			calcInfo.CheckArgument(P_RHF);
			calcInfo.CheckArgument(P_RHLAST);
			calcInfo.CheckArgument(P_RHKOMP);
			calcInfo.CheckArgument(P_TD);
			calcInfo.CheckArgument(P_TDF);
			calcInfo.CheckArgument(P_TD_ALR_C);
			calcInfo.CheckArgument(P_TD_ALR_R);
			calcInfo.CheckArgument(P_TD_HLR_C);
			calcInfo.CheckArgument(P_TD_HLR_R);
			calcInfo.CheckArgument(P_TD_HHR_C);
			calcInfo.CheckArgument(P_TD_HHR_R);
			calcInfo.CheckArgument(P_TY);
			calcInfo.CheckArgument(P_WW);
			calcInfo.CheckArgument(P_WET_TS);
			calcInfo.CheckArgument(P_TEXT_T);
			calcInfo.CheckArgument(P_VAPOUR);
			calcInfo.CheckArgument(P_WET_BLB);
            // Decorating passes stop after the argument checks, so none of the writes below happen
            // while the parameter is only being decorated.
            if (me.Decorating)
            {
                return;
            }
            
            DeviceGetterSetter myDevice = new DeviceGetterSetter(me);
            
            
            // Diagnoseausgabe
            Log.Debug(this, "P_UNITS / PostEditAction");
            // A units value other than unit_SI or unit_US matches no case and skips straight to
            // the shared range and analog-input code that follows.
            switch ((EN_Units_List.Items)P_UNITS.Value)
            {
		   		case EN_Units_List.Items.unit_SI :
		   			{
						// The SI branch caps the two dimensions: P_DIM_RHG above 5 becomes 5, and
						// P_DIM_TD above 1 becomes 1. For example, 8 becomes 5, while 3 stays 3
						// because it is already within the SI side of the split.
						if (P_DIM_RHG.Value > 5)
						{
							P_DIM_RHG.Value = 5;
						}
						if (P_DIM_TD.Value > 1)
						{
							P_DIM_TD.Value = 1;
						}
						P_RHG_ALR_SP.Value = 1;
						P_TY.Value = 0;
						P_TEXT_T.Value = 0;
						// Index 0 and index 1 of P_AX_DIM are addressed by name because they are
						// not in the argument list. Setting them here, before the analog loop
						// further down, makes that loop read the new dimension.
						for (ushort i = 0; i < 2; i++)
						{
							myDevice.SetValue("P_AX_DIM", i, (byte)0);
						}
						P_WET_BLB.Value = 0;
						P_TD_HHR_R.Value = 0;
						P_DIM_F0.Value = 2;
						P_DIM_ABS.Value = 0;
						P_SELF_TST.Value = 0;
						P_WEB_EN.Value = 0;
						P_WEB_ASP.Value = 0;
						P_DIM_F2.Value = 0;
						break;
					}
		   		case EN_Units_List.Items.unit_US :
		   			{
						// The US branch uses the same thresholds from the other side. P_DIM_RHG at
						// or below 5 becomes 8, and P_DIM_TD at or below 1 becomes 2; for example,
						// 3 becomes 8, while 7 stays 7.
						if (P_DIM_RHG.Value <= 5)
						{
							P_DIM_RHG.Value = 8;
						}
						if (P_DIM_TD.Value <= 1)
						{
							P_DIM_TD.Value = 2;
						}
						P_RHG_ALR_SP.Value = 2;
						P_TY.Value = 1;
						P_TEXT_T.Value = 1;
						for (ushort i = 0; i < 2; i++)
						{
							// Byte 1 is written to both indexed P_AX_DIM entries, mirroring the 0
							// written by the SI branch.
							myDevice.SetValue("P_AX_DIM", i, (byte)1);
						}
						P_WET_BLB.Value = 1;
						P_TD_HHR_R.Value = 1;
						P_DIM_F0.Value = 8;
						P_DIM_ABS.Value = 0;
						P_SELF_TST.Value = 1;
						P_WEB_EN.Value = 1;
						// Only in the US branch does P_WEB_ASP depend on another parameter:
						// P_VAPOUR equal to 1 gives 0, and any other value gives 6.
						if (P_VAPOUR.Value == 1)
						{
							P_WEB_ASP.Value = 0;
						}
						else
						{
							P_WEB_ASP.Value = 6;
						}
						P_DIM_F2.Value = 2;
						break;
					}
            }
			// This block runs for every non-decorating evaluation, whatever the units value. It
			// sets the two range ends to 0 and 100 and then copies them onward. The copies read
			// the values back after the SetValue calls, so they get 0 or 100 only if those calls
			// stored their values in these objects.
			myDevice.SetValue(P_RHG_HHR_R, 0.0f);
			myDevice.SetValue(P_RHG_HHR_C, 100.0f);
			myDevice.SetValue(P_WET_TS, 0.0f);
			myDevice.SetValue(P_WW, 100.0f);
			// Worked result of the copies: STBLT and HLR_C get 0 from HHR_R, NR_C and ALR_C get
			// 100 from HHR_C, OCR and HLR_R get 0 from WET_TS, and NR_R and ALR_R get 100 from WW.
			P_RHG_STBLT.Value = P_RHG_HHR_R.Value;
			P_RHG_HLR_C.Value = P_RHG_HHR_R.Value;
			P_RHG_NR_C.Value = P_RHG_HHR_C.Value;
			P_RHG_ALR_C.Value = P_RHG_HHR_C.Value;
			P_RHG_OCR.Value = P_WET_TS.Value;
			P_RHG_HLR_R.Value = P_WET_TS.Value;
			P_RHG_NR_R.Value = P_WW.Value;
			P_RHG_ALR_R.Value = P_WW.Value;
			// Loops over the two analog inputs, indexes 0 and 1, which match the two P_AX_DIM
			// entries set above. Each input's signal type decides which of its indexed parameters
			// are reset.
			for (ushort i = 0; i < 2; ++i)
			{
				EN_SignalAnalogX_List.Items tmp = (EN_SignalAnalogX_List.Items)myDevice.GetValueEnum8("P_AX_SIGNL", i);
				switch (tmp)
				{
					// An input set to aix_Off is left unchanged. Signal values that no case lists
					// also pass through unchanged.
					case  EN_SignalAnalogX_List.Items.aix_Off:
						break;
					case EN_SignalAnalogX_List.Items.aix_4_20mA:
					case EN_SignalAnalogX_List.Items.aix_0_20mA:
					case EN_SignalAnalogX_List.Items.aix_FixedValue:
						 // For the current and fixed-value signal types, scaling is reset to 0 to
						 // 100 on every pair, and the offset is set to 0.
						 myDevice.SetValue("P_AX_SCALL", i, 0.0f);
						 myDevice.SetValue("P_AX_SCALH", i, 100.0f);
						 myDevice.SetValue("P_AX_SU", i, 0.0f);
						 myDevice.SetValue("P_AX_IU", i, 0.0f);
						 myDevice.SetValue("P_AX_SO", i, 100.0f);
						 myDevice.SetValue("P_AX_IO", i, 100.0f);
						 myDevice.SetValue("P_AX_OFFST", i, 0.0f);
						 break;
					case EN_SignalAnalogX_List.Items.aix_Pt100iec:
					case EN_SignalAnalogX_List.Items.aix_Pt500iec:
					case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
						// For these three signal types, the temperature range is reset only when
						// the input's dimension is Celsius, Fahrenheit or Kelvin. The dimension
						// dax_percentRH, and any dimension not listed, leaves the range as it is.
						switch ((EN_AnalogX_List.Items)myDevice.GetValueEnum8("P_AX_DIM", i))
						{
							case EN_AnalogX_List.Items.dax_Celsius:
								myDevice.SetTemperatureRange(i);
								break;
							case EN_AnalogX_List.Items.dax_Fahrenheit:
								myDevice.SetTemperatureRange(i);
								break;
							case EN_AnalogX_List.Items.dax_Kelvin:
								myDevice.SetTemperatureRange(i);
								break;
							case EN_AnalogX_List.Items.dax_percentRH:
								break;
						}
						break;
					case EN_SignalAnalogX_List.Items.aix_CvD:
						// Same dimension rule as for the three signal types above, applied to
						// aix_CvD.
						switch ((EN_AnalogX_List.Items)myDevice.GetValueEnum8("P_AX_DIM", i))
						{
							case EN_AnalogX_List.Items.dax_Celsius:
								myDevice.SetTemperatureRange(i);
								break;
							case EN_AnalogX_List.Items.dax_Fahrenheit:
								myDevice.SetTemperatureRange(i);
								break;
							case EN_AnalogX_List.Items.dax_Kelvin:
								myDevice.SetTemperatureRange(i);
								break;
							case EN_AnalogX_List.Items.dax_percentRH:
								break;
						}
						break;
				}	
			}
			// P_TD_HHR_R was set to 0 or 1 by the branch above, and the cast maps that value to a
			// temperature scale. The three values are the same temperature: 25 °C is 77 °F, since
			// 25 × 9/5 + 32 = 77, and 298.15 K, since 25 + 273.15 = 298.15. A value matching no
			// case leaves P_TD_HHR_C unchanged.
			switch ((EN_DimTemp_List.Items)P_TD_HHR_R.Value)
			{
				case EN_DimTemp_List.Items.dtmp_Celsius:
					myDevice.SetValue(P_TD_HHR_C, 25.0f);
					break;
				case EN_DimTemp_List.Items.dtmp_Fahrenheit:
					myDevice.SetValue(P_TD_HHR_C, 77.0f);
					break;
				case EN_DimTemp_List.Items.dtmp_Kelvin:
					// Only the Kelvin case passes the extra argument 2 to SetValue.
					myDevice.SetValue(P_TD_HHR_C, 298.15f, 2);
					break;
			}
        }
    }
    
    /// <summary>
    /// Attribute dependency for P_WEB_PORT whose visibility follows the single argument P_WEB_EN.
    /// It shares the lock and writability handling used by P_TA_WHAT_Visibility.
    /// </summary>
    public class P_WEB_PORT_Visibility : DeviceAttributeDependency
    {
        
        /// <summary>
        /// Same one-time capture flag as in P_TA_WHAT_Visibility. It guards defaultIsWritable
        /// against being overwritten on later decorating passes.
        /// </summary>
        private bool InitDecorating = false;
        
        private bool defaultIsWritable;
        
        /// <summary>
        /// Überschreiben Sie DoCalculate(), um eine benutzerdefinierte Berechnungslogik zu implementieren, wobei Sie Ihre gesamte Berechnungslogik angeben.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase me = 
                (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)this.DataObject;
			// The only argument. It is cast and passed to CheckArgument before the decorating
			// capture, so this happens on every pass.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_WEB_EN = (global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)this._arguments[0];
			calcInfo.CheckArgument(P_WEB_EN);
    		if (me.Decorating && !this.InitDecorating)
    		{
    			this.defaultIsWritable = me.IsDeviceWritable;
    			this.InitDecorating = true;
    		}
            DeviceGetterSetter myDevice = new DeviceGetterSetter(me);
            
            // A lock takes precedence over P_WEB_EN: the parameter becomes read-only, and its
            // visibility is not recalculated on this run.
            if (myDevice.IsParameterLocked())
            {
                me.IsDeviceWritable = false;
                return;
            }
            
            me.IsDeviceWritable = this.defaultIsWritable;
            
            
            
            // reset label
            FormatLabel label = new FormatLabel();
            
            // Diagnoseausgabe
            Log.Debug(this, "P_WEB_PORT / Visibility");
            // Only the value 1 shows the port. For example, 0 or 2 both hide it, and the
            // writability restored above stays in place while it is hidden.
            if (P_WEB_EN.Value == 1)
            {
               me.IsDeviceWritable = this.defaultIsWritable;
               me.IsVisible = true;
               return;
            }
            else
            {
               me.IsVisible = false;
            }
            return;
        }
    }
}
#pragma warning restore 1591
