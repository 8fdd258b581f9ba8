/*
 * Exposes a COM control to managed code as a class whose members have no managed bodies, so every
 * call is forwarded through the runtime to the registered COM object. The queries fall into blocks
 * for analog output, analog input, digital output, digital input and counter/timer, each with
 * consecutive dispatch IDs. They are keyed by a short index, a short Converter or Channel number,
 * or a Req_modeConstants mode. None of the methods keeps managed state, so they can be called in
 * any order once the object exists. Refresh and AboutBox use the standard OLE control dispatch IDs
 * rather than the numbered block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DlsrLib
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the members
    /// are reached only through the interfaces listed on the class. FCanCreate together with
    /// FControl marks the type library entry as a creatable ActiveX control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("03831860-09FE-11CF-8FBF-444553540000")]
    [ComSourceInterfaces("DlsrLib._DDllddEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComImport]
    public class DriverLINXLDDClass : _DDlldd, DriverLINXLDD, _DDllddEvents_Event
    {
        #region _DDlldd Members

        /// <summary>
        /// The read and write properties with DispIds 1 to 84 and the stock Enabled at -514. Each
        /// accessor, like the methods below, has its body provided by the interop layer.
        /// </summary>
        [DispId(1)]
        public virtual extern short ErrBase
        {
            // No managed field backs this value, so every read goes out to the COM object and two
            // reads in a row can differ if the control changes it in between; copy the result into
            // a local when one consistent value is needed.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            // Assigning forwards the short to the control under DispId 1, and a failing HRESULT
            // from the control comes back through interop as an exception such as COMException,
            // not as a return code, so callers that must survive a refused value need a try block.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Req_DLL_name is one of three string properties, with Dev_Vendor and Dev_Model; in COM
        /// interop a string crosses as a BSTR by default, so neither accessor needs manual
        /// marshaling.
        /// </summary>
        [DispId(2)]
        public virtual extern string Req_DLL_name
        {
            // The returned value is a managed string and .NET strings are immutable, so a name
            // read earlier never reflects a later change on the COM side; read the property again
            // for the current text.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            // No managed code checks the length or content of the assigned text before it is sent,
            // so any rule about what the control accepts is enforced, if at all, by the COM
            // object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// device is the only lower-case name among DispIds 1 to 19, but it must keep exactly this
        /// spelling because the public member implicitly implements the matching member of _DDlldd,
        /// and renaming it here alone would break that.
        /// </summary>
        [DispId(3)]
        public virtual extern short device
        {
            // The value is a 16-bit signed short, so it always lies between -32768 and 32767; a
            // device number outside that range cannot be read or set through this property.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Max_Devices and device are separate properties; nothing on the managed side compares one
        /// with the other, so setting device to a number at or above Max_Devices is passed to the
        /// control unchanged.
        /// </summary>
        [DispId(4)]
        public virtual extern short Max_Devices
        {
            // Writing Max_Devices only passes the short to the control; the property is declared
            // read-write here, and whether a new value is kept is up to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Driver_Version at DispId 5 and Version_driver at DispId 82 are distinct members with
        /// distinct DispIds; reading one never calls the other, so code that needs both values must
        /// read both.
        /// </summary>
        [DispId(5)]
        public virtual extern short Driver_Version
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// The same split holds for Interface_Version here and Version_interface at DispId 83.
        /// </summary>
        [DispId(6)]
        public virtual extern short Interface_Version
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Dev_VendorCode and Dev_Vendor, like Dev_ModelCode and Dev_Model at DispIds 9 and 10,
        /// take two separate calls each, so a code and its text are not read as one atomic pair.
        /// </summary>
        [DispId(7)]
        public virtual extern short Dev_VendorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(8)]
        public virtual extern string Dev_Vendor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(9)]
        public virtual extern short Dev_ModelCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(10)]
        public virtual extern string Dev_Model
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// In COM interop a bool crosses as a VARIANT_BOOL by default, where false is 0 and true is
        /// -1; the marshaler converts both ways, so managed code only ever sees true or false.
        /// </summary>
        [DispId(11)]
        public virtual extern bool Dev_is_IO_mapped
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Dev_IOaddr is a signed short, so a value with its top bit set reads as negative; cast to
        /// ushort to see it unsigned, for example a short holding -16 cast to ushort gives 65520.
        /// </summary>
        [DispId(12)]
        public virtual extern short Dev_IOaddr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Dev_MemAddr is a 32-bit signed int, so the same care applies: a value above 2147483647
        /// reads as negative, and an int holding -1 cast to uint gives 4294967295.
        /// </summary>
        [DispId(13)]
        public virtual extern int Dev_MemAddr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Dev_N_Addr is a short kept next to Dev_IOaddr and Dev_MemAddr; the three are fetched by
        /// independent calls.
        /// </summary>
        [DispId(14)]
        public virtual extern short Dev_N_Addr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// The property type is the DL_SubsystemConstants enum, but C# lets any integer be cast to
        /// it, so (DL_SubsystemConstants)12345 compiles and is sent to the control as 12345; range
        /// checks are left to the COM object.
        /// </summary>
        [DispId(15)]
        public virtual extern DL_SubsystemConstants Dev_FeatureMap
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Dev_Bus_Width is a short; like every Dev_ property it is writable here, and a write is
        /// sent to the control with no managed validation.
        /// </summary>
        [DispId(16)]
        public virtual extern short Dev_Bus_Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Dev_Flags is a plain int while the subsystem Flags properties use enum types, so its
        /// values carry no enum member names and are compared as raw integers.
        /// </summary>
        [DispId(17)]
        public virtual extern int Dev_Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(18)]
        public virtual extern bool Dev_OEMext
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Dev_Init closes the device-level block at DispId 19; the analog output properties start
        /// at DispId 20 right after it.
        /// </summary>
        [DispId(19)]
        public virtual extern bool Dev_Init
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Analog output properties run from DispId 20 to 39 and analog input properties from 40 to
        /// 59 in the same member order, so each AI property is its AO twin plus 20: AO_Code is 20
        /// and AI_Code is 40, AO_IRQ is 39 and AI_IRQ is 59.
        /// </summary>
        [DispId(20)]
        public virtual extern Ax_CodeConstants AO_Code
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// No managed code ties AO_nChan or AO_nConverters to the short arguments of the get_AO_
        /// queries; a loop over converters or channels picks its own bounds, and the control
        /// decides what an out-of-range number does.
        /// </summary>
        [DispId(21)]
        public virtual extern short AO_nChan
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AO_nConverters is read separately from AO_nChan; the two shorts can be compared only
        /// after both calls return.
        /// </summary>
        [DispId(22)]
        public virtual extern short AO_nConverters
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AO_MaxPacing is an int, unlike the short counts around it, so it can hold values up to
        /// 2147483647.
        /// </summary>
        [DispId(23)]
        public virtual extern int AO_MaxPacing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AO_Bits and AO_Bytes are two independent shorts; reading one neither fetches nor checks
        /// the other.
        /// </summary>
        [DispId(24)]
        public virtual extern short AO_Bits
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(25)]
        public virtual extern short AO_Bytes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AO_Mask is a single int property, while the digital masks come per Channel from
        /// get_DO_Mask and get_DI_Mask.
        /// </summary>
        [DispId(26)]
        public virtual extern int AO_Mask
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(27)]
        public virtual extern short AO_MaxCG
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AO_GM_defined, AO_GM_n and the index argument of get_AO_GM_code, get_AO_GM_mul,
        /// get_AO_GM_min and get_AO_GM_max are all separate calls; nothing on the managed side
        /// checks an index against AO_GM_n before the query is sent.
        /// </summary>
        [DispId(28)]
        public virtual extern bool AO_GM_defined
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(29)]
        public virtual extern short AO_GM_n
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AO_MM_defined is linked to the get_AO_MM_ queries only by name; those queries can be
        /// called whatever this property returns, and the control decides the result.
        /// </summary>
        [DispId(30)]
        public virtual extern bool AO_MM_defined
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AO_Soft0 and AO_Hard0 at DispIds 31 and 32 are both ints and are read and written
        /// independently.
        /// </summary>
        [DispId(31)]
        public virtual extern int AO_Soft0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(32)]
        public virtual extern int AO_Hard0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AO_Flags and AI_Flags share the Ax_FlagsConstants type, so a value read from one can be
        /// assigned to the other with no cast, and the compiler will not flag a mix-up between the
        /// two subsystems.
        /// </summary>
        [DispId(33)]
        public virtual extern Ax_FlagsConstants AO_Flags
        {
            // Setting AO_Flags sends the enum's underlying integer; any combination or unnamed
            // value compiles and reaches the control with no managed check.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(34)]
        public virtual extern short AO_MaxBuf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// CTChannelConstants types every DefaultCT property, at DispIds 35, 55, 63, 71 and 78, so
        /// one value can be copied between subsystems directly.
        /// </summary>
        [DispId(35)]
        public virtual extern CTChannelConstants AO_DefaultCT
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(36)]
        public virtual extern bool AO_Init
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AO_DMA0 and AO_DMA1 share DMAConstants; the same enum types the DMA properties of the
        /// AI, DO and DI blocks, and the CT block has none.
        /// </summary>
        [DispId(37)]
        public virtual extern DMAConstants AO_DMA0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(38)]
        public virtual extern DMAConstants AO_DMA1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// IRQConstants types all five IRQ properties, at DispIds 39, 59, 67, 75 and 79.
        /// </summary>
        [DispId(39)]
        public virtual extern IRQConstants AO_IRQ
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AI_Code uses the same Ax_CodeConstants enum as AO_Code, so switch statements written for
        /// one subsystem compile unchanged for the other.
        /// </summary>
        [DispId(40)]
        public virtual extern Ax_CodeConstants AI_Code
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// As with AO_nChan, AI_nChan and AI_nConverters are not checked against the Converter
        /// arguments of get_AI_MM_min and its siblings.
        /// </summary>
        [DispId(41)]
        public virtual extern short AI_nChan
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(42)]
        public virtual extern short AI_nConverters
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AI_MaxPacing is the int at DispId 43, the AI twin of AO_MaxPacing at 23.
        /// </summary>
        [DispId(43)]
        public virtual extern int AI_MaxPacing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(44)]
        public virtual extern short AI_Bits
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(45)]
        public virtual extern short AI_Bytes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(46)]
        public virtual extern int AI_Mask
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(47)]
        public virtual extern short AI_MaxCG
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(48)]
        public virtual extern bool AI_GM_defined
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AI_GM_n at DispId 49 is the AI twin of AO_GM_n at 29, and no managed check compares it
        /// with the index passed to the get_AI_GM_ queries either.
        /// </summary>
        [DispId(49)]
        public virtual extern short AI_GM_n
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(50)]
        public virtual extern bool AI_MM_defined
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AI_Soft0 and AI_Hard0 at 51 and 52 mirror AO_Soft0 and AO_Hard0 at 31 and 32.
        /// </summary>
        [DispId(51)]
        public virtual extern int AI_Soft0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(52)]
        public virtual extern int AI_Hard0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(53)]
        public virtual extern Ax_FlagsConstants AI_Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AI_MaxBuf is a short, as are AO_MaxBuf, DO_MaxBuf and DI_MaxBuf, so none of them can
        /// report more than 32767.
        /// </summary>
        [DispId(54)]
        public virtual extern short AI_MaxBuf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(55)]
        public virtual extern CTChannelConstants AI_DefaultCT
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// AI_Init at DispId 56 sits in the same relative slot as AO_Init at 36, matching the
        /// offset of 20.
        /// </summary>
        [DispId(56)]
        public virtual extern bool AI_Init
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(57)]
        public virtual extern DMAConstants AI_DMA0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(58)]
        public virtual extern DMAConstants AI_DMA1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(59)]
        public virtual extern IRQConstants AI_IRQ
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Digital output properties run from DispId 60 to 67 and digital input from 68 to 75 in
        /// the same order, an offset of 8: DO_nChan is 60 and DI_nChan 68, DO_IRQ is 67 and DI_IRQ
        /// 75. The digital blocks have no Code, Bits, Bytes or Mask property; bytes and mask are
        /// queried per Channel instead.
        /// </summary>
        [DispId(60)]
        public virtual extern short DO_nChan
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// DO_Flags and DI_Flags use Dx_FlagsConstants, not the Ax_FlagsConstants of the analog
        /// blocks, so analog and digital flag values cannot be assigned to each other without a
        /// cast.
        /// </summary>
        [DispId(61)]
        public virtual extern Dx_FlagsConstants DO_Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(62)]
        public virtual extern short DO_MaxBuf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(63)]
        public virtual extern CTChannelConstants DO_DefaultCT
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// DO_Init, like every Init property, is a bool that is both readable and writable here;
        /// what setting it does is up to the control.
        /// </summary>
        [DispId(64)]
        public virtual extern bool DO_Init
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(65)]
        public virtual extern DMAConstants DO_DMA0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(66)]
        public virtual extern DMAConstants DO_DMA1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(67)]
        public virtual extern IRQConstants DO_IRQ
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(68)]
        public virtual extern short DI_nChan
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// DI_Flags shares Dx_FlagsConstants with DO_Flags, so a digital output flag value can be
        /// assigned to DI_Flags without a cast.
        /// </summary>
        [DispId(69)]
        public virtual extern Dx_FlagsConstants DI_Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(70)]
        public virtual extern short DI_MaxBuf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(71)]
        public virtual extern CTChannelConstants DI_DefaultCT
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// DI_Init at 72 is DO_Init at 64 plus the digital offset of 8.
        /// </summary>
        [DispId(72)]
        public virtual extern bool DI_Init
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(73)]
        public virtual extern DMAConstants DI_DMA0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(74)]
        public virtual extern DMAConstants DI_DMA1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(75)]
        public virtual extern IRQConstants DI_IRQ
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// The counter/timer properties fill DispIds 76 to 80: five members with an IRQ but no DMA
        /// and no MaxBuf, unlike the other four subsystems.
        /// </summary>
        [DispId(76)]
        public virtual extern short CT_nChan
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// CT_Flags has its own CT_FlagsConstants type, distinct from both the Ax and Dx flag
        /// enums.
        /// </summary>
        [DispId(77)]
        public virtual extern CT_FlagsConstants CT_Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(78)]
        public virtual extern CTChannelConstants CT_DefaultCT
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(79)]
        public virtual extern IRQConstants CT_IRQ
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// CT_Init at 80 is the last subsystem property; hData and the two version properties
        /// follow before Enabled.
        /// </summary>
        [DispId(80)]
        public virtual extern bool CT_Init
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// hData is a short at DispId 81, outside the subsystem blocks; like the rest it is read
        /// and written through the control with no managed copy.
        /// </summary>
        [DispId(81)]
        public virtual extern short hData
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(82)]
        public virtual extern short Version_driver
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        [DispId(83)]
        public virtual extern short Version_interface
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// Declaration order in this class does not set DispIds, the attribute does, which is why
        /// the negative stock DispId can sit between 83 and 84.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            // Setting Enabled sends a VARIANT_BOOL to the control like the other bool properties;
            // the negative DispId only changes which dispatch number is used.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// bPropPageShown at DispId 84 is the last numbered property; the parameterized queries
        /// continue at 85.
        /// </summary>
        [DispId(84)]
        public virtual extern bool bPropPageShown
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }

        /// <summary>
        /// get_Dev_OpMap is the only device-level query with an argument and the first mode-keyed
        /// int map; each subsystem later has its own OpMap, at DispIds 97, 111, 121, 130 and 141.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Dev_OpMap(Req_modeConstants mode);

        /// <summary>
        /// Each get_ method is the accessor of a parameterized COM property. C# can call such a
        /// property only through this method form. The DispId is the dispatch number used on
        /// late-bound calls, so it must stay as registered. InternalCall with Runtime means the
        /// body is provided by the interop layer.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_AO_GM_code(short index);

        /// <summary>
        /// The order of attributes has no effect, so the swapped order here and below changes
        /// nothing at runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(87)]
        public virtual extern float get_AO_GM_mul(short index);

        /// <summary>
        /// GM results are 32-bit floats, so values are approximate: 0.1f is stored as about
        /// 0.100000001, and comparing a returned limit with == against a decimal literal can fail;
        /// compare with a tolerance instead.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_AO_GM_min(short index);

        /// <summary>
        /// get_AO_GM_max is a separate call from get_AO_GM_min for the same index, so the pair is
        /// not read atomically.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_AO_GM_max(short index);

        /// <summary>
        /// This group of four is keyed by Converter rather than by index. The two float limits pair
        /// with the int minCode and maxCode values returned by the next two methods for the same
        /// converter.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_AO_MM_min(short Converter);

        /// <summary>
        /// Min and max for one Converter come back from two calls; nothing here checks that min is
        /// below max.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_AO_MM_max(short Converter);

        /// <summary>
        /// minCode and maxCode are ints while the limits are floats; converting such a code to
        /// float loses exactness above 16777216, for example 16777217 becomes 16777216.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(92)]
        public virtual extern int get_AO_MM_minCode(short Converter);

        /// <summary>
        /// get_AO_MM_maxCode, like minCode, returns an int for the given Converter and is not
        /// compared with minCode on the managed side.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AO_MM_maxCode(short Converter);

        /// <summary>
        /// The mode argument is a Req_modeConstants enum value and is passed to COM as its
        /// underlying integer. The Tim, Str and Stp queries each return a short for the given mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(94)]
        public virtual extern short get_AO_Tim_Evt(Req_modeConstants mode);

        /// <summary>
        /// The Str query at DispId 95 takes the same mode argument as the Tim query above; the
        /// three event queries are independent calls, one per result.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_AO_Str_Evt(Req_modeConstants mode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(96)]
        public virtual extern short get_AO_Stp_Evt(Req_modeConstants mode);

        /// <summary>
        /// Returns an int per mode, unlike the short results of the three event queries above it.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AO_OpMap(Req_modeConstants mode);

        /// <summary>
        /// FHidden hides the member from type library browsers. It stays fully callable from
        /// code.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int get_AO_EventMap(short index);

        /// <summary>
        /// Hidden like get_AO_EventMap above, but it returns a short rather than an int for the
        /// same short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(99)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short get_AO_NumMap(short index);

        /// <summary>
        /// The analog input block repeats the analog output layout member for member, with every
        /// DispId 14 higher. For example, get_AO_GM_code is 86 and get_AI_GM_code is 100. Keep that
        /// offset when matching members between the two blocks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern short get_AI_GM_code(short index);

        /// <summary>
        /// With the offset of 14, get_AO_GM_mul at 87 maps to this member at 101, min 88 to 102 and
        /// max 89 to 103.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_AI_GM_mul(short index);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_AI_GM_min(short index);

        /// <summary>
        /// get_AI_GM_max at 103 pairs with get_AI_GM_min at 102 by index, read in separate calls.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_AI_GM_max(short index);

        /// <summary>
        /// As on the output side, the float limits and the int codes for one Converter come from
        /// four separate calls, so nothing ties them together if the control changes between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(104)]
        public virtual extern float get_AI_MM_min(short Converter);

        /// <summary>
        /// The MM group keeps the offset too: 90 to 104, 91 to 105, 92 to 106 and 93 to 107.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern float get_AI_MM_max(short Converter);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AI_MM_minCode(short Converter);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AI_MM_maxCode(short Converter);

        /// <summary>
        /// The mode-keyed AI queries are the AO ones plus 14: Tim 94 to 108, Str 95 to 109, Stp 96
        /// to 110 and OpMap 97 to 111.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_AI_Tim_Evt(Req_modeConstants mode);

        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_AI_Str_Evt(Req_modeConstants mode);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_AI_Stp_Evt(Req_modeConstants mode);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AI_OpMap(Req_modeConstants mode);

        /// <summary>
        /// The hidden pair ends the AI block: EventMap 98 to 112 and NumMap 99 to 113.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int get_AI_EventMap(short index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short get_AI_NumMap(short index);

        /// <summary>
        /// The digital output block is keyed by Channel and covers DispIds 114 to 122. Unlike the
        /// analog blocks, it has no NumMap member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        public virtual extern short get_DO_Bytes(short Channel);

        /// <summary>
        /// get_DO_Mask returns an int per Channel, where the analog blocks expose a single AO_Mask
        /// or AI_Mask property.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DO_Mask(short Channel);

        /// <summary>
        /// The result is cast to Dx_TypeConstants from whatever integer COM returns. A C# enum can
        /// hold values with no named member, so switch statements on it need a default case.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dx_TypeConstants get_DO_Type(short Channel);

        /// <summary>
        /// get_DO_Config returns a short per Channel; the managed side neither interprets nor
        /// checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(117)]
        public virtual extern short get_DO_Config(short Channel);

        /// <summary>
        /// From here the DO queries switch from a Channel argument to a Req_modeConstants mode, at
        /// DispIds 118 to 121.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(118)]
        public virtual extern short get_DO_Tim_Evt(Req_modeConstants mode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        public virtual extern short get_DO_Str_Evt(Req_modeConstants mode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        public virtual extern short get_DO_Stp_Evt(Req_modeConstants mode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(121)]
        public virtual extern int get_DO_OpMap(Req_modeConstants mode);

        /// <summary>
        /// get_DO_EventMap takes a short index, neither a Channel nor a mode, and closes the DO
        /// block at 122.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int get_DO_EventMap(short index);

        /// <summary>
        /// The digital input block mirrors the digital output block with DispIds 9 higher. For
        /// example, get_DO_Bytes is 114 and get_DI_Bytes is 123.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_DI_Bytes(short Channel);

        /// <summary>
        /// Following the offset of 9: DO_Mask 115 becomes 124, DO_Type 116 becomes 125 and
        /// DO_Config 117 becomes 126.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DI_Mask(short Channel);

        /// <summary>
        /// get_DI_Type returns Dx_TypeConstants like get_DO_Type, so switches on it need the same
        /// default case.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dx_TypeConstants get_DI_Type(short Channel);

        /// <summary>
        /// get_DI_Config returns a short per Channel, like get_DO_Config at 117.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_DI_Config(short Channel);

        /// <summary>
        /// The mode queries map 118 to 127, 119 to 128, 120 to 129 and 121 to 130.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_DI_Tim_Evt(Req_modeConstants mode);

        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_DI_Str_Evt(Req_modeConstants mode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(129)]
        public virtual extern short get_DI_Stp_Evt(Req_modeConstants mode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(130)]
        public virtual extern int get_DI_OpMap(Req_modeConstants mode);

        /// <summary>
        /// The hidden DI_EventMap at 131 mirrors DO_EventMap at 122 and ends the digital input
        /// block.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int get_DI_EventMap(short index);

        /// <summary>
        /// The counter/timer block runs from DispId 132 to 141. Only CT_MinTics takes an index; the
        /// channel queries below take a Channel number.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CT_MinTics(short index);

        /// <summary>
        /// get_CT_Modes, get_CT_Clocks and get_CT_Gates each return an int for one Channel; they
        /// are separate calls, so a caller building a channel's full description reads each in
        /// turn.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CT_Modes(short Channel);

        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CT_Clocks(short Channel);

        /// <summary>
        /// get_CT_Gates at 135 closes the three int channel queries; the enum-typed get_CT_Types
        /// follows at 136.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CT_Gates(short Channel);

        /// <summary>
        /// This returns a CT_TypesConstants enum, with the same caveat about unnamed integer values
        /// as the digital Type queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(136)]
        public virtual extern CT_TypesConstants get_CT_Types(short Channel);

        /// <summary>
        /// This is the only counter/timer query with a float result; the other channel queries
        /// return ints or an enum.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CT_TicPeriod(short Channel);

        /// <summary>
        /// The mode-keyed counter/timer queries follow the same pattern as the other blocks: three
        /// short event results, then an int map.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_CT_Tim_Evt(Req_modeConstants mode);

        /// <summary>
        /// get_CT_Str_Evt at 139 takes the same mode values as the Tim query and returns a short
        /// like its counterparts in the other blocks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(139)]
        public virtual extern short get_CT_Str_Evt(Req_modeConstants mode);

        /// <summary>
        /// Stp at 140 is the last short event query; the int map follows.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_CT_Stp_Evt(Req_modeConstants mode);

        /// <summary>
        /// get_CT_OpMap at DispId 141 is the highest positive DispId in the class; Refresh and
        /// AboutBox below use negative standard ones.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CT_OpMap(Req_modeConstants mode);

        /// <summary>
        /// DispId -550 is the standard OLE DISPID_REFRESH, so containers can invoke this member
        /// without reading the type library. It returns nothing, and any failure surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-550)]
        public virtual extern void Refresh();

        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX. This call asks the control to show its
        /// own about dialog, and any COM failure surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        #endregion

        #region _DDllddEvents_Event Members

        /// <summary>
        /// The event of _DDllddEvents_Event. The runtime hands its add and remove to the event
        /// provider that the interface names.
        /// </summary>
        public virtual extern event _DDllddEvents_LDDUpdateEventHandler LDDUpdate;

        #endregion
    }
}
