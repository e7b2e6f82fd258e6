/*
 * Gives every change notification in the application its own fixed integer code, grouped by the
 * kind of object or subsystem it concerns. Each group has a block of one hundred values, for
 * example 1001–1100 for gates and 1101–1200 for tubes, and the block comments give the intended
 * range. Two values, one below and one above all real codes, mark the outer bounds. Every member
 * has an explicit number, so moving or inserting a line never renumbers the others. Only changing
 * a written number does that.
 */
namespace SynoLor
{
    /// <summary>
    /// The underlying type is int, since none is declared. default(DALVEVIK_MsgNotify) is 0, and no
    /// member has the value 0, so an uninitialized field of this type holds an unnamed value rather
    /// than any notification.
    /// </summary>
    public enum DALVEVIK_MsgNotify
    {
        /// <summary>
        /// This lower bound sits one below the first gate code, 1001, and is not a notification
        /// itself. With the upper bound, a value v is inside the declared span when 1000 &lt; v
        /// &lt; 4403. For example, 1101 passes that test and 999 fails it.
        /// </summary>
        DALVEVIK_Msg_Bgn = 1000,
        /* Gate消息（1001~1100）*/
        #region
        Msg_Gate_Add = 1001,
        /// <summary>
        /// Gate codes run without gaps from 1001 to 1029, which leaves 1030–1100 free; the next
        /// gate code would be 1030. Delete, DeleteAll and DeleteList are three separate values, so
        /// code that matches one of them never matches the others.
        /// </summary>
        Msg_Gate_Delete = 1002,
        Msg_Gate_DeleteAll = 1003,
        Msg_Gate_DeleteList = 1004,
        Msg_Gate_Modify = 1005,
        Msg_Gate_QCBackGroundModify = 1006,
        Msg_Gate_ModifyColor = 1007,
        Msg_Gate_ModifyName = 1008,
        Msg_Gate_ModifyManage = 1009,
        Msg_Gate_ModifyColorMixMode = 1010,
        /// <summary>
        /// A Current member appears in most groups of this enum, each with its own number, so the
        /// same concept in two groups never shares a value.
        /// </summary>
        Msg_Gate_Current = 1011,
        Msg_Gate_ModifySetParent = 1012,
        Msg_Gate_Copy = 1013,
        Msg_Gate_Paste = 1014,
        Msg_Gate_ReBuildColumns = 1015,
        Msg_Gate_ModifyVisible = 1016,
        Msg_Gate_AfterLoad = 1017,
        Msg_Gate_ModifyAllEventsColor = 1018,
        Msg_Gate_GraphApplyToAllTube = 1019,
        Msg_Gate_ModifyNameAppendDisplayState = 1020,
        // 修改门后也要更新相应的自动门
        Msg_Gate_UpdateAutoGateGraph = 1021,
        /// <summary>
        /// This value, 1022, is distinct from Msg_Gate_Modify (1005), so a switch case on Modify
        /// does not catch it.
        /// </summary>
        Msg_Gate_Modify_CalculateOnly = 1022,
        Msg_Gate_EnableUpdateAutoGateWhenTubeLoad = 1023,
        //更新Plot上的自动门
        Msg_Gate_UpdateAutoGateGraphOfPlot = 1024,
        //更新Tube上的自动门
        Msg_Gate_UpdateAutoGateGraphOfTube = 1025,
        /// <summary>
        /// The link and unlink codes each have an _Undo partner directly after them, which gives
        /// the four consecutive values 1026–1029.
        /// </summary>
        Msg_Gate_LinkGate = 1026,
        Msg_Gate_LinkGate_Undo = 1027,
        Msg_Gate_UnlinkGate = 1028,
        Msg_Gate_UnlinkGate_Undo = 1029,
        #endregion

