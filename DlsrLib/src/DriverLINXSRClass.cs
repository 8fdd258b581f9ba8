/*
 * Exposes a COM control to .NET through one imported class and a set of enums that name the
 * numbers passed into and returned from it. The class's members have no managed bodies, so the
 * runtime forwards every call to the control by its DispId. A typical path fills the channel list
 * and its gain codes through the indexed get_/set_ pairs and reads or writes storage element by
 * element through Buf_0 and Buf_1. Bulk data then moves or is reshaped through ArrayBufferXfer or
 * ArrayBufferConvert, with toBufConstants choosing direction and FormatConstants choosing the
 * target type. The scalar helpers convert between gains, gain codes, volts, seconds, ticks, bytes
 * and samples, several of them per channel. None of the enums carries [Flags], so combined or
 * unknown values still cast but print as bare numbers.
 */
namespace DlsrLib
{


    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    ///The class coclass which exposes _DDlsr default interface and the _DDlsrEvents outbound event interface.
    /// </summary>
    [ComImport()]
    [Guid("3355C4E0-15FA-11CF-8FBF-444553540000")]
    [TypeLibType(38)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DlsrLib._DDlsrEvents\0\0")]
    public class DriverLINXSRClass : _DDlsr, DriverLINXSR, _DDlsrEvents_Event
    {

        /// <summary>
        ///Specifies the current channel and gain settings. Also specifies the size of the channel list.
        /// </summary>
        [DispId(163)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short get_Sel_chan_list(short index);

        /// <summary>
        /// Writes the channel-list entry at index. It shares DispId 163 with get_Sel_chan_list, so
        /// both calls address the same indexed property on the control. No C# indexer is declared,
        /// so callers must call get_ and set_ by name. Both index and value are short, so a channel
        /// number above 32767 cannot be passed.
        /// </summary>
        [DispId(163)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Sel_chan_list(short index, short value);

        /// <summary>
        ///Returns a gain code for the specified item in the channel list.
        /// </summary>
        [DispId(164)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short get_Sel_chan_gainCodeList(short index);

        /// <summary>
        /// Writes the gain code for channel-list entry index, and DispId 164 ties it to
        /// get_Sel_chan_gainCodeList. The value is a short gain code, not a float gain, so a gain
        /// such as 10.0 should go through DLGain2Code first and its short result be passed as
        /// value.
        /// </summary>
        [DispId(164)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Sel_chan_gainCodeList(short index, short value);

        /// <summary>
        ///Specifies or returns the storage location used for buffered data.
        /// </summary>
        [DispId(165)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short get_Buf_0(short index);

        /// <summary>
        /// Writes one element of the first buffered-data store at index, paired with get_Buf_0
        /// through DispId 165. Buf_0 and Buf_1 use separate DispIds (165 and 166), so they are
        /// distinct properties on the control. Index and value are both short, so each call moves a
        /// single 16-bit element.
        /// </summary>
        [DispId(165)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Buf_0(short index, short value);

        /// <summary>
        ///Specifies or returns the storage location used for buffered data.
        /// </summary>
        [DispId(166)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short get_Buf_1(short index);

        /// <summary>
        /// Same shape as set_Buf_0 but reaches the second store through DispId 166. Because each
        /// call carries one short, filling many points this way costs one COM call per point. The
        /// array methods take a whole variant in a single call.
        /// </summary>
        [DispId(166)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Buf_1(short index, short value);

        /// <summary>
        ///Returns a sequence of sample buffer times given a sample rate. The sequence is one entry less than the smallest expected sample buffer size.
        /// </summary>
        [DispId(167)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Timebase(ref float lpPeriod, ref short lpNCycles, ref short lpNChan, [MarshalAs(UnmanagedType.Struct)] ref object lpRelTimes);

        /// <summary>
        ///Converts data from a raw format into one of a more specialized format.
        /// </summary>
        [DispId(168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int ArrayBufferConvert(short bufIndex, int bufOffset, int numBufPts, [MarshalAs(UnmanagedType.Struct)] ref object arrayData, FormatConstants dataType, float scaling, float offset);

        /// <summary>
        ///Transfers data between buffers and user memory.
        /// </summary>
        [DispId(169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int ArrayBufferXfer(short iBufIndex, [MarshalAs(UnmanagedType.Struct)] ref object pVariant, toBufConstants bToBuf);

        /// <summary>
        /// DispId -550 is one of the standard reserved dispatch ids, not one of the driver's
        /// positive ids. Hosts can therefore reach it without knowing this control's own numbering.
        /// It takes no arguments and returns nothing.
        /// </summary>
        [DispId(-550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        ///Input data from a specific port address
        /// </summary>
        [DispId(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DLInp(short iPortAddr);

        /// <summary>
        ///Output data to a specific port address
        /// </summary>
        [DispId(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DLOutp(short iPortAddr, short iData);

        /// <summary>
        ///Input data from a specific port address
        /// </summary>
        [DispId(147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DLInpW(short iPortAddr);

        /// <summary>
        ///Output data to a specific port address
        /// </summary>
        [DispId(148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DLOutpW(short iPortAddr, short iData);

        /// <summary>
        ///Convert a floating point gain value into a DriverLINX style gain code
        /// </summary>
        [DispId(149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DLGain2Code(float fGain);

        /// <summary>
        ///Convert a DriverLINX style gain code to a floating point gain value
        /// </summary>
        [DispId(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float DLCode2Gain(short iCode);

        /// <summary>
        ///Convert a floating point seconds value into tic format based on a given period
        /// </summary>
        [DispId(151)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DLSecs2Tics(short iChan, float fSecs);

        /// <summary>
        ///Convert tic format to floating point seconds based on a given period
        /// </summary>
        [DispId(152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float DLTics2Secs(short iChan, int lTics);

        /// <summary>
        ///Convert bytes into number of samples based on sample size
        /// </summary>
        [DispId(153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DLBytes2Samples(short iChan, int lBytes);

        /// <summary>
        ///Convert samples into number of bytes based on sample size
        /// </summary>
        [DispId(154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DLSamples2Bytes(short iChan, int lSamples);

        /// <summary>
        ///Convert a DriverLINX style gain code to a floating point volts value
        /// </summary>
        [DispId(155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float DLGain2Volts(short iGainCode, bool bMaxVolts);

        /// <summary>
        ///Convert a floating point volts value to DriverLINX style code
        /// </summary>
        [DispId(156)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DLVolts2Code(float fVolts);

        /// <summary>
        ///Convert a DriverLINX style analog input code to a floating point volts value
        /// </summary>
        [DispId(157)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float DLCode2Volts(int lCode);

        /// <summary>
        /// Takes no arguments and yields only a bool, so unlike the DL conversion helpers before it
        /// there is no channel or value to pass. It is dispatched as DispId 158, the last id before
        /// the VB-only variants at 159 to 161.
        /// </summary>
        [DispId(158)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DLMinSRPeriod();

        /// <summary>
        ///Returns a sequence of sample buffer times given a sample rate. The sequence is one entry less than the smallest expected sample buffer size. (VB only)
        /// </summary>
        [DispId(159)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int VBTimebase(ref float lpPeriod, ref short lpNCycles, ref short lpNChan, 
            [MarshalAs(UnmanagedType.Struct)] object lpRelTimes);

        /// <summary>
        ///Converts data from a raw format into one of a more specialized format. (VB only)
        /// </summary>
        [DispId(160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int VBArrayBufferConvert(short bufIndex, int bufOffset, int numBufPts, 
            [MarshalAs(UnmanagedType.Struct)] object arrayData, FormatConstants dataType, float scaling, 
            float offset);

        /// <summary>
        ///Transfers data between buffers and user memory. (VB only)
        /// </summary>
        [DispId(161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int VBArrayBufferXfer(short iBufIndex, [MarshalAs(UnmanagedType.Struct)] object pVariant, 
            toBufConstants bToBuf);

        /// <summary>
        /// DispId -552 is a standard reserved dispatch id, which is why it sits apart from the
        /// driver's own ids (145 to 169). It takes and returns nothing.
        /// </summary>
        [DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
            MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// The events of _DDlsrEvents_Event. The runtime passes each add and remove to the event
        /// provider that the interface names.
        /// </summary>
        public virtual extern event _DDlsrEvents_BufferFilledEventHandler BufferFilled;

        public virtual extern event _DDlsrEvents_CriticalErrorEventHandler CriticalError;

        public virtual extern event _DDlsrEvents_DataLostEventHandler DataLost;

        public virtual extern event _DDlsrEvents_ServiceDoneEventHandler ServiceDone;

        public virtual extern event _DDlsrEvents_ServiceStartEventHandler ServiceStart;

        public virtual extern event _DDlsrEvents_StartEventEventHandler StartEvent;

        public virtual extern event _DDlsrEvents_StopEventEventHandler StopEvent;

        public virtual extern event _DDlsrEvents_TimerTicEventHandler TimerTic;

        public virtual extern event _DDlsrEvents_UserBreakEventHandler UserBreak;
    }
    


    /// <summary>
    /// constants used with function call TLDLDevCaps::CF_ISA
    /// </summary>
    public enum Dx_Config
    {

        /// <summary>
        ///Capability
        /// </summary>
        dcFixed = 0,

        /// <summary>
        ///Capability
        /// </summary>
        dcBit = 1,

        /// <summary>
        ///Capability
        /// </summary>
        dcNibble = 2,

        /// <summary>
        ///Capability
        /// </summary>
        dcByte = 4,

        /// <summary>
        ///Capability
        /// </summary>
        dcWord = 8,

        /// <summary>
        ///Capability
        /// </summary>
        dcDWord = 16,

        /// <summary>
        ///Capability
        /// </summary>
        dcSwitch = 64,
    }
    


    /// <summary>
    /// constants used with function calls TLDLDevCaps::CF_ISA and TLDLDevCaps::CF_PCI
    /// </summary>
    public enum Dx_FlagsConstants
    {

        /// <summary>
        ///Capability
        /// </summary>
        Di_AllowPCClk = 1,

        /// <summary>
        ///Capability not used in new designs
        /// </summary>
        Di_AllowRTC = 2,

        /// <summary>
        ///Capability
        /// </summary>
        Di_SimultaneousIO = 4,

        /// <summary>
        ///Capability
        /// </summary>
        Di_Buffered = 8,

        /// <summary>
        ///Capability
        /// </summary>
        Di_ChanList = 16,
    }
    


    /// <summary>
    /// constants used with function call TLDLDevCaps::CF_ISA
    /// </summary>
    public enum Dx_TypeConstants
    {

        /// <summary>
        ///MUST BE ZERO
        /// </summary>
        DL_custom = 0,

        /// <summary>
        ///Capability
        /// </summary>
        DL_Intel8255 = 1,

        /// <summary>
        ///Capability
        /// </summary>
        DL_ExtTrgChn = 2,

        /// <summary>
        ///Capability
        /// </summary>
        DL_ExtClkChn = 3,
    }
    


    /// <summary>
    /// constants used with TLDLEvent::Evt_Stp_Delay
    /// </summary>
    public enum Evt_Stp_DelayConstants
    {
        /// <summary>
        /// The only named value, and it is negative. C# still lets any other int be cast to this
        /// type, but ToString prints such a value as a bare number, e.g. 5 prints "5".
        /// </summary>
        REPORTSTOPONLY = -1,
    }
    


    /// <summary>
    /// constants used with TLDLEventTim::Evt_Tim_ctsGate
    /// </summary>
    public enum Evt_Tim_ctsGateConstants
    {

        /// <summary>
        ///Timer counts when gate is HI
        /// </summary>
        DL_HILEVEL = 0,

        /// <summary>
        ///Timer counts when gate is LO
        /// </summary>
        DL_LOLEVEL = 1,

        /// <summary>
        ///Timer counts when gate switches from low to high
        /// </summary>
        DL_UPEDGE = 2,

        /// <summary>
        ///Timer counts when gate switches from high to low
        /// </summary>
        DL_DOWNEDGE = 3,
    }
    


    /// <summary>
    /// constants used with TLDLEventTim::Evt_Tim_ctsOutput
    /// </summary>
    public enum Evt_Tim_ctsOutputConstants
    {

        /// <summary>
        ///Timer goes LO upon completion of its count
        /// </summary>
        DL_ACTIVEHI = 0,

        /// <summary>
        ///Timer goes HI upon completion of its count
        /// </summary>
        DL_ACTIVELO = 1,

        /// <summary>
        ///Timer is always disconnected from output
        /// </summary>
        DL_HIZ = 2,
    }
    


    /// <summary>
    /// constants used with TLDLEventTim::Evt_Tim_dio
    /// </summary>
    public enum Evt_Tim_dioModeConstants
    {

        /// <summary>
        ///Operating mode
        ///Basic input or output
        /// </summary>
        DL_DIO_BASIC = 0,

        /// <summary>
        ///Input polling mode
        ///For digital input with strobes
        /// </summary>
        DL_DIO_STROBED = 268435456,

        /// <summary>
        ///Operating mode
        /// </summary>
        DL_DIO_STROBED_NE = 268435457,

        /// <summary>
        ///Operating mode
        ///Transfer both ways dur unidir data
        /// </summary>
        DL_DIO_BIDIRECTIONAL = 536870912,
    }
    


    /// <summary>
    /// Gate selections numbered 0 through 9 with no gaps, so each is one exclusive choice rather
    /// than a bit. OR-ing two of them gives another member: LOLEVELGATEN (3) | LOEDGEGATEN (4) = 7,
    /// which is HILEVELGATENm1. Zero is DL_ENABLED, so a default-initialised field of this type
    /// reads as DL_ENABLED.
    /// </summary>
    public enum Evt_Tim_rateGateConstants
    {
        /// <summary>
        /// Timer enabled
        /// </summary>
        DL_ENABLED = 0,
        DL_DISABLED = 1,
        /// <summary>
        /// Value 2. Members compare by equality, so code that tests only for DL_DISABLED treats
        /// DL_NOCONNECT as a different setting.
        /// </summary>
        DL_NOCONNECT = 2,
        /// <summary>
        /// From here to HIEDGEGATEN each value is one more than the last. So
        /// (Evt_Tim_rateGateConstants)7 is HILEVELGATENm1, and 10 has no name.
        /// </summary>
        LOLEVELGATEN = 3,
        LOEDGEGATEN = 4,
        HILEVELGATEN = 5,
        HILEVELGATENp1 = 6,
        HILEVELGATENm1 = 7,
        HITCNm1 = 8,
        /// <summary>
        /// 9 is the highest gate value. C# accepts a cast of 10 or more, but Enum.IsDefined reports
        /// false for it, which gives a quick check on a number taken from elsewhere.
        /// </summary>
        HIEDGEGATEN = 9,
    }
    


    /// <summary>
    /// constants used with TLDLEventTim::Evt_Tim_rateMode
    /// </summary>
    public enum Evt_Tim_rateModeConstants
    {
        /// <summary>
        /// these are cascadable,
        /// on 82C53 (ISA) cards
        /// </summary>
        DL_RATEGEN = 0,
        /// <summary>
        /// The XML note above DL_RATEGEN is attached to that member only, so tooling shows it on
        /// DL_RATEGEN alone; DL_SQWAVE through DL_DIVIDER (1 to 4) carry no note. Values run one by
        /// one from 0 up to DL_RETRIGSQWAVE at 21, and a zero default selects DL_RATEGEN.
        /// </summary>
        DL_SQWAVE = 1,
        DL_VDCGEN = 2,
        DL_BURSTGEN = 3,
        DL_DIVIDER = 4,
        /// <summary>
        /// these are not cascadable
        /// </summary>
        DL_FREQ = 5,
        DL_INTERVAL = 6,
        /// <summary>
        /// DL_COUNT is 7, while DL_COUNT32 and DL_COUNT64 are 17 and 18. The counting variants are
        /// therefore not adjacent: a range test from DL_COUNT to DL_COUNT64 also catches the
        /// unrelated values 8 to 16.
        /// </summary>
        DL_COUNT = 7,
        /// <summary>
        /// this is a 7530/7533/7536 pulse
        /// mode
        /// </summary>
        DL_PULSEWD = 8,
        /// <summary>
        /// lateral timing support for
        /// compatibility with previous rev
        /// timer driver on 7530/7533 board
        /// </summary>
        DL_SPLITCLOCK = 9,
        /// <summary>
        /// on 7536 boards
        /// </summary>
        DL_FSKGEN = 10,
        /// <summary>
        /// 11 to 14 follow DL_FSKGEN (10). By spelling, each plain form is directly followed by its
        /// retrig form, so the two values of each pair differ by exactly one: DL_ONESHOT 11 and
        /// DL_RETRIGONESHOT 12, DL_PULSEGEN 13 and DL_RETRIGPULSEGEN 14.
        /// </summary>
        DL_ONESHOT = 11,
        DL_RETRIGONESHOT = 12,
        DL_PULSEGEN = 13,
        DL_RETRIGPULSEGEN = 14,
        /// <summary>
        /// additional modes for
        /// 7536
        /// </summary>
        DL_FREQRATIO = 15,
        /// <summary>
        /// DL_FREQ32 is 16, eleven above DL_FREQ (5). Plain forms and their 32-bit forms therefore
        /// lie at no fixed distance from each other.
        /// </summary>
        DL_FREQ32 = 16,
        DL_COUNT32 = 17,
        DL_COUNT64 = 18,
        /// <summary>
        /// 19 to 21 carry the retrig spellings of DL_COUNT (7), DL_RATEGEN (0) and DL_SQWAVE (1).
        /// Unlike the pairs at 11 to 14, they sit far from their plain forms.
        /// </summary>
        DL_RETRIGCOUNT = 19,
        DL_RETRIGRATEGEN = 20,
        /// <summary>
        /// 21 is the highest mode, and Enum.IsDefined returns false for 22 and up.
        /// </summary>
        DL_RETRIGSQWAVE = 21,
    }
    


    /// <summary>
    /// constants used with TLDLEventTim::Evt_Tim_rateOutput
    /// </summary>
    public enum Evt_Tim_rateOutputConstants
    {

        /// <summary>
        ///LO when inactive; Toggled when counting
        /// </summary>
        CT_Output_Default = 0,

        /// <summary>
        ///LO when inactive; Toggled each timeout
        /// </summary>
        CT_Output_LoToggled = 1,

        /// <summary>
        ///LO when inactive; HI when counting
        /// </summary>
        CT_Output_LoActive = 2,

        /// <summary>
        ///LO when inactive; HIZ when counting
        /// </summary>
        CT_Output_LoZ = 3,

        /// <summary>
        ///HI when inactive; Toggled when counting
        /// </summary>
        CT_Output_Toggled = 4,

        /// <summary>
        ///HI when inactive; Toggled each timeout
        /// </summary>
        CT_Output_HiToggled = 5,

        /// <summary>
        ///HI when inactive; LO when counting
        /// </summary>
        CT_Output_HiActive = 6,

        /// <summary>
        ///HI when inactive; HIZ when counting
        /// </summary>
        CT_Output_HiZ = 7,
    }
    


    /// <summary>
    /// constants used with TLDLEvent::Evt_????_ai
    /// </summary>
    public enum Evt_xxx_aiSlopeConstants
    {
        /// <summary>
        /// Zero is AnaTrgNegInside, so an uninitialised slope field of this type reads as that
        /// member rather than as no setting.
        /// </summary>
        AnaTrgNegInside = 0,
        AnaTrgPosOutside = 1,
        AnaTrgDUALCROSSING = 2,
        /// <summary>
        /// 4 skips 3 and so occupies a bit of its own, clear of 1 and 2. The type has no [Flags]
        /// attribute, so AnaTrgPosOutside | AnaTrgACCOUPLING (1 | 4 = 5) prints "5" rather than the
        /// member names.
        /// </summary>
        AnaTrgACCOUPLING = 4,
    }
    


    /// <summary>
    /// constants used with TLDLEventDig::Evt_????_diMatch
    /// </summary>
    public enum Evt_xxx_diMatchConstants
    {

        /// <summary>
        ///positive logic by default
        /// </summary>
        DL_Equals = 1,
        /// <summary>
        /// Zero, even though it is declared after DL_Equals; the explicit values, not the
        /// declaration order, decide this. A default-initialised field of this type therefore reads
        /// as DL_NotEquals.
        /// </summary>
        DL_NotEquals = 0,
    }
    


    /// <summary>
    /// Event type tags numbered 0 to 10 without gaps, each value naming one kind. A switch over
    /// this type can list every member, but still needs a default case, because a cast can produce
    /// any other int.
    /// </summary>
    public enum Evt_xxx_typeConstants
    {
        /// <summary>
        /// Zero, so a default or newly allocated field of this type holds DL_NULLEVENT.
        /// </summary>
        DL_NULLEVENT = 0,
        DL_COMMAND = 1,
        DL_INTEVENT = 2,
        DL_FLAGEVENT = 3,
        DL_TIMEEVENT = 4,
        DL_TCEVENT = 5,
        DL_AIEVENT = 6,
        DL_DIEVENT = 7,
        DL_RATEEVENT = 8,
        /// <summary>
        /// 9 and 10 continue the same sequence as the event kinds before them. The numbers
        /// themselves carry no marker that sets these two apart from 0 to 8.
        /// </summary>
        DL_CTSETUP = 9,
        DL_DIOSETUP = 10,
    }
    


    /// <summary>
    /// constants used with function call TLDLDriver::DWandVBarrayBufferConvert
    /// </summary>
    public enum FormatConstants
    {

        /// <summary>
        ///Requests the library to
        /// leave the data as is
        /// </summary>
        DL_tNATIVE = 0,

        /// <summary>
        ///Requests the library to
        /// convert raw buffer into array of bytes.
        /// </summary>
        DL_tBYTE = 1,

        /// <summary>
        ///Requests the library to
        /// convert the buffer data
        /// into array of integers
        /// </summary>
        DL_tINTEGER = 2,

        /// <summary>
        ///Requests the library to
        /// convert the buffer data
        /// into array of longs
        /// </summary>
        DL_tLONG = 3,

        /// <summary>
        ///Requests the library to
        /// convert the buffer data
        /// into array of singles
        /// </summary>
        DL_tSINGLE = 4,

        /// <summary>
        ///Requests the library to
        /// convert the buffer data
        /// into array of doubles
        /// </summary>
        DL_tDOUBLE = 5,
    }
    


    /// <summary>
    /// constants used with TLDLDriver::Csr_ReqIOSize
    /// </summary>
    public enum IOSIZECODES
    {

        /// <summary>
        ///Driver will not try to manipulate the I/O size for the type of request specified
        /// </summary>
        DL_IOSIZENATURAL = 0,

        /// <summary>
        ///Data will be read and written in 1-byte chunks.
        /// </summary>
        DL_IOSIZE1 = 1,

        /// <summary>
        ///Data will be read and written in 2-byte chunks.
        /// </summary>
        DL_IOSIZE2 = 2,

        /// <summary>
        ///Data will be read and written in 4-byte chunks.
        /// </summary>
        DL_IOSIZE4 = 3,

        /// <summary>
        ///Data will be read and written in 8-byte chunks.
        /// </summary>
        DL_IOSIZE8 = 4,

        /// <summary>
        ///Data will be read and written in 16-byte chunks.
        /// </summary>
        DL_IOSIZE16 = 5,

        /// <summary>
        ///Data will be read and written in 32-byte chunks.
        /// </summary>
        DL_IOSIZE32 = 6,

        /// <summary>
        ///Data will be read and written in 64-byte chunks.
        /// </summary>
        DL_IOSIZE64 = 7,
    }
    


    /// <summary>
    /// constants used with function calls TLDLDriver::Req_irqLevel and TLDLDriver::Sel_irqLevel
    /// </summary>
    public enum IRQConstants
    {
        /// <summary>
        /// Negative values, outside the hardware levels 0 to 15, so no level number can be mistaken
        /// for them. Check for them before using a value as a level.
        /// </summary>
        DL_NoIRQ = -1,
        /// <summary>
        /// -2 differs from DL_NoIRQ (-1), so a test against one of them misses the other. A test
        /// such as value &lt; 0 covers both.
        /// </summary>
        DL_UnknownIRQ = -2,
        /// <summary>
        /// available for PC Timer Interrupt
        /// </summary>
        DL_IRQLevel0 = 0,
        /// <summary>
        /// not supported by driverLINX
        /// </summary>
        DL_IRQLevel1 = 1,
        /// <summary>
        /// For the level members the value equals the level number, e.g. (int)DL_IRQLevel2 is 2, so
        /// converting between level and number needs no table. Levels 2 to 5 have no note attached.
        /// </summary>
        DL_IRQLevel2 = 2,
        DL_IRQLevel3 = 3,
        DL_IRQLevel4 = 4,
        DL_IRQLevel5 = 5,
        /// <summary>
        /// not supported by driverLINX
        /// </summary>
        DL_IRQLevel6 = 6,
        /// <summary>
        /// Level 7 has no note, unlike the noted levels 6 and 8 on either side of it.
        /// </summary>
        DL_IRQLevel7 = 7,
        /// <summary>
        /// not supported by driverLINX
        /// </summary>
        DL_IRQLevel8 = 8,
        /// <summary>
        /// Levels 9 to 11 carry no note. The noted levels are 1, 6, 8, 12 and 13.
        /// </summary>
        DL_IRQLevel9 = 9,
        DL_IRQLevel10 = 10,
        DL_IRQLevel11 = 11,
        /// <summary>
        /// not supported by driverLINX
        /// </summary>
        DL_IRQLevel12 = 12,
        /// <summary>
        /// not supported by driverLINX
        /// </summary>
        DL_IRQLevel13 = 13,
        DL_IRQLevel14 = 14,
        /// <summary>
        /// 15 is the top level, and any larger value is not a member.
        /// </summary>
        DL_IRQLevel15 = 15,
    }
    


    /// <summary>
    /// constants used with function call TLDLSubsystemRequest::Req_mode
    /// </summary>
    public enum Req_modeConstants
    {

        /// <summary>
        ///DriverLINX will perform the operation in a manner best suited for the hardware
        /// </summary>
        DL_OTHER = 0,

        /// <summary>
        ///DriverLINX will work in polled mode--the driver checks for completion and moves
        /// all data during a call to the driver.
        /// </summary>
        DL_POLLED = 1,

        /// <summary>
        ///DriverLINX will work in DMA mode if hardware and other resource capabilities allow.
        /// </summary>
        DL_DMA = 2,

        /// <summary>
        ///DriverLINX will work in Interrupt mode if hardware and other resource capabilities allow.
        /// </summary>
        DL_INTERRUPT = 3,
    }
    


    /// <summary>
    /// constants used with function call TLDLDriver::Req_op
    /// </summary>
    public enum Req_opConstants
    {

        /// <summary>
        ///Starts the data operation. Commits all specified parameters. Starts running the hardware.
        /// </summary>
        DL_START = 0,

        /// <summary>
        ///Stops normal (non-error) data operations
        /// </summary>
        DL_STOP = 1,

        /// <summary>
        ///Get status
        /// </summary>
        DL_STATUS = 3,

        /// <summary>
        ///Hardware initialization
        /// </summary>
        DL_INITIALIZE = 4,

        /// <summary>
        ///Hardware configuration
        /// </summary>
        DL_CONFIGURE = 5,

        /// <summary>
        ///Hardware calibration
        /// </summary>
        DL_CALIBRATE = 6,

        /// <summary>
        ///Get capabilities
        /// </summary>
        DL_CAPABILITIES = 7,

        /// <summary>
        ///Dialog box for Configuration Utility
        /// </summary>
        DL_MESSAGEBOX = 10,

        /// <summary>
        ///Hardware level test of device
        /// </summary>
        DL_TEST = 11,
    }
    


    /// <summary>
    /// constants used with TLDLResult::Res_sta_type
    /// </summary>
    public enum Res_Sta_typeStatusConstants
    {

        /// <summary>
        ///Querying raw I/0
        /// </summary>
        DL_IOVALUE = 0,

        /// <summary>
        ///Querying timer status
        /// </summary>
        DL_TIMERSTATUS = 1,

        /// <summary>
        ///Querying I/O subsystem status
        /// </summary>
        DL_IOSTATUS = 2,

        /// <summary>
        ///Querying capabilities
        /// </summary>
        DL_CAPSTATUS = 3,
    }
    


    /// <summary>
    /// constants used with function calls that return an execution status
    /// </summary>
    public enum Res_resultConstants
    {
        /// <summary>
        /// The only success value, and every other member is non-zero, so status != DL_NoErr
        /// detects any listed error. Values mostly go in steps of five, with a few in between. An
        /// unlisted int still casts to this type, but Enum.IsDefined returns false and ToString
        /// prints the number.
        /// </summary>
        DL_NoErr = 0,
        DL_InternalErr = 1,
        DL_InvalidErrErr = 2,
        DL_InvalidSRHandleErr = 5,
        DL_OutOfBoundsErr = 10,
        DL_InvalidWinHandleErr = 15,
        DL_ServiceNotSupportedErr = 20,
        DL_InvalidDeviceNumErr = 25,
        DL_InvalidSubsystemErr = 30,
        DL_InvalidModeErr = 35,
        DL_InvalidOpErr = 40,
        DL_InvalidOpFlagsErr = 45,
        DL_InvalidExtErr = 50,
        /// <summary>
        /// 51 breaks the five-step spacing and sits one above DL_InvalidExtErr (50). The doubled
        /// prefix in the name is kept as declared.
        /// </summary>
        DL_DL_errTaskAlloc = 51,
        DL_NotTaskErr = 55,
        DL_SystemNotInit = 60,
        DL_WindowCreateErr = 65,
        DL_EditCanceled = 70,
        DL_ConfigureCanceled = 75,
        DL_UnpairedLDDLockErr = 80,
        DL_MsgQOverflow = 85,
        DL_NotInit = 90,
        DL_DriverBusyErr = 95,
        DL_NoHardwareErr = 100,
        DL_InvAddress = 105,
        DL_HardwareMismatch = 110,
        /// <summary>
        /// 111 follows DL_HardwareMismatch (110) instead of taking a multiple of five. Integer
        /// division by five puts 110 and 111 in the same bucket, 22.
        /// </summary>
        DL_HardwareTestErr = 111,
        DL_DeviceNotInitErr = 115,
        DL_DeviceBusyErr = 120,
        DL_DeviceInUse = 125,
        DL_IllegalStartChan = 130,
        DL_IllegalEndChan = 135,
        DL_StartAboveEnd = 140,
        DL_GainCode = 145,
        DL_NoGainErr = 150,
        DL_ChanGainNotSup = 155,
        DL_ChanConflict = 160,
        DL_ChanGainListOvr = 165,
        DL_BadChanInList = 170,
        DL_BadGainInList = 175,
        DL_CyclicConvIllegal = 180,
        DL_PermErr = 185,
        DL_SimulErr = 190,
        DL_BufNotReqdErr = 195,
        /// <summary>
        /// 196 sits one above DL_BufNotReqdErr (195) and below DL_InvalidBLHandleErr (200).
        /// </summary>
        DL_IOValueErr = 196,
        DL_InvalidBLHandleErr = 200,
        DL_InvalidNBuffer = 205,
        /// <summary>
        /// 206 sits one above DL_InvalidNBuffer (205). DL_errBufAlloc here and DL_BufAllocErr at
        /// 220 are separate values, so a match on buffer-allocation failure must test both.
        /// </summary>
        DL_errBufAlloc = 206,
        DL_IncompleteScanErr = 210,
        DL_InvNConv = 215,
        DL_BufAllocErr = 220,
        DL_BufFreeErr = 225,
        DL_NullHandleErr = 230,
        DL_NullPointerErr = 235,
        DL_NilPointerErr = 240,
        DL_NoObjForHandleErr = 245,
        DL_NumFormatNotSupported = 250,
        DL_InvalidNumFormat = 255,
        /// <summary>
        /// 260 to 285 hold six NoCritSect codes spaced by five. The enum assigns no severity:
        /// members named Warn or Opt, like DL_NoCritSectWarn here or DL_InversionWarn at 500, sit
        /// in the same list as the others.
        /// </summary>
        DL_NoCritSectErr = 260,
        DL_NoCritSectOpt = 265,
        DL_NoCritSectWarn = 270,
        DL_NoCritSectAllowd = 275,
        DL_NoCritSectBegin = 280,
        DL_NoCritSectNoOp = 285,
        DL_IntNotSupported = 290,
        DL_InvIRQ = 295,
        DL_IntInUseErr = 300,
        DL_IntOvrErr = 305,
        DL_DMANotSupported = 310,
        DL_InvDMA = 315,
        DL_DMAInUseErr = 320,
        DL_DMAIntActiveErr = 325,
        DL_DMABufferErr = 330,
        /// <summary>
        /// 335 to 395 form one unbroken run of VDS codes in steps of five. A range test from
        /// DL_VDS_NotContig to DL_VDS_CountUnderflow therefore covers exactly these thirteen
        /// members: (395 - 335) / 5 + 1 = 13.
        /// </summary>
        DL_VDS_NotContig = 335,
        DL_VDS_NotLocked = 340,
        DL_VDS_NoBuffer = 345,
        DL_VDS_RegionTooLarge = 350,
        DL_VDS_BufferBusy = 355,
        DL_VDS_RegionInvalid = 360,
        DL_VDS_RegionNotLocked = 365,
        DL_VDS_TooManyPages = 370,
        DL_VDS_InvalidBufferId = 375,
        DL_VDS_CopyOutOfRange = 380,
        DL_VDS_InvalidDMAChannel = 385,
        DL_VDS_CountOverflow = 390,
        DL_VDS_CountUnderflow = 395,
        /// <summary>
        /// 400 carries DMA in its name again after the VDS run, so DMA-named codes are split
        /// between 310 to 330 and this one.
        /// </summary>
        DL_DMANoIntErr = 400,
        /// <summary>
        /// 405 to 430 are six consecutive event codes. The channel, gain, level, mask and pattern
        /// codes that follow continue the same spacing up to 470.
        /// </summary>
        DL_EventNotSupErr = 405,
        DL_BadEventErr = 410,
        DL_TimingEventNotSupErr = 415,
        DL_StartEventNotSupErr = 420,
        DL_StopEventNotSupErr = 425,
        DL_EventComboNotSupErr = 430,
        DL_AEvtChnErr = 435,
        DL_AEvtGainErr = 440,
        DL_AEvtLvlErr = 445,
        DL_DEvtChnErr = 450,
        DL_DigMaskErr = 455,
        DL_DigPatErr = 460,
        DL_TEvtChnErr = 465,
        DL_REvtChnErr = 470,
        DL_TimerFuncErr = 475,
        DL_NoConvDelay = 480,
        DL_BadTimerChan = 485,
        DL_BadTimerDelay = 490,
        DL_RolloverErr = 495,
        DL_InversionWarn = 500,
        DL_IntervalNotSupErr = 505,
        DL_HardwareLimWarn = 510,
        DL_OnCountInvalid = 515,
        DL_BadGateValue = 520,
        DL_BadClockValue = 525,
        DL_BadCTModeErr = 530,
        DL_GateNotAllowed = 535,
        DL_NoPulsesErr = 540,
        DL_NoExtClkErr = 545,
        DL_NoIntClkErr = 550,
        DL_ClockingErr = 555,
        DL_SettlingErr = 560,
        DL_DataLostErr = 565,
        /// <summary>
        /// From 570 the names use a lowercase err prefix, but the values keep the five-step spacing
        /// up to 600.
        /// </summary>
        DL_errTimeout = 570,
        DL_errInternalTimer = 575,
        DL_errNoFIFO = 580,
        DL_errNoDASRam = 585,
        DL_errDACLinearity = 590,
        DL_errADCalibration = 595,
        /// <summary>
        /// 600 is the largest code, so any status above 600 is not a member of this enum.
        /// </summary>
        DL_errDACalibration = 600,
    }
    


    /// <summary>
    /// constants used with function calls that return an execution status
    /// </summary>
    public enum Res_severityConstants
    {
        /// <summary>
        /// Values 0 to 3 with no gaps. They overlap numerically with DL_NoErr through
        /// DL_InvalidErrErr (0 to 2) in Res_resultConstants, so an int must be known to be a
        /// severity before it is cast to this type.
        /// </summary>
        DL_Warning = 0,
        DL_Abort = 1,
        DL_Fatal = 2,
        /// <summary>
        /// 3 is the highest severity, and nothing above it is a member.
        /// </summary>
        DL_Internal = 3,
    }
    


    /// <summary>
    /// constants used with TLDLStatus::Res_Sta_resultStatus
    /// </summary>
    public enum ResultStatusConstants
    {

        /// <summary>
        ///Constants when status_type = 1
        /// Next active timing event
        /// </summary>
        DL_scheduled = 0,

        /// <summary>
        ///Constants when status_type = 1
        /// Active timing event
        /// </summary>
        DL_armed = 1,

        /// <summary>
        ///Constants when status_type = 1
        /// </summary>
        DL_active = 2,

        /// <summary>
        ///Constants when status_type = 1
        /// </summary>
        DL_inactive = 3,

        /// <summary>
        ///Constants when status_type = 1
        /// Operation complete
        /// </summary>
        DL_done = 4,

        /// <summary>
        ///Constants when status_type = 2
        /// </summary>
        DL_noPulses = 0,

        /// <summary>
        ///Constants when status_type = 2
        /// Channel-1 pulse detected (aborted)
        /// </summary>
        DL_chn1Pulse = 1,

        /// <summary>
        ///Constants when status_type = 2
        /// Channel-2 pulse detected (aborted)
        /// </summary>
        DL_chn2Pulse = 2,

        /// <summary>
        ///Constants when status_type = 2
        /// Concurrent pulses detected (aborted)
        /// </summary>
        DL_chn1chn2Pulse = 3,

        /// <summary>
        ///Constants when status_type = 2
        /// Chn-2 before chn-1 pulse
        /// </summary>
        DL_chn2chn1Pulse = 4,
    }
    


    /// <summary>
    /// constants used with function calls TLDLDriver::Sel_buf_notify and TLDLDriver::Req_buf_notify
    /// </summary>
    public enum Sel_buf_notifyConstants
    {

        /// <summary>
        ///I/O service sends no messages
        /// </summary>
        DL_NOEVENTS = 0,

        /// <summary>
        ///I/O service will notify application during certain points. The points of
        /// notification are controlled by other selection values.
        /// </summary>
        DL_NOTIFY = 1,

        /// <summary>
        /// DL_HANDSHAKE (2) and the members after it (4 and 8) are each a single bit, distinct from
        /// DL_NOTIFY (1), so they can be OR-ed without clashing. For example, DL_NOTIFY |
        /// DL_NOTIFY_STOP is 9, which has no name and prints "9" because the type lacks [Flags].
        /// DL_NOEVENTS (0) is what remains when no bit is set.
        /// </summary>
        DL_HANDSHAKE = 2,

        /// <summary>
        ///I/O service will notify application that the I/O operation has started
        /// </summary>
        DL_NOTIFY_START = 4,

        /// <summary>
        ///I/O service will notify application that the I/O operation has stopped
        /// </summary>
        DL_NOTIFY_STOP = 8,
    }
    


    /// <summary>
    /// constants used with function calls DLDriver::Res_chan_0_ref and DLDriver::Sel_chan_0_ref.
    /// Possible values for the HARDWARE_TIMER_0 field of the TLDLChan structure.
    /// </summary>
    public enum Sel_chan_0_refConstants
    {

        /// <summary>
        ///Specifies PC's Timer 0 (18.2 Hz) as the channel 0 clock source.
        /// </summary>
        DL_DISABLE_ZEROREF = -1,

        /// <summary>
        ///Specifies a 100KHz timer as the channel 0 clock source. (not available from application layer)
        /// </summary>
        DL_HARDWARE_ZEROREF = -2,
    }
    


    /// <summary>
    /// constants used with function call TLDLDriver::Sel_taskFlags
    /// </summary>
    public enum Sel_taskFlagsConstants
    {

        /// <summary>
        ///Parameters are checked for errors as they are selected (synchronous operation).
        /// </summary>
        NO_TASKFLAGS = 0,

        /// <summary>
        ///When Change State (CS) message should be sent
        /// </summary>
        CS_NONE = 0,

        /// <summary>
        ///no execution start eventInvoke taskmaster only; do not send service start
        /// </summary>
        NO_SERVICESTART = -32768,

        /// <summary>
        ///no execution done eventEvents are the counter part to the service events
        /// </summary>
        NO_SERVICEDONE = 16384,

        /// <summary>
        ///NO_SERVICE->service events not notified
        /// </summary>
        NO_SERVICEEVENTS = -16384,
    }
}
