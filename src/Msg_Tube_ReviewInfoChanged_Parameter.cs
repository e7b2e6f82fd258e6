namespace SynoLor
{
    /// <summary>
    /// Msg_Tube_ReviewInfoChanged的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_Tube_ReviewInfoChanged_Parameter
    {
        /// <summary>
        /// 试管列表
        /// </summary>
        public object TubeList { get; set; }
    }
}