        /* Tube消息（1101~1200）*/
        #region
        Msg_Tube_Add = 1101,
        /// <summary>
        /// The tube group is the largest general group. It fills 1102–1185 after Msg_Tube_Add at
        /// 1101, which leaves 1186–1200 for new tube codes.
        /// </summary>
        Msg_Tube_Delete = 1102,
        Msg_Tube_DeleteAll = 1103,
        Msg_Tube_Current = 1104,
        Msg_Tube_Modify = 1105,
        Msg_Tube_ModifyAddEvent = 1106,
        Msg_Tube_ModifyClearEvent = 1107,
        Msg_Tube_ModifyManage = 1108,
        Msg_Tube_ModifyTime = 1109,
        Msg_Tube_CollectRun = 1110,
        Msg_Tube_CollectStop = 1111,
        Msg_Tube_CollectRecord = 1112,
        Msg_Tube_Synchronization = 1113,
        Msg_Tube_DataSynchronization = 1114,
        Msg_Tube_Select = 1115,
        Msg_Tube_Loaded = 1116,
        Msg_Tube_ChangeChannelName = 1117,
        Msg_Tube_ModifyName = 1118,
        Msg_Tube_ChangeStatisticsSetting = 1119,
        Msg_Tube_ModifyCompensationInfo = 1120,
        Msg_Tube_Release = 1121,
        Msg_Tube_AfterLoaded = 1122,
        Msg_Tube_CalcCompensation = 1123,
        Msg_Tube_ChangeWidthChannel = 1124,
        Msg_Tube_ModifySortByName = 1125,
        Msg_Tube_Worksheetitem_SetTube = 1126,
        Msg_Tube_ExportToFCS = 1127,
        Msg_Tube_ChangeChannelLabel = 1128,
        Msg_Tube_ChangeChannelNameByImportConfig = 1129,
        Msg_Tube_ChangeChannelDelay = 1130,
        Msg_Tube_BatchChangeChannelGains = 1131,
        /// <summary>
        /// The _Begin variants (1132, 1133) are values separate from Msg_Tube_CollectRun (1110) and
        /// Msg_Tube_CollectStop (1111), and they are not adjacent to them.
        /// </summary>
        Msg_Tube_CollectRun_Begin = 1132,
        Msg_Tube_CollectStop_Begin = 1133,
        Msg_Tube_CompensationTypeChanged = 1134,
        Msg_Tube_ImportFCSToTube = 1135,
        Msg_Tube_SampleCarrier_CollectStop = 1136,
        Msg_Tube_ModifySampleID = 1137,
        Msg_Tube_LoadFailed = 1138,
        Msg_Tube_DataSynchronizationNoCalcData = 1139,
        Msg_Tube_AddList = 1140,
        Msg_Tube_DeleteList = 1141,
        Msg_Tube_ImportFCS = 1142,
        Msg_Tube_CollectRun_Failed = 1143,
        Msg_Tube_SetThresholdByPlot = 1144,
        Msg_Tube_DataSynchronizationNoElementChange = 1145,
        Msg_Tube_LoadStart = 1146,
        Msg_Tube_ChangeLocation = 1147,
        /// <summary>
        /// The four SampleCarrier_Prepare codes take the consecutive values 1148–1151 in the order
        /// Run, Record, AutoRecord, Stop.
        /// </summary>
        Msg_Tube_SampleCarrier_Prepare_Run = 1148,
        Msg_Tube_SampleCarrier_Prepare_Record = 1149,
        Msg_Tube_SampleCarrier_Prepare_AutoRecord = 1150,
        Msg_Tube_SampleCarrier_Prepare_Stop = 1151,
        Msg_Tube_SampleCarrier_SkipCurrentTube = 1152,
        /// <summary>
        /// The compensation start and end codes are adjacent: 1153 and then 1154.
        /// </summary>
        Msg_Tube_SetCompensation_Start = 1153,
        Msg_Tube_SetCompensation_End = 1154,
        Msg_Tube_ExportData = 1155,
        Msg_Tube_RefreshUICurrentTubeInTubeList = 1156,
        /// <summary>
        /// The lock and unlock codes are adjacent values, 1157 and 1158.
        /// </summary>
        Msg_Tube_LockCalculateWhenCurrentTube = 1157,
        Msg_Tube_UnLockCalculateWhenCurrentTube = 1158,
        Msg_Tube_RefreshUITubeList = 1159,
        Msg_Tube_RefreshUITubeGroupList = 1160,
        Msg_Tube_CustomSignalChange = 1161,
        Msg_Tube_SetCurrentToNull = 1162,
        Msg_Tube_UpdateLabelSetting = 1163,
        Msg_Tube_UpdateChannelSetting = 1164,
        Msg_Tube_UpdateAcqSetting = 1165,
        Msg_Tube_SetCurrentToNullWhenLoadTube = 1166,
        Msg_Tube_SaveFailed = 1167,
        /// <summary>
        /// The name is used as written. Begin and End are adjacent values, 1168 and 1169.
        /// </summary>
        Msg_Tube_ImportFSCToTube_Begin = 1168,
        Msg_Tube_ImportFSCToTube_End = 1169,
        Msg_Tube_HaveNoFile = 1170,
        Msg_Tube_SetCollectTube = 1171,
        Msg_Tube_CompensationApplyto = 1172,
        Msg_Tube_BatchSetSampleID = 1173,
        /// <summary>
        /// The batch load codes 1174 and 1175 are values separate from Msg_Tube_Loaded (1116) and
        /// Msg_Tube_AfterLoaded (1122).
        /// </summary>
        Msg_Tube_Loaded_Batch_Start = 1174,
        Msg_Tube_Loaded_Batch_End = 1175,
        Msg_Tube_ChangeLinkCatalogStatus = 1176,
        Msg_Tube_UpdateLinkCatalogStatus = 1177,
        Msg_Tube_ReviewInfoChanged = 1178,
        Msg_Tube_AnalysisInfoChanged = 1179,
        Msg_Tube_SwitchFCSFile = 1180,
        Msg_Tube_AutoNumbering = 1181,
        Msg_Tube_ShowFouceTube = 1182,
        Msg_Tube_LoadedForExportFCS = 1183,
        Msg_Tube_NextTube = 1184,
        Msg_Tube_Find = 1185,
        #endregion

        /* Plot消息（1201~1300）*/
        #region
        Msg_Plot_Add = 1201,
        /// <summary>
        /// Plot codes use only 1201–1209, so 1210–1300 are free.
        /// </summary>
        Msg_Plot_Delete = 1202,
        Msg_Plot_DeleteAll = 1203,
        Msg_Plot_Modify = 1204,
        Msg_Plot_Current = 1205,
        Msg_Plot_Modify_ChangeSignal = 1206,
        Msg_Plot_Modify_AxisValue     = 1207,
        Msg_Plot_CancelAxisFitWithSample = 1208,
        Msg_Plot_GetPlotCluster = 1209,
        #endregion

