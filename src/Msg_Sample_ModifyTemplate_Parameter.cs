/*
 * Carries batch-modified samples and the UIDs of tubes whose samples were deleted by unchecking.
 */
using System.Collections.Generic;

namespace SynoLor
{
    /// <summary>
    /// Msg_Sample_ModifyTemplate的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_Sample_ModifyTemplate_Parameter
    {
        /// <summary>
        /// 批量修改之后的样本集合
        /// </summary>
        public object ModifySample { get; set; }

        /// <summary>
        /// Starts as an empty list, so receivers get null only if a caller sets it.
        /// </summary>
        private List<string> m_deleteTubeUIDList = new List<string>();
        /// <summary>
        /// 因为去勾选被删除样本的试管UID集合
        /// </summary>
        public List<string> DeleteTubeUIDList
        {
            get { return m_deleteTubeUIDList; }
            // Stores the given reference, so the list is shared, not copied.
            set { m_deleteTubeUIDList = value; }
        }
    }
}
