/*
 * Abstract base for attributes that install a filter into a data object's device filter chain. The
 * constructor builds one IFilter from filterType and optional arguments; ApplyToDataObject takes
 * the FilterChain out of the "DeviceFilter" attribute's ObjectValue and stores the filter at the
 * fixed position.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    public abstract class DeviceFilterAttributeBase : DataObjectDecoratorAttributeBase
    {
        //----------------------------------------------------------------------------

        protected DeviceFilterAttributeBase(Int32 position, Type filterType, params Object[] filterArgs)
        {
            // Omitting the params arguments gives an empty array, not null. Both branches then
            // reach the parameterless constructor.
            if (filterArgs == null)
            {
                _filter = Activator.CreateInstance(filterType) as IFilter;
            }
            else
            {
                _filter = Activator.CreateInstance(filterType, filterArgs) as IFilter;
            }
            _position = position;
        }

        //----------------------------------------------------------------------------

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // The filter is created once per attribute instance, so every data object this
            // instance is applied to gets the same filter object.
            FilterChain chain = ((dataObject.GetAttributeDataObject("DeviceFilter").VariantValue as ObjectValue).Value as FilterChain);

            // position in element list
            chain[_position] = _filter;
        }

        //----------------------------------------------------------------------------

        private readonly IFilter _filter;

        /// <summary>
        /// Index used with the FilterChain indexer in ApplyToDataObject.
        /// </summary>
        private readonly Int32 _position;

        //----------------------------------------------------------------------------
    }
}
