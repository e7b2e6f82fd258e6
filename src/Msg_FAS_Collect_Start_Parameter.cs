/*
 * Carries the acquisition type for a start-of-collection notification as a nested enum property.
 */
using System;

namespace SynoLor
{
    /// <summary>
    /// FAS_Collect_Start的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_FAS_Collect_Start_Parameter
    {
        /// <summary>
        /// 采集类型
        /// </summary>
        public EnumCollectType Type { get; set; }//实际转换之后值为(int)的用(int)EnumCollectType.Run  等号右边是int类型

        /// <summary>
        /// 采集类型
        /// </summary>
        public enum EnumCollectType
        {
            /// <summary>
            /// The numbers are fixed, so renumbering or reordering members changes what an
            /// int-converted type means to receivers.
            /// </summary>
            Run = 0,
            Record = 1,
            AutoRecord = 2,
        }
    }
}
