/*
 * Hosts an ActiveX sub-wizard object as a Windows Forms control so .NET code can read its
 * properties, call its methods and receive its events. AttachInterfaces casts the hosted object to
 * the _SubWizard interface and stores it in ocx. Every property and method then checks ocx and
 * forwards the call, throwing InvalidActiveXStateException while it is still null. CreateSink
 * hooks an event multicaster to the object's __SubWizard event interface and keeps the connection
 * cookie, which DetachSink uses to disconnect, so no member can be used until the underlying
 * object exists.
 */
namespace AxAppWizard6
{
    using System;
    using System.Runtime.InteropServices;
    using AppWizard6;
    using VBIDE;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Reflection;
    using SubWiz;

    /// <summary>
    /// The class-ID attribute and the string passed to the base constructor name the same COM
    /// class; AxHost creates the ActiveX object from that constructor string.
    /// </summary>
    [ClsidAttribute("{e9faeca2-ac84-11d1-8f3b-00a0c9150754}")]
    [DesignTimeVisible(true)]
    public class AxSubWizard : AxHost
    {
        /// <summary>
        /// Assigned only in AttachInterfaces; it stays null before then, or for good if the cast
        /// there throws.
        /// </summary>
        private AppWizard6._SubWizard
            ocx = null;

        /// <summary>
        /// Created in CreateSink and registered with the connection point as the sink, so events
        /// raised by the COM object are delivered through it to this control.
        /// </summary>
        private AxSubWizardEventMulticaster
            eventMulticaster = null;

        /// <summary>
        /// Stays null if CreateSink threw before the connection was made.
        /// </summary>
        private AxHost.ConnectionPointCookie
            cookie;

        /// <summary>
        /// The CLSID is given here without braces, matching the value in the class attribute.
        /// </summary>
        public AxSubWizard()
            : base("e9faeca2-ac84-11d1-8f3b-00a0c9150754") {}

        // DataForms
        [DispId(1073938436)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DataForms
        {
            // The accessors name the property and the access kind (get or set) in the exception,
            // so a caller can tell which access came before the object was attached; the remaining
            // properties follow the same pattern.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataForms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataForms;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataForms", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataForms = value;
            }
        }

        // ToolbarControl
        [DispId(1073938437)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VBIDE.VBControl ToolbarControl
        {
            // Browsable(false) keeps this out of the designer's property grid, and the hidden
            // serialization setting keeps it out of generated designer code; reads and writes go
            // straight to the COM object.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolbarControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolbarControl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolbarControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolbarControl = value;
            }
        }

        // ToolbarParent
        [DispId(1073938438)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VBIDE.VBComponent ToolbarParent
        {
            // Same pass-through as ToolbarControl, but typed as a VBIDE component rather than a
            // control.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolbarParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolbarParent;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolbarParent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolbarParent = value;
            }
        }

        // HostLeft
        [DispId(1745027095)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HostLeft
        {
            // HostLeft, HostTop, HostWidth and HostHeight have only getters here, so this wrapper
            // offers no way to assign them.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HostLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HostLeft;
            }
        }

        // HostTop
        [DispId(1745027094)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HostTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HostTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HostTop;
            }
        }

