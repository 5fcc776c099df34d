/*
 * Keeps FFBlockItem values in a public array inside a struct and grows it one item at a time. Add
 * creates an empty array on first use, copies the current items into an array one slot longer and
 * puts the new item last.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using UploadDownloadManagerBO.Data;

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    public struct FFBlockData
    {
        #region Attributes

        public FFBlockItem[] Block;

        #endregion // Attributes

        #region Methods
        
        public void Add(FFBlockItem block)
        {
            if(Block == null)
            {
                Block = new FFBlockItem[0];
            }

            FFBlockItem[] newBlock = new FFBlockItem[Block.Length + 1];
            Block.CopyTo(newBlock, 0);
            newBlock[Block.Length] = block;
            // Because this is a struct, calling Add on a copy replaces only that copy's Block
            // reference.
            Block = newBlock;
        }

        #endregion // Methods
    }
}
