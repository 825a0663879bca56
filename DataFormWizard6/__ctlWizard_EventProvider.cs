/*
 * Looks up, on a COM object that exposes connection points, the connection point for one fixed
 * event interface. The constructor only stores the container, so Init must run before the
 * connection point or the sink helper list is read.
 */
namespace DataFormWizard6 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    
    internal sealed partial class __ctlWizard_EventProvider : __ctlWizard_Event, IDisposable {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            // The sixteen bytes form the identifier of the event interface whose connection point
            // is requested.
            System.Guid eventInterfaceId = new System.Guid(new byte[] {
                        234,
                        161,
                        42,
                        238,
                        193,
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
            // A failed lookup throws COMException, because this interop signature turns a failing
            // HRESULT into an exception.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __ctlWizard_EventProvider(object container) {
            // A container without IConnectionPointContainer throws InvalidCastException here; a
            // null container passes the cast and fails later, in Init.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // The provider has no finalizer of its own to run; suppressing finalization is all
            // Dispose does.
            System.GC.SuppressFinalize(this);
        }
    }
}
