/*
 * Carries a single flag, false unless set, for tube-add notifications.
 */
namespace SynoLor
{
    public class Msg_Tube_Add_Parameter
    {
        public bool CopyTubeForAutoRecord { get; set; }
    }
}
