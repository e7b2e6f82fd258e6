/*
 * Uses xUnit to check the notification enum and payload types. It covers sample codes converting
 * to names and back, every named code besides the two bounds being distinct and strictly between
 * them, export feedback names in a fixed order from zero, payloads surviving a pass as object, the
 * fixed ints and defaults of payload enums, and payload collections starting empty. InSpan repeats
 * the example program's bound check, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SynoLor.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// The caller's span test: DALVEVIK_Msg_Bgn &lt; v &lt; DALVEVIK_MsgEnd.
        /// </summary>
        private static bool InSpan(int v)
        {
            // Both ends are exclusive: 1101 passes and 999 fails.
            return (int)DALVEVIK_MsgNotify.DALVEVIK_Msg_Bgn < v && v < (int)DALVEVIK_MsgNotify.DALVEVIK_MsgEnd;
        }

        [Fact]
        public void NotifyCode_ConvertsToNameAndBackAndLiesInSpan()
        {
            Assert.Equal("Msg_Tube_Add", ((DALVEVIK_MsgNotify)1101).ToString());
            Assert.Equal("Msg_FAS_Reset_End", ((DALVEVIK_MsgNotify)2903).ToString());
            Assert.Equal(4402, (int)Enum.Parse(typeof(DALVEVIK_MsgNotify), "Msg_Export_Batch_NoRefresh_End"));
            Assert.True(InSpan(1101));
            Assert.False(InSpan(999));
            // 1030 passes the span test yet is not defined, so a caller also needs Enum.IsDefined
            // before trusting a code.
            Assert.True(InSpan(1030));
            Assert.False(Enum.IsDefined(typeof(DALVEVIK_MsgNotify), 1030));
        }

        [Fact]
        public void NotifyCodes_AreDistinctAndStrictlyInsideTheBounds()
        {
            // The bounds are excluded by their names, so renaming either bound would pull it into
            // the list and fail the InSpan check.
            var codes = Enum.GetNames(typeof(DALVEVIK_MsgNotify))
                .Where(n => n != "DALVEVIK_Msg_Bgn" && n != "DALVEVIK_MsgEnd")
                .Select(n => (int)Enum.Parse(typeof(DALVEVIK_MsgNotify), n))
                .ToList();
            // GetNames yields one entry per member, so two names sharing a value shrink the
            // Distinct count and fail this check.
            Assert.Equal(codes.Count, codes.Distinct().Count());
            Assert.All(codes, v => Assert.True(InSpan(v), v + " lies outside the span"));
        }

        [Fact]
        public void ExportMessages_RunFromZeroInOrder()
        {
            var expected = new[]
            {
                "ExportTask_Start", "ExportTask_End", "ExportEvent_StatusChanged_Waiting",
                "ExportEvent_StatusChanged_PrepareData", "ExportEvent_StatusChanged_Exporting",
                "ExportEvent_StatusChanged_ExceptionHappen", "ExportEvent_StatusChanged_Completed",
                "ExportEvent_StatusChanged_Canceled",
            };
            // Each index i must map to expected[i], for example 0 to ExportTask_Start and 7 to
            // ExportEvent_StatusChanged_Canceled.
            for (int i = 0; i < expected.Length; i++)
            {
                Assert.Equal(expected[i], ((DALVEVIK_Export_FeedBackMessage)i).ToString());
            }
            // The count check catches any extra member added after the eight listed ones.
            Assert.Equal(expected.Length, Enum.GetValues(typeof(DALVEVIK_Export_FeedBackMessage)).Length);
        }

        [Fact]
        public void Payload_HandedOnAsObject_IsReadBackByTheReceiver()
        {
            var sent = new Msg_Tube_CustomSignalChange_Parameter();
            sent.ModifyCustomSignalNameList["CD4"] = "FL1";
            sent.DeletedCustomSignalNameList.Add("FL2");
            object parameter = sent;

            var read = Assert.IsType<Msg_Tube_CustomSignalChange_Parameter>(parameter);
            Assert.Equal("FL1", read.ModifyCustomSignalNameList["CD4"]);
            Assert.Equal(new[] { "FL2" }, read.DeletedCustomSignalNameList);
        }

        [Fact]
        public void PayloadEnums_HaveTheirFixedIntsAndUnsetDefaults()
        {
            Assert.Equal(new[] { 0, 1, 2 }, new[]
            {
                (int)Msg_FAS_Collect_Start_Parameter.EnumCollectType.Run,
                (int)Msg_FAS_Collect_Start_Parameter.EnumCollectType.Record,
                (int)Msg_FAS_Collect_Start_Parameter.EnumCollectType.AutoRecord,
            });
            // A payload built without assignments must report these members, so reordering either
            // enum or changing its initial value breaks these checks.
            Assert.Equal(Msg_Tube_CollectStop_Parameter.EnumResult.Normal, new Msg_Tube_CollectStop_Parameter().Result);
            Assert.Equal(Msg_Tube_CollectRun_Failed_Parameter.EnumReason.CommandError, new Msg_Tube_CollectRun_Failed_Parameter().Reason);
            Assert.Equal(1, (int)Msg_Tube_CollectRun_Failed_Parameter.EnumReason.Disconnect);
        }

        [Fact]
        public void PayloadCollections_StartEmptyAndASetListIsShared()
        {
            var change = new Msg_Tube_CustomSignalChange_Parameter();
            Assert.Empty(change.ModifyCustomSignalNameList);
            Assert.Empty(change.DeletedCustomSignalNameList);
            Assert.Empty(change.AddedCustomSignalNameList);

            var template = new Msg_Sample_ModifyTemplate_Parameter();
            Assert.Empty(template.DeleteTubeUIDList);
            var uids = new List<string>();
            // The assertion below requires the setter to keep the given list instance rather than
            // copy it, so later changes to uids show through the payload.
            template.DeleteTubeUIDList = uids;
            Assert.Same(uids, template.DeleteTubeUIDList);
        }
    }
}
