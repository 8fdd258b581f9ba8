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
    /// The delegate is not exposed to COM. Its parameter list copies LDDUpdate exactly, ref
    /// modifiers included, so a handler keeps the same by-reference behaviour.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDllddEvents_LDDUpdateEventHandler(
        ref short task, ref short device, ref short subsystem, ref short mode);
}
