namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
 
    /// <summary>
    /// 
    /// Menu LevelDependency
    ///	Menu name: Download_Dataset
    ///
    /// </summary>
    public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
    {
        #region methods
        /// <summary>
        /// OVERRIDE:
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The three arguments are read by position: [0] gates the target-device entries, [1]
            // gates the stored-dataset entries and [2] gates the source-device entries. Changing
            // the argument order in the dependency definition silently swaps which group each
            // value controls.
            EDDMenuDataObject menu_DataObject = this.DataObject as EDDMenuDataObject;
            // The 'as' casts give null when an argument is not an EDDU32DataObject, and the first
            // '.Value' read then throws a NullReferenceException before any item's validity is
            // set.
            EDDU32DataObject actual_Input_Targ_Type = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject actual_Backup_Type = _arguments[1] as EDDU32DataObject;
            EDDU32DataObject actual_Temp2 = _arguments[2] as EDDU32DataObject;
            // Every entry is set in both branches on each calculation, so the visibility always
            // follows the current argument values. If the else branches were dropped, an entry
            // shown once would stay shown after its value fell back.
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                // The numbers passed to SetItemValidity are item positions within the
                // Download_Dataset menu, not variable ids. Inserting or removing an entry in that
                // menu shifts every number after it.
                menu_DataObject.SetItemValidity(23,true);	// New Dataset name
            }
            else
            {
                menu_DataObject.SetItemValidity(23,false);
            }
            // The source-device group (30 to 32 and 170 to 192) needs only 1 or more in the third
            // argument, so any nonzero value shows it and 0 hides it.
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(30,true);	// IO 1 HART name
            }
            else
            {
                menu_DataObject.SetItemValidity(30,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(31,true);	// IO 1 HART Dest. Adr 31
            }
            else
            {
                menu_DataObject.SetItemValidity(31,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(32,true);	// Preferred HART Master 
            }
            else
            {
                menu_DataObject.SetItemValidity(32,false);
            }
            // The target-device entries 49 to 53 show for any nonzero first argument, independent
            // of the other two arguments.
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(49,true);	// Target Device Name
            }
            else
            {
                menu_DataObject.SetItemValidity(49,false);
            }
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(50,true);	// Language
            }
            else
            {
                menu_DataObject.SetItemValidity(50,false);
            }
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(51,true);	// Longtag
            }
            else
            {
                menu_DataObject.SetItemValidity(51,false);
            }
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(52,true);	// Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(52,false);
            }
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(53,true);	// Current PV Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(53,false);
            }
            // Items 65 and 66 are gated here but not in the Restore dependency, which leaves them
            // as they are.
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(65,true);	// Backup/Restore Dataset RECORD
            }
            else
            {
                menu_DataObject.SetItemValidity(65,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(66,true);	// Backup/Restore Dataset METHOD
            }
            else
            {
                menu_DataObject.SetItemValidity(66,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(67,true);	// Backup Dataset Name
            }
            else
            {
                menu_DataObject.SetItemValidity(67,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(68,true);	// Backup Dataset Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(68,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(69,true);	// Restore Dataset METHOD
            }
            else
            {
                menu_DataObject.SetItemValidity(69,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(70,true);	// Restore Dataset Name
            }
            else
            {
                menu_DataObject.SetItemValidity(70,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(71,true);	// Restore Dataset Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(71,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(72,true);	// Backup Device Procedure Name
            }
            else
            {
                menu_DataObject.SetItemValidity(72,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(73,true);	// Backup Device Procedure Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(73,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(74,true);	// Restore Device Procedure Name
            }
            else
            {
                menu_DataObject.SetItemValidity(74,false);
            }
            if(actual_Backup_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(75,true);	// Restore Device Procedure Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(75,false);
            }
            // In this clone menu the source-device block starts at position 170. The Restore
            // dependency drives the same kind of entries at 200 to 222, so the two lists are not
            // interchangeable.
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(170,true);	// Source Device
            }
            else
            {
                menu_DataObject.SetItemValidity(170,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(171,true);	// Source Language
            }
            else
            {
                menu_DataObject.SetItemValidity(171,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(172,true);	// Source Long Tag
            }
            else
            {
                menu_DataObject.SetItemValidity(172,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(173,true);	// Source Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(173,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(174,true);	// Source PV/Serial Number
            }
            else
            {
                menu_DataObject.SetItemValidity(174,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(175,true);	// Source Num Resp Preambles
            }
            else
            {
                menu_DataObject.SetItemValidity(175,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(176,true);	// Source PV 5 BCD
            }
            else
            {
                menu_DataObject.SetItemValidity(176,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(177,true);	// Source SV 5 BCD
            }
            else
            {
                menu_DataObject.SetItemValidity(177,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(178,true);	// Source TV 5 BCD
            }
            else
            {
                menu_DataObject.SetItemValidity(178,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(179,true);	// Source 4V 5 BCD
            }
            else
            {
                menu_DataObject.SetItemValidity(179,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(180,true);	// Source See 180
            }
            else
            {
                menu_DataObject.SetItemValidity(180,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(181,true);	// Source 1 Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(181,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(182,true);	// Source 2 Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(182,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(183,true);	// Source 3 Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(183,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(184,true);	// Source 4 Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(184,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(185,true);	// Source PV USL
            }
            else
            {
                menu_DataObject.SetItemValidity(185,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(186,true);	// Source PV LSL
            }
            else
            {
                menu_DataObject.SetItemValidity(186,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(187,true);	// Source LRV
            }
            else
            {
                menu_DataObject.SetItemValidity(187,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(188,true);	// Source URV
            }
            else
            {
                menu_DataObject.SetItemValidity(188,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(189,true);	// Source Transfer Function
            }
            else
            {
                menu_DataObject.SetItemValidity(189,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(190,true);	// Source Damping
            }
            else
            {
                menu_DataObject.SetItemValidity(190,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(191,true);	// Source Write Protect
            }
            else
            {
                menu_DataObject.SetItemValidity(191,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(192,true);	// Source End of Table
            }
            else
            {
                menu_DataObject.SetItemValidity(192,false);
            }
        }
        #endregion
    }
 
    /// <summary>
    /// 
    /// Menu LevelDependency
    ///	Menu name: Download_Dataset
    ///
    /// </summary>
    public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
    {
        #region methods
        /// <summary>
        /// OVERRIDE:
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument positions match the Clone dependency: [0] is the target type, [1] is
            // the restore type and [2] is the source-details flag. A null from a failed cast
            // throws at the first '.Value' read.
            EDDMenuDataObject menu_DataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject actual_Input_Targ_Type = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject actual_Restore_Type = _arguments[1] as EDDU32DataObject;
            EDDU32DataObject actual_Temp2 = _arguments[2] as EDDU32DataObject;
            // Same pattern as in Clone. Both branches always assign, so every recalculation fully
            // resets the entries this method handles. A restore type below 2 hides item 23, items
            // 67 to 79 and item 67's neighbours in that range.
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(23,true);	// Target device Dataset name
            }
            else
            {
                menu_DataObject.SetItemValidity(23,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(30,true);	// IO 1 HART name
            }
            else
            {
                menu_DataObject.SetItemValidity(30,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(31,true);	// IO 1 HART Dest. Adr 31
            }
            else
            {
                menu_DataObject.SetItemValidity(31,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(32,true);	// Preferred HART Master 
            }
            else
            {
                menu_DataObject.SetItemValidity(32,false);
            }
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(49,true);	// Target Device Name
            }
            else
            {
                menu_DataObject.SetItemValidity(49,false);
            }
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(50,true);	// Language
            }
            else
            {
                menu_DataObject.SetItemValidity(50,false);
            }
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(51,true);	// Longtag
            }
            else
            {
                menu_DataObject.SetItemValidity(51,false);
            }
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(52,true);	// Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(52,false);
            }
            if(actual_Input_Targ_Type.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(53,true);	// Current PV Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(53,false);
            }
            // This group starts at 67, not 65. Items 65 and 66 are never set by this dependency,
            // so they keep whatever validity they had before.
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(67,true);	// Backup Dataset Name
            }
            else
            {
                menu_DataObject.SetItemValidity(67,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(68,true);	// Backup Dataset Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(68,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(69,true);	// BACKUP DS METHOD
            }
            else
            {
                menu_DataObject.SetItemValidity(69,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(70,true);	// Restode Dataset Name
            }
            else
            {
                menu_DataObject.SetItemValidity(70,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(71,true);	// Restore Dataset Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(71,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(72,true);	// Backup Device Procedure Name
            }
            else
            {
                menu_DataObject.SetItemValidity(72,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(73,true);	// Backup Device Procedure Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(73,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(74,true);	// Restore Device Procedure Name
            }
            else
            {
                menu_DataObject.SetItemValidity(74,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(75,true);	// Restore Device Procedure Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(75,false);
            }
            // Items 76 to 79 (the source and destination of the restore) appear only in this
            // dependency. They follow the same 2-or-more threshold as the other stored-dataset
            // entries.
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(76,true);	// Restore Source Device Name
            }
            else
            {
                menu_DataObject.SetItemValidity(76,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(77,true);	// Restore Source Unique Address
            }
            else
            {
                menu_DataObject.SetItemValidity(77,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(78,true);	// Restore Destination Device Name
            }
            else
            {
                menu_DataObject.SetItemValidity(78,false);
            }
            if(actual_Restore_Type.Value >= 2)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(79,true);	// Restore Destination Unique Address
            }
            else
            {
                menu_DataObject.SetItemValidity(79,false);
            }
            // The source-device entries sit at 200 to 222 in this menu, 30 positions above the
            // matching 170 to 192 block used by Clone. For example, Source Damping is 190 in Clone
            // and 220 here.
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(200,true);	// Source Device
            }
            else
            {
                menu_DataObject.SetItemValidity(200,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(201,true);	// Source Language
            }
            else
            {
                menu_DataObject.SetItemValidity(201,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(202,true);	// Source Long Tag
            }
            else
            {
                menu_DataObject.SetItemValidity(202,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(203,true);	// Source Descriptor
            }
            else
            {
                menu_DataObject.SetItemValidity(203,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(204,true);	// Source PV/Serial Number
            }
            else
            {
                menu_DataObject.SetItemValidity(204,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(205,true);	// Source Num Resp Preambles
            }
            else
            {
                menu_DataObject.SetItemValidity(205,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(206,true);	// Source PV 5 BCD
            }
            else
            {
                menu_DataObject.SetItemValidity(206,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(207,true);	// Source SV 5 BCD
            }
            else
            {
                menu_DataObject.SetItemValidity(207,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(208,true);	// Source TV5 5 BCD
            }
            else
            {
                menu_DataObject.SetItemValidity(208,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(209,true);	// Source 4V 5 BCD
            }
            else
            {
                menu_DataObject.SetItemValidity(209,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(210,true);	// Source See 180
            }
            else
            {
                menu_DataObject.SetItemValidity(210,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(211,true);	// Source 1 Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(211,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(212,true);	// Source 2 Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(212,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(213,true);	// Source 3 Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(213,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(214,true);	// Source 4 Unit
            }
            else
            {
                menu_DataObject.SetItemValidity(214,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(215,true);	// Source PV USL
            }
            else
            {
                menu_DataObject.SetItemValidity(215,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(216,true);	// Source PV LSL
            }
            else
            {
                menu_DataObject.SetItemValidity(216,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(217,true);	// Source LRV
            }
            else
            {
                menu_DataObject.SetItemValidity(217,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(218,true);	// Source URV
            }
            else
            {
                menu_DataObject.SetItemValidity(218,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(219,true);	// Source Transfer Function
            }
            else
            {
                menu_DataObject.SetItemValidity(219,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(220,true);	// Source Damping
            }
            else
            {
                menu_DataObject.SetItemValidity(220,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(221,true);	// Source Write Protect
            }
            else
            {
                menu_DataObject.SetItemValidity(221,false);
            }
            if(actual_Temp2.Value >= 1)		// for itemname & itemlist
            {
                menu_DataObject.SetItemValidity(222,true);	// Source End of Table
            }
            else
            {
                menu_DataObject.SetItemValidity(222,false);
            }
        }
        #endregion
    }
}
