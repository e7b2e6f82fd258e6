namespace SynoLor
{
    /// <summary>
    /// CTG数据导出特有消息定义
    /// </summary>
    public enum DALVEVIK_Export_FeedBackMessage
    {
        /// <summary>
        /// 【GUI2BLL】开始导出数据
        /// </summary>
        ExportTask_Start,

        /// <summary>
        /// 【BLL2GUI】结束导出数据
        /// </summary>
        ExportTask_End,

        /// <summary>
        /// 【BLL2GUI】等待数据导出状态
        /// </summary>
        ExportEvent_StatusChanged_Waiting,

        /// <summary>
        /// 【BLL2GUI】数据导出-待查询数据开始状态
        /// </summary>
        ExportEvent_StatusChanged_PrepareData,

        /// <summary>
        /// 【BLL2GUI】正在数据导出状态
        /// </summary>
        ExportEvent_StatusChanged_Exporting,

        /// <summary>
        /// 【BLL2GUI】异常状态
        /// </summary>
        ExportEvent_StatusChanged_ExceptionHappen,

        /// <summary>
        /// 【BLL2GUI】完成数据导出状态
        /// </summary>
        ExportEvent_StatusChanged_Completed,

        /// <summary>
        /// 【BLL2GUI】数据导出-取消状态
        /// </summary>
        ExportEvent_StatusChanged_Canceled,
    }
}
