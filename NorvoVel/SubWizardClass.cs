/*
 * Declares the managed COM interop surface of a wizard control. SubWizardClass is a ComImport
 * coclass whose members are all extern, so the runtime forwards each call to the registered COM
 * object and no method body runs in .NET. Through interfaces from SubWiz and DataFormWizard6 it
 * covers wizard navigation, a host-notification callback, data-form binding and code generation,
 * summary and report text, and profile load and save. _SubWizard holds the binding members.
 * SubWizard is the coclass interface that lets C# write new SubWizard() to create a
 * SubWizardClass. __SubWizard, __SubWizard_Event and the sink helper form the event-source wiring,
 * but the event interface declares no events.
 */
namespace NorvoVel
{
    /// <summary>
    /// A ClassInterfaceType.None sink exposes only the interfaces it implements. Its single
    /// interface, __SubWizard, declares no members, so the sink has no handler methods that the
    /// control could call.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __SubWizard_SinkHelper : __SubWizard
    {
        
        /// <summary>
        /// Starts at 0 and is public, so code outside the class can store a value on the sink and
        /// read it back later.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Being internal, the constructor lets only code in this assembly create sinks, which
        /// stops consumers from building and attaching their own.
        /// </summary>
        internal __SubWizard_SinkHelper()
        {
        }
    }

    /// <summary>
    /// ComImport with this GUID makes instantiation a COM object creation. The ComSourceInterfaces
    /// string names __SubWizard as the single source interface, using the null-separated,
    /// double-null-terminated list form that the attribute requires.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("NorvoVel.__SubWizard\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.GuidAttribute("D5288403-E6C5-11D1-BE7D-C63815000000")]
    public class SubWizardClass : _SubWizard, SubWizard, __SubWizard_Event, SubWiz.ISubWiz, DataFormWizard6._IDFExt, SubWiz.IWizSummary, SubWiz.IWizProfile
    {
        
        /// <summary>
        /// The Do* navigation calls each return a NavigationResultConstants value from the COM
        /// object, and the caller must act on that value. DoHelp is the only one that receives the
        /// current screen, passed as a DoHelpConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SubWiz.NavigationResultConstants DoHelp([System.Runtime.InteropServices.InAttribute()] SubWiz.DoHelpConstants CurrentScreen);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SubWiz.NavigationResultConstants DoCancel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SubWiz.NavigationResultConstants DoBack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SubWiz.NavigationResultConstants DoNext();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SubWiz.NavigationResultConstants DoFinish();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// The Can* getters are queries with no arguments and return plain bools. They are separate
        /// calls from the Do* methods, so a caller that checks get_CanNext before DoNext makes two
        /// round trips to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_CanBack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_CanNext();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_CanFinish();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_CanHelp();
        
        /// <summary>
        /// The host callback is marshalled as a COM interface pointer in both directions. Passing
        /// null to set_HostNotify sends a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_HostNotify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SubWiz.IHostWizNotify HostWiz);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubWiz.IHostWizNotify get_HostNotify();
        
        /// <summary>
        /// These four members also satisfy _SubWizard, because they match its signatures and C#
        /// binds them implicitly. Calls through either a SubWizardClass or a _SubWizard reference
        /// reach these same extern methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DataFormWizard6.BindType get_BindingType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BindingType([System.Runtime.InteropServices.InAttribute()] DataFormWizard6.BindType BindingType);
        
        /// <summary>
        /// Strings cross the COM boundary as BSTRs. A null .NET string marshals to a null BSTR, so
        /// get_BindingName can return null if the object hands back no string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BindingName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BindingName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BindingName);
        
        /// <summary>
        /// The VB project and the component both go to the COM object as interface pointers. The
        /// bool result is the object's own success flag, so a false value returns normally and the
        /// runtime raises no exception for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool BuildDataFormExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VBIDE.VBProject VBProj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VBIDE.VBComponent DataForm);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CreateDataFormCodeExt();
        
        /// <summary>
        /// Receives an ADODB connection object as an interface pointer, alongside separate
        /// connection-string and SQL BSTRs, and returns the object's bool result unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DataFormConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Connection dfwConn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sConnect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQL);
        
        /// <summary>
        /// ComAliasName keeps the stdole.IPictureDisp type name in the metadata. The return value
        /// is the picture's COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp get_Picture();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Text();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Caption();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Heading();

        /// <summary>
        /// IWizSummary declares these four as properties, the form in which ctlWizardClass
        /// implements them.
        /// </summary>
        extern stdole.IPictureDisp SubWiz.IWizSummary.Picture { get; }
        /// <summary>
        /// These are explicit implementations, so a SubWizardClass reference sees only the public
        /// get_ methods. The property form is reachable only through a reference typed as
        /// IWizSummary.
        /// </summary>
        extern string SubWiz.IWizSummary.Text { get; }
        extern string SubWiz.IWizSummary.Caption { get; }
        extern string SubWiz.IWizSummary.Heading { get; }

        /// <summary>
        /// The report members are plain getters with no arguments. The report type arrives as a
        /// ReportTypeConstants value, and the text, caption and default file name arrive as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ReportText();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ReportCaption();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SubWiz.ReportTypeConstants get_ReportType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ReportDefaultFileName();
        
        /// <summary>
        /// LoadProfile and SaveProfile take only a profile name as a BSTR and return nothing. Any
        /// failure reported by the COM object surfaces as an exception, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileName);
        
        /// <summary>
        /// The last of the extern getters, returning the section name as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_WizardSectionName();
    }

    /// <summary>
    /// The interface AxNorvoVel.AxSubWizard casts its control to: the members of SubWizardClass
    /// that no other interface declares. The code states no GUID for it, so this one was generated
    /// here and must be replaced by the registered type library's.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("310FF82B-7447-4183-A744-E8B598A3E6B5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _SubWizard
    {
        /// <summary>
        /// Each member here maps to a slot of the COM interface in the order it is declared.
        /// Reordering or inserting members would shift those slots and make calls go to the wrong
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DataFormWizard6.BindType get_BindingType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_BindingType([System.Runtime.InteropServices.InAttribute()] DataFormWizard6.BindType BindingType);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BindingName();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_BindingName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BindingName);
    }

    /// <summary>
    /// Coclass interface of SubWizardClass; it carries the GUID of _SubWizard, its default interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("310FF82B-7447-4183-A744-E8B598A3E6B5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SubWizardClass))]
    public interface SubWizard : _SubWizard, __SubWizard_Event
    {
    }

    /// <summary>
    /// The control's event interface, whose IID __SubWizard_EventProvider looks up.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D5288404-E6C5-11D1-BE7D-C63815000000")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SubWizard
    {
    }

    /// <summary>
    /// ComEventInterface pairs the source interface __SubWizard with its provider type.
    /// ComVisible(false) keeps this managed-only interface out of any exported type library.
    /// Because it declares no events, SubWizard inherits no event members from it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(__SubWizard), typeof(__SubWizard_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __SubWizard_Event
    {
    }
}
