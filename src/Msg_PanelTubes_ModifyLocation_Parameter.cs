namespace SynoLor
{
    /// <summary>
    /// Msg_PanelTubes_ModifyLocation的Idea.Framework.Core.MessageNotify.MessageHandler.Parameter
    /// </summary>
    public class Msg_PanelTubes_ModifyLocation_Parameter
    {
        /// <summary>
        /// 修改之后的试管位置信息字典集合(Dictionary<EnumLocationType, VirtualTube.TubeLocation)
        /// </summary>
        public object TubeLocationDictionary { get; set; }
    }
}