        /* PlotView消息（1301~1400）*/
        #region
        Msg_PlotView_Add = 1301,
        /// <summary>
        /// PlotView codes run from 1301 to 1320. Several of them have Get names (1310, 1311, 1312,
        /// 1319, 1320) and sit among the change codes in the same numeric run.
        /// </summary>
        Msg_PlotView_Delete = 1302,
        Msg_PlotView_DeleteAll = 1303,
        Msg_PlotView_DeleteList = 1304,
        Msg_PlotView_Modify = 1305,
        Msg_PlotView_Modify_SetTube = 1306,
        Msg_PlotView_Modify_SetGate = 1307,
        Msg_PlotView_Current = 1308,
        Msg_PlotView_ZoomOut = 1309,
        Msg_PlotView_GetAllSignals = 1310,
        Msg_PlotView_GetListGateName = 1311,
        Msg_PlotView_GetAllowSetShowGate = 1312,
        Msg_PlotView_RemoveSample = 1313,
        Msg_PlotView_RemoveAllSample = 1314,
        Msg_PlotView_Resize = 1315,
        Msg_PlotView_Export = 1316,
        Msg_PlotView_Modify_SetGateVisible = 1317,
        Msg_PlotView_ExportSamples = 1318,
        Msg_PlotView_GetModel = 1319,
        Msg_PlotView_GetCurrentLinkedPlotView = 1320,
        #endregion

        /* Signal消息（1401~1500）*/
        #region
        Msg_Signal_Add = 1401,
        /// <summary>
        /// The Signal, TubeGateFilter, User and PlotGateOwner groups all use the same five-value
        /// pattern, numbered 01–05 within their block: Add, Delete, DeleteAll, Modify, Current.
        /// </summary>
        Msg_Signal_Delete = 1402,
        Msg_Signal_DeleteAll = 1403,
        Msg_Signal_Modify = 1404,
        Msg_Signal_Current = 1405,
        #endregion

        /* TubeGateFilter消息（1501~1600）*/
        #region
        Msg_TubeGateFilter_Add = 1501,
        Msg_TubeGateFilter_Delete = 1502,
        Msg_TubeGateFilter_DeleteAll = 1503,
        Msg_TubeGateFilter_Modify = 1504,
        Msg_TubeGateFilter_Current = 1505,
        #endregion

        /* User消息（1601~1700）*/
        #region
        Msg_User_Add = 1601,
        Msg_User_Delete = 1602,
        Msg_User_DeleteAll = 1603,
        Msg_User_Modify = 1604,
        Msg_User_Current = 1605,
        #endregion

        /* PlotGateOwner消息（1701~1800）*/
        #region
        Msg_PlotGateOwner_Add = 1701,
        Msg_PlotGateOwner_Delete = 1702,
        Msg_PlotGateOwner_DeleteAll = 1703,
        Msg_PlotGateOwner_Modify = 1704,
        Msg_PlotGateOwner_Current = 1705,
        #endregion

        /* PlotTubeGateRelation消息（1801~1900）*/
        #region
        Msg_PlotTubeGateRelation_Add = 1801,
        Msg_PlotTubeGateRelation_Delete = 1802,
        Msg_PlotTubeGateRelation_DeleteAll = 1803,
        Msg_PlotTubeGateRelation_Modify = 1804,
        Msg_PlotTubeGateRelation_Current = 1805,
        /// <summary>
        /// This value extends the same five-value pattern with a sixth value, 1806.
        /// </summary>
        Msg_PlotTubeGateRelation_TubeAttachPlot = 1806,
        #endregion

        /* CollectControl消息（1901~2000）*/
        #region
        Msg_CollectControl_Start = 1901,
        /// <summary>
        /// Collection control codes take 1901–1905. Start, Stop, Record and Abort are four separate
        /// values.
        /// </summary>
        Msg_CollectControl_Stop = 1902,
        Msg_CollectControl_Record = 1903,
        Msg_CollectControl_Abort = 1904,
        Msg_CollectControl_ModifyStoppingRules = 1905,
        #endregion

        /* Statistics消息（2001~2100）*/
        #region
        Msg_Statistics_Add = 2001,
        Msg_Statistics_Delete = 2002,
        Msg_Statistics_DeleteAll = 2003,
        Msg_Statistics_Modify = 2004,
        Msg_Statistics_Current = 2005,
        Msg_Statistics_SignalModify = 2006,
        /// <summary>
        /// The StatisticsView codes 2007–2010 sit inside the Statistics block, and
        /// Msg_Statistics_SignalModify_Compensation follows them at 2011. So the
        /// Statistics-prefixed codes are not one contiguous run.
        /// </summary>
        Msg_StatisticsView_Add = 2007,
        Msg_StatisticsView_Delete = 2008,
        Msg_StatisticsView_Modify = 2009,
        Msg_StatisticsView_DeleteAll = 2010,
        Msg_Statistics_SignalModify_Compensation = 2011,
        #endregion

