/*
 * Hosts a COM control, reached through the DlsrLib._DDlldd interface, inside a Windows Forms
 * AxHost so that it can sit on a form and be driven from .NET code. Every property and method
 * forwards to the interface held in ocx. AttachInterfaces fills ocx once the ActiveX object
 * exists; until then, or if the cast there failed, each member throws InvalidActiveXStateException
 * naming itself. Events travel the other way: CreateSink connects an
 * AxDriverLINXLDDEventMulticaster to the control's _DDllddEvents connection point, DetachSink
 * breaks that link, and RaiseOnLDDUpdate passes each notification to the handlers added through
 * LDDUpdate. Enabled is the one member that falls back to the host's own state instead of
 * throwing.
 */
namespace AxDlsrLib {

    /// <summary>
    /// DesignTimeVisible(true) lets the designer show the control. ClsidAttribute names the COM
    /// class that AxHost creates, and the constructor below passes the same CLSID string to the
    /// base class, so the two must always be changed together. DefaultEvent makes LDDUpdate the
    /// event the designer wires up when the control is double-clicked.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{03831860-09fe-11cf-8fbf-444553540000}")]
    [global::System.ComponentModel.DefaultEventAttribute("LDDUpdate")]
    public  class AxDriverLINXLDD : global::System.Windows.Forms.AxHost {

        /// <summary>
        /// Typed view of the live COM object. Only AttachInterfaces assigns it, and it stays null
        /// until then or if the cast there throws. Every forwarding member tests it first, so while
        /// it is null every call except Enabled throws InvalidActiveXStateException.
        /// </summary>
        private global::DlsrLib._DDlldd ocx;

        /// <summary>
        /// Sink object that CreateSink hands to the connection point; it is built with a reference
        /// to this host. Each run of CreateSink replaces the previous one.
        /// </summary>
        private AxDriverLINXLDDEventMulticaster eventMulticaster;

        /// <summary>
        /// Handle to the event connection made in CreateSink; DetachSink needs it to disconnect. It
        /// stays null if CreateSink fails before the assignment, and DetachSink then throws inside
        /// its try, where the exception is swallowed.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Combined delegate holding every LDDUpdate subscriber, or null when there are none. Only
        /// the event accessors change it, and only RaiseOnLDDUpdate reads it.
        /// </summary>
        private _DDllddEvents_LDDUpdateEventHandler lddUpdateHandlers;

        /// <summary>
        /// Passes the CLSID without braces; AxHost uses it to create the COM object, so it must
        /// name the same class as the ClsidAttribute above. AxHost's constructor also checks that
        /// the calling thread is a single-threaded apartment and throws ThreadStateException
        /// otherwise, so the control must be created on an STA thread such as the usual Windows
        /// Forms UI thread. Nothing here touches ocx, which is still null when the constructor
        /// ends.
        /// </summary>
        public  AxDriverLINXLDD() : 
                base("03831860-09fe-11cf-8fbf-444553540000") {
            // Registers AboutBox as the handler for AxHost's About request, so the designer's
            // About command reaches the control. AboutBox throws while ocx is null, so the request
            // only works once the ActiveX object exists.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Hidden serialization stops the designer from writing this value into generated form
        /// code, so InitializeComponent never sets it; it is read or written only at run time, once
        /// the control is live. DispId 1 is the dispatch number the COM side uses for this member.
        /// Here the numbers run in declaration order from 1 to 84, with Enabled on the stock -514.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual short ErrBase {
            get {
                // Every forwarding member repeats this null test. The exception carries the member
                // name and says whether the access was a get, a set or a method call, so the
                // message shows which access came too early.
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrBase", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is a 16-bit signed short, so anything above 32767 reads as negative;
                // for example, the bit pattern 0xFFFF arrives as -1.
                return this.ocx.ErrBase;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrBase", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Nothing is checked or cached on this side. A read straight after this write
                // returns whatever the control now reports, which need not be the value just
                // written.
                this.ocx.ErrBase = value;
            }
        }

