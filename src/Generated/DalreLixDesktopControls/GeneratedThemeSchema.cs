/*
 * Provides a fixed theme schema for the DalreLix desktop controls as three read-only lists: global
 * token descriptors, per-control token descriptors and theme algorithm descriptors. Each list is a
 * private static readonly array filled by a field initializer during type initialization. The
 * matching accessor returns that same array typed as IReadOnlyList, so every caller shares one
 * instance and no per-call copy is made. The global-token and algorithm arrays hold no elements,
 * so their accessors yield empty lists, not null. The control list is built entirely from
 * GeneratedThemeSchemaDescriptorFactory, with one parameterless call per descriptor.
 */
using System.Collections.Generic;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls;

/// <summary>
/// Holds no instance state; all data lives in the three static arrays declared below the accessors.
/// The class has no static constructor, so the runtime may run the field initializers at any point
/// before a static field is first read. Callers can rely only on the factory calls having finished
/// before the first accessor returns, not on exactly when they ran.
/// </summary>
internal static class GeneratedThemeSchema
{
    /// <summary>
    /// Returns the shared global-token array. Its initializer is empty, so Count is 0 and
    /// enumerating it does nothing. Code that reads element 0 without checking Count would throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    internal static IReadOnlyList<TokenDescriptor> GetGlobalTokens()
    {
        // Hands back the field itself rather than a copy. The IReadOnlyList return type offers
        // only reading, but the object is still the array owned by this class, and every caller
        // receives that same instance.
        return s_globalTokens;
    }

    /// <summary>
    /// Returns the control descriptor array in the exact order written in its initializer. Type
    /// initialization happens no later than this first field read, so the first call can pay for
    /// every factory call listed below. If any of those calls throws, the type initializer fails.
    /// From then on, this accessor and the other two throw TypeInitializationException instead of
    /// returning.
    /// </summary>
    internal static IReadOnlyList<ControlTokenDescriptor> GetControls()
    {
        // Later calls return the cached array; the factory methods are not run again.
        return s_controls;
    }

    /// <summary>
    /// Returns the shared algorithm array. Its initializer is empty, so Count is 0 and this schema
    /// supplies no algorithm descriptors.
    /// </summary>
    internal static IReadOnlyList<ThemeAlgorithmDescriptor> GetAlgorithms()
    {
        return s_algorithms;
    }

    /// <summary>
    /// Empty array literal with Length 0. Because it is an empty array and not null,
    /// GetGlobalTokens can return it directly, and callers can enumerate it without a null check.
    /// </summary>
    private static readonly TokenDescriptor[] s_globalTokens = new TokenDescriptor[]
    {
    };