        /* StatisticsTubeSetting消息（2101~2200）*/
        #region
        Msg_StatisticsTubeSetting_Add = 2101,
        /// <summary>
        /// StatisticsTubeSetting and StatisticsPlotViewSetting each repeat the five-value pattern
        /// at 2101–2105 and 2201–2205.
        /// </summary>
        Msg_StatisticsTubeSetting_Delete = 2102,
        Msg_StatisticsTubeSetting_DeleteAll = 2103,
        Msg_StatisticsTubeSetting_Modify = 2104,
        Msg_StatisticsTubeSetting_Current = 2105,
        #endregion

        /* StatisticsPlotViewSetting消息（2201~2300）*/
        #region
        Msg_StatisticsPlotViewSetting_Add = 2201,
        Msg_StatisticsPlotViewSetting_Delete = 2202,
        Msg_StatisticsPlotViewSetting_DeleteAll = 2203,
        Msg_StatisticsPlotViewSetting_Modify = 2204,
        Msg_StatisticsPlotViewSetting_Current = 2205,
        #endregion

        /* TemplatePlot消息（2301~2400）*/
        #region
        Msg_TemplatePlot_Loaded = 2301,
        #endregion

        /* Cytometer消息（2401~2500）*/
        #region
        Msg_Cytometer_OK = 2401,
        /// <summary>
        /// Cytometer codes take 2401–2414.
        /// </summary>
        Msg_Cytometer_StatusChange = 2402,
        Msg_Cytometer_ReadError = 2403,
        Msg_Cytometer_OperateInfoLog = 2404,
        //Run/Record过程不可修改命令，如修改实验设置，也会触发该报错
        Msg_Cytometer_CommandError = 2405,
        Msg_Cytometer_CommandNormal = 2406,
        Msg_Cytometer_OperateEnd = 2407,
        //Run/Record过程可修改命令，如修改TubeList 中其他tube的size
        Msg_Cytometer_CommandWarning = 2408,
        Msg_Cytometer_SampleCarrier_OperateEnd = 2409,
        /// <summary>
        /// CommandNormalEnd (2410) is not adjacent to CommandNormal (2406). Values 2407–2409 lie
        /// between them.
        /// </summary>
        Msg_Cytometer_CommandNormalEnd = 2410,
        Msg_Cytometer_Standby_Start = 2411,
        Msg_Cytometer_SamplingModeChanged = 2412,
        Msg_Cytometer_Disconnect = 2413,
        Msg_Cytometer_FluidWarning = 2414,
        #endregion

        /* TubeGateVisible消息（2501~2600）*/
        #region
        Msg_TubeGateVisible_Add = 2501,
        /// <summary>
        /// TubeGateVisible has no Modify member, so its values stop at 2504.
        /// </summary>
        Msg_TubeGateVisible_Delete = 2502,
        Msg_TubeGateVisible_DeleteAll = 2503,
        Msg_TubeGateVisible_Current = 2504,
        #endregion

        /* GateHierarchyView消息（2601~2700）*/
        #region
        Msg_GateHierarchyView_Add = 2601,
        /// <summary>
        /// GateHierarchyView also stops at 2604 without a Modify member, while GateCoverOrderOfPlot
        /// adds Modify as its fifth value, 2705.
        /// </summary>
        Msg_GateHierarchyView_Delete = 2602,
        Msg_GateHierarchyView_DeleteAll = 2603,
        Msg_GateHierarchyView_Current = 2604,
        #endregion

        /* GateCoverOrderOfPlot消息（2701~2800）*/
        #region
        Msg_GateCoverOrderOfPlot_Add = 2701,
        Msg_GateCoverOrderOfPlot_Delete = 2702,
        Msg_GateCoverOrderOfPlot_DeleteAll = 2703,
        Msg_GateCoverOrderOfPlot_Current = 2704,
        Msg_GateCoverOrderOfPlot_Modify = 2705,
        #endregion

        /* SampleCarrier消息（2801~2900）*/
        #region
        Msg_SampleCarrier_Current = 2801,
        /// <summary>
        /// In this group Current comes first at 2801 and Add follows at 2802, unlike the groups
        /// that begin with Add.
        /// </summary>
        Msg_SampleCarrier_Add = 2802,
        Msg_SampleCarrier_Delete = 2803,
        Msg_SampleCarrier_DeleteAll = 2804,
        Msg_SampleCarrier_WellCurrent = 2805,
        Msg_SampleCarrier_SetWellTest = 2806,
        Msg_SampleCarrier_SetWellEmpty = 2807,
        Msg_SampleCarrier_DataSynchronization = 2808,
        Msg_SampleCarrier_ChangeCarrierProperties = 2809,
        Msg_SampleCarrier_ChangeCarrierName = 2810,
        Msg_SampleCarrier_ChangeCarrierType = 2811,
        /// <summary>
        /// These start and end names have no underscore before Start or End, unlike the _Start and
        /// _End names elsewhere. The values 2812 and 2813 are still adjacent.
        /// </summary>
        Msg_SampleCarrier_SetWellStatusStart = 2812,
        Msg_SampleCarrier_SetWellStatusEnd = 2813,
        Msg_SampleCarrier_SetWellsExperimentConditions = 2814,
        Msg_SampleCarrier_GetWellExExtensionInfo = 2815,
        Msg_SampleCarrier_UpdateWellInfo = 2816,
        Msg_SampleCarrier_DuplicateSampleCarrierStart = 2817,
        Msg_SampleCarrier_DuplicateSampleCarrierEnd = 2818,
        Msg_SampleCarrier_SaveExperiment_Start = 2819,
        Msg_SampleCarrier_SaveExperiment_End = 2820,
        /// <summary>
        /// The two OperationEnabled values, 2821 and 2822, are separate members for the true and
        /// false states rather than one code that carries a flag.
        /// </summary>
        Msg_SampleCarrier_OperationEnabled_True = 2821,
        Msg_SampleCarrier_OperationEnabled_False = 2822,
        Msg_SampleCarrier_ApplyWellsExperimentConditions = 2823,
        Msg_SampleCarrier_RefrehPlateUI = 2824,
        Msg_SampleCarrier_RotateCarrier = 2825,
        #endregion

