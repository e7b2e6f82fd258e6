namespace SynoLor
{
    /// <summary>
    /// Msg_Sample_ReviewInfoChanged的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_Sample_ReviewInfoChanged_Parameter
    {
        /// <summary>
        /// 样本列表
        /// </summary>
        public object SampleList { get; set; }
    }
}
