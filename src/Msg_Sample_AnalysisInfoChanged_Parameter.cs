namespace SynoLor
{
    /// <summary>
    /// Msg_Sample_AnalysisInfoChanged的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_Sample_AnalysisInfoChanged_Parameter
    {
        /// <summary>
        /// 样本列表
        /// </summary>
        public object SampleList { get; set; }
    }
}
