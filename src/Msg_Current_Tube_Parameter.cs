namespace SynoLor
{
    /// <summary>
    /// Msg_Current_Tube的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_Current_Tube_Parameter
    {
        /// <summary>
        /// 试管对象
        /// </summary>
        public object Tube { get; set; }
        /// <summary>
        /// 指示当前是否是批量打印
        /// </summary>
        public bool BacthPrint { get; set; }
    }
}
