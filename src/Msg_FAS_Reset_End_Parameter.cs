namespace SynoLor
{
    /// <summary>
    /// Msg_FAS_Reset_End的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_FAS_Reset_End_Parameter
    {
        /// <summary>
        /// 初始化是否成功
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 进样盒门是否已开
        /// </summary>
        public bool IsCapOpen { get; set; }

        /// <summary>
        /// 夹住试管是否光栅被挡上
        /// </summary>
        public bool IsTubeSeizedUp { get; set; }
    }
}
