namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// 保存加入文件操作中单个文件的描述的结构
    /// </summary>
    [System.Serializable]
    public struct AddFileContentDesc
    {
        /// <summary>
        /// 文件路径;
        /// 保证从操作类所在机器根目录开始的完整路径
        /// </summary>
        public string _FilePath;
        /// <summary>
        /// 目标路径;
        /// 保证从操作类所在机器硬盘根目录开始的完整路径
        /// </summary>
        public string _TargetPath;

        /// <summary>
        /// 构造函数,创建保存加入文件操作中单个文件的描述的结构
        /// </summary>
        /// <param name="filePath">文件路径;
        /// 保证从操作类所在机器根目录开始的完整路径</param>
        /// <param name="targetPath">目标路径;
        /// 保证从操作类所在机器硬盘根目录开始的完整路径</param>
        public AddFileContentDesc(string filePath, string targetPath)
        {
            // Both paths are stored as given. The constructor does no validation or normalisation.
            _FilePath = filePath;
            _TargetPath = targetPath;
        }
    }
}