        /*Fluidics消息（2901~3100）*/
        #region
        Msg_FAS_Message_Start = 2901,
        /// <summary>
        /// The fluidics group is declared over two blocks, 2901–3100, and uses 2901–3010. Its codes
        /// therefore cross the 3000 boundary. If a group is derived as (v − 1) / 100, then 2905
        /// gives 29 but 3005 gives 30, so that formula splits this group.
        /// </summary>
        Msg_FAS_Reset_Start = 2902,
        Msg_FAS_Reset_End = 2903,
        Msg_FAS_Eject_Start = 2904,
        Msg_FAS_Eject_End = 2905,
        Msg_FAS_Load_Start = 2906,
        Msg_FAS_Load_End = 2907,
        Msg_FAS_Collect_Start = 2908,
        /// <summary>
        /// Collect and WellCollect pair a _Start with a _Stop rather than an _End, and each pair is
        /// adjacent (2908/2909, 2910/2911).
        /// </summary>
        Msg_FAS_Collect_Stop = 2909,
        Msg_FAS_WellCollect_Start = 2910,
        Msg_FAS_WellCollect_Stop = 2911,
        Msg_FAS_MoveToWell_Start = 2912,
        Msg_FAS_MoveToWell_End = 2913,
        Msg_FAS_MoveToMixPos_Start = 2914,
        Msg_FAS_MoveToMixPos_End = 2915,
        Msg_FAS_Mix_Start = 2916,
        Msg_FAS_Mix_End = 2917,
        Msg_FAS_MoveToSamplePos_Start = 2918,
        Msg_FAS_MoveToSamplePos_End = 2919,
        Msg_FAS_Boost_Start = 2920,
        Msg_FAS_Boost_End = 2921,
        Msg_FAS_ResetProbe_Start = 2922,
        Msg_FAS_ResetProbe_End = 2923,
        Msg_FAS_Clean_Start = 2924,
        Msg_FAS_Clean_End = 2925,
        Msg_FAS_Pause_Start = 2926,
        Msg_FAS_Pause_End = 2927,
        Msg_FAS_Resume_Start = 2928,
        Msg_FAS_Resume_End = 2929,
        Msg_FAS_SpeedCheck_Start = 2930,
        Msg_FAS_SpeedCheck_End = 2931,
        /// <summary>
        /// The pump run and stop codes of each procedure sit directly after that procedure's own
        /// start and end: 2932/2933 after SpeedCheck, 2936/2937 after DailyClean, 2940/2941 after
        /// Startup.
        /// </summary>
        Msg_FAS_SpeedCheck_Pump_Run = 2932,
        Msg_FAS_SpeedCheck_Pump_Stop = 2933,
        Msg_FAS_DailyClean_Start = 2934,
        Msg_FAS_DailyClean_End = 2935,
        Msg_FAS_DailyClean_Pump_Run = 2936,
        Msg_FAS_DailyClean_Pump_Stop = 2937,
        Msg_FAS_Startup_Start = 2938,
        Msg_FAS_Startup_End = 2939,
        Msg_FAS_Startup_Pump_Run = 2940,
        Msg_FAS_Startup_Pump_Stop = 2941,
        Msg_FAS_Startup_Wait = 2942,
        Msg_FAS_Error = 2943,
        /// <summary>
        /// The fifteen StoppingBy codes are contiguous from 2944 to 2958. A single range test 2944
        /// ≤ v ≤ 2958 covers all of them only while new stop reasons are not inserted elsewhere.
        /// </summary>
        Msg_FAS_StoppingByUser = 2944,
        Msg_FAS_StoppingByFluidWarning = 2945,
        Msg_FAS_StoppingByError = 2946,
        Msg_FAS_StoppingByDisconnect = 2947,
        Msg_FAS_StoppingByLoaderDisconnect = 2948,
        Msg_FAS_StoppingByTimeOut = 2949,
        Msg_FAS_StoppingByDataError = 2950,
        Msg_FAS_StoppingByTubeSaveError = 2951,
        Msg_FAS_StoppingByNoTubeExist = 2952,
        Msg_FAS_StoppingByCarouselError = 2953,
        Msg_FAS_StoppingByHoleError = 2954,
        Msg_FAS_StoppingByTubeBarcodeError = 2955,
        Msg_FAS_StoppingByHatchCoverOpen = 2956,
        Msg_FAS_StoppingByBayStatusNotMatch = 2957,
        Msg_FAS_StoppingByTubeSeizedUp = 2958,
        /// <summary>
        /// From here on, pairs start on odd values (Standby 2959/2960). Before the stop codes they
        /// started on even values (Reset 2902/2903). So the parity of a value does not tell Start
        /// from End; only the pairing Start + 1 = End holds.
        /// </summary>
        Msg_FAS_Standby_Start = 2959,
        Msg_FAS_Standby_End = 2960,
        Msg_FAS_Initialize_Start = 2961,
        Msg_FAS_Initialize_End = 2962,
        Msg_FAS_Prime_Start = 2963,
        Msg_FAS_Prime_End = 2964,
        Msg_FAS_DeepClean_Start = 2965,
        Msg_FAS_DeepClean_End = 2966,
        Msg_FAS_Backflush_Start = 2967,
        Msg_FAS_Backflush_End = 2968,
        Msg_FAS_MoveX_Start = 2969,
        Msg_FAS_MoveX_End = 2970,
        Msg_FAS_MoveY_Start = 2971,
        Msg_FAS_MoveY_End = 2972,
        Msg_FAS_MoveZ_Start = 2973,
        Msg_FAS_MoveZ_End = 2974,
        Msg_FAS_MoveTo_Start = 2975,
        Msg_FAS_MoveTo_End = 2976,
        /// <summary>
        /// The well-collect preparation pair uses Start and Stop (2977/2978), matching the Collect
        /// naming above.
        /// </summary>
        Msg_FAS_WellCollect_Prepare_Start = 2977,
        Msg_FAS_WellCollect_Prepare_Stop = 2978,
        /// <summary>
        /// The three loader codes are single values, 2979–2981, not start and end pairs.
        /// </summary>
        Msg_FAS_Loader_Error = 2979,
        Msg_FAS_Loader_Connect = 2980,
        Msg_FAS_Loader_Disconnect = 2981,
        Msg_FAS_ResetX_Start = 2982,
        Msg_FAS_ResetX_End = 2983,
        Msg_FAS_CleanSwab_Start = 2984,
        Msg_FAS_CleanSwab_Stop = 2985,
        Msg_FAS_PowerOn_Start = 2986,
        Msg_FAS_PowerOn_End = 2987,
        Msg_FAS_PowerOff_Start = 2988,
        Msg_FAS_PowerOff_End = 2989,
        Msg_FAS_PowerControl_Start = 2990,
        Msg_FAS_PowerControl_End = 2991,
        /// <summary>
        /// These two settings codes have only an _End member: 2992 and 2993 are two different
        /// settings, not a pair.
        /// </summary>
        Msg_FAS_SetPowerOffAfterAutoRecord_End = 2992,
        Msg_FAS_SetPowerOffAfterDailyClean_End = 2993,
        Msg_FAS_ReadBarcode_Start = 2994,
        Msg_FAS_ReadBarcode_End = 2995,
        Msg_FAS_MoveToBarcodePosition_Start = 2996,
        Msg_FAS_MoveToBarcodePosition_End = 2997,
        Msg_FAS_IsTubeExist_Start = 2998,
        Msg_FAS_IsTubeExist_End = 2999,
        Msg_FAS_MoveTubeToSamplePosition_Start = 3000,
        Msg_FAS_MoveTubeToSamplePosition_End = 3001,
        Msg_FAS_MoveTubeToExistPosition_Start = 3002,
        Msg_FAS_MoveTubeToExistPosition_End = 3003,
        /// <summary>
        /// NeedCloseCap (3004) comes just before SelfInspection_Start (3005), so the
        /// self-inspection pair itself is 3005/3006.
        /// </summary>
        Msg_FAS_SelfInspection_NeedCloseCap = 3004,
        Msg_FAS_SelfInspection_Start = 3005,
        Msg_FAS_SelfInspection_End = 3006,
        Msg_FAS_RelaxMotor_Start = 3007,
        Msg_FAS_RelaxMotor_End = 3008,
        Msg_FAS_FluidicModuleSelfChecking_Start = 3009,
        /// <summary>
        /// The last fluidics value is 3010, which leaves 3011–3100 free within the declared range.
        /// </summary>
        Msg_FAS_FluidicModuleSelfChecking_End = 3010,
        #endregion

