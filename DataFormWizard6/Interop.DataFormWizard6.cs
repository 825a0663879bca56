/*
 * Declares the COM interop surface for a wizard ActiveX control and a data-form extension object,
 * so managed code can create and drive both. The dual interfaces _ctlWizard and _IDFExt describe
 * their members. The ComImport classes ctlWizardClass and IDFExtClass have only extern members,
 * and the runtime forwards every call to the registered COM object. The coclass interfaces
 * ctlWizard and IDFExt let callers write new on an interface and get the matching class.
 * ctlWizardClass also implements the SubWiz interfaces, so a host wizard can drive it through
 * navigation, intro, summary and profile calls. Events go through the __ctlWizard source
 * interface, its __ctlWizard_Event wrapper and a sink helper that keeps a connection cookie.
 */
using ADODB;
using SubWiz;
using stdole;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBIDE;
namespace DataFormWizard6
{
    /// <summary>
    /// Because the interface is dual, calls can bind through the vtable, so the members must stay
    /// in this order; inserting or reordering them sends calls to the wrong slot. The GUID has to
    /// match the registered type library.
    /// </summary>
    [ComImport, Guid("EE2AA1E6-E6C1-11D1-BE7D-C63815000000"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ctlWizard
    {
        /// <summary>
        /// Each DispId must equal the dispatch id the type library gives this member, because
        /// late-bound callers that go through IDispatch.Invoke look the member up by that number.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDSNsAndDrivers();
        /// <summary>
        /// No arguments and no result cross the boundary here; any effect stays inside the
        /// control's own state.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearLists();
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IncompleteData([In, Out] ref short nIndex);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void cmdOpenDatabase_Click();
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetVBInstance([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object VBInstance);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFinished();
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddButton([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object ctlContainer, [In, Out] ref short nRes, [In, Out] ref short nButtonLeft, [In, Out] ref short nSpace);
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool BuildDataForm();
        /// <summary>
        /// The control's public variables that AxDataFormWizard6.AxctlWizard reads and writes.
        /// </summary>
        [DispId(0x40030000)]
        VBE VBInst { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Marshaled as IDispatch, so any object assigned here must support IDispatch, and the
        /// value read back can only be used late-bound.
        /// </summary>
        [DispId(0x40030001)]
        object AppWizForm { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x40030002)]
        object AppWizClass { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// A plain bool property with no MarshalAs, so it crosses with the default VARIANT_BOOL
        /// marshaling.
        /// </summary>
        [DispId(0x40030003)]
        bool FromAppWizard { get; set; }
        /// <summary>
        /// The enum crosses as its underlying 32-bit integer; the values the control uses are
        /// listed in DataFormTypeConstants.
        /// </summary>
        [DispId(0x40030010)]
        DataFormTypeConstants m_DataFormType { get; set; }
    }
    /// <summary>
    /// ComSourceInterfaces takes event interface names separated by null characters and ended by a
    /// double null. Here __ctlWizard is the only source interface, and it is the one
    /// __ctlWizard_SinkHelper implements. With ClassInterfaceType.None no class interface is
    /// generated, so members are reached only through the listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FControl), ComSourceInterfaces("DataFormWizard6.__ctlWizard\0\0"), ClassInterface(ClassInterfaceType.None), Guid("EE2AA1E7-E6C1-11D1-BE7D-C63815000000"), ComImport]
    public class ctlWizardClass : _ctlWizard, ctlWizard, __ctlWizard_Event, IHostWizNotify, ISubWiz, IWizIntro,
      IWizSummary, IWizProfile
    {
        /// <summary>
        /// Each class member repeats the DispId and signature of the interface member it
        /// implements; InternalCall with MethodCodeType.Runtime means the runtime supplies the
        /// body, which forwards the call to the COM object.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetDSNsAndDrivers();
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearLists();
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void IncompleteData([In, Out] ref short nIndex);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void cmdOpenDatabase_Click();
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetVBInstance([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object VBInstance);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetFinished();
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddButton([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object ctlContainer,
          [In, Out] ref short nRes, [In, Out] ref short nButtonLeft, [In, Out] ref short nSpace);
        /// <summary>
        /// As on the interface, the bool result is converted from VARIANT_BOOL when the call
        /// returns.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool BuildDataForm();
        /// <summary>
        /// Both accessors carry InternalCall, so reading or writing the property becomes a COM
        /// property get or put on the control.
        /// </summary>
        [DispId(0x40030000)]
        public virtual extern VBE VBInst { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030001)]
        public virtual extern object AppWizForm { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x40030002)]
        public virtual extern object AppWizClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x40030003)]
        public virtual extern bool FromAppWizard { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(0x40030010)]
        public virtual extern DataFormTypeConstants m_DataFormType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        /// <summary>
        /// From here on, members carry no DispId; they implement the other listed interfaces by
        /// matching name and signature. The ProgId string is sent as a BSTR, and the object created
        /// comes back as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateControl([MarshalAs(UnmanagedType.BStr), In] string ProgId);
        /// <summary>
        /// The Wizard object is passed in as IDispatch, so the callee reaches it late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowControl([MarshalAs(UnmanagedType.IDispatch), In] object Wizard);
        /// <summary>
        /// Takes no arguments, so the call itself only signals that something changed; any details
        /// stay on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UIStatusChanged();
        /// <summary>
        /// The five strings are each marshaled as a BSTR, and ErrNumber as a 32-bit integer, in
        /// this exact order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LogError([MarshalAs(UnmanagedType.BStr), In] string Source, [MarshalAs(UnmanagedType.BStr), In] string Module,
          [MarshalAs(UnmanagedType.BStr), In] string Method, [In] int ErrNumber, [MarshalAs(UnmanagedType.BStr), In] string ErrDescription,
          [MarshalAs(UnmanagedType.BStr), In] string UserInfo);
        /// <summary>
        /// StepType is sent as the integer value of a ShowStepConstants member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowStep([In] ShowStepConstants StepType);
        /// <summary>
        /// SpecialName marks these methods as property accessors. Caption is declared by several of
        /// the listed interfaces; IWizIntro and IWizSummary get explicit read-only versions below,
        /// and these accessors, which include a setter, serve the other declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Caption([MarshalAs(UnmanagedType.BStr), In] string Caption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();
        /// <summary>
        /// ComAliasName records that the type library names this type stdole.IPictureDisp; the
        /// picture crosses as an interface pointer, not IDispatch.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Icon([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] IPictureDisp Icon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        public virtual extern IPictureDisp get_Icon();
        /// <summary>
        /// A read-only accessor that returns a 32-bit integer from the control.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_LocaleId();
        /// <summary>
        /// Each Do* call returns a NavigationResultConstants value, which the caller receives as a
        /// plain enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern NavigationResultConstants DoHelp([In] DoHelpConstants CurrentScreen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern NavigationResultConstants DoCancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern NavigationResultConstants DoBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern NavigationResultConstants DoNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern NavigationResultConstants DoFinish();
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller sees no result from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show();
        /// <summary>
        /// The Can* accessors are read-only; they have no setter, so a caller can only query these
        /// flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_CanBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_CanNext();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_CanFinish();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_CanHelp();
        /// <summary>
        /// The host reference is marshaled as an IHostWizNotify interface pointer, not as
        /// IDispatch, so the object passed in must implement that interface.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_HostNotify([In, MarshalAs(UnmanagedType.Interface)] IHostWizNotify HostWiz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHostWizNotify get_HostNotify();
        /// <summary>
        /// A read-only picture accessor with the same stdole alias and interface marshaling as
        /// get_Icon.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        public virtual extern IPictureDisp get_Picture();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Text();
        /// <summary>
        /// An explicit implementation because more than one listed interface declares a Caption
        /// getter; callers reach this one only through a reference typed as IWizIntro.
        /// </summary>
        extern string IWizIntro.Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IWizSummary gets its own explicit Heading below, so this public accessor serves the
        /// other Heading declarations.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Heading();
        /// <summary>
        /// The parameter name ReturnVal comes from the type library; it is the new value of
        /// ShowIntro, read back through get_ShowIntro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ShowIntro([In] bool ReturnVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_ShowIntro();
        /// <summary>
        /// Explicit like the Caption above, since the class also has a public get_Picture; this
        /// getter is reached only through an IWizSummary reference.
        /// </summary>
        [ComAliasName("stdole.IPictureDisp")]
        extern IPictureDisp IWizSummary.Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
            get;
        }
        /// <summary>
        /// Explicit because get_Text is also public on the class; only IWizSummary callers reach
        /// this getter.
        /// </summary>
        extern string IWizSummary.Text
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The third Caption getter; the cast to IWizSummary picks this one over IWizIntro.Caption
        /// and get_Caption.
        /// </summary>
        extern string IWizSummary.Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Reached only through IWizSummary, while get_Heading above serves the other declarations.
        /// </summary>
        extern string IWizSummary.Heading
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The Report* accessors are read-only, and each string comes back as a BSTR.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportText();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportCaption();
        /// <summary>
        /// The report type comes back as a ReportTypeConstants integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern ReportTypeConstants get_ReportType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportDefaultFileName();
        /// <summary>
        /// LoadProfile and SaveProfile each take only a profile name as a BSTR; neither returns
        /// anything, so any failure can only surface as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadProfile([MarshalAs(UnmanagedType.BStr), In] string ProfileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveProfile([MarshalAs(UnmanagedType.BStr), In] string ProfileName);
        /// <summary>
        /// A read-only string that comes back as a BSTR.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WizardSectionName();
    }
    /// <summary>
    /// The Guid gives the enum its type-library identity, and the explicit values are what cross
    /// the boundary, so renumbering a member changes what the control receives.
    /// </summary>
    [Guid("EE2AA1E8-E6C1-11D1-BE7D-C63815000000")]
    public enum DataFormTypeConstants
    {
        /// <summary>
        /// Values run 0 to 4 in a row, and m_DataFormType gets and sets one of them.
        /// </summary>
        SINGLEREC = 0,
        DATASHEET = 1,
        MAINSUB = 2,
        FLEXWIZ = 3,
        CHARTWIZ = 4
    }
    /// <summary>
    /// Like DataFormTypeConstants, the numbers are fixed by the type library, not by C# ordering.
    /// </summary>
    [Guid("EE2AA1E9-E6C1-11D1-BE7D-C63815000000")]
    public enum BindType
    {
        btADODataControl = 0,
        btADO = 1,
        btCustomDataClass = 2
    }
    /// <summary>
    /// Also dual, so the same rule holds as for _ctlWizard: the member order is the vtable order
    /// and must not change.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("EE2AA1EB-E6C1-11D1-BE7D-C63815000000")]
    public interface _IDFExt
    {
        /// <summary>
        /// The project and the form component from VBIDE cross as interface pointers; the bool
        /// result comes back as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool BuildDataFormExt([MarshalAs(UnmanagedType.Interface), In] VBProject VBProj, [MarshalAs(UnmanagedType.Interface), In] VBComponent DataForm);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateDataFormCodeExt();
        /// <summary>
        /// Takes an ADODB Connection as an interface pointer, with the connect string and SQL text
        /// as BSTRs.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DataFormConnection([MarshalAs(UnmanagedType.Interface), In] Connection dfwConn, [MarshalAs(UnmanagedType.BStr), In] string sConnect, [MarshalAs(UnmanagedType.BStr), In] string SQL);
    }
    /// <summary>
    /// FCanCreate lets the class be instantiated directly from its GUID.
    /// </summary>
    [Guid("EE2AA1EC-E6C1-11D1-BE7D-C63815000000"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class IDFExtClass : _IDFExt, IDFExt
    {
        /// <summary>
        /// The DispIds and signatures here must match _IDFExt one for one, or calls reach the wrong
        /// member.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool BuildDataFormExt([MarshalAs(UnmanagedType.Interface), In] VBProject VBProj, [MarshalAs(UnmanagedType.Interface), In] VBComponent DataForm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateDataFormCodeExt();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DataFormConnection([MarshalAs(UnmanagedType.Interface), In] Connection dfwConn, [MarshalAs(UnmanagedType.BStr), In] string sConnect, [MarshalAs(UnmanagedType.BStr), In] string SQL);
    }
    /// <summary>
    /// The FHidden flag keeps the helper out of type-library browsing, and ClassInterfaceType.None
    /// exposes it only through __ctlWizard.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ctlWizard_SinkHelper : __ctlWizard
    {
        /// <summary>
        /// In the standard interop event pattern this field holds the cookie from
        /// IConnectionPoint.Advise, which Unadvise needs to disconnect the sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Internal, so only code in this assembly can create sinks.
        /// </summary>
        internal __ctlWizard_SinkHelper()
        {
            // Zero stands for "not connected yet" until a connection stores a real cookie.
            m_dwCookie = 0;
        }
    }
    /// <summary>
    /// Coclass interfaces: each carries the GUID of its class's default interface.
    /// </summary>
    [ComImport, Guid("EE2AA1E6-E6C1-11D1-BE7D-C63815000000"), CoClass(typeof(ctlWizardClass))]
    public interface ctlWizard : _ctlWizard, __ctlWizard_Event
    {
    }
    /// <summary>
    /// As with ctlWizard, C# allows new on this interface; it creates an IDFExtClass instance and
    /// returns it typed as IDFExt.
    /// </summary>
    [ComImport, Guid("EE2AA1EB-E6C1-11D1-BE7D-C63815000000"), CoClass(typeof(IDFExtClass))]
    public interface IDFExt : _IDFExt
    {
    }
    /// <summary>
    /// The control's event interface, whose IID __ctlWizard_EventProvider looks up.
    /// </summary>
    [ComImport, Guid("EE2AA1EA-E6C1-11D1-BE7D-C63815000000"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __ctlWizard
    {
    }
    /// <summary>
    /// ComEventInterface links this managed event interface to __ctlWizard and its provider type,
    /// which does the connect and disconnect for each handler. It declares no event members, just
    /// as __ctlWizard declares no methods, and ComVisible(false) keeps it out of COM.
    /// </summary>
    [ComEventInterface(typeof(__ctlWizard), typeof(__ctlWizard_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __ctlWizard_Event
    {
    }
}
