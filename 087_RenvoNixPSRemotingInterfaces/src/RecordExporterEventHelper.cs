/*
 * Forwards export progress from a wrapped IRecordExporter to clients of this helper. The helper
 * hooks its HandleExportingProceeded onto the exporter when the first client handler is added, and
 * unhooks it when the last one is removed.
 */
namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// 引发导出记录操作接口事件的帮助类. 
    /// 所有要进行远程事件保险的导出记录操作类都应继承于该类
    /// </summary>
    public class RecordExporterEventHelper : DataOperationEventHelper
	{
        /// <summary>
        /// 所操作的导出记录操作
        /// </summary>
        protected IRecordExporter _RecordExporter;

        /// <summary>
        /// Construction
        /// </summary>
        /// <param name="recordExporter">所操作的导出记录操作</param>
		public RecordExporterEventHelper(IRecordExporter recordExporter)
			: base(recordExporter)
		{
			// The same exporter goes to the base helper and is also kept typed as IRecordExporter
			// so that its ExportingProceeded event can be reached.
			_RecordExporter = recordExporter;
		}

		#region 事件引发方法

        /// <summary>
        /// 导出记录处理事件
        /// </summary>
        /// <remarks>
        /// 在判断了事件处理方法个数不为空之后才添加或撤消对导出记录操作相应事件的处理方法
        /// </remarks>
        public event ExportingProceededHandler ExportingProceeded
        {
            add
            {
                // The helper subscribes only while the list is still empty, so many clients share
                // one exporter subscription; the client is appended afterwards so that this check
                // sees the empty list.
                if (_ExportingProceeded == null)
                {
                    _RecordExporter.ExportingProceeded += new ExportingProceededHandler(
                        this.HandleExportingProceeded);
                }
                _ExportingProceeded += value;
            }
            remove
            {
                _ExportingProceeded -= value;
                // The helper unhooks from the exporter once the last client is removed; a new
                // delegate for the same method compares equal and matches the one added.
                if (_ExportingProceeded == null)
                {
                    _RecordExporter.ExportingProceeded -= new ExportingProceededHandler(
                        this.HandleExportingProceeded);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的导出记录处理事件的事件处理方法的事件
        /// </summary>
        protected event ExportingProceededHandler _ExportingProceeded;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="current">当前完成数;
        /// 为0表示未开始,最大值为1表示完成</param>
        /// <param name="total">预计总数;
        /// 为0表示未开始,最大值为1表示完成</param>
        public void HandleExportingProceeded(uint current, uint total)
        {
            if (_ExportingProceeded != null)
            {
                // current and total go to every client handler unchanged.
                _ExportingProceeded(current, total);
            }
        }

		#endregion
	}
}
