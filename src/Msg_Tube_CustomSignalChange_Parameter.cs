/*
 * Reports custom signal name edits as three collections: renamed pairs, deleted names and added
 * names.
 */
using System.Collections.Generic;

namespace SynoLor
{
    /// <summary>
    /// Msg_Tube_CustomSignalChange的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_Tube_CustomSignalChange_Parameter
    {
        /// <summary>
        /// 修改的自定义名集合
        /// 已修改完成的新自定义名和旧自定义名组成的键值对集合
        /// </summary>
        public Dictionary<string, string> ModifyCustomSignalNameList { get; set; }

        /// <summary>
        /// 已删除的自定义名列表
        /// </summary>
        public List<string> DeletedCustomSignalNameList { get; set; }

        /// <summary>
        /// 已添加的自定义名列表
        /// </summary>
        public List<string> AddedCustomSignalNameList { get; set; }

        /// <summary>
        /// Creates all three collections up front, so a category with no changes arrives empty
        /// rather than null and receivers can enumerate without null checks; the public setters can
        /// still replace them with null.
        /// </summary>
        public Msg_Tube_CustomSignalChange_Parameter()
        {
            ModifyCustomSignalNameList = new Dictionary<string, string>();
            DeletedCustomSignalNameList = new List<string>();
            AddedCustomSignalNameList = new List<string>();
        }
    }
}
