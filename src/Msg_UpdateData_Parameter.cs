namespace SynoLor
{
    /// <summary>
    /// Msg_UpdateData的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_UpdateData_Parameter
    {
        /// <summary>
        /// 是否刷新所有的工作单项（关闭工作单时不需要刷新，新增或者是修改工作单的时候需要刷新）
        /// </summary>
        public bool RefreshAllWorksheetItem { get; set; }
    }
}