    /// <summary>
    /// Each element comes from its own parameterless factory method, and the initializer runs those
    /// calls top to bottom, once per type initialization. Entries follow the ordinal order of the
    /// control-name part of each method name, where uppercase sorts before lowercase. For example,
    /// CheckBoxGroup precedes CheckableTag because 'B' (0x42) is less than 'a' (0x61), and
    /// TimeViewCell precedes Timeline because 'V' (0x56) is less than 'l' (0x6C). A consumer of
    /// GetControls sees only this list position, so an entry inserted out of that order changes the
    /// sequence it enumerates.
    /// </summary>
    private static readonly ControlTokenDescriptor[] s_controls = new ControlTokenDescriptor[]
    {
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractAutoComplete_C5653274D949F42C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractCircleProgress_E1005D2086D48F79(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractFloatButton_A0F7F536F372C3E0(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractLineProgress_9E4E610DA0599FEF(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractProgressBar_35EBA16749535F8E(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractSkeleton_E171E280BE37AAFF(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractStatistic_EB449EF4BEB23F92(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractTransfer_A6B444F37660B4DB(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AdornerLayer_89876396BFF0B3E4(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Alert_84A72F12C9B962B0(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ArrowDecoratedBox_C7AB43ECAA116329(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AutoComplete_4B680F68B79E519A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AutoCompleteSearchEdit_1F9F40032004069E(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AutoCompleteTextArea_798BA136B7842828(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AvatarGroup_0244C9B705C8928A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BackTopFloatButton_CD49A701B3A28112(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BackTopFloatButtonHost_D6F2E5C9030961DC(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BaseNavMenuItemHeader_EA29C87BA4F223A5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BaseTabControl_F203C5CADDC39D7B(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BaseTabStrip_E3566F7892A5A920(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BorderBeam_FFF1CCE0420FAF87(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Breadcrumb_ABCEB31FC0EB38BF(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BreadcrumbItem_45FF2930AC419838(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Button_B2ED8A08AE1395AA(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ButtonSpinner_E0A3CFC7F538E883(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Calendar_C235F21579F24304(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CalendarButton_221394470EF58A74(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CalendarDayButton_6E45673E75BE3512(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CalendarItem_EA7CDC421DDE06EF(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CandidateList_B9F03961FCE29C57(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CandidateListItem_1EDB2780FB08C310(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Card_BE2122C91FCAAE78(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardActionButton_0D0111CBD835558A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardGridContent_EC583CCFB581943D(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardGridItem_A09416207EDA2DA7(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardMetaContent_65F723E9F39A758A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardTabControl_2B337E1341457FA8(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardTabStrip_1021196E21390FDF(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardTabsContent_34AFA30BA6386569(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Carousel_E875A633A8959874(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CarouselNavButton_A218C0359DA574E5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CarouselPage_A766E245916180CF(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Cascader_04634A7C5B0690EA(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CascaderView_0437C621D4AB85C3(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CascaderViewItem_CF471904328C2C64(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CheckBox_4ADD1CF6877B87BF(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CheckBoxGroup_84E1F718B0381A26(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CheckableTag_4E9D1E5B02D7DC26(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CheckableTagGroup_C84975E30676CE19(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CircleProgress_179C6A1109A605C5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Collapse_88DB9E701F1448C5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CollapseItem_D35F9D44F10A72E6(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ComboBox_DC5C9EEAA24F89B5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ComboBoxItem_BD2419CACC1FE5F6(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CompactSpace_B58678732BC301A3(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CompactSpaceAddOn_DCF0C5D65960A49F(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ContextMenu_C606BADA28E0CB82(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CountBadge_CE8C662F5CA7BBAC(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DashboardProgress_2C583B029B04EAAD(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DatePicker_5486430CFE983A7C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DatePickerPresenter_A85C79800D41DC34(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DefaultTourIndicator_94698AA111195AD6(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Descriptions_C422CFE065E7B745(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Dialog_B2C4DB46126D8FA2(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DialogButtonBox_FF1992F9EC6CF777(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DotBadge_86E7C87424D91C0C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Drawer_0AE4CFC7EB9DDA7B(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DropdownButton_741C679C43ED1F4B(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Empty_0C4BDA0EE6B05CA7(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Expander_014CB2C6AAC1F1A1(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FloatButton_5D2B0DD1BD1B5274(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FloatButtonGroup_D1C55EFA6AEF36A7(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FloatButtonGroupHost_93905AD2888393F1(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FloatButtonHost_88371FD2A5BE8206(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FlyoutHost_D88B2021F3763117(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Form_3100B5E0C36248F4(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FormItem_7E18C87C3E3548EB(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FormItemDecorator_4742F2FBA7238F0C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FormValidateFeedback_C2225A02F5ABFC17(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_GroupBox_65F0BABDC85D6582(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_HeaderedContentControl_10EF14E0DB5E8660(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_HorizontalNavMenuItemHeader_E0A5080321F03FF6(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_HyperLinkButton_989C2A7E63670190(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_HyperLinkTextBlock_1F124DCF2DBEAB3C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_IconButton_20E769AC1A2656BF(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ImageGroupPreviewer_156327A93FA80E75(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ImagePreviewer_76BDD3FEE33ACC2A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_InfoPickerInput_E82B2875DAD84BB8(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_InlineNavMenuItemHeader_29434DBFB2BF87C5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_LineEdit_1497972586B183D4(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListBox_2B56459E1653155B(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListBoxItem_46197CC8872E75BC(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListTransfer_71E1506A19A96C95(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListView_FD8C70F8EE0E8B9F(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListViewItem_3553FB7F5BC72758(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_LunarCalendar_CD6B26A316D04F10(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MarqueeLabel_EDA59661462EFA18(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Masonry_9D2CC5FC1CE51D2D(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Mentions_870E8BB7E908C2ED(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Menu_B024B8403748ECA5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MenuFlyoutPresenter_43F600A4C00DBA62(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MenuItem_C70BE30B44B98986(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MenuItemGroup_144017498B004739(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MenuSeparator_6F69416D1D02D23C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MessageBox_1AFF17B40256D3C6(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MessageCard_83A934D9DCED636B(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_NavMenu_53140171D600ACBC(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_NotificationCard_BBC13641E1B0F583(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_NumericUpDown_9161E007196C6A94(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_OptionButton_AD2ABB9AEEBC0B87(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_OptionButtonGroup_33A1C9920F63638E(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_OtpLineEdit_FFE45E69DB4AEAD5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_OverlayPopupHost_0F8020BA33762632(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Pagination_92F31151A6F00BC2(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Popup_9847ABCCBAEF0DF4(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_PopupConfirm_139B4D8CB634A84C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_PopupRoot_F9213F17C83A4B50(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ProgressBar_161C868A674E5142(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_QRCode_B62B11109FCDA7A8(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RadioButton_2D6CE7920B5BB3A5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RadioButtonGroup_260F91FAEEC0EB6C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RangeDatePicker_403AE44C96310E29(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RangeInfoPickerInput_32568DBA6167FD8B(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RangeTimePicker_03D064CBFB5770B4(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Rate_307E904637E6CC30(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ResetButton_DF41C86AEBA9E3E1(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Result_233D453B1666373B(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RibbonBadge_113AF9AE1C77300D(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ScrollBar_B98B84B160C39634(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ScrollBarThumb_A207337E53E84424(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ScrollViewer_6C44C419A55D5859(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SearchEdit_0263207512617846(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Segmented_2D5FA1E2FC9570D2(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SegmentedItem_A9A2DDA9BCDC1A09(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Select_488236237E245A7A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SelectableTextBlock_55662EBB0ADE851A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Separator_7866E30A954CBF25(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SimplePagination_429C814FDDD5C8E8(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Skeleton_0EBB5137F418E681(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonAvatar_8241F624305B7A50(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonButton_B855F84D3861C8B5(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonElement_1AC1CDC46091B3A3(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonImage_5792B1C29C9ADDB6(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonInput_35C63DC8D1F99CB7(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonLine_BE50A70BB6F473DB(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonNode_8CC0A51D45150949(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonParagraph_124624F93A534995(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Slider_9CB7F920341E7D9F(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SliderThumb_4E69B84BFEE03145(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SliderTrack_75281E987E79EE6E(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Space_D9F28F2203BB466C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Spin_A5E9B6514AA8AAEA(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SpinIndicator_83357C73AC9DD50F(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SplitButton_B01D520D510C37EA(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SplitView_9A6AD10F09BE9C6B(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Splitter_25E9AA597FAA5295(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Statistic_BBD8094961CB9614(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_StatisticCountUp_DEBB7A92DCF6BFDE(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Steps_8927D145BA9073E9(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_StepsItem_462AA63EFADCDE62(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_StepsProgressBar_935AE1D7BD1606D3(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SubmitButton_1372FEC503A58DB2(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TabControl_A68398BB63A3042A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TabItem_CC5061C30BBEF17A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TabStrip_FF3DC6D37D8592AD(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TabStripItem_07821616954D7FAE(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Tag_338324F355BDEB3A(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TextArea_1CAC4834B3197C20(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TextBox_DE9170C71789D9A6(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TextTourIndicator_D09777D6B5E6D5CC(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimePicker_FFEFD86DCD5DBB61(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimePickerPresenter_DA8496EA79D35DE7(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimeViewCell_41153C5593DA7B9E(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Timeline_BED5CD3196E4C069(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimelineItem_9198DFCB854A32E2(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimerStatistic_7613A707108BE3BB(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ToggleIconButton_70086981FE229627(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ToggleSwitch_EFE2A33A29481DE2(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ToolTip_0D593A438AFE6299(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Tour_9C09A37AE27BE23C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TourStep_8886661DE142BE8E(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TransferListItem_A7D0905CBB720FF6(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TransferListView_66C4E28C85725F08(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TransferTreeView_E48C923CA53FA05C(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TransferTreeViewItem_1BBA7B505D377C53(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeSelect_9361429A6A630786(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeTransfer_E3CD03E0D78A1995(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeView_D1D07D58506EE89F(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeViewFlyoutPresenter_81878CB3CC6EAA10(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeViewItem_A73FAEF619A7D458(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Upload_643EE1DE34C38257(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_UploadDefaultDropArea_FDBD4FB6C823EECC(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_UploadDropZone_51075EE689E94140(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_UploadTrigger_E8E70DB44969A259(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Window_62A531CE28C6A66E(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowMessageManager_7ECB2D1847E89784(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowNotificationManager_26002A1F3594B7CC(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowTitleBar_C72548CF48849B4D(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowTitleBarButton_ADBEC9E1A7984D39(),
        GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowTitleBarToggleButton_207C427FF9C2BD99()
    };

    /// <summary>
    /// Initialized after s_controls in textual order. Like s_globalTokens, it is an empty, non-null
    /// array, so GetAlgorithms returns a list with Count 0.
    /// </summary>
    private static readonly ThemeAlgorithmDescriptor[] s_algorithms = new ThemeAlgorithmDescriptor[]
    {
    };
}
