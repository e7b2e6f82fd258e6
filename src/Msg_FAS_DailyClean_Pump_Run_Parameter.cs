namespace SynoLor
{
    /// <summary>
    /// Msg_FAS_DailyClean_Pump_Run的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_FAS_DailyClean_Pump_Run_Parameter
    {
        /// <summary>
        /// 清洗总时长
        /// </summary>
        public int TotalCleanSeconds { get; set; }

        /// <summary>
        /// 当前试管位置是否为每日清洗液
        /// </summary>
        public bool IsDailyCleanCleaningLiquidWell { get; set; }
    }
}
