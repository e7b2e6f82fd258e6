namespace SynoLor
{
    /// <summary>
    /// Msg_SampleCarrier_RotateCarrier的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_SampleCarrier_RotateCarrier_Parameter
    {
        /// <summary>
        /// 试管位置信息
        /// 轮口从7点钟位置开始逆时针计数,从0开始
        /// </summary>
        public int wellIndex { get; set; }
    }
}
