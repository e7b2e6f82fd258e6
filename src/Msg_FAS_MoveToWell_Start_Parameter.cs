namespace SynoLor
{
    /// <summary>
    /// Msg_FAS_MoveToWell_Start的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_FAS_MoveToWell_Start_Parameter
    {
        /// <summary>
        /// 试管位置信息
        /// </summary>
        public object Well { get; set; }

        /// <summary>
        /// 是否正在采集
        /// </summary>
        public bool IsCollecting { get; set; }
    }
}