        /// <summary>
        /// A string property with DispId 2; the same hidden serialization applies, so a value typed
        /// into a designer grid would not be saved into form code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Req_DLL_name {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Req_DLL_name", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Req_DLL_name;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Req_DLL_name", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No null or empty check happens before forwarding. Whatever text is given reaches
                // the control as written.
                this.ocx.Req_DLL_name = value;
            }
        }

        /// <summary>
        /// Like every forwarded property, this one has no backing field here. Each read goes to the
        /// control, so two reads in a row can differ if the control changes between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short device {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("device", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.device;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("device", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.device = value;
            }
        }

        /// <summary>
        /// The wrapper gives every property both a getter and a setter. Only the control decides
        /// whether a write is kept, so code should read the value back rather than assume the write
        /// held.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Max_Devices {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Max_Devices", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Max_Devices;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Max_Devices", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Max_Devices = value;
            }
        }

        /// <summary>
        /// Separate from Version_driver (DispId 82), even though the names are alike. This is
        /// DispId 5, and the wrapper never compares the two or keeps them in step, so code must
        /// read the one it needs by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Driver_Version {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Driver_Version", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Driver_Version;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Driver_Version", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Driver_Version = value;
            }
        }

        /// <summary>
        /// Goes through the same guard as every other member. Reading it before AttachInterfaces
        /// has assigned ocx throws instead of returning a default such as zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Interface_Version {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Interface_Version", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Interface_Version;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Interface_Version", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Interface_Version = value;
            }
        }

        /// <summary>
        /// Held as a 16-bit signed value, so codes above 32767 appear negative; 0xABCD, for
        /// example, reads as -21555. Cast to ushort before comparing if the codes are treated as
        /// unsigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Dev_VendorCode {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_VendorCode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_VendorCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_VendorCode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_VendorCode = value;
            }
        }

        /// <summary>
        /// A member separate from Dev_VendorCode, with its own DispId. The wrapper derives neither
        /// from the other, and each read is its own call into the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Dev_Vendor {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Vendor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_Vendor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Vendor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_Vendor = value;
            }
        }

        /// <summary>
        /// Has the same 16-bit sign behaviour as Dev_VendorCode: 0xFFFF arrives as -1, so a test
        /// such as &gt; 0 rejects it even where 65535 was meant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Dev_ModelCode {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_ModelCode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_ModelCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_ModelCode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_ModelCode = value;
            }
        }

        /// <summary>
        /// Each access crosses into the COM object, so reading this string inside a loop repeats
        /// the call every time. Keep the result in a local when it is needed many times.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Dev_Model {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Model", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_Model;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Model", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_Model = value;
            }
        }

        /// <summary>
        /// Marshaled to a .NET bool, so only true or false reach the caller. The setter sends back
        /// whichever of the two it is given, with no check against the properties that follow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Dev_is_IO_mapped {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_is_IO_mapped", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_is_IO_mapped;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_is_IO_mapped", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_is_IO_mapped = value;
            }
        }

        /// <summary>
        /// Stored in a short, so any value of 0x8000 or above reads as negative (0x8000 becomes
        /// -32768). ToString("X4") still shows 8000, because hex formatting uses the
        /// two's-complement bits, but arithmetic and comparisons need a (ushort) cast first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Dev_IOaddr {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_IOaddr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_IOaddr;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_IOaddr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_IOaddr = value;
            }
        }

        /// <summary>
        /// A 32-bit signed int, unlike the short Dev_IOaddr. A value such as 0xD0000 (851968) fits
        /// easily, but one with the top bit set, such as 0x80000000, reads as -2147483648 and needs
        /// a (uint) cast before comparing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Dev_MemAddr {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_MemAddr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_MemAddr;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_MemAddr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_MemAddr = value;
            }
        }

        /// <summary>
        /// Forwarded unchanged. Nothing here checks that it agrees with Dev_IOaddr or Dev_MemAddr;
        /// any consistency between them is up to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Dev_N_Addr {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_N_Addr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_N_Addr;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_N_Addr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_N_Addr = value;
            }
        }

        /// <summary>
        /// Typed as DlsrLib.DL_SubsystemConstants, but C# enums do not restrict their values. An
        /// int that names no member, or an OR of several members, passes in both directions, so a
        /// switch over this value needs a default branch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.DL_SubsystemConstants Dev_FeatureMap {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_FeatureMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_FeatureMap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_FeatureMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_FeatureMap = value;
            }
        }

        /// <summary>
        /// A plain short forwarded both ways. The getter's guard raises its exception with
        /// ActiveXInvokeKind.PropertyGet and the setter's with PropertySet, which is the only
        /// difference between the two guards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Dev_Bus_Width {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Bus_Width", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_Bus_Width;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Bus_Width", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_Bus_Width = value;
            }
        }

        /// <summary>
        /// An int rather than an enum, unlike the flag-named properties below. Bit tests such as
        /// (Dev_Flags &amp; 0x4) != 0 work without a cast, and a set bit 31 makes the whole value
        /// negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Dev_Flags {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_Flags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_Flags = value;
            }
        }

        /// <summary>
        /// The property is virtual, so a subclass can override it. An override that skips the null
        /// check fails with NullReferenceException rather than InvalidActiveXStateException when
        /// the control is not attached.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Dev_OEMext {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_OEMext", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_OEMext;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_OEMext", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_OEMext = value;
            }
        }

        /// <summary>
        /// Shares the Init naming with AO_Init, AI_Init, DO_Init, DI_Init and CT_Init. Each has its
        /// own DispId, and the wrapper never sets one from another, so any order of setting them
        /// that the control may need is not enforced here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Dev_Init {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dev_Init;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Dev_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dev_Init = value;
            }
        }

        /// <summary>
        /// Shares the Ax_CodeConstants type with AI_Code, so a value read from one can be assigned
        /// to the other without a cast. Nothing checks that the value suits the other side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.Ax_CodeConstants AO_Code {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Code", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_Code;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Code", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_Code = value;
            }
        }

        /// <summary>
        /// A short. A loop that uses it as its bound in the loop condition repeats a COM call on
        /// every pass, so copy it to a local first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AO_nChan {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_nChan;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_nChan = value;
            }
        }

        /// <summary>
        /// The get_AO_MM_* methods below take a parameter named converter. The wrapper never checks
        /// that argument against this property, so an index beyond it goes to the control
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AO_nConverters {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_nConverters", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_nConverters;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_nConverters", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_nConverters = value;
            }
        }

        /// <summary>
        /// An int rather than a short like most of its neighbours, so values up to 2147483647 pass
        /// through without wrapping.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AO_MaxPacing {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_MaxPacing", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_MaxPacing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_MaxPacing", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_MaxPacing = value;
            }
        }

        /// <summary>
        /// Independent of AO_Bytes on this side: setting one does not touch the other, and any
        /// check that the two agree belongs to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AO_Bits {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Bits", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_Bits;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Bits", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_Bits = value;
            }
        }

        /// <summary>
        /// A negative short is forwarded as it is. There is no range check here, so the caller or
        /// the control must validate the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AO_Bytes {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Bytes", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_Bytes;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Bytes", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_Bytes = value;
            }
        }

        /// <summary>
        /// An int rather than an enum, so a bitwise AND with it needs no cast. A 32-bit pattern
        /// with the top bit set reads as negative; 0xFFFFFFFF, for example, arrives as -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AO_Mask {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Mask", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_Mask;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Mask", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_Mask = value;
            }
        }

        /// <summary>
        /// Forwarded without clamping: writing 0 or a negative number reaches the control exactly
        /// as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(27)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AO_MaxCG {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_MaxCG", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_MaxCG;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_MaxCG", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_MaxCG = value;
            }
        }

        /// <summary>
        /// The get_AO_GM_* methods never consult this flag. They forward their index whatever this
        /// property says.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AO_GM_defined {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_GM_defined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_GM_defined;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_GM_defined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_GM_defined = value;
            }
        }

        /// <summary>
        /// Nothing in the wrapper uses this value to bound the index passed to get_AO_GM_max and
        /// its siblings; any bound comes from the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AO_GM_n {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_GM_n", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_GM_n;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_GM_n", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_GM_n = value;
            }
        }

        /// <summary>
        /// Works like AO_GM_defined: a plain forwarded bool that the get_AO_MM_* methods below
        /// never check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AO_MM_defined {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_MM_defined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_MM_defined;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_MM_defined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_MM_defined = value;
            }
        }

        /// <summary>
        /// This property and AO_Hard0 are two int members next to each other, with DispIds 31 and
        /// 32. Neither is computed from the other here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AO_Soft0 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Soft0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_Soft0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Soft0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_Soft0 = value;
            }
        }

        /// <summary>
        /// The int range is -2147483648 to 2147483647. Writing a long needs an explicit cast, which
        /// in unchecked code truncates silently; (int)4294967301L, for example, becomes 5.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(32)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AO_Hard0 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Hard0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_Hard0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Hard0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_Hard0 = value;
            }
        }

        /// <summary>
        /// Typed with Ax_FlagsConstants, which AI_Flags also uses. Values combined with | remain
        /// valid at run time even when the result matches no named member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(33)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.Ax_FlagsConstants AO_Flags {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_Flags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_Flags = value;
            }
        }

        /// <summary>
        /// Its type limits it to 32767. A larger int cast to short wraps instead of failing;
        /// (short)40000, for example, becomes -25536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(34)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AO_MaxBuf {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_MaxBuf", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_MaxBuf;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_MaxBuf", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_MaxBuf = value;
            }
        }

        /// <summary>
        /// Shares CTChannelConstants with AI_DefaultCT, DO_DefaultCT, DI_DefaultCT and
        /// CT_DefaultCT, so one value can be copied between them; the wrapper forwards each one
        /// separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.CTChannelConstants AO_DefaultCT {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_DefaultCT;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_DefaultCT = value;
            }
        }

        /// <summary>
        /// Setting it is a single forwarded call with nothing after it. This class does not refresh
        /// other properties or raise LDDUpdate itself; any event comes only from the control
        /// through the sink.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(36)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AO_Init {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_Init;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_Init = value;
            }
        }

        /// <summary>
        /// AO_DMA0 and AO_DMA1 share the DMAConstants type. Nothing on this side prevents assigning
        /// the same value to both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(37)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.DMAConstants AO_DMA0 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_DMA0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_DMA0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_DMA0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_DMA0 = value;
            }
        }

        /// <summary>
        /// Enum-typed but not validated. The cast never fails, so
        /// Enum.IsDefined(typeof(DlsrLib.DMAConstants), value) is the way to test whether a value
        /// read here names a member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(38)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.DMAConstants AO_DMA1 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_DMA1", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_DMA1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_DMA1", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_DMA1 = value;
            }
        }

        /// <summary>
        /// Shares IRQConstants with AI_IRQ, DO_IRQ, DI_IRQ and CT_IRQ. As with every enum property,
        /// the setter accepts any underlying value of the enum type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.IRQConstants AO_IRQ {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AO_IRQ;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AO_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AO_IRQ = value;
            }
        }

        /// <summary>
        /// Matches AO_Code in type and position. From here to AI_IRQ the AI_ group repeats the AO_
        /// layout member for member, with every DispId 20 higher (AI_Code 40 against AO_Code 20).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.Ax_CodeConstants AI_Code {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Code", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_Code;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Code", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_Code = value;
            }
        }

        /// <summary>
        /// A short read fresh from the control each time. Nothing in this class tracks changes to
        /// it, so a copy cached earlier can disagree with a later read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AI_nChan {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_nChan;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_nChan = value;
            }
        }

        /// <summary>
        /// Matches, by parameter name, the converter argument of get_AI_MM_maxCode,
        /// get_AI_MM_minCode, get_AI_MM_max and get_AI_MM_min. That argument is never checked
        /// against this property here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AI_nConverters {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_nConverters", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_nConverters;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_nConverters", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_nConverters = value;
            }
        }

        /// <summary>
        /// Stored in 32 bits, so adding two large readings can overflow; in unchecked code
        /// 2147483647 + 1 wraps to -2147483648. Widen to long before summing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AI_MaxPacing {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_MaxPacing", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_MaxPacing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_MaxPacing", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_MaxPacing = value;
            }
        }

        /// <summary>
        /// A short on both sides. Assigning from an int variable needs an explicit (short) cast,
        /// which wraps values above 32767 instead of throwing unless the code runs in a checked
        /// context.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(44)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AI_Bits {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Bits", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_Bits;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Bits", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_Bits = value;
            }
        }

        /// <summary>
        /// No link to AI_Bits is enforced here. The two are separate calls, so a reader that needs
        /// both gets two independent snapshots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(45)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AI_Bytes {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Bytes", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_Bytes;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Bytes", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_Bytes = value;
            }
        }

        /// <summary>
        /// A negative reading is normal for a 32-bit pattern whose highest bit is set. Use
        /// (uint)AI_Mask before shifting right so the sign bit is not copied in: -1 &gt;&gt; 28
        /// stays -1, while 0xFFFFFFFFu &gt;&gt; 28 gives 15.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(46)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AI_Mask {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Mask", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_Mask;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Mask", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_Mask = value;
            }
        }

        /// <summary>
        /// Forwarded the same way as AO_MaxCG, with DispId 47. The exception text names AI_MaxCG,
        /// so a log shows which member failed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(47)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AI_MaxCG {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_MaxCG", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_MaxCG;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_MaxCG", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_MaxCG = value;
            }
        }

        /// <summary>
        /// get_AI_GM_max, get_AI_GM_min, get_AI_GM_mul and get_AI_GM_code never check this flag;
        /// they forward their index whatever it reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(48)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AI_GM_defined {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_GM_defined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_GM_defined;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_GM_defined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_GM_defined = value;
            }
        }

        /// <summary>
        /// The get_AI_GM_* methods take a short index, the same type as this value, so a short loop
        /// counter can be passed without a cast. The wrapper compares nothing against this value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(49)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AI_GM_n {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_GM_n", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_GM_n;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_GM_n", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_GM_n = value;
            }
        }

        /// <summary>
        /// A forwarded bool with DispId 50. Reading it before the ActiveX object exists throws, so
        /// checks of it belong after the control is attached, not in field initialisers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AI_MM_defined {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_MM_defined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_MM_defined;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_MM_defined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_MM_defined = value;
            }
        }

        /// <summary>
        /// An int with no unit attached on this side; the wrapper neither scales nor converts it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(51)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AI_Soft0 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Soft0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_Soft0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Soft0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_Soft0 = value;
            }
        }

        /// <summary>
        /// A raw int passed straight through, like AO_Hard0. Comparing it with AI_Soft0 takes two
        /// separate COM calls, so a change in the control between them can give a mismatched pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AI_Hard0 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Hard0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_Hard0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Hard0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_Hard0 = value;
            }
        }

        /// <summary>
        /// Typed with Ax_FlagsConstants again. Enum.HasFlag exists in .NET 4.0 and can test a
        /// member, but it boxes the value, so a bitwise &amp; against the member is cheaper in
        /// tight loops.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.Ax_FlagsConstants AI_Flags {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_Flags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_Flags = value;
            }
        }

        /// <summary>
        /// The type caps what can be written at 32767. A caller holding a larger int must decide
        /// how to clamp before casting, because the cast itself wraps.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AI_MaxBuf {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_MaxBuf", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_MaxBuf;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_MaxBuf", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_MaxBuf = value;
            }
        }

        /// <summary>
        /// A CTChannelConstants value. When ToString() is called on a value that names no member
        /// and is not a combination of members, it prints the number, and that number is what shows
        /// up in logs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.CTChannelConstants AI_DefaultCT {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_DefaultCT;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_DefaultCT = value;
            }
        }

        /// <summary>
        /// The write and the read are separate COM calls. Setting true and then reading may return
        /// false if the control refused the value, and this class reports nothing about why.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(56)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AI_Init {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_Init;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_Init = value;
            }
        }

        /// <summary>
        /// Uses DMAConstants, the same enum as the DMA members of the other groups. Nothing here
        /// checks that two groups are given different values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(57)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.DMAConstants AI_DMA0 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_DMA0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_DMA0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_DMA0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_DMA0 = value;
            }
        }

        /// <summary>
        /// Both guards pass the literal "AI_DMA1", so renaming the property means changing those
        /// two strings as well, or the exception messages will name a member that no longer exists.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(58)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.DMAConstants AI_DMA1 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_DMA1", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_DMA1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_DMA1", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_DMA1 = value;
            }
        }

        /// <summary>
        /// The last member of the AI_ block (DispId 59). The DO_ block that follows is shorter and
        /// has no Code, converter or pacing properties of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(59)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.IRQConstants AI_IRQ {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AI_IRQ;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AI_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AI_IRQ = value;
            }
        }

        /// <summary>
        /// The channel argument of get_DO_Config, get_DO_Type, get_DO_Mask and get_DO_Bytes is a
        /// short like this value, but it is never compared with it here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(60)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short DO_nChan {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DO_nChan;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DO_nChan = value;
            }
        }

        /// <summary>
        /// Uses Dx_FlagsConstants, shared only with DI_Flags and distinct from the
        /// Ax_FlagsConstants of the AO_ and AI_ groups. The two types do not convert into each
        /// other without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(61)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.Dx_FlagsConstants DO_Flags {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DO_Flags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DO_Flags = value;
            }
        }

        /// <summary>
        /// A short with DispId 62, with the same 32767 ceiling as the other MaxBuf members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(62)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short DO_MaxBuf {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_MaxBuf", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DO_MaxBuf;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_MaxBuf", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DO_MaxBuf = value;
            }
        }

        /// <summary>
        /// The assigned value is not checked against CT_nChan or any counter property; the enum
        /// value is forwarded raw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(63)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.CTChannelConstants DO_DefaultCT {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DO_DefaultCT;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DO_DefaultCT = value;
            }
        }

        /// <summary>
        /// Setting this changes only what the control is told. Other DO_ properties read afterwards
        /// come straight from the control, so they reflect whatever it did in response.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(64)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DO_Init {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DO_Init;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DO_Init = value;
            }
        }

        /// <summary>
        /// A plain enum forwarded both ways. A failure raised by the control propagates out of the
        /// getter or setter untouched, because this class catches exceptions only in its sink and
        /// interface hooks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.DMAConstants DO_DMA0 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_DMA0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DO_DMA0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_DMA0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DO_DMA0 = value;
            }
        }

        /// <summary>
        /// Virtual like every member here, so a subclass of the host can override it and skip the
        /// forwarding altogether.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(66)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.DMAConstants DO_DMA1 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_DMA1", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DO_DMA1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_DMA1", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DO_DMA1 = value;
            }
        }

        /// <summary>
        /// Forwarded as IRQConstants with DispId 67. This class never checks any two IRQ properties
        /// against each other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(67)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.IRQConstants DO_IRQ {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DO_IRQ;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DO_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DO_IRQ = value;
            }
        }

        /// <summary>
        /// The DI_ group starts here and matches DO_ one for one, with DispIds 68 to 75 against 60
        /// to 67.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(68)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short DI_nChan {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DI_nChan;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DI_nChan = value;
            }
        }

        /// <summary>
        /// Uses Dx_FlagsConstants like DO_Flags, so values move between the two without a cast.
        /// Converting to or from Ax_FlagsConstants needs one, and that cast keeps only the number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(69)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.Dx_FlagsConstants DI_Flags {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DI_Flags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DI_Flags = value;
            }
        }

        /// <summary>
        /// If this value sizes an array, read it once and check it first: new short[DI_MaxBuf]
        /// throws OverflowException for a negative reading, since array lengths cannot be negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short DI_MaxBuf {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_MaxBuf", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DI_MaxBuf;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_MaxBuf", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DI_MaxBuf = value;
            }
        }

        /// <summary>
        /// A CTChannelConstants value forwarded with DispId 71. Setting it does not change
        /// CT_DefaultCT or any other DefaultCT member on this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.CTChannelConstants DI_DefaultCT {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DI_DefaultCT;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DI_DefaultCT = value;
            }
        }

        /// <summary>
        /// A bool with DispId 72. The name literal in its guards is what appears in the exception
        /// message.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(72)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DI_Init {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DI_Init;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DI_Init = value;
            }
        }

        /// <summary>
        /// Uses the same enum as every DMA member, so readings from different groups can be
        /// compared with == directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(73)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.DMAConstants DI_DMA0 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_DMA0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DI_DMA0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_DMA0", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DI_DMA0 = value;
            }
        }

        /// <summary>
        /// The second DI_ DMA member, forwarded unchanged with DispId 74.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.DMAConstants DI_DMA1 {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_DMA1", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DI_DMA1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_DMA1", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DI_DMA1 = value;
            }
        }

        /// <summary>
        /// The last of the DI_ block. The CT_ block after it has no MaxBuf or DMA members; it holds
        /// only a count, flags, a default channel, an IRQ and an Init flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.IRQConstants DI_IRQ {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DI_IRQ;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DI_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DI_IRQ = value;
            }
        }

        /// <summary>
        /// A short. The channel parameters of get_CT_TicPeriod, get_CT_Types, get_CT_Gates,
        /// get_CT_Clocks and get_CT_Modes share its type, but nothing here checks them against it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(76)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short CT_nChan {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CT_nChan;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_nChan", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CT_nChan = value;
            }
        }

        /// <summary>
        /// CT_FlagsConstants is a type of its own and is not shared with the Ax_ or Dx_ flag
        /// properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.CT_FlagsConstants CT_Flags {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CT_Flags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_Flags", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CT_Flags = value;
            }
        }

        /// <summary>
        /// Reuses CTChannelConstants like the other DefaultCT members and is forwarded raw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(78)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.CTChannelConstants CT_DefaultCT {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CT_DefaultCT;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_DefaultCT", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CT_DefaultCT = value;
            }
        }

        /// <summary>
        /// DispId 79. The CT_ block puts IRQ before Init, the reverse of the other groups; this
        /// matters only to code that walks the members by DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(79)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::DlsrLib.IRQConstants CT_IRQ {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CT_IRQ;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_IRQ", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CT_IRQ = value;
            }
        }

        /// <summary>
        /// The last group's Init flag. The wrapper offers no way to wait for, or observe, the
        /// effect of setting it other than reading properties again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(80)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CT_Init {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CT_Init;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CT_Init", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CT_Init = value;
            }
        }

        /// <summary>
        /// A short like most scalars here. The wrapper treats it as an opaque number and forwards
        /// it in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(81)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short hData {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("hData", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("hData", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.hData = value;
            }
        }

        /// <summary>
        /// Distinct from Driver_Version: this is DispId 82 and is read and written through its own
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(82)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Version_driver {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Version_driver", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version_driver;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Version_driver", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Version_driver = value;
            }
        }

        /// <summary>
        /// Counterpart of Interface_Version with DispId 83. The two are independent shorts, and the
        /// wrapper never reconciles them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(83)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Version_interface {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Version_interface", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version_interface;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Version_interface", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Version_interface = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled and uses DispId -514, the standard dispatch number for the
        /// stock Enabled property. Browsable(true) keeps it in the property grid even though its
        /// value is not written into designer code.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(-514)]
        public override bool Enabled {
            get {
                // Reads from the control only when ocx is assigned and PropsValid() returns true;
                // otherwise it returns the host's own Enabled. Because of this fallback, this
                // getter never throws the usual InvalidActiveXStateException.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // The host is updated first, so the Windows Forms side is correct even before the
                // control exists.
                base.Enabled = value;
                // The control is told only if ocx has been assigned; this setter never passes an
                // early value on to it later.
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// A forwarded bool with DispId 84, the highest number in this class. Unlike Enabled it has
        /// no fallback, so it throws while ocx is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool bPropPageShown {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("bPropPageShown", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bPropPageShown;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("bPropPageShown", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bPropPageShown = value;
            }
        }

        /// <summary>
        /// Custom accessors keep subscribers in lddUpdateHandlers instead of a field-like event, so
        /// that RaiseOnLDDUpdate can invoke them. Synchronized makes each accessor lock on this
        /// instance, so concurrent add and remove calls cannot lose a handler.
        /// </summary>
        public event _DDllddEvents_LDDUpdateEventHandler LDDUpdate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null first argument returns the new handler itself.
                // Adding the same handler twice puts it in the list twice, and it then runs twice
                // for each notification.
                this.lddUpdateHandlers = ((_DDllddEvents_LDDUpdateEventHandler)(global::System.Delegate.Combine(this.lddUpdateHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last matching occurrence. Removing the only
                // handler leaves null, and removing one that was never added leaves the list
                // unchanged; RaiseOnLDDUpdate copes with both.
                this.lddUpdateHandlers = ((_DDllddEvents_LDDUpdateEventHandler)(global::System.Delegate.Remove(this.lddUpdateHandlers, value)));
            }
        }

        /// <summary>
        /// Called both directly and through the delegate registered in the constructor. It throws
        /// while ocx is null, so an About request made before the control is attached fails rather
        /// than doing nothing.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Named CtlRefresh because Control already defines Refresh. Calling Refresh() on this
        /// object repaints the host window, while this method calls the control's own Refresh.
        /// </summary>
        public virtual void CtlRefresh() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRefresh", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// Parameterized COM properties have no direct C# form, so this getter is exposed as a
        /// method that takes the argument, and mode passes through unchanged.
        /// </summary>
        public virtual int get_CT_OpMap(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_OpMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_OpMap(mode);
        }

        /// <summary>
        /// Returns a short for the given mode. The mode is not validated here, so an undefined enum
        /// value reaches the control as its number.
        /// </summary>
        public virtual short get_CT_Stp_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_Stp_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_Stp_Evt(mode);
        }

        /// <summary>
        /// Has the same shape as get_CT_Stp_Evt and get_CT_Tim_Evt. The three are separate calls,
        /// so reading all three for one mode costs three round trips into the control.
        /// </summary>
        public virtual short get_CT_Str_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_Str_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_Str_Evt(mode);
        }

        /// <summary>
        /// Its guard uses ActiveXInvokeKind.MethodInvoke rather than a property kind, because the
        /// wrapper exposes this read as a method.
        /// </summary>
        public virtual short get_CT_Tim_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_Tim_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_Tim_Evt(mode);
        }

        /// <summary>
        /// Returns a float, which keeps only about seven significant digits; 0.1f widened to double
        /// becomes 0.100000001490116. Compare results with a tolerance rather than ==.
        /// </summary>
        public virtual float get_CT_TicPeriod(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_TicPeriod", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_TicPeriod(channel);
        }

        /// <summary>
        /// Returns CT_TypesConstants for the channel. As with every enum here, the result may be a
        /// number that names no member.
        /// </summary>
        public virtual global::DlsrLib.CT_TypesConstants get_CT_Types(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_Types", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_Types(channel);
        }

        /// <summary>
        /// Returns an int per channel. The channel argument is a short, so passing an int index
        /// needs an explicit cast, which wraps values above 32767.
        /// </summary>
        public virtual int get_CT_Gates(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_Gates", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_Gates(channel);
        }

        /// <summary>
        /// Returns an int for the channel with no caching. The channel argument is not checked
        /// against CT_nChan.
        /// </summary>
        public virtual int get_CT_Clocks(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_Clocks", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_Clocks(channel);
        }

        /// <summary>
        /// Returns an int per channel. If the result is read as a set of bits, a set bit 31 makes
        /// it negative, so test bits with &amp; rather than comparing with &gt; 0.
        /// </summary>
        public virtual int get_CT_Modes(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_Modes", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_Modes(channel);
        }

        /// <summary>
        /// Takes an index rather than a channel or a mode, unlike its CT_ neighbours. That
        /// parameter name is the only difference visible here; the call is forwarded the same way.
        /// </summary>
        public virtual int get_CT_MinTics(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CT_MinTics", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CT_MinTics(index);
        }

        /// <summary>
        /// Indexed by a short. Negative indexes are not rejected here and reach the control as
        /// given.
        /// </summary>
        public virtual int get_DI_EventMap(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DI_EventMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DI_EventMap(index);
        }

        /// <summary>
        /// Mode-indexed like get_CT_OpMap and get_Dev_OpMap. Each call is a fresh query into the
        /// control.
        /// </summary>
        public virtual int get_DI_OpMap(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DI_OpMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DI_OpMap(mode);
        }

        /// <summary>
        /// Returns a short for the mode, exactly as the control gives it.
        /// </summary>
        public virtual short get_DI_Stp_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DI_Stp_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DI_Stp_Evt(mode);
        }

        /// <summary>
        /// Named like get_DI_Stp_Evt and get_DI_Tim_Evt, but no relation among the three is checked
        /// on this side.
        /// </summary>
        public virtual short get_DI_Str_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DI_Str_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DI_Str_Evt(mode);
        }

        /// <summary>
        /// A forwarded mode query. Calling it before AttachInterfaces has run throws
        /// InvalidActiveXStateException with MethodInvoke as the kind.
        /// </summary>
        public virtual short get_DI_Tim_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DI_Tim_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DI_Tim_Evt(mode);
        }

        /// <summary>
        /// Returns a short per channel, without interpretation or bit extraction here.
        /// </summary>
        public virtual short get_DI_Config(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DI_Config", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DI_Config(channel);
        }

        /// <summary>
        /// Returns Dx_TypeConstants, the same type as get_DO_Type, so results from the two can be
        /// compared directly.
        /// </summary>
        public virtual global::DlsrLib.Dx_TypeConstants get_DI_Type(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DI_Type", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DI_Type(channel);
        }

        /// <summary>
        /// Returns an int per channel, unlike the AO_ and AI_ masks, which are properties that take
        /// no argument.
        /// </summary>
        public virtual int get_DI_Mask(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DI_Mask", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DI_Mask(channel);
        }

        /// <summary>
        /// Returns a short per channel. The wrapper offers no total across channels, so a sum must
        /// loop over the channels and call this once for each.
        /// </summary>
        public virtual short get_DI_Bytes(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DI_Bytes", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DI_Bytes(channel);
        }

        /// <summary>
        /// The DO_ twin of get_DI_EventMap. The same short index rules apply, and nothing is
        /// bounded here.
        /// </summary>
        public virtual int get_DO_EventMap(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DO_EventMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DO_EventMap(index);
        }

        /// <summary>
        /// Returns an int per mode. Each call crosses into the control, so a table built from
        /// several modes should be filled once and reused.
        /// </summary>
        public virtual int get_DO_OpMap(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DO_OpMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DO_OpMap(mode);
        }

        /// <summary>
        /// Returns a short per mode, forwarded directly.
        /// </summary>
        public virtual short get_DO_Stp_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DO_Stp_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DO_Stp_Evt(mode);
        }

        /// <summary>
        /// Matches get_DI_Str_Evt on the DO_ side, with the same argument and return types.
        /// </summary>
        public virtual short get_DO_Str_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DO_Str_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DO_Str_Evt(mode);
        }

        /// <summary>
        /// The mode is cast to its own type before forwarding, so no conversion takes place.
        /// </summary>
        public virtual short get_DO_Tim_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DO_Tim_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DO_Tim_Evt(mode);
        }

        /// <summary>
        /// Returns a short per channel, the same shape as get_DI_Config.
        /// </summary>
        public virtual short get_DO_Config(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DO_Config", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DO_Config(channel);
        }

        /// <summary>
        /// Returns Dx_TypeConstants; an undefined result keeps its number.
        /// </summary>
        public virtual global::DlsrLib.Dx_TypeConstants get_DO_Type(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DO_Type", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DO_Type(channel);
        }

        /// <summary>
        /// Returns an int per channel; a mask with all 32 bits set reads as -1.
        /// </summary>
        public virtual int get_DO_Mask(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DO_Mask", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DO_Mask(channel);
        }

        /// <summary>
        /// Returns a short per channel. A negative channel argument is forwarded without complaint.
        /// </summary>
        public virtual short get_DO_Bytes(short channel) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DO_Bytes", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DO_Bytes(channel);
        }

        /// <summary>
        /// Returns a short for a short index, forwarded with no bounds check.
        /// </summary>
        public virtual short get_AI_NumMap(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_NumMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_NumMap(index);
        }

        /// <summary>
        /// Returns an int for the index; the AO_ twin, get_AO_EventMap, has identical types.
        /// </summary>
        public virtual int get_AI_EventMap(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_EventMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_EventMap(index);
        }

        /// <summary>
        /// Returns an int per mode, queried fresh on every call.
        /// </summary>
        public virtual int get_AI_OpMap(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_OpMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_OpMap(mode);
        }

        /// <summary>
        /// Returns a short per mode, guarded with MethodInvoke like every method here.
        /// </summary>
        public virtual short get_AI_Stp_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_Stp_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_Stp_Evt(mode);
        }

        /// <summary>
        /// Returns a short per mode; nothing ties it to get_AI_Stp_Evt on this side.
        /// </summary>
        public virtual short get_AI_Str_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_Str_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_Str_Evt(mode);
        }

        /// <summary>
        /// Returns a short per mode. Calling it with several modes means one COM round trip per
        /// mode.
        /// </summary>
        public virtual short get_AI_Tim_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_Tim_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_Tim_Evt(mode);
        }

        /// <summary>
        /// Returns an int per converter. Although its name pairs it with get_AI_MM_minCode, the
        /// wrapper computes no span or ratio from the two, and two calls can see different states
        /// if the control changes between them.
        /// </summary>
        public virtual int get_AI_MM_maxCode(short converter) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_MM_maxCode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_MM_maxCode(converter);
        }

        /// <summary>
        /// Returns an int per converter. If a span is taken as maxCode - minCode, compute it in
        /// long when the values may sit near the int limits, since 2147483647 - (-1) overflows to
        /// -2147483648 in unchecked int arithmetic.
        /// </summary>
        public virtual int get_AI_MM_minCode(short converter) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_MM_minCode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_MM_minCode(converter);
        }

        /// <summary>
        /// Returns a float per converter. Single precision stores 10.0 exactly but not 0.1.
        /// </summary>
        public virtual float get_AI_MM_max(short converter) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_MM_max", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_MM_max(converter);
        }

        /// <summary>
        /// Returns a float per converter. A difference with get_AI_MM_max taken in float loses
        /// precision when the values are close, so widen to double first.
        /// </summary>
        public virtual float get_AI_MM_min(short converter) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_MM_min", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_MM_min(converter);
        }

        /// <summary>
        /// Returns a float for the index; AI_GM_defined does not gate it here.
        /// </summary>
        public virtual float get_AI_GM_max(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_GM_max", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_GM_max(index);
        }

        /// <summary>
        /// Returns a float per index, forwarded unchanged.
        /// </summary>
        public virtual float get_AI_GM_min(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_GM_min", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_GM_min(index);
        }

        /// <summary>
        /// Returns a float per index. If a caller divides by it, a zero makes the float division
        /// yield Infinity or NaN rather than throw.
        /// </summary>
        public virtual float get_AI_GM_mul(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_GM_mul", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_GM_mul(index);
        }

        /// <summary>
        /// Returns a short per index; it is the only GM_ read that returns an integer rather than a
        /// float.
        /// </summary>
        public virtual short get_AI_GM_code(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AI_GM_code", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AI_GM_code(index);
        }

        /// <summary>
        /// The AO_ counterpart of get_AI_NumMap, with the same short-to-short shape.
        /// </summary>
        public virtual short get_AO_NumMap(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_NumMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_NumMap(index);
        }

        /// <summary>
        /// Returns an int per index. The index is not compared with any AO_ count property.
        /// </summary>
        public virtual int get_AO_EventMap(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_EventMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_EventMap(index);
        }

        /// <summary>
        /// Returns an int per mode; the mode enum is not validated first.
        /// </summary>
        public virtual int get_AO_OpMap(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_OpMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_OpMap(mode);
        }

        /// <summary>
        /// Returns a short per mode, forwarded directly.
        /// </summary>
        public virtual short get_AO_Stp_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_Stp_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_Stp_Evt(mode);
        }

        /// <summary>
        /// Matches get_AI_Str_Evt on the AO_ side, with the same types.
        /// </summary>
        public virtual short get_AO_Str_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_Str_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_Str_Evt(mode);
        }

        /// <summary>
        /// Returns a short per mode; an exception from the control passes straight out, since
        /// nothing here catches it.
        /// </summary>
        public virtual short get_AO_Tim_Evt(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_Tim_Evt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_Tim_Evt(mode);
        }

        /// <summary>
        /// Returns an int per converter. The converter index is not compared with AO_nConverters.
        /// </summary>
        public virtual int get_AO_MM_maxCode(short converter) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_MM_maxCode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_MM_maxCode(converter);
        }

        /// <summary>
        /// Returns an int per converter. The same overflow caution as get_AI_MM_minCode applies
        /// when subtracting it from a max code.
        /// </summary>
        public virtual int get_AO_MM_minCode(short converter) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_MM_minCode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_MM_minCode(converter);
        }

        /// <summary>
        /// Returns a float per converter, precise to about seven significant digits.
        /// </summary>
        public virtual float get_AO_MM_max(short converter) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_MM_max", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_MM_max(converter);
        }

        /// <summary>
        /// Returns a float per converter, forwarded without conversion or scaling.
        /// </summary>
        public virtual float get_AO_MM_min(short converter) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_MM_min", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_MM_min(converter);
        }

        /// <summary>
        /// Returns a float per index; AO_GM_defined is not checked before the call.
        /// </summary>
        public virtual float get_AO_GM_max(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_GM_max", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_GM_max(index);
        }

        /// <summary>
        /// Returns a float per index, forwarded unchanged.
        /// </summary>
        public virtual float get_AO_GM_min(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_GM_min", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_GM_min(index);
        }

        /// <summary>
        /// Returns a float per index. Like its AI_ twin, a zero result gives Infinity in a float
        /// division rather than an exception.
        /// </summary>
        public virtual float get_AO_GM_mul(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_GM_mul", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_GM_mul(index);
        }

        /// <summary>
        /// Returns a short per index; it is the integer-valued member of the AO_GM_ reads.
        /// </summary>
        public virtual short get_AO_GM_code(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AO_GM_code", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AO_GM_code(index);
        }

        /// <summary>
        /// The only device-level indexed read. It takes a Req_modeConstants mode like the
        /// channel-group OpMap methods and returns the control's int result unchanged.
        /// </summary>
        public virtual int get_Dev_OpMap(global::DlsrLib.Req_modeConstants mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Dev_OpMap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Dev_OpMap(mode);
        }

        /// <summary>
        /// AxHost calls this when it sets up event delivery. It builds the sink around this host
        /// and connects it to the control's connection point for _DDllddEvents; the cookie keeps
        /// that connection so that DetachSink can end it.
        /// </summary>
        protected override void CreateSink() {
            // Any failure here is swallowed. The control still runs, but LDDUpdate never fires,
            // and no exception shows why.
            try {
                // The multicaster is created before the cookie because the cookie constructor
                // needs the sink object to advise.
                this.eventMulticaster = new AxDriverLINXLDDEventMulticaster(this);
                this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::DlsrLib._DDllddEvents));
            }
            catch (global::System.Exception ) {
            }
        }

        /// <summary>
        /// Ends the connection made in CreateSink. AxHost calls it when event delivery is torn
        /// down.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink never assigned cookie, this throws NullReferenceException, which
                // the empty catch absorbs. The cookie is not cleared afterwards, so a later
                // CreateSink simply overwrites it.
                this.cookie.Disconnect();
            }
            catch (global::System.Exception ) {
            }
        }

        /// <summary>
        /// AxHost calls this once the underlying object exists; GetOcx returns that object, and the
        /// cast asks it for _DDlldd. Nothing in this class ever sets ocx back to null, so after
        /// teardown the guards no longer stop calls, and calls reach the old reference.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // A failed cast is swallowed and ocx stays null. Every forwarding member then
                // throws InvalidActiveXStateException, instead of an InvalidCastException
                // surfacing here.
                this.ocx = ((global::DlsrLib._DDlldd)(this.GetOcx()));
            }
            catch (global::System.Exception ) {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise LDDUpdate. It passes the sender and
        /// event data to all subscribers in the order they were added.
        /// </summary>
        internal void RaiseOnLDDUpdate(object sender, _DDllddEvents_LDDUpdateEvent e) {
            // Null means there are no subscribers, so the notification is dropped silently.
            if ((this.lddUpdateHandlers != null)) {
                // Handlers run synchronously on the calling thread. An exception in one handler
                // stops the ones after it and propagates to whoever called this method.
                this.lddUpdateHandlers(sender, e);
            }
        }
    }
}
