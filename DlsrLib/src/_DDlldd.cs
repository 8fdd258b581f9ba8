/*
 * Declares the late-bound COM contracts for the control. _DDlldd is the dispatch interface a
 * client calls to read the device description. _DDllddEvents is the outgoing interface the control
 * calls back through when that description changes. Every call on _DDlldd goes through
 * IDispatch::Invoke using the member's DispId, so the DispIds, not member order or names, bind
 * each method to the control. The delegate mirrors the event's signature so a managed handler can
 * receive it.
 */
namespace DlsrLib
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// The Guid must equal the control's dispatch interface identifier, or the cast to this
    /// interface fails its QueryInterface.
    /// </summary>
    [ComImport]
    [Guid("03831861-09FE-11CF-8FBF-444553540000")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDlldd
    {
        /// <summary>
        /// The scalar properties run from DispId 1 to 84 in the order AxDriverLINXLDD declares them:
        /// the device fields, then the AO, AI, DO, DI and CT subsystem fields, then the handles and
        /// versions. Each is a read and write property, since the wrapper both reads and writes it.
        /// </summary>
        [DispId(1)]
        short ErrBase { get; set; }
        [DispId(2)]
        string Req_DLL_name { get; set; }
        [DispId(3)]
        short device { get; set; }
        [DispId(4)]
        short Max_Devices { get; set; }
        [DispId(5)]
        short Driver_Version { get; set; }
        [DispId(6)]
        short Interface_Version { get; set; }
        [DispId(7)]
        short Dev_VendorCode { get; set; }
        [DispId(8)]
        string Dev_Vendor { get; set; }
        [DispId(9)]
        short Dev_ModelCode { get; set; }
        [DispId(10)]
        string Dev_Model { get; set; }
        [DispId(11)]
        bool Dev_is_IO_mapped { get; set; }
        [DispId(12)]
        short Dev_IOaddr { get; set; }
        [DispId(13)]
        int Dev_MemAddr { get; set; }
        [DispId(14)]
        short Dev_N_Addr { get; set; }
        [DispId(15)]
        DlsrLib.DL_SubsystemConstants Dev_FeatureMap { get; set; }
        [DispId(16)]
        short Dev_Bus_Width { get; set; }
        [DispId(17)]
        int Dev_Flags { get; set; }
        [DispId(18)]
        bool Dev_OEMext { get; set; }
        [DispId(19)]
        bool Dev_Init { get; set; }
        /// <summary>
        /// The analog output fields. The analog input block from DispId 40 repeats them member for
        /// member, 20 higher.
        /// </summary>
        [DispId(20)]
        DlsrLib.Ax_CodeConstants AO_Code { get; set; }
        [DispId(21)]
        short AO_nChan { get; set; }
        [DispId(22)]
        short AO_nConverters { get; set; }
        [DispId(23)]
        int AO_MaxPacing { get; set; }
        [DispId(24)]
        short AO_Bits { get; set; }
        [DispId(25)]
        short AO_Bytes { get; set; }
        [DispId(26)]
        int AO_Mask { get; set; }
        [DispId(27)]
        short AO_MaxCG { get; set; }
        [DispId(28)]
        bool AO_GM_defined { get; set; }
        [DispId(29)]
        short AO_GM_n { get; set; }
        [DispId(30)]
        bool AO_MM_defined { get; set; }
        [DispId(31)]
        int AO_Soft0 { get; set; }
        [DispId(32)]
        int AO_Hard0 { get; set; }
        [DispId(33)]
        DlsrLib.Ax_FlagsConstants AO_Flags { get; set; }
        [DispId(34)]
        short AO_MaxBuf { get; set; }
        [DispId(35)]
        DlsrLib.CTChannelConstants AO_DefaultCT { get; set; }
        [DispId(36)]
        bool AO_Init { get; set; }
        [DispId(37)]
        DlsrLib.DMAConstants AO_DMA0 { get; set; }
        [DispId(38)]
        DlsrLib.DMAConstants AO_DMA1 { get; set; }
        [DispId(39)]
        DlsrLib.IRQConstants AO_IRQ { get; set; }
        [DispId(40)]
        DlsrLib.Ax_CodeConstants AI_Code { get; set; }
        [DispId(41)]
        short AI_nChan { get; set; }
        [DispId(42)]
        short AI_nConverters { get; set; }
        [DispId(43)]
        int AI_MaxPacing { get; set; }
        [DispId(44)]
        short AI_Bits { get; set; }
        [DispId(45)]
        short AI_Bytes { get; set; }
        [DispId(46)]
        int AI_Mask { get; set; }
        [DispId(47)]
        short AI_MaxCG { get; set; }
        [DispId(48)]
        bool AI_GM_defined { get; set; }
        [DispId(49)]
        short AI_GM_n { get; set; }
        [DispId(50)]
        bool AI_MM_defined { get; set; }
        [DispId(51)]
        int AI_Soft0 { get; set; }
        [DispId(52)]
        int AI_Hard0 { get; set; }
        [DispId(53)]
        DlsrLib.Ax_FlagsConstants AI_Flags { get; set; }
        [DispId(54)]
        short AI_MaxBuf { get; set; }
        [DispId(55)]
        DlsrLib.CTChannelConstants AI_DefaultCT { get; set; }
        [DispId(56)]
        bool AI_Init { get; set; }
        [DispId(57)]
        DlsrLib.DMAConstants AI_DMA0 { get; set; }
        [DispId(58)]
        DlsrLib.DMAConstants AI_DMA1 { get; set; }
        [DispId(59)]
        DlsrLib.IRQConstants AI_IRQ { get; set; }
        /// <summary>
        /// The digital and counter/timer subsystems describe fewer fields than the analog ones.
        /// </summary>
        [DispId(60)]
        short DO_nChan { get; set; }
        [DispId(61)]
        DlsrLib.Dx_FlagsConstants DO_Flags { get; set; }
        [DispId(62)]
        short DO_MaxBuf { get; set; }
        [DispId(63)]
        DlsrLib.CTChannelConstants DO_DefaultCT { get; set; }
        [DispId(64)]
        bool DO_Init { get; set; }
        [DispId(65)]
        DlsrLib.DMAConstants DO_DMA0 { get; set; }
        [DispId(66)]
        DlsrLib.DMAConstants DO_DMA1 { get; set; }
        [DispId(67)]
        DlsrLib.IRQConstants DO_IRQ { get; set; }
        [DispId(68)]
        short DI_nChan { get; set; }
        [DispId(69)]
        DlsrLib.Dx_FlagsConstants DI_Flags { get; set; }
        [DispId(70)]
        short DI_MaxBuf { get; set; }
        [DispId(71)]
        DlsrLib.CTChannelConstants DI_DefaultCT { get; set; }
        [DispId(72)]
        bool DI_Init { get; set; }
        [DispId(73)]
        DlsrLib.DMAConstants DI_DMA0 { get; set; }
        [DispId(74)]
        DlsrLib.DMAConstants DI_DMA1 { get; set; }
        [DispId(75)]
        DlsrLib.IRQConstants DI_IRQ { get; set; }
        [DispId(76)]
        short CT_nChan { get; set; }
        [DispId(77)]
        DlsrLib.CT_FlagsConstants CT_Flags { get; set; }
        [DispId(78)]
        DlsrLib.CTChannelConstants CT_DefaultCT { get; set; }
        [DispId(79)]
        DlsrLib.IRQConstants CT_IRQ { get; set; }
        [DispId(80)]
        bool CT_Init { get; set; }
        [DispId(81)]
        short hData { get; set; }
        [DispId(82)]
        short Version_driver { get; set; }
        [DispId(83)]
        short Version_interface { get; set; }
        /// <summary>
        /// -514 is the standard OLE stock DispId for Enabled.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(84)]
        bool bPropPageShown { get; set; }
        /// <summary>
        /// The device-level OpMap read, keyed by request mode like the subsystem OpMap reads below.
        /// </summary>
        [DispId(85)]
        int get_Dev_OpMap(DlsrLib.Req_modeConstants mode);
        /// <summary>
        /// The AO block runs DispIds 86 to 99 in sequence, and AI, DO, DI and CT continue the
        /// pattern up to 141. Each group pairs index-keyed table reads with four reads keyed by a
        /// request mode: Tim_Evt, Str_Evt, Stp_Evt and OpMap.
        /// </summary>
        [DispId(86)]
        short get_AO_GM_code(short index);
        [DispId(87)]
        float get_AO_GM_mul(short index);
        [DispId(88)]
        float get_AO_GM_min(short index);
        [DispId(89)]
        float get_AO_GM_max(short index);
        /// <summary>
        /// The MM reads are keyed by converter rather than by table index, and they return float
        /// bounds alongside matching int code bounds.
        /// </summary>
        [DispId(90)]
        float get_AO_MM_min(short Converter);
        [DispId(91)]
        float get_AO_MM_max(short Converter);
        [DispId(92)]
        int get_AO_MM_minCode(short Converter);
        [DispId(93)]
        int get_AO_MM_maxCode(short Converter);
        [DispId(94)]
        short get_AO_Tim_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(95)]
        short get_AO_Str_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(96)]
        short get_AO_Stp_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(97)]
        int get_AO_OpMap(DlsrLib.Req_modeConstants mode);
        /// <summary>
        /// FHidden only hides the member from type browsers; it can still be called through its
        /// DispId.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(98)]
        int get_AO_EventMap(short index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(99)]
        short get_AO_NumMap(short index);
        [DispId(100)]
        short get_AI_GM_code(short index);
        [DispId(101)]
        float get_AI_GM_mul(short index);
        [DispId(102)]
        float get_AI_GM_min(short index);
        [DispId(103)]
        float get_AI_GM_max(short index);
        [DispId(104)]
        float get_AI_MM_min(short Converter);
        [DispId(105)]
        float get_AI_MM_max(short Converter);
        [DispId(106)]
        int get_AI_MM_minCode(short Converter);
        [DispId(107)]
        int get_AI_MM_maxCode(short Converter);
        [DispId(108)]
        short get_AI_Tim_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(109)]
        short get_AI_Str_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(110)]
        short get_AI_Stp_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(111)]
        int get_AI_OpMap(DlsrLib.Req_modeConstants mode);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(112)]
        int get_AI_EventMap(short index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(113)]
        short get_AI_NumMap(short index);
        /// <summary>
        /// The digital reads are keyed per channel, and neither DO nor DI has a NumMap member,
        /// unlike the analog groups.
        /// </summary>
        [DispId(114)]
        short get_DO_Bytes(short Channel);
        [DispId(115)]
        int get_DO_Mask(short Channel);
        [DispId(116)]
        DlsrLib.Dx_TypeConstants get_DO_Type(short Channel);
        [DispId(117)]
        short get_DO_Config(short Channel);
        [DispId(118)]
        short get_DO_Tim_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(119)]
        short get_DO_Str_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(120)]
        short get_DO_Stp_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(121)]
        int get_DO_OpMap(DlsrLib.Req_modeConstants mode);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(122)]
        int get_DO_EventMap(short index);
        [DispId(123)]
        short get_DI_Bytes(short Channel);
        [DispId(124)]
        int get_DI_Mask(short Channel);
        [DispId(125)]
        DlsrLib.Dx_TypeConstants get_DI_Type(short Channel);
        [DispId(126)]
        short get_DI_Config(short Channel);
        [DispId(127)]
        short get_DI_Tim_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(128)]
        short get_DI_Str_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(129)]
        short get_DI_Stp_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(130)]
        int get_DI_OpMap(DlsrLib.Req_modeConstants mode);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(131)]
        int get_DI_EventMap(short index);
        /// <summary>
        /// The counter/timer group has no EventMap. CT_MinTics is keyed by index, while the other
        /// CT table reads are keyed per channel.
        /// </summary>
        [DispId(132)]
        int get_CT_MinTics(short index);
        [DispId(133)]
        int get_CT_Modes(short Channel);
        [DispId(134)]
        int get_CT_Clocks(short Channel);
        [DispId(135)]
        int get_CT_Gates(short Channel);
        [DispId(136)]
        DlsrLib.CT_TypesConstants get_CT_Types(short Channel);
        [DispId(137)]
        float get_CT_TicPeriod(short Channel);
        [DispId(138)]
        short get_CT_Tim_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(139)]
        short get_CT_Str_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(140)]
        short get_CT_Stp_Evt(DlsrLib.Req_modeConstants mode);
        [DispId(141)]
        int get_CT_OpMap(DlsrLib.Req_modeConstants mode);
        /// <summary>
        /// -550 and -552 are the standard OLE stock DispIds for Refresh and AboutBox, so these
        /// calls reach the control's stock methods rather than custom members.
        /// </summary>
        [DispId(-550)]
        void Refresh();
        [DispId(-552)]
        void AboutBox();
    }
    /// <summary>
    /// This is an outgoing source interface: the control invokes LDDUpdate through IDispatch on
    /// whatever sink the client connects, so that sink must answer DispId 1.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("03831862-09FE-11CF-8FBF-444553540000")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DDllddEvents
    {
        /// <summary>
        /// All four arguments are passed by reference, so a handler can overwrite them in place
        /// rather than only read them.
        /// </summary>
        [DispId(1)]
        void LDDUpdate(ref short task, ref short device, ref short subsystem, ref short mode);
    }
    /// <summary>
    /// The coclass interface: it joins the default dispatch interface with the event interface and
    /// carries the same Guid as _DDlldd, and CoClass names the class that creates the control.
    /// </summary>
    [ComImport]
    [Guid("03831861-09FE-11CF-8FBF-444553540000")]
    [CoClass(typeof(DriverLINXLDDClass))]
    public interface DriverLINXLDD : _DDlldd, _DDllddEvents_Event
    {
    }
    /// <summary>
    /// The managed view of _DDllddEvents. ComEventInterface names the source interface and the
    /// provider class, so that the runtime routes a += or -= on the control to that provider.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_DDllddEvents), typeof(_DDllddEvents_EventProvider))]
    public interface _DDllddEvents_Event
    {
        event _DDllddEvents_LDDUpdateEventHandler LDDUpdate;
    }
    /// <summary>
    /// The delegate is not exposed to COM. Its parameter list copies LDDUpdate exactly, ref
    /// modifiers included, so a handler keeps the same by-reference behaviour.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDllddEvents_LDDUpdateEventHandler(
        ref short task, ref short device, ref short subsystem, ref short mode);
}
