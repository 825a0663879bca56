/*
 * Declares the COM types through which managed code talks to the application wizard control. The
 * first is a dual dispatch interface whose members have no managed bodies, so the runtime turns
 * each call into a COM call. The second is an empty dispatch source interface for events. The
 * third is an event interface that ComEventInterface ties to that source and to
 * __SubWizard_EventProvider. The tests show that the host's three-argument AddDataForm reaches the
 * five-argument method here and that the provider asks for __SubWizard's GUID.
 */
namespace AppWizard6
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SubWiz;
    using VBIDE;

    /// <summary>
    /// The interface AxAppWizard6.AxSubWizard casts its control to. The code states no GUID for it,
    /// so this one was generated here and must be replaced by the registered type library's. The
    /// DispIds are those the host states; the three-argument AddDataForm of the host finds
    /// AddDataForm by name, so there is only the one.
    /// </summary>
    [ComImport, Guid("9419DB2C-E6D7-4FD8-82E5-EDC7D3AAF7F1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SubWizard
    {
        /// <summary>
        /// A late-bound IDispatch caller reaches a member by its DispId, so each id must match the
        /// control's; a property's getter and setter share one id. BStr marshalling applies to both
        /// directions of DataForms.
        /// </summary>
        [DispId(1073938436)]
        string DataForms { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938437)]
        VBControl ToolbarControl { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938438)]
        VBComponent ToolbarParent { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The four Host* values are read-only singles, and float maps straight to a COM single, so
        /// they need no MarshalAs.
        /// </summary>
        [DispId(1745027095)]
        float HostLeft { get; }
        [DispId(1745027094)]
        float HostTop { get; }
        [DispId(1745027093)]
        float HostWidth { get; }
        [DispId(1745027092)]
        float HostHeight { get; }
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the method as bodiless, and the runtime
        /// supplies the COM call. The [In, Out] ref arguments carry the callee's writes back to the
        /// caller, as the host test sees with sTempFile, sFormName and lBindType. sClassFile and
        /// sClassName go in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddDataForm([In, Out] ref string sTempFile, [In, Out] ref string sFormName, [In, Out] ref int lBindType, [In] string sClassFile, [In] string sClassName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        NavigationResultConstants Navigate([In, Out] ref short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void optAppType_Click([In, Out] ref short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSubMenuMoveButtons();
        /// <summary>
        /// MarshalAs Interface passes the VBIDE object as an interface pointer both ways rather
        /// than as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddMenuToMainForm([MarshalAs(UnmanagedType.Interface), In, Out] ref VBComponent cmpMainForm, [In, Out] ref string sMenu);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string MenuCode([In, Out] ref string sMenuCodeName, [In, Out] ref string sMenu, [In, Out] ref string sSubMenu, [MarshalAs(UnmanagedType.Interface), In, Out] ref VBControl ctlNewSubMenu);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddToolbarCode([In, Out] ref string sCode, [In, Out] ref string sName, [In, Out] ref string sText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetMenuName([In, Out] ref string sMenu);
        /// <summary>
        /// A ref object argument with no MarshalAs is marshalled as a VARIANT by default, so
        /// mnuMain can carry any automation value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddSubMenuToCol([In, Out] ref object mnuMain, [In, Out] ref short nID, [In, Out] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddSubMenusFromRegistry([In, Out] ref object mnuMain, [In, Out] ref string sMenuSettings);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void cmdMenuReset_Click();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetupWizard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RebuildToolbar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int StatementLine([In] string tok, [In, Out] ref object codeBlk);
    }

    /// <summary>
    /// The control's event interface: the one AxSubWizardEventMulticaster implements and the
    /// host's CreateSink connects. Its IID is the one __SubWizard_EventProvider looks up.
    /// </summary>
    [ComImport, Guid("B5FB4BDB-0D2D-11D2-8D70-00A0C98B28E2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SubWizard
    {
    }

    /// <summary>
    /// ComEventInterface is how the runtime finds the provider that connects handlers to
    /// __SubWizard, and the event provider test reads it for that. ComVisible(false) keeps this
    /// managed-only interface out of what is exported to COM.
    /// </summary>
    [ComEventInterface(typeof(__SubWizard), typeof(__SubWizard_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __SubWizard_Event
    {
    }
}
