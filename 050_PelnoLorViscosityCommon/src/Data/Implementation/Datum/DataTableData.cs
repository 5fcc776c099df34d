/*
 * Holds a System.Data.DataTable as a BaseData reference. SetValue accepts only DataTable values
 * and flags the parent dirty. Clone copies the table without leaving the parent dirty. XML reading
 * and writing through this class throw NotSupportedException, and Compare returns the instance
 * itself on every path.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.Common.Data.Implementation.Datum
{
    [Serializable()]
    public class DataTableData :
        BaseData
    {

        /// <summary>
        /// Value of the contained type
        /// </summary>
        [XmlIgnore()]
        private DataTable boxedValue;

        [XmlElement]
        public override object BoxedValue
        {
            get { return boxedValue; }
        }

        /// <summary>
        /// Constructor with reference id
        /// </summary>
        /// <param name="refID">the reference ID</param>
        public DataTableData(string refID, IBaseContainerInterface parent) :
            base(refID, parent)
        {
            // The table stays null until SetValue; unlike the list and dictionary types, nothing
            // is allocated here.
            Log.Notice(this, "MethodeEnter: DoubleData");   
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public DataTableData()
        {
            Log.Notice(this, "MethodeEnter: DataTableData");   
        }


        public override void ReadXml(XmlReader reader)
        {
            throw new NotSupportedException();
        }

        public override void WriteXml(XmlWriter writer)
        {
            throw new NotSupportedException();
        }

        public override void SetValue(object newValue)
        {
            Log.Notice(this, "MethodeEnter: SetValue");   
            // null fails the 'is' test too, so only a real DataTable passes; the parent is then
            // marked dirty before the table is stored.
            DbC.Require(this, newValue is DataTable, "Wrong Type");
            parentControl.IsDirty = true;
            this.boxedValue = newValue as DataTable;
        }


        /// <summary>
        /// Performs a deep clone of the contained value
        /// </summary>
        public override object Clone()
        {
            Log.Notice(this, "MethhodeEnter: Clone");         
            DataTableData clone = new DataTableData(referenceID, parentControl);
            if (null != boxedValue)
            {
                // SetValue on the clone dirties the same parent, so the flag is saved first and
                // restored afterwards; for example, a parent that was not dirty is still not dirty
                // after cloning. DataTable.Copy copies both schema and rows, so the clone's table
                // is independent of this one.
                bool dirty = parentControl.IsDirty;
                clone.SetValue(boxedValue.Copy());
                parentControl.IsDirty = dirty;
            }

            return clone;
        }

        public override IDataReference Compare(object container)
        {
            Log.Notice(this, "MethodeEnter: Compare");
            DbC.Require(this, container is DataTableData, "can only compare same DataTypes!");   
            IDataReference returnValue = this;
            DataTableData compContainer = container as DataTableData;
            // returnValue stays this on every path, so callers that treat null as a match never
            // get one from this type.
            if (null != compContainer.boxedValue)
            {
                // -> it is a container data with tabledata
            }
            return returnValue;
        }


        /// <summary>
        /// dispose method
        /// </summary>
        /// <param name="disposing">from within dispose method must be set to true</param>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodeEnter : Dispose");   
            base.Dispose(disposing);

            if (disposing)
            {
            }
        }
    }
}
