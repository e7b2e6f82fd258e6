/*
 * Carries why tube acquisition stopped, as one enum value set by the sender.
 */
namespace SynoLor
{
    public class Msg_Tube_CollectStop_Parameter
    {
        /// <summary>
        /// Defaults to Normal (0) when unset, so a stop sent without a reason reads as normal
        /// completion.
        /// </summary>
        public EnumResult Result { get; set; }

        /// <summary>
        /// 停止原因
        /// </summary>
        public enum EnumResult
        {
            /// <summary>
            /// 正常完成采集
            /// </summary>
            Normal = 0,

            /// <summary>
            /// 命令错误
            /// </summary>
            CommandError,

            /// <summary>
            /// 断联
            /// </summary>
            Disconnect
        }
    }
}
