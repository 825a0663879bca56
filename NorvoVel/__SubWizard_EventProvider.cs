/*
 * Reaches the COM events of __SubWizard_Event through a connection point container. The
 * constructor casts the given object to that container, and Init asks it for the connection point
 * of one fixed interface ID, then starts an empty list for sink helpers. Dispose does no COM
 * cleanup.
 */
#pragma warning disable CS1591

namespace NorvoVel {
    
    
    internal sealed partial class __SubWizard_EventProvider : __SubWizard_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Stays null until Init stores the result of FindConnectionPoint here.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The 16 bytes form the event interface ID in the layout of the byte-array Guid
            // constructor.
            System.Guid eventInterfaceId = new System.Guid(new byte[] {
                    4,
                    132,
                    40,
                    213,
                    197,
                    230,
                    209,
                    17,
                    190,
                    125,
                    198,
                    56,
                    21,
                    0,
                    0,
                    0});
            // A failure from this COM call surfaces as an exception, so neither field below is
            // assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public __SubWizard_EventProvider(object RCWFromCCW) {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWFromCCW));
        }

        public void Dispose() {
            // The provider has no finalizer of its own to run; suppressing finalization is all
            // Dispose does.
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore CS1591