        /* ReportElement消息（3101~3200）*/
        #region
        Msg_ReportElement_Add_Text = 3101,
        /// <summary>
        /// ReportElement names put the element kind last. Text, ReportHeaderElement and Image each
        /// have Add, Current, Delete and DeleteAll. Only ReportHeaderElement has the extra
        /// ModifyElements code, 3109.
        /// </summary>
        Msg_ReportElement_Current_Text = 3102,
        Msg_ReportElement_Delete_Text = 3103,
        Msg_ReportElement_DeleteAll_Text = 3104,
        Msg_ReportElement_Add_ReportHeaderElement = 3105,
        Msg_ReportElement_Current_ReportHeaderElement = 3106,
        Msg_ReportElement_Delete_ReportHeaderElement = 3107,
        Msg_ReportElement_DeleteAll_ReportHeaderElement = 3108,
        Msg_ReportElement_ModifyElements_ReportHeaderElement = 3109,
        Msg_ReportElement_Add_Image = 3110,
        Msg_ReportElement_Current_Image = 3111,
        Msg_ReportElement_Delete_Image = 3112,
        Msg_ReportElement_DeleteAll_Image = 3113,
        #endregion

        /* PlotViewGateVisible消息（3201~3300）*/
        #region
        Msg_PlotViewGateVisible_Current = 3201,
        /// <summary>
        /// PlotViewGateVisible starts with Current at 3201, as SampleCarrier does.
        /// </summary>
        Msg_PlotViewGateVisible_Add = 3202,
        Msg_PlotViewGateVisible_Delete = 3203,
        Msg_PlotViewGateVisible_DeleteAll = 3204,
        #endregion

