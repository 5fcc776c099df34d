/*
 * A growable array of FFBlockItem entries that is one element longer after each Add.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Frameworks.BasicDataObjects;

namespace UploadDownloadManagerBO.Data
{
    public struct FFBlockData
    {
        public FFBlockItem[] Block;

        /// <summary>
        /// Add copies into a new array one longer and appends the item, so it costs O(n). Because
        /// this is a struct, calling Add on a copy leaves the original's Block unchanged.
        /// </summary>
        public void Add(FFBlockItem block)
        {
            if (Block == null)
            {
                Block = new FFBlockItem[0];
            }
            FFBlockItem[] newBlock = new FFBlockItem[Block.Length + 1];
            Block.CopyTo(newBlock, 0);
            newBlock[Block.Length] = block;
            Block = newBlock;
        }
    }
}
