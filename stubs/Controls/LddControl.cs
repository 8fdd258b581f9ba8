/*
 * Stand-in for the driver's device-description (LDD) ActiveX control; the driver and its device
 * do not exist here. Each property keeps what is set. Each indexed read answers the value that the
 * caller gave for that member and key with Answer, and has no value of its own. FireLDDUpdate calls
 * LDDUpdate on every advised sink through _DDllddEvents and leaves in its ref arguments what the
 * sinks wrote.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DlsrLib;

namespace Stubs.Controls
{
    public sealed class LddControl : ControlBase, _DDlldd
    {
        private readonly Dictionary<string, object> answers = new Dictionary<string, object>();

        public LddControl() : base(typeof(_DDllddEvents))
        {
        }

        /// <summary>Gives the value that the indexed read named member answers for key (a mode counts as its number).</summary>
        public void Answer(string member, int key, object value) => answers[member + "/" + key] = value;

        /// <summary>
        /// Reading a member and key that Answer was never given throws KeyNotFoundException here. A
        /// stored value of a type other than T throws InvalidCastException on unboxing: for
        /// example, an int 10 given for get_AI_GM_mul fails where 10.0f works. The driver's control
        /// answers these reads from its own device description instead.
        /// </summary>
        private T Read<T>(int key, [CallerMemberName] string member = null) => (T)answers[member + "/" + key];

        public short ErrBase { get; set; }
        public string Req_DLL_name { get; set; }
        public short device { get; set; }
        public short Max_Devices { get; set; }
        public short Driver_Version { get; set; }
        public short Interface_Version { get; set; }
        public short Dev_VendorCode { get; set; }
        public string Dev_Vendor { get; set; }
        public short Dev_ModelCode { get; set; }
        public string Dev_Model { get; set; }
        public bool Dev_is_IO_mapped { get; set; }
        public short Dev_IOaddr { get; set; }
        public int Dev_MemAddr { get; set; }
        public short Dev_N_Addr { get; set; }
        public DL_SubsystemConstants Dev_FeatureMap { get; set; }
        public short Dev_Bus_Width { get; set; }
        public int Dev_Flags { get; set; }
        public bool Dev_OEMext { get; set; }
        public bool Dev_Init { get; set; }
        public Ax_CodeConstants AO_Code { get; set; }
        public short AO_nChan { get; set; }
        public short AO_nConverters { get; set; }
        public int AO_MaxPacing { get; set; }
        public short AO_Bits { get; set; }
        public short AO_Bytes { get; set; }
        public int AO_Mask { get; set; }
        public short AO_MaxCG { get; set; }
        public bool AO_GM_defined { get; set; }
        public short AO_GM_n { get; set; }
        public bool AO_MM_defined { get; set; }
        public int AO_Soft0 { get; set; }
        public int AO_Hard0 { get; set; }
        public Ax_FlagsConstants AO_Flags { get; set; }
        public short AO_MaxBuf { get; set; }
        public CTChannelConstants AO_DefaultCT { get; set; }
        public bool AO_Init { get; set; }
        public DMAConstants AO_DMA0 { get; set; }
        public DMAConstants AO_DMA1 { get; set; }
        public IRQConstants AO_IRQ { get; set; }
        public Ax_CodeConstants AI_Code { get; set; }
        public short AI_nChan { get; set; }
        public short AI_nConverters { get; set; }
        public int AI_MaxPacing { get; set; }
        public short AI_Bits { get; set; }
        public short AI_Bytes { get; set; }
        public int AI_Mask { get; set; }
        public short AI_MaxCG { get; set; }
        public bool AI_GM_defined { get; set; }
        public short AI_GM_n { get; set; }
        public bool AI_MM_defined { get; set; }
        public int AI_Soft0 { get; set; }
        public int AI_Hard0 { get; set; }
        public Ax_FlagsConstants AI_Flags { get; set; }
        public short AI_MaxBuf { get; set; }
        public CTChannelConstants AI_DefaultCT { get; set; }
        public bool AI_Init { get; set; }
        public DMAConstants AI_DMA0 { get; set; }
        public DMAConstants AI_DMA1 { get; set; }
        public IRQConstants AI_IRQ { get; set; }
        public short DO_nChan { get; set; }
        public Dx_FlagsConstants DO_Flags { get; set; }
        public short DO_MaxBuf { get; set; }
        public CTChannelConstants DO_DefaultCT { get; set; }
        public bool DO_Init { get; set; }
        public DMAConstants DO_DMA0 { get; set; }
        public DMAConstants DO_DMA1 { get; set; }
        public IRQConstants DO_IRQ { get; set; }
        public short DI_nChan { get; set; }
        public Dx_FlagsConstants DI_Flags { get; set; }
        public short DI_MaxBuf { get; set; }
        public CTChannelConstants DI_DefaultCT { get; set; }
        public bool DI_Init { get; set; }
        public DMAConstants DI_DMA0 { get; set; }
        public DMAConstants DI_DMA1 { get; set; }
        public IRQConstants DI_IRQ { get; set; }
        public short CT_nChan { get; set; }
        public CT_FlagsConstants CT_Flags { get; set; }
        public CTChannelConstants CT_DefaultCT { get; set; }
        public IRQConstants CT_IRQ { get; set; }
        public bool CT_Init { get; set; }
        public short hData { get; set; }
        public short Version_driver { get; set; }
        public short Version_interface { get; set; }
        public bool Enabled { get; set; }
        public bool bPropPageShown { get; set; }

        public int get_Dev_OpMap(Req_modeConstants mode) => Read<int>((int)mode);
        public short get_AO_GM_code(short index) => Read<short>(index);
        public float get_AO_GM_mul(short index) => Read<float>(index);
        public float get_AO_GM_min(short index) => Read<float>(index);
        public float get_AO_GM_max(short index) => Read<float>(index);
        public float get_AO_MM_min(short Converter) => Read<float>(Converter);
        public float get_AO_MM_max(short Converter) => Read<float>(Converter);
        public int get_AO_MM_minCode(short Converter) => Read<int>(Converter);
        public int get_AO_MM_maxCode(short Converter) => Read<int>(Converter);
        public short get_AO_Tim_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_AO_Str_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_AO_Stp_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public int get_AO_OpMap(Req_modeConstants mode) => Read<int>((int)mode);
        public int get_AO_EventMap(short index) => Read<int>(index);
        public short get_AO_NumMap(short index) => Read<short>(index);
        public short get_AI_GM_code(short index) => Read<short>(index);
        public float get_AI_GM_mul(short index) => Read<float>(index);
        public float get_AI_GM_min(short index) => Read<float>(index);
        public float get_AI_GM_max(short index) => Read<float>(index);
        public float get_AI_MM_min(short Converter) => Read<float>(Converter);
        public float get_AI_MM_max(short Converter) => Read<float>(Converter);
        public int get_AI_MM_minCode(short Converter) => Read<int>(Converter);
        public int get_AI_MM_maxCode(short Converter) => Read<int>(Converter);
        public short get_AI_Tim_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_AI_Str_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_AI_Stp_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public int get_AI_OpMap(Req_modeConstants mode) => Read<int>((int)mode);
        public int get_AI_EventMap(short index) => Read<int>(index);
        public short get_AI_NumMap(short index) => Read<short>(index);
        public short get_DO_Bytes(short Channel) => Read<short>(Channel);
        public int get_DO_Mask(short Channel) => Read<int>(Channel);
        public Dx_TypeConstants get_DO_Type(short Channel) => Read<Dx_TypeConstants>(Channel);
        public short get_DO_Config(short Channel) => Read<short>(Channel);
        public short get_DO_Tim_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_DO_Str_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_DO_Stp_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public int get_DO_OpMap(Req_modeConstants mode) => Read<int>((int)mode);
        public int get_DO_EventMap(short index) => Read<int>(index);
        public short get_DI_Bytes(short Channel) => Read<short>(Channel);
        public int get_DI_Mask(short Channel) => Read<int>(Channel);
        public Dx_TypeConstants get_DI_Type(short Channel) => Read<Dx_TypeConstants>(Channel);
        public short get_DI_Config(short Channel) => Read<short>(Channel);
        public short get_DI_Tim_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_DI_Str_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_DI_Stp_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public int get_DI_OpMap(Req_modeConstants mode) => Read<int>((int)mode);
        public int get_DI_EventMap(short index) => Read<int>(index);
        public int get_CT_MinTics(short index) => Read<int>(index);
        public int get_CT_Modes(short Channel) => Read<int>(Channel);
        public int get_CT_Clocks(short Channel) => Read<int>(Channel);
        public int get_CT_Gates(short Channel) => Read<int>(Channel);
        public CT_TypesConstants get_CT_Types(short Channel) => Read<CT_TypesConstants>(Channel);
        public float get_CT_TicPeriod(short Channel) => Read<float>(Channel);
        public short get_CT_Tim_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_CT_Str_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public short get_CT_Stp_Evt(Req_modeConstants mode) => Read<short>((int)mode);
        public int get_CT_OpMap(Req_modeConstants mode) => Read<int>((int)mode);

        /// <summary>The driver redraws or shows its own about dialog; there is nothing to show here.</summary>
        public void Refresh() { }
        public void AboutBox() { }

        public void FireLDDUpdate(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            foreach (_DDllddEvents sink in Point.Sinks<_DDllddEvents>())
                sink.LDDUpdate(ref task, ref device, ref subsystem, ref mode);
        }
    }
}