        /* Fluorescence消息（3301~3400）*/
        #region
        Msg_Fluorescence_Add = 3301,
        Msg_Fluorescence_Delete = 3302,
        Msg_Fluorescence_DeleteAll = 3303,
        Msg_Fluorescence_Current = 3304,
        Msg_Fluorescence_Modify = 3305,
        #endregion

        /* HeatMap消息（3401~3500）*/
        #region
        Msg_HeatMap_Add = 3401,
        /// <summary>
        /// HeatMap codes take 3401–3410. DeleteMultiple (3407) is separate from DeleteAll (3403).
        /// </summary>
        Msg_HeatMap_Delete = 3402,
        Msg_HeatMap_DeleteAll = 3403,
        Msg_HeatMap_Current = 3404,
        Msg_HeatMap_ChangeProperty = 3405,
        Msg_HeatMap_RecalculationDataSet = 3406,
        Msg_HeatMap_DeleteMultiple = 3407,
        Msg_HeatMap_RecalculationFlagChanged = 3408,
        /// <summary>
        /// The data-set calculation start and end codes are adjacent, 3409 and 3410.
        /// </summary>
        Msg_HeatMap_DataSetCalculateStart = 3409,
        Msg_HeatMap_DataSetCalculateEnd = 3410,
        #endregion

        /* ElectronicSignatureView消息（3501~3600）*/
        #region
        Msg_ElectronicSignatureView_Add = 3501,
        /// <summary>
        /// ElectronicSignatureView adds RefreshAll as a fifth value, 3505.
        /// </summary>
        Msg_ElectronicSignatureView_Delete = 3502,
        Msg_ElectronicSignatureView_DeleteAll = 3503,
        Msg_ElectronicSignatureView_Current = 3504,
        Msg_ElectronicSignatureView_RefreshAll = 3505,
        #endregion

        /* Worksheet消息（3601~3700）*/
        #region
        Msg_Worksheet_Add = 3601,
        /// <summary>
        /// Worksheet codes take 3601–3610.
        /// </summary>
        Msg_Worksheet_Delete = 3602,
        Msg_Worksheet_DeleteAll = 3603,
        Msg_Worksheet_Current = 3604,
        Msg_Worksheet_Rename = 3605,
        Msg_Worksheet_ChangeModel = 3606,
        Msg_Worksheet_ChangeScale = 3607,
        Msg_Worksheet_Modified = 3608,
        Msg_Worksheet_SetDefault = 3609,
        Msg_Worksheet_RefreshWhenCopyReport = 3610,
        #endregion

        /* TubeWorksheetRelation消息（3701~3800）*/
        #region
        Msg_TubeWorksheetRelation_Add = 3701,
        /// <summary>
        /// TubeWorksheetRelation has four values and no Modify member.
        /// </summary>
        Msg_TubeWorksheetRelation_Delete = 3702,
        Msg_TubeWorksheetRelation_DeleteAll = 3703,
        Msg_TubeWorksheetRelation_Current = 3704,
        #endregion

        /* Sample消息（3801~3900）*/
        #region
        Msg_Sample_Add = 3801,
        /// <summary>
        /// Sample codes run without gaps from 3801 to 3826.
        /// </summary>
        Msg_Sample_Delete = 3802,
        Msg_Sample_DeleteAll = 3803,
        Msg_Sample_Current = 3804,
        Msg_Sample_AddTube = 3805,
        Msg_Sample_DeleteTube = 3806,
        Msg_Sample_Import = 3807,
        Msg_Sample_ModifySampleID = 3808,
        Msg_Sample_AddList = 3809,
        Msg_Sample_ModifyTemplate = 3810,
        Msg_Sample_DeleteList = 3811,
        Msg_Sample_ModeChangeSynchronization = 3812,
        Msg_Sample_ModeChangeSynchronizationNoElementChange = 3813,
        Msg_Sample_Synchronization = 3814,
        Msg_Sample_SynchronizationNoElementChange = 3815,
        /// <summary>
        /// This member has a SampleManage prefix but is numbered in the Sample block, at 3816.
        /// </summary>
        Msg_SampleManage_BatchSetTubesLocation = 3816,
        /// <summary>
        /// The two focus-change codes are separate values for the two directions, 3817 for sample
        /// to tube and 3818 for tube to sample.
        /// </summary>
        Msg_Sample_FouceChangedFromSampleToTube = 3817,
        Msg_Sample_FouceChangedFromTubeToSample = 3818,
        Msg_Sample_ModifyProperty = 3819,
        Msg_Sample_ReviewInfoChanged = 3820,
        Msg_Sample_AnalysisInfoChanged = 3821,
        Msg_Sample_ModifyName = 3822,
        Msg_Sample_ApplySampleTo = 3823,
        Msg_Sample_AutoNumbering = 3824,
        Msg_Sample_ShowFouceSample = 3825,
        Msg_Sample_Find = 3826,
        #endregion

