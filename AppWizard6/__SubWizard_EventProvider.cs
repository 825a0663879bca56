namespace AppWizard6
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class __SubWizard_EventProvider : __SubWizard_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            Guid eventInterfaceId = new Guid(new byte[] {
                0xdb, 0x4b, 0xfb, 0xb5, 0x2d, 0x0d, 210, 0x11, 0x8d, 0x70,
                0, 160, 0xc9, 0x8b, 40, 0xe2 });
            // Asks the container for the connection point of the event interface identified by the
            // fixed 16-byte Guid above.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // The list for event sink helpers starts empty each time this runs.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public __SubWizard_EventProvider(object RCWObj)
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        public void Dispose()
        {
            // Only suppresses finalization; nothing is released here.
            GC.SuppressFinalize(this);
        }
    }
}
