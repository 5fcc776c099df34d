/*
 * Rewrites the instance byte, at index 2, of a data object's six-byte CDI parameter address, in
 * either its read or its write configuration as chosen by InitInstance. ForceCalculate reads the
 * current configuration and builds a copy with the instance replaced. If that copy has a different
 * communication ID, it moves the data object from the old ID's list to the new ID's list in the
 * parent tree node's read or write map, then swaps the new configuration value in. Init subscribes
 * to nothing, so the rule runs only when ForceCalculate is called. InitInstance must come first;
 * otherwise instance 0 and read mode apply and ForceCalculate does nothing.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class CDIInstanceRule :DependencyBase
    {
        /// <summary>
        /// Here readcommand true targets DeviceParameterReadAddress and false targets
        /// DeviceParameterWriteAddress, and an instance of 0 leaves the address untouched.
        /// </summary>
        public void InitInstance(byte instance, bool readcommand)
        {
            _instance = instance;
            _readcommand = readcommand;
        }

        /// <summary>
        /// With no subscription, value changes elsewhere in the tree never trigger this rule on
        /// their own.
        /// </summary>
        public override void Init()
        {
            //Note: we do not subscribe
        }

        public override void ForceCalculate()
        {
            DataObjectBase dataobject = DataObject as DataObjectBase;

            // An instance of 0 means no rewrite, so nothing below runs.
            if (_instance != 0)
            {
                CommunicationConfigDataObject cfgObj;
                byte[] pnu;
                Byte offset;
                CommunicationType protocolType;
                if (_readcommand)
                {
                    ICommunicationConfigDataObject testcfg = dataobject.DeviceParameterReadAddress;
                    CommunicationConfigValue testcfgvalue = testcfg.Value;
                    protocolType = testcfgvalue.ProtocolType;
                    // The as-cast yields null when the current read configuration is not a CDI
                    // read, and the not-null requirement on the next line then rejects it.
                    CommunicationConfigurationCDIRead testconfig = testcfgvalue.Configuration as CommunicationConfigurationCDIRead;
                    DbC.RequireParameterNotNull(this, testconfig);
                    pnu = testconfig.ParameterID;
                    offset = testconfig.Offset;
                }
                else
                {
                    ICommunicationConfigDataObject testcfg = dataobject.DeviceParameterWriteAddress;
                    CommunicationConfigValue testcfgvalue = testcfg.Value;
                    protocolType = testcfgvalue.ProtocolType;
                    CommunicationConfigurationCDIWrite testconfig = testcfgvalue.Configuration as CommunicationConfigurationCDIWrite;
                    DbC.RequireParameterNotNull(this, testconfig);
                    pnu = testconfig.ParameterID;
                    offset = testconfig.Offset;
                }


                // Captured before the rewrite, because the tree node's map must be updated under
                // the old key.
                string oldcommid = _readcommand ? dataobject.DeviceParameterReadAddress.CommunicationID : dataobject.DeviceParameterWriteAddress.CommunicationID;


                // Only a full six-byte parameter ID has an instance position. Example: 01 02 00 03
                // 04 05 with instance 7 becomes 01 02 07 03 04 05, with every other byte copied
                // unchanged.
                DbC.Require(this, (pnu.Length == 6),
                    "The instance cannot be set for a short address");
                byte[] pnumod = new byte[6];
                pnumod[0] = pnu[0];
                pnumod[1] = pnu[1];
                pnumod[2] = this._instance;
                pnumod[3] = pnu[3];
                pnumod[4] = pnu[4];
                pnumod[5] = pnu[5];

                // initialized with empty size, it will be configured to the correct size
                if (_readcommand)
                {
                    // The size is left empty here and is set through InitSize only once the ID is
                    // known to have changed.
                    cfgObj = new CommunicationConfigDataObject(new CommunicationConfigValue(new CommunicationConfigurationCDIRead(pnumod, offset, null), protocolType));
                }
                else
                {
                    cfgObj = new CommunicationConfigDataObject(new CommunicationConfigValue(new CommunicationConfigurationCDIWrite(pnumod, offset, null), protocolType));
                }
                cfgObj.Parent = dataobject;

                string newcommid = cfgObj.CommunicationID;
                // If the new ID equals the old one, for example when the instance was already set,
                // neither the maps nor the configuration values change.
                if (oldcommid != newcommid)
                {
                    // Add to DataObject's parent DataObjectTreeNode.
                    DataObjectTreeNode parent = dataobject.Parent as DataObjectTreeNode;
                    DbC.RequireParameterNotNull(this, parent);

                    if (_readcommand)
                    {
                        // The list under the old ID must already contain this data object, which
                        // is a precondition of the move.
                        System.Collections.ArrayList tmpitems = (System.Collections.ArrayList)parent.Read_CommunicationIDToDataObject[oldcommid];
                        DbC.Require(this, tmpitems.Contains(dataobject), "Cannot find " + dataobject.BaseName + " in the communication list for " + oldcommid);

                        //remove
                        tmpitems.Remove(dataobject);
                        // An emptied list is dropped, so the map keeps no key without data
                        // objects.
                        if (tmpitems.Count == 0)
                        {
                            parent.Read_CommunicationIDToDataObject.Remove(oldcommid);
                        }

                        //add
                        if (parent.Read_CommunicationIDToDataObject.ContainsKey(newcommid))
                        {
                            tmpitems = (System.Collections.ArrayList)parent.Read_CommunicationIDToDataObject[newcommid];
                            tmpitems.Add(dataobject);
                            parent.Read_CommunicationIDToDataObject[newcommid] = tmpitems;
                        }
                        else
                        {
                            // The first data object under a new ID gets a fresh list.
                            tmpitems = new System.Collections.ArrayList();
                            tmpitems.Add(dataobject);
                            parent.Read_CommunicationIDToDataObject[newcommid] = tmpitems;
                        }

                    }
                    else
                    {
                        // The write path mirrors the read path, but works on the parent's write
                        // map.
                        System.Collections.ArrayList tmpitems = (System.Collections.ArrayList)parent.Write_CommunicationIDToDataObject[oldcommid];
                        DbC.Require(this, tmpitems.Contains(dataobject), "Cannot find " + dataobject.BaseName + " in the communication list for " + oldcommid);
                        //remove
                        tmpitems.Remove(dataobject);
                        if (tmpitems.Count == 0)
                        {
                            parent.Write_CommunicationIDToDataObject.Remove(oldcommid);
                        }

                        //add
                        if (parent.Write_CommunicationIDToDataObject.ContainsKey(newcommid))
                        {
                            tmpitems = (System.Collections.ArrayList)parent.Write_CommunicationIDToDataObject[newcommid];
                            tmpitems.Add(dataobject);
                            parent.Write_CommunicationIDToDataObject[newcommid] = tmpitems;
                        }
                        else
                        {
                            tmpitems = new System.Collections.ArrayList();
                            tmpitems.Add(dataobject);
                            parent.Write_CommunicationIDToDataObject[newcommid] = tmpitems;
                        }
                    }

                    // Setting a new address yet.
                    cfgObj.Value.Configuration.InitSize(dataobject.Size);
                    // The new value is added and made current before the old one is removed by its
                    // ID, so the old configuration goes only after its replacement is in place.
                    if (_readcommand)
                    {
                        CommunicationConfigValue oldvalue = dataobject.DeviceParameterReadAddress.Value;
                        dataobject.DeviceParameterReadAddress.AddValue(cfgObj.Value);
                        dataobject.DeviceParameterReadAddress.Value = cfgObj.Value;
                        dataobject.DeviceParameterReadAddress.RemoveValue(oldvalue.CommunicationID);
                    }
                    else
                    {
                        CommunicationConfigValue oldvalue = dataobject.DeviceParameterWriteAddress.Value;
                        dataobject.DeviceParameterWriteAddress.AddValue(cfgObj.Value);
                        dataobject.DeviceParameterWriteAddress.Value = cfgObj.Value;
                        dataobject.DeviceParameterWriteAddress.RemoveValue(oldvalue.CommunicationID);
                    }
                }
            }
        }

        /// <summary>
        /// Requires exactly one configuration in the chosen direction, because ForceCalculate reads
        /// and replaces only the current value.
        /// </summary>
        public override void PerformDbCChecks()
        {
            DbC.Require(this, (DataObject is DataObjectBase), "Type of DataObject is not correct for the CDIInstanceRule");
            if (_readcommand)
            {
                DbC.Require(this, ((DataObject as DataObjectBase).DeviceParameterReadAddress.GetCommunicationConfigs.Length == 1), "The rule can only be applied if there is one read communication configuration for " + DataObject.BaseName);
            }
            else
            {
                DbC.Require(this, ((DataObject as DataObjectBase).DeviceParameterWriteAddress.GetCommunicationConfigs.Length == 1), "The rule can only be applied if there is one write communication configuration for " + DataObject.BaseName);
            }
        }

        /// <summary>
        /// These defaults are instance 0, which means no rewrite, and read mode, until InitInstance
        /// is called.
        /// </summary>
        byte _instance = 0;
        bool _readcommand = true;
    }
}
