using System;
using System.Collections.Generic;
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;


namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    /// <summary>
    /// This abstract base is for the major container for profibus channel assignement type as introduced in
    /// Profile6.0. Currently there are two Types, one with an instandard configuration object (ScaleUniversal)
    /// and one with two configuration objects (HART, PA & PNO). Nevertheless there is no difference (since BrinoLin
    /// 1.1.0) between the types incorporates as a container for all the DP functionality.
    /// Because all DAs are transparent the only thing for both of them is to assure the correct datalink protocol.
    /// </summary>
    public abstract class ProfibusChannelAssignmentContainerBase : DataObjectContainerBase
    {
        /// <summary>
        /// This represents the slave configuration telegram which is calculated as follows:
        ///
        /// ┌──┬──┬──┬──┬──┬──┬──┬──┬──┬──┬──┬──┬────┬──┬──┬───/──┬──┬──┬──┬─────────────────────────┐
        /// │05│2C│F7│DD│04│07│0A│00│07│10│2C│00│0007│00│07│ this │2C│00│2C│ standard PRM (10 bytes) │
        /// └──┴──┴──┴──┴──┴──┴──┴──┴──┴──┴──┴──┴────┴──┴──┴───/──┴──┴──┴──┴─────────────────────────┘
        ///  ↑  ↑  ↑  ↑  ↑  ↑  ↑  ↑  ↑  ↑  ↑  ↑  ↑    ↑  ↑  ↑      ↑  ↑  ↑  ↑
        ///  │  │  │  │  │  │  │  │  │  │  │  │  │    │  │  │      │  │  │  └ low byte of PRM length (incl. header)
        ///  │  │  │  │  │  │  │  │  │  │  │  │  │    │  │  │      │  │  └ high byte of PRM length
        ///  │  │  │  │  │  │  │  │  │  │  │  │  │    │  │  │      │  └ low byte of PRM length (PRM info)
        ///  │  │  │  │  │  │  │  │  │  │  │  │  │    │  │  │      └ high byte of PRM length
        ///  │  │  │  │  │  │  │  │  │  │  │  │  │    │  └─ PRM data (rest of standard PRM)
        ///  │  │  │  │  │  │  │  │  │  │  │  │  │    └──── low byte of ident number (0x07 0x00)
        ///  │  │  │  │  │  │  │  │  │  │  │  │  └───────── data length
        ///  │  │  │  │  │  │  │  │  │  │  │  └──────────── PRM chk Watchdog base (see doc!)
        ///  │  │  │  │  │  │  │  │  │  │  └─────────────── PRM chk Access flag (see doc!)
        ///  │  │  │  │  │  │  │  │  │  └────────────────── PRM-chk-Watchdogfactor-1
        ///  │  │  │  │  │  │  │  │  └───────────────────── PRM-chk-Watchdogfactor-2
        ///  │  │  │  │  │  │  │  └──────────────────────── fm2_PRM_MinStastationDelay
        ///  │  │  │  │  │  │  └─────────────────────────── reserved
        ///  │  │  │  │  │  └────────────────────────────── 2=permit alarm, 3=ext. PRM structure (+transp. flag)
        ///  │  │  │  │  └───────────────────────────────── use fail-save flag, watchdog enable
        ///  │  │  │  └──────────────────────────────────── 0x40=timing, 0x80|0xd0=alarm
        ///  │  │  └─────────────────────────────────────── Slot_Nr
        ///  │  └────────────────────────────────────────── Station status
        ///  └───────────────────────────────────────────── length
        /// </summary>
        [NoConstraints, DAWritable]
        public ByteArrayDataObject SlaveBusParameterSet;

        /// <summary>
        /// Utility dataobject for slave bus parameter set to make it readable as a string
        /// </summary>
        [Dependency(typeof(ByteArrayToStringForwarderDependency), "SlaveBusParameterSet"),
        ConstantLabel("BrinoLin.Extension.DataObjects.Strings", "SlaveBusParameterSet", "c58c83a6-e6fd-43ff-92a7-ad8f51afcabb", "Slave Bus Parameter Set", "Channel assignment parameter"),
        ConstantHelp("BrinoLin.Extension.DataObjects.Strings", "SlaveBusParameterSet_Help", "0d08ce68-7d1c-45e6-8cb6-7a4580359406", "Raw value of slave bus parameter set (Profibus experts can read this)", "Channel assignment parameter"),
        NoConstraints]
        public StringDataObject SlaveBusParameterSetReadable;

        /// <summary>
        /// The following PRM dataobject is persisted because depending on the blocks's subclasses it
        /// is not possible to recalculate this from within the base class. Most of the PRM configuration
        /// for some of the profibus profiles we currently have are calculated with non-publicly available data.
        /// </summary>
        [NoConstraints]
        internal ByteArrayDataObject StandardPrm = null;

        /// <summary>
        /// This method has to be overridden to define which BUS CfgData shall be written
        /// to which slot at which sub-index.
        /// </summary>
        protected abstract byte[] CfgData { get; }

        /// <summary>
        /// This method has to be overridden to define which BUS ident nr.
        /// </summary>
        protected abstract ushort IdentNumber { get; }

        /// <summary>
        /// Overridden Decorate function, eg. this should used the GSD file to set the specific stuff
        /// </summary>
        /// <param name="name"></param>
        /// <param name="forceInternal">overrides the attribute settings</param>
        public override void Decorate(string name, bool forceInternal)
        {
            base.Decorate(name, forceInternal);

            // The handler must be attached before the values are set, so later changes of other
            // data objects rebuild the parameter set.
            Treenode.TreeElementEvent += new DataObjectTreeElementEventDelegate(Treenode_TreeElementEvent);


            // StandardPrm is initialised from the default before the first calculation, which
            // reads StandardPrm.Value.
            StandardPrm.InitialVariantValue = new ByteArrayValue(DefaultStandardPrm);
            CalculateSlaveBusParameterSet();
        }

        /// <summary>
        /// to calculate automatically the dataobject SlaveBusParameterSet as
        /// a concatenation of several other dataobjects
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="reason"></param>
        /// <param name="argument"></param>
        private void Treenode_TreeElementEvent(IAttribute sender, IPublishingReasons reason, Object argument)
        {
            if (reason.ValueChanged)
            {
                if (sender == SlaveBusParameterSet)
                {
                    // An edited parameter set is mirrored back into StandardPrm from offset 18,
                    // which is where the standard PRM starts after the 16 byte header and its 2
                    // length bytes.
                    StandardPrm.VariantValue = ((ByteArrayDataObject)sender).GetRange(18, 27);
                }
                else
                {
                    // StandardPrm and the readable text are skipped because they are written by
                    // this handler or derived from the result; recalculating on them would loop.
                    if ((sender != StandardPrm) && (sender != SlaveBusParameterSetReadable))
                    {
                        CalculateSlaveBusParameterSet();
                    }
                }
            }
        }

        private void CalculateSlaveBusParameterSet()
        {
            byte[] standardPrm = StandardPrm.Value; // 10 bytes
            byte[] userPrm = this.UserPrm;
            byte[] cfg = this.CfgData;
            byte[] addTab = this.AddTab;
            byte[] slaveUserData = this.SlaveUserData;

            // The layout and the GetRange(18, 27) read-back in the event handler both assume
            // exactly 10 standard PRM bytes.
            DbC.Assert(this, standardPrm.Length == 10, "Only a StandardPrmLength of 10 is supported");

            // Fixed layout: 18 header bytes, then the standard PRM, user PRM, and three more
            // sections each led by a 2 byte length. With all derived parts empty this gives 18 +
            // 10 + 0 + 2 + 2 + 2 = 34 bytes.
            byte[] slaveBusParameterSet = new byte[18 + standardPrm.Length + userPrm.Length + 2 + cfg.Length + 2 + addTab.Length + 2 + slaveUserData.Length];

            // length of slave bus parameter set
            slaveBusParameterSet[0] = (byte)(slaveBusParameterSet.Length >> 8);
            // Total length is stored big endian in bytes 0 and 1; for the 34 byte case that is
            // 0x00 0x22.
            slaveBusParameterSet[1] = (byte)(slaveBusParameterSet.Length & 0xFF);

            // station status: Sl_Flag
            slaveBusParameterSet[2] = Sl_Flag;

            // slot number
            slaveBusParameterSet[3] = Slave_Type;

            // the Std_User_Data fixed starting from 0x10 (0x40, 0x07, 0x00, 0x80, 0xd0) is handeled in
            // the other bus layer (with DriverGate*.gpd file)

            int position = 16;

            // now set standard PRM and use bytes 0x2c 0x00 0x2c for PRM length and FF Prm-header (see doc!)
            slaveBusParameterSet[position] = (byte)((2 + standardPrm.Length + userPrm.Length) >> 8);
            // The PRM length counts its own 2 length bytes plus standard and user PRM, e.g. 2 + 10
            // + 0 = 12 (0x00 0x0C) without user PRM.
            slaveBusParameterSet[position + 1] = (byte)((2 + standardPrm.Length + userPrm.Length) & 0xFF);
            standardPrm.CopyTo(slaveBusParameterSet, position + 2);
            position = position + 2 + standardPrm.Length;

            // now append the user prm from derived class (so far only PA_Adr is available for this)
            userPrm.CopyTo(slaveBusParameterSet, position);
            position = position + userPrm.Length;

            // now set the bus prm configuration
            slaveBusParameterSet[position] = (byte)((cfg.Length + 2) >> 8);
            // Each following section length includes its own 2 byte header, so an empty section is
            // written as 0x00 0x02.
            slaveBusParameterSet[position + 1] = (byte)((cfg.Length + 2) & 0xFF);
            cfg.CopyTo(slaveBusParameterSet, position + 2);
            position = position + 2 + cfg.Length;

            // now ADD_TAB configuration
            slaveBusParameterSet[position] = (byte)((addTab.Length + 2) >> 8);
            slaveBusParameterSet[position + 1] = (byte)((addTab.Length + 2) & 0xFF);
            addTab.CopyTo(slaveBusParameterSet, position + 2);
            position = position + 2 + addTab.Length;

            // now Slave_User_Data
            slaveBusParameterSet[position] = (byte)((slaveUserData.Length + 2) >> 8);
            slaveBusParameterSet[position + 1] = (byte)((slaveUserData.Length + 2) & 0xFF);
            slaveUserData.CopyTo(slaveBusParameterSet, position + 2);

            SlaveBusParameterSet.Value = slaveBusParameterSet;
        }

        /// <summary>
        /// Calculates the default PRM per the prm header spec (see doc!)
        /// </summary>
        protected virtual byte[] DefaultStandardPrm
        {
            get
            {
                // Bytes not set below stay 0x00; the ident number goes big endian into bytes 4 and
                // 5.
                byte[] tmp = new byte[10];

                // Default Stationstatus - must be selected later by Slot_NR head-PRM-ext_Alarm_Cap head-PRM-PI_Alarm_Cap (U8)
                tmp[1] = 0x0A;
                // Defualt Watchdogbase - must be selected later (10ms)
                tmp[2] = 0x0A;
                // PRM defaults - Ident-Number-High
                tmp[4] = (byte)(IdentNumber >> 8);
                // PRM defaults - Ident-Number-Low
                tmp[5] = (byte)(IdentNumber & 0xFF);

                return tmp;
            }
        }

        /// <summary>
        /// to be overridden from derived classes, e.g. to add a PA address
        /// </summary>
        protected virtual byte[] UserPrm
        {
            // Each empty default returns a fresh zero-length array, so the matching section holds
            // only its 2 byte length header.
            get { return new byte[0]; }
        }

        /// <summary>
        /// to be overridden from derived classes, e.g. to access different ADD_TABs
        /// </summary>
        protected virtual byte[] AddTab
        {
            get { return new byte[0]; }
        }

        /// <summary>
        /// to be overridden from derived classes, e.g. to receive information about not
        /// transfered stations
        /// </summary>
        protected virtual byte[] SlaveUserData
        {
            get { return new byte[0]; }
        }

        /// <summary>
        /// to be overridden from derived classes, depends on master processes
        /// </summary>
        protected virtual byte Sl_Flag
        {
            get { return 0x00; }
        }

        /// <summary>
        /// to be overridden from derived classes, depends on slave type
        /// </summary>
        protected virtual byte Slave_Type
        {
            get { return 0x00; }
        }

        /// <summary>
        /// Writes the bytes of a byte array dataobject as hex text into the dependent string dataobject
        /// </summary>
        private class ByteArrayToStringForwarderDependency : SubscribingDependency
        {
            public override void PerformDbCChecks()
            {
            }

            public override void Calculate()
            {
                byte[] bytes = (Arguments[0] as ByteArrayDataObject).Value;
                StringBuilder text = new StringBuilder();
                foreach (byte b in bytes)
                {
                    // Each byte becomes two upper-case hex digits and a space, so { 0x05, 0x2C }
                    // reads "05 2C " including the trailing space.
                    text.Append(string.Format("{0:X2} ", b));
                }
                DataObject.VariantValue = new StringValue(text.ToString());
            }
        }
    }
}
