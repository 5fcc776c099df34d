/*
 * Forwards extraction progress from a wrapped IRecordExtractor to clients of this helper. The
 * helper hooks HandleExtractingProceeded onto the extractor when the first client handler is added
 * and unhooks it when the last is removed, so the extractor keeps one subscription however many
 * clients listen.
 */
namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// 引发提取记录操作接口事件的帮助类. 
    /// 所有要进行远程事件保险的提取记录操作类型都应继承于该类
    /// </summary>
    public class RecordExtractorEventHelper : DataOperationEventHelper
	{
        /// <summary>
        /// 所操作的提取记录操作
        /// </summary>
        protected IRecordExtractor _RecordExtractor;

        /// <summary>
        /// Construction
        /// </summary>
        /// <param name="recordExtractor">所操作的提取记录操作</param>
		public RecordExtractorEventHelper(IRecordExtractor recordExtractor)
			: base(recordExtractor)
		{
			// The extractor goes to the base helper and is also kept typed as IRecordExtractor so
			// that its ExtractingProceeded event can be reached.
			_RecordExtractor = recordExtractor;
		}

		#region 事件引发方法

        /// <summary>
        /// 提取记录处理事件
        /// </summary>
        /// <remarks>
        /// 在判断了事件处理方法个数不为空之后才添加或撤消对提取记录操作相应事件的处理方法
        /// </remarks>
        public event ExtractingProceededHandler ExtractingProceeded
        {
            add
            {
                // The subscription happens only while the list is still empty, and the client is
                // appended afterwards so that this check actually sees the empty list.
                if (_ExtractingProceeded == null)
                {
                    _RecordExtractor.ExtractingProceeded += new ExtractingProceededHandler(
                        this.HandleExtractingProceeded);
                }
                _ExtractingProceeded += value;
            }
            remove
            {
                _ExtractingProceeded -= value;
                // When the last client leaves, the extractor stops calling the helper; the newly
                // built delegate equals the one added, so the removal matches it.
                if (_ExtractingProceeded == null)
                {
                    _RecordExtractor.ExtractingProceeded -= new ExtractingProceededHandler(
                        this.HandleExtractingProceeded);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的提取记录处理事件的事件处理方法的事件
        /// </summary>
        protected event ExtractingProceededHandler _ExtractingProceeded;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="current">当前完成数;
        /// 为0表示未开始,最大值为1表示完成</param>
        /// <param name="total">预计总数;
        /// 为0表示未开始,最大值为1表示完成</param>
        public void HandleExtractingProceeded(uint current, uint total)
        {
            if (_ExtractingProceeded != null)
            {
                // The progress values are passed to each client handler unchanged, in the order
                // the handlers were added.
                _ExtractingProceeded(current, total);
            }
        }

		#endregion
	}
}
