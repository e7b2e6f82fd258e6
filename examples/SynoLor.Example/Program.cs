/*
 * Parses each command-line argument as an integer notification code and prints one of three
 * outcomes: outside the open span between the two bound members, inside it but naming no member,
 * or the member's name. It then builds three payloads and passes each to Receive as a plain
 * object, together with its notification code. Receive casts the payload back based only on that
 * code, so each code must be paired with the matching payload type.
 */
using System;
using System.Linq;
using SynoLor;

/// <summary>
/// Does a caller's part: names the codes given on the command line, then sends payloads to a receiver.
/// </summary>
internal static class Program
{
    private static void Main(string[] args)
    {
        foreach (var arg in args)
        {
            // int.Parse throws on a non-numeric argument, which ends the run before any payload is
            // sent.
            int code = int.Parse(arg);
            // Both bounds are exclusive, so the bound members themselves count as outside. A value
            // inside the span can still be a gap, such as 1030 in the tests.
            if (code <= (int)DALVEVIK_MsgNotify.DALVEVIK_Msg_Bgn || code >= (int)DALVEVIK_MsgNotify.DALVEVIK_MsgEnd)
                Console.WriteLine(code + ": outside the span");
            else if (!Enum.IsDefined(typeof(DALVEVIK_MsgNotify), code))
                Console.WriteLine(code + ": names no notification");
            else
                Console.WriteLine(code + ": " + (DALVEVIK_MsgNotify)code);
        }

        var change = new Msg_Tube_CustomSignalChange_Parameter();
        // Receive prints each entry as Value -> Key, so this one shows as FL1 -> CD4.
        change.ModifyCustomSignalNameList["CD4"] = "FL1";
        change.DeletedCustomSignalNameList.Add("FL2");
        change.AddedCustomSignalNameList.Add("CD8");
        Receive(DALVEVIK_MsgNotify.Msg_Tube_CustomSignalChange, change);
        Receive(DALVEVIK_MsgNotify.Msg_FAS_Collect_Start,
            new Msg_FAS_Collect_Start_Parameter { Type = Msg_FAS_Collect_Start_Parameter.EnumCollectType.Record });
        Receive(DALVEVIK_MsgNotify.Msg_Tube_CollectStop, new Msg_Tube_CollectStop_Parameter());
    }

    /// <summary>
    /// A receiver: switches on the code and casts the parameter to that notification's payload.
    /// </summary>
    private static void Receive(DALVEVIK_MsgNotify msg, object parameter)
    {
        // A code with no case is silently ignored, while a payload of the wrong type for its code
        // throws InvalidCastException at the cast.
        switch (msg)
        {
            case DALVEVIK_MsgNotify.Msg_Tube_CustomSignalChange:
                var change = (Msg_Tube_CustomSignalChange_Parameter)parameter;
                Console.WriteLine(msg + ": renamed " + string.Join(", ", change.ModifyCustomSignalNameList.Select(p => p.Value + " -> " + p.Key))
                    + "; deleted " + string.Join(", ", change.DeletedCustomSignalNameList)
                    + "; added " + string.Join(", ", change.AddedCustomSignalNameList));
                break;
            case DALVEVIK_MsgNotify.Msg_FAS_Collect_Start:
                var type = ((Msg_FAS_Collect_Start_Parameter)parameter).Type;
                Console.WriteLine(msg + ": collect type " + type + " (" + (int)type + ")");
                break;
            case DALVEVIK_MsgNotify.Msg_Tube_CollectStop:
                Console.WriteLine(msg + ": result " + ((Msg_Tube_CollectStop_Parameter)parameter).Result);
                break;
        }
    }
}
