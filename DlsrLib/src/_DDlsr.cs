/*
 * Declares the dispatch interfaces, direction enum and event delegates through which .NET code
 * drives a COM data-acquisition control. Calls on _DDlsr go through IDispatch by DispId. They
 * cover indexed properties for the channel list, the gain-code list and two sample buffers,
 * whole-array transfer and conversion, port reads and writes, and unit conversions. The control
 * raises its notifications through _DDlsrEvents. Each delegate repeats the signature of the event
 * method with the same name, so a .NET handler can receive that event. No member has a body; the
 * runtime routes every call to the COM object.
 */
namespace DlsrLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the interface identifier in the control's type library.
    /// InterfaceIsIDispatch makes the interface dispatch-only, so the runtime binds each call by
    /// its DispId and not by member order. Reordering members here changes nothing, while
    /// changing a DispId sends the call to a different member or to none.
    /// </summary>
    [ComImport()]
    [Guid("3355C4E1-15FA-11CF-8FBF-444553540000")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDlsr
    {
        
        /// <summary>
        /// This getter and set_Sel_chan_list form one indexed COM property: both carry DispId 163
        /// and SpecialName. C# cannot declare a named property that takes an index, so the
        /// accessors appear as plain methods. The index is a short, so no position above 32767 can
        /// be reached.
        /// </summary>
        [DispId(163)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Sel_chan_list(short index);
        
        /// <summary>
        /// Shares DispId 163 with the getter, so the control receives this as a property put of
        /// value at index.
        /// </summary>
        [DispId(163)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Sel_chan_list(short index, short value);
        
        /// <summary>
        /// A separate indexed property under DispId 164, read and written the same way as the
        /// channel list. Its short element type is the same type that DLGain2Code returns and
        /// DLCode2Gain accepts.
        /// </summary>
        [DispId(164)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Sel_chan_gainCodeList(short index);
        
        [DispId(164)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Sel_chan_gainCodeList(short index, short value);
        
        /// <summary>
        /// Buf_0 and Buf_1 are two independent indexed properties, DispIds 165 and 166, with short
        /// elements. A value outside -32768 to 32767 cannot be stored through these accessors, and
        /// each element costs one dispatch round trip.
        /// </summary>
        [DispId(165)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Buf_0(short index);
        
        [DispId(165)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Buf_0(short index, short value);
        
        /// <summary>
        /// Reaching many points one by one here means one call per point; ArrayBufferXfer moves a
        /// whole array in a single call.
        /// </summary>
        [DispId(166)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Buf_1(short index);
        
        [DispId(166)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Buf_1(short index, short value);
        
        /// <summary>
        /// The three scalars and lpRelTimes are passed by reference, so values the control writes
        /// into them reach the caller after the call. MarshalAs Struct sends the object as a
        /// VARIANT. The int result is returned as is, and nothing here checks it.
        /// </summary>
        [DispId(167)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Timebase(
                    ref float lpPeriod, 
                    ref short lpNCycles, 
                    ref short lpNChan, 
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object lpRelTimes);
        
        /// <summary>
        /// bufIndex picks a buffer, and bufOffset and numBufPts pick a run of points in it.
        /// arrayData is a ref VARIANT, so an array the control fills or replaces comes back to the
        /// caller. scaling and offset are passed through as floats for the control to apply.
        /// </summary>
        [DispId(168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ArrayBufferConvert(
                    short bufIndex, 
                    int bufOffset, 
                    int numBufPts, 
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object arrayData, 
                    FormatConstants dataType, 
                    float scaling, 
                    float offset);
        
        /// <summary>
        /// bToBuf picks the direction of the copy. Because pVariant is by reference, an array the
        /// control places there is visible to the caller afterwards.
        /// </summary>
        [DispId(169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ArrayBufferXfer(
                    short iBufIndex, 
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object pVariant, 
                    toBufConstants bToBuf);
        
        /// <summary>
        /// DispId -550 is the standard DISPID_REFRESH, so this call goes through the stock refresh
        /// member of the control.
        /// </summary>
        [DispId(-550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The port address is a signed short, so an address above 0x7FFF must be passed wrapped:
        /// 0x8000 becomes -32768 through an unchecked cast. The short result wraps the same way.
        /// </summary>
        [DispId(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short DLInp(short iPortAddr);
        
        /// <summary>
        /// iData is also a short, so a data value above 32767 is passed in its wrapped negative
        /// form, just like the address.
        /// </summary>
        [DispId(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DLOutp(short iPortAddr, short iData);
        
        /// <summary>
        /// DLInpW and DLOutpW take and return the same short types as DLInp and DLOutp. On this
        /// side only their DispIds tell the two pairs apart.
        /// </summary>
        [DispId(147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short DLInpW(short iPortAddr);
        
        [DispId(148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DLOutpW(short iPortAddr, short iData);
        
        /// <summary>
        /// DLGain2Code and DLCode2Gain convert in opposite directions between a float gain and a
        /// short code.
        /// </summary>
        [DispId(149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short DLGain2Code(float fGain);
        
        [DispId(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float DLCode2Gain(short iCode);
        
        /// <summary>
        /// Both time conversions take a channel number along with the value, so each result belongs
        /// to that channel. Tic counts are int, so they range up to 2147483647.
        /// </summary>
        [DispId(151)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DLSecs2Tics(short iChan, float fSecs);
        
        [DispId(152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float DLTics2Secs(short iChan, int lTics);
        
        /// <summary>
        /// The byte and sample conversions also take the channel and use int counts on both sides.
        /// </summary>
        [DispId(153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DLBytes2Samples(short iChan, int lBytes);
        
        [DispId(154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DLSamples2Bytes(short iChan, int lSamples);
        
        /// <summary>
        /// iGainCode has the same short type as the gain-code list; bMaxVolts is sent to the
        /// control as a dispatch boolean and chooses which voltage comes back.
        /// </summary>
        [DispId(155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float DLGain2Volts(short iGainCode, bool bMaxVolts);
        
        /// <summary>
        /// Volt codes are int, wider than the short gain codes, and DLCode2Volts takes that same
        /// int type back.
        /// </summary>
        [DispId(156)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DLVolts2Code(float fVolts);
        
        [DispId(157)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float DLCode2Volts(int lCode);
        
        [DispId(158)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DLMinSRPeriod();
        
        /// <summary>
        /// VBTimebase has the same arguments as Timebase, except lpRelTimes is passed by value. The
        /// control receives a VARIANT but cannot replace the caller's object, so only the ref form
        /// returns a new value in that slot.
        /// </summary>
        [DispId(159)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VBTimebase(
                    ref float lpPeriod, 
                    ref short lpNCycles, 
                    ref short lpNChan, 
                    [MarshalAs(UnmanagedType.Struct)]
                    object lpRelTimes);
        
        /// <summary>
        /// Passes arrayData by value, unlike ArrayBufferConvert. A replacement array made by the
        /// control does not reach the caller through this parameter.
        /// </summary>
        [DispId(160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VBArrayBufferConvert(
                    short bufIndex, 
                    int bufOffset, 
                    int numBufPts, 
                    [MarshalAs(UnmanagedType.Struct)]
                    object arrayData, 
                    FormatConstants dataType, 
                    float scaling, 
                    float offset);
        
        /// <summary>
        /// By-value counterpart of ArrayBufferXfer, with the same toBufConstants direction flag.
        /// </summary>
        [DispId(161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VBArrayBufferXfer(
                    short iBufIndex, 
                    [MarshalAs(UnmanagedType.Struct)]
                    object pVariant, 
                    toBufConstants bToBuf);
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX member.
        /// </summary>
        [DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// The control's event source, also dispatch-only. The control raises events by DispIds 1
    /// through 9, so a sink matches them by those numbers and not by name.
    /// </summary>
    [Guid("3355C4E2-15FA-11CF-8FBF-444553540000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _DDlsrEvents
    {
        
        /// <summary>
        /// Every event parameter is ref, so a handler that assigns to one writes back into the
        /// value the control passed. task, device, subsystem and mode lead every event in that
        /// order; BufferFilled adds bufIndex as a short.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BufferFilled(
                    ref short task, 
                    ref short device, 
                    ref short subsystem, 
                    ref short mode, 
                    ref short bufIndex);
        
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CriticalError(
                    ref short task, 
                    ref short device, 
                    ref short subsystem, 
                    ref short mode);
        
        /// <summary>
        /// DataLost passes bufIndex as an int, unlike the short in BufferFilled, and adds
        /// bufElement. A handler must use exactly these types.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataLost(
                    ref short task, 
                    ref short device, 
                    ref short subsystem, 
                    ref short mode, 
                    ref int bufIndex, 
                    ref int bufElement);
        
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ServiceDone(
                    ref short task, 
                    ref short device, 
                    ref short subsystem, 
                    ref short mode);
        
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ServiceStart(
                    ref short task, 
                    ref short device, 
                    ref short subsystem, 
                    ref short mode);
        
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartEvent(
                    ref short task, 
                    ref short device, 
                    ref short subsystem, 
                    ref short mode);
        
        /// <summary>
        /// Has the same six-parameter shape as DataLost, including the int bufIndex and bufElement.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopEvent(
                    ref short task, 
                    ref short device, 
                    ref short subsystem, 
                    ref short mode, 
                    ref int bufIndex, 
                    ref int bufElement);
        
        /// <summary>
        /// Uses the plain four-parameter form shared with CriticalError, ServiceDone, ServiceStart,
        /// StartEvent and UserBreak.
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TimerTic(
                    ref short task, 
                    ref short device, 
                    ref short subsystem, 
                    ref short mode);
        
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserBreak(
                    ref short task, 
                    ref short device, 
                    ref short subsystem, 
                    ref short mode);
    }
    
    /// <summary>
    /// The coclass interface. It carries the Guid of _DDlsr, its default interface, adds the event
    /// interface, and CoClass names the class that creates the control.
    /// </summary>
    [ComImport()]
    [Guid("3355C4E1-15FA-11CF-8FBF-444553540000")]
    [CoClass(typeof(DriverLINXSRClass))]
    public interface DriverLINXSR : _DDlsr, _DDlsrEvents_Event
    {
    }
    
    /// <summary>
    /// The nine events of _DDlsrEvents as .NET events, each typed by the delegate of the same
    /// name below. ComEventInterface names the source interface and the provider that the runtime
    /// routes each add and remove on the control to.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [ComEventInterface(typeof(_DDlsrEvents), typeof(_DDlsrEvents_EventProvider))]
    public interface _DDlsrEvents_Event
    {
        
        event _DDlsrEvents_BufferFilledEventHandler BufferFilled;
        
        event _DDlsrEvents_CriticalErrorEventHandler CriticalError;
        
        event _DDlsrEvents_DataLostEventHandler DataLost;
        
        event _DDlsrEvents_ServiceDoneEventHandler ServiceDone;
        
        event _DDlsrEvents_ServiceStartEventHandler ServiceStart;
        
        event _DDlsrEvents_StartEventEventHandler StartEvent;
        
        event _DDlsrEvents_StopEventEventHandler StopEvent;
        
        event _DDlsrEvents_TimerTicEventHandler TimerTic;
        
        event _DDlsrEvents_UserBreakEventHandler UserBreak;
    }
    
    /// <summary>
    /// Selects the direction for ArrayBufferXfer and VBArrayBufferXfer. The enum's default value,
    /// 0, is DL_BufferToVBArray, so an unassigned variable of this type selects the buffer-to-array
    /// direction.
    /// </summary>
    public enum toBufConstants
    {
        
        DL_VBArrayToBuffer = 1,
        
        DL_BufferToVBArray = 0,
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees. Each must repeat exactly the
    /// parameters of the _DDlsrEvents method named after its prefix, including every ref and the
    /// short or int width.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DDlsrEvents_BufferFilledEventHandler(
                ref short task, 
                ref short device, 
                ref short subsystem, 
                ref short mode, 
                ref short bufIndex);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DDlsrEvents_CriticalErrorEventHandler(
                ref short task, 
                ref short device, 
                ref short subsystem, 
                ref short mode);
    
    /// <summary>
    /// Matches DataLost: bufIndex is an int here, while the BufferFilled delegate uses a short.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DDlsrEvents_DataLostEventHandler(
                ref short task, 
                ref short device, 
                ref short subsystem, 
                ref short mode, 
                ref int bufIndex, 
                ref int bufElement);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DDlsrEvents_ServiceDoneEventHandler(
                ref short task, 
                ref short device, 
                ref short subsystem, 
                ref short mode);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DDlsrEvents_ServiceStartEventHandler(
                ref short task, 
                ref short device, 
                ref short subsystem, 
                ref short mode);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DDlsrEvents_StartEventEventHandler(
                ref short task, 
                ref short device, 
                ref short subsystem, 
                ref short mode);
    
    /// <summary>
    /// Same int bufIndex and bufElement shape as the DataLost delegate, matching StopEvent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DDlsrEvents_StopEventEventHandler(
                ref short task, 
                ref short device, 
                ref short subsystem, 
                ref short mode, 
                ref int bufIndex, 
                ref int bufElement);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DDlsrEvents_TimerTicEventHandler(
                ref short task, 
                ref short device, 
                ref short subsystem, 
                ref short mode);
    
    /// <summary>
    /// Four-parameter form matching UserBreak, the last event method, whose DispId is 9.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DDlsrEvents_UserBreakEventHandler(
                ref short task, 
                ref short device, 
                ref short subsystem, 
                ref short mode);
}