        // HostWidth
        [DispId(1745027093)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HostWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HostWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HostWidth;
            }
        }

        // HostHeight
        [DispId(1745027092)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HostHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HostHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HostHeight;
            }
        }

        /// <summary>
        /// Lets callers omit the class file and class name: it passes empty strings for both and
        /// invokes the five-parameter COM method through reflection instead of calling it directly.
        /// </summary>
        public virtual void AddDataForm(ref string sTempFile, ref string sFormName, ref int lBindType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddDataForm", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array order must match the COM method's parameters: temp file, form name, bind
            // type, class file, class name.
            Object[] paramsArray = new Object[5];
            paramsArray[0] = sTempFile;
            paramsArray[1] = sFormName;
            paramsArray[2] = lBindType;
            paramsArray[3] = "";
            paramsArray[4] = "";

            // The lookup is made on the COM interface type, not on this class, so it finds the COM
            // object's AddDataForm rather than this wrapper's overloads.
            Type type = typeof(AppWizard6._SubWizard);
            MethodInfo methodInfo = type.GetMethod("AddDataForm");
            // MethodInfo.Invoke writes by-ref results back into the argument array, and any
            // exception thrown by the COM method arrives wrapped in a TargetInvocationException.
            methodInfo.Invoke(this.ocx, paramsArray);
            // Copies the possibly updated values back to the caller's ref arguments; if the COM
            // method set the form name to a new string, that new string is what the caller sees.
            // The two trailing values are not copied back.
            sTempFile = (string)paramsArray[0];
            sFormName = (string)paramsArray[1];
            lBindType = (int)paramsArray[2];
        }

        /// <summary>
        /// The full overload calls the interface method directly, so the ref arguments come back
        /// without any copying step.
        /// </summary>
        public virtual void AddDataForm(ref string sTempFile, ref string sFormName, ref int lBindType, string sClassFile, string sClassName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddDataForm", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDataForm(ref sTempFile, ref sFormName, ref lBindType, sClassFile, sClassName);
        }

        /// <summary>
        /// The index is passed by reference, so the COM object can change it; the result is the
        /// navigation constant the object returns.
        /// </summary>
        public virtual SubWiz.NavigationResultConstants Navigate(ref short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Navigate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Navigate(ref index);
        }

        /// <summary>
        /// Calling this runs the COM object's own method of this name directly; no Windows Forms
        /// click event is involved.
        /// </summary>
        public virtual void optAppType_Click(ref short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("optAppType_Click", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.optAppType_Click(ref index);
        }

        public virtual void SetSubMenuMoveButtons()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSubMenuMoveButtons", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubMenuMoveButtons();
        }

        /// <summary>
        /// Both the component and the menu string go by reference, so the COM object may replace
        /// either.
        /// </summary>
        public virtual void AddMenuToMainForm(ref VBIDE.VBComponent cmpMainForm, ref string sMenu)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddMenuToMainForm", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMenuToMainForm(ref cmpMainForm, ref sMenu);
        }

        /// <summary>
        /// Returns the string produced by the COM object; all four arguments, including the new
        /// submenu control, may be changed by the call.
        /// </summary>
        public virtual string MenuCode(ref string sMenuCodeName, ref string sMenu, ref string sSubMenu, ref VBIDE.VBControl ctlNewSubMenu)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MenuCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MenuCode(ref sMenuCodeName, ref sMenu, ref sSubMenu, ref ctlNewSubMenu);
        }

        public virtual void AddToolbarCode(ref string sCode, ref string sName, ref string sText)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddToolbarCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddToolbarCode(ref sCode, ref sName, ref sText);
        }

        public virtual string GetMenuName(ref string sMenu)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMenuName(ref sMenu);
        }

        /// <summary>
        /// The menu is passed as a plain object by reference, so no type check happens on this side
        /// before the COM call.
        /// </summary>
        public virtual void AddSubMenuToCol(ref object mnuMain, ref short nID, ref string sName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSubMenuToCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSubMenuToCol(ref mnuMain, ref nID, ref sName);
        }

        /// <summary>
        /// Takes the same untyped menu object as AddSubMenuToCol, along with a settings string,
        /// both by reference.
        /// </summary>
        public virtual void AddSubMenusFromRegistry(ref object mnuMain, ref string sMenuSettings)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSubMenusFromRegistry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSubMenusFromRegistry(ref mnuMain, ref sMenuSettings);
        }

        public virtual void cmdMenuReset_Click()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("cmdMenuReset_Click", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.cmdMenuReset_Click();
        }

        public virtual void SetupWizard()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetupWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetupWizard();
        }

        public virtual void RebuildToolbar()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RebuildToolbar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RebuildToolbar();
        }

        /// <summary>
        /// tok is passed by value and codeBlk by reference; the returned int comes unchanged from
        /// the COM object.
        /// </summary>
        public virtual int StatementLine(string tok, ref object codeBlk)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StatementLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StatementLine(tok, ref codeBlk);
        }

        /// <summary>
        /// The ocx field is handed to the connection point, so this override relies on
        /// AttachInterfaces having set it.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxSubWizardEventMulticaster(this);
                // The interface type tells the connection point which outgoing event interface to
                // connect; any exception here is caught and ignored, leaving the control without
                // events and the cookie null.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(AppWizard6.__SubWizard));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed, cookie is null, and the resulting exception is caught
                // and ignored like any failure to disconnect.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the object AxHost created; a failed cast is swallowed, so ocx
                // stays null and later calls throw InvalidActiveXStateException instead.
                this.ocx = (AppWizard6._SubWizard)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }
}
