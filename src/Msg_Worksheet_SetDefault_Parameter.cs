namespace SynoLor
{
    /// <summary>
    /// Msg_Worksheet_SetDefault的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_Worksheet_SetDefault_Parameter
    {
        /// <summary>
        /// 原默认工作单
        /// </summary>
        public object PreviousDefaultReport { get; set; }
        /// <summary>
        /// 当前修改后的默认工作单
        /// </summary>
        public object CurrentDefaultReport { get; set; }
    }
}
