namespace SynoLor
{
    /// <summary>
    /// Msg_Worksheet_Add的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_Worksheet_Add_Parameter
    {
        /// <summary>
        /// 工作单
        /// </summary>
        public object Worksheet { get; set; }
    }
}
