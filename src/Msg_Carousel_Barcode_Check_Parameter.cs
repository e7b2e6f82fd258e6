namespace SynoLor
{
    /// <summary>
    /// Msg_Carousel_Barcode_Check的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_Carousel_Barcode_Check_Parameter
    {
        /// <summary>
        /// 试管位置信息
        /// </summary>
        public object Well { get; set; }
    }
}