        /* Panel消息（3901~4000）*/
        #region
        Msg_Panel_Add = 3901,
        /// <summary>
        /// Panel has both single and list variants for add and delete (3901/3902 and 3903/3904),
        /// plus DeleteAll at 3905.
        /// </summary>
        Msg_Panel_AddList = 3902,
        Msg_Panel_Delete = 3903,
        Msg_Panel_DeleteList = 3904,
        Msg_Panel_DeleteAll = 3905,
        Msg_Panel_Current = 3906,
        Msg_Panel_Modify = 3907,
        Msg_Panel_Import = 3908,
        #endregion

        /* PanelTubes消息（4001~4100）*/
        #region
        Msg_PanelTubes_ModifyLocation_Start = 4001,
        /// <summary>
        /// PanelTubes uses only this start and end pair, 4001 and 4002.
        /// </summary>
        Msg_PanelTubes_ModifyLocation_End = 4002,
        #endregion

        /* TestItem消息（4101~4200）*/
        #region
        Msg_TestItem_Add = 4101,
        /// <summary>
        /// TestItem codes take 4101–4107, with list variants for delete (4105) and modify (4106).
        /// </summary>
        Msg_TestItem_Delete = 4102,
        Msg_TestItem_DeleteAll = 4103,
        Msg_TestItem_Modify = 4104,
        Msg_TestItem_DeleteList = 4105,
        Msg_TestItem_ModifyList = 4106,
        Msg_TestItem_BatchSetting = 4107,
        #endregion

        /* TestResultView消息（4201~4300）*/
        #region
        Msg_TestResultView_Add = 4201,
        /// <summary>
        /// TestResultView has four values, 4201–4204, and no Current member.
        /// </summary>
        Msg_TestResultView_Delete = 4202,
        Msg_TestResultView_DeleteAll = 4203,
        Msg_TestResultView_Modify = 4204,
        #endregion

        /* SampleCarrierExtensionSettings消息（4301~4400）*/
        #region
        Msg_Automation_CheckCarouselBarcode_Start = 4301,
        /// <summary>
        /// The codes under this header all have the Automation prefix. They form eighteen adjacent
        /// pairs from 4301 to 4336, each Start on an odd value with its End one higher, for example
        /// 4335 and 4336.
        /// </summary>
        Msg_Automation_CheckCarouselBarcode_End = 4302,
        Msg_Automation_CheckHoleBarcode_Start = 4303,
        Msg_Automation_CheckHoleBarcode_End = 4304,
        Msg_Automation_CheckTubeBarcode_Start = 4305,
        Msg_Automation_CheckTubeBarcode_End = 4306,
        Msg_Automation_CheckTubeExist_Start = 4307,
        Msg_Automation_CheckTubeExist_End = 4308,
        Msg_Automation_CheckBayStatus_Start = 4309,
        Msg_Automation_CheckBayStatus_End = 4310,
        Msg_Automation_ReadBayStatus_Start = 4311,
        Msg_Automation_ReadBayStatus_End = 4312,
        Msg_Automation_MoveToReadBayStatusPosition_Start = 4313,
        Msg_Automation_MoveToReadBayStatusPosition_End = 4314,
        Msg_Automation_MoveCarouselToCalibratingPosition_Start = 4315,
        Msg_Automation_MoveCarouselToCalibratingPosition_End = 4316,
        Msg_Automation_ReadUniversalLoaderBayStatus_Start = 4317,
        Msg_Automation_ReadUniversalLoaderBayStatus_End = 4318,
        Msg_Automation_DetectTubeExisting_Start = 4319,
        Msg_Automation_DetectTubeExisting_End = 4320,
        Msg_Automation_MoveLifterTo_Start = 4321,
        Msg_Automation_MoveLifterTo_End = 4322,
        Msg_Automation_ResetRevolveAxis_Start = 4323,
        Msg_Automation_ResetRevolveAxis_End = 4324,
        Msg_Automation_ResetLifterAxis_Start = 4325,
        Msg_Automation_ResetLifterAxis_End = 4326,
        Msg_Automation_GetAutoLoaderAxisStatus_Start = 4327,
        Msg_Automation_GetAutoLoaderAxisStatus_End = 4328,
        Msg_Automation_CheckAutoLoaderHubPlate_Start = 4329,
        Msg_Automation_CheckAutoLoaderHubPlate_End = 4330,
        Msg_Automation_CheckAutoLoaderHubCarousel_Start = 4331,
        Msg_Automation_CheckAutoLoaderHubCarousel_End = 4332,
        Msg_Automation_ReadCarouselBarcode_Start = 4333,
        Msg_Automation_ReadCarouselBarcode_End = 4334,
        Msg_Automation_ReadTubeBarcode_Start = 4335,
        Msg_Automation_ReadTubeBarcode_End = 4336,
        #endregion

        /// <summary>
        /// The export batch pair is outside any region and takes the first two values of the
        /// 4401–4500 block.
        /// </summary>
        Msg_Export_Batch_NoRefresh_Start = 4401,
        Msg_Export_Batch_NoRefresh_End = 4402,
        /// <summary>
        /// This upper bound is one above the highest real code, 4402. A new code numbered 4403 or
        /// above would fall at or past it, so this value must move up for the bound to stay above
        /// every code.
        /// </summary>
        DALVEVIK_MsgEnd = 4403,
    }
}
