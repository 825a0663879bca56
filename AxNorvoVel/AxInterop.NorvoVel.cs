/*
 * Hosts an ActiveX control in Windows Forms: AxSubWizard wraps the COM object through AxHost,
 * keeps its _SubWizard interface, and hooks an AxSubWizardEventMulticaster to the control's
 * __SubWizard connection point.
 */
namespace AxNorvoVel {
    
    [System.Windows.Forms.AxHost.ClsidAttribute("{d5288403-e6c5-11d1-be7d-c63815000000}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxSubWizard : System.Windows.Forms.AxHost {
        
        private NorvoVel._SubWizard ocx;
        
        private AxSubWizardEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxSubWizard() : 
                base("d5288403-e6c5-11d1-be7d-c63815000000") {
        }
        
        protected override void CreateSink() {
            try {
                eventMulticaster = new AxSubWizardEventMulticaster(this);
                // Uses ocx, so it relies on AttachInterfaces having set it first; any failure is
                // swallowed, leaving no sink connected.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(NorvoVel.__SubWizard));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null and the resulting exception is swallowed.
                cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // If the COM object lacks _SubWizard the cast throws, and ocx stays null.
                ocx = ((NorvoVel._SubWizard)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// With no class interface, COM reaches this sink only through __SubWizard.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSubWizardEventMulticaster : NorvoVel.__SubWizard {
        
        private AxSubWizard parent;
        
        public AxSubWizardEventMulticaster(AxSubWizard parent) {
            this.parent = parent;
        }
    }
}
