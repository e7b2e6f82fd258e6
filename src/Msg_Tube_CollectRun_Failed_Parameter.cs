/*
 * Carries why a tube acquisition run was interrupted.
 */
namespace SynoLor
{
    public class Msg_Tube_CollectRun_Failed_Parameter
    {
        /// <summary>
        /// Defaults to CommandError (0) if unset; Disconnect is 1.
        /// </summary>
        public EnumReason Reason { get; set; }

        /// <summary>
        /// 中断原因
        /// </summary>
        public enum EnumReason
        {
            /// <summary>
            /// 命令错误
            /// </summary>
            CommandError = 0,
            Disconnect,
        }
    }
}
