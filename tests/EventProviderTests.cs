/*
 * Checks all three event providers, each reached through the ComEventInterface of its _Event
 * interface. The attribute must name the expected source interface. A provider built over a
 * recording container and started through its non-public Init must ask for that interface's GUID.
 * A provider built over an object that is not a connection point container must fail with an
 * InvalidCastException, which reflection wraps.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Xunit;

public class EventProviderTests
{
    // Records the IID a provider asks for; it has no connection points.
    private class Container : IConnectionPointContainer
    {
        public Guid Asked;

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Asked = riid;
            // A null connection point is enough here, because the test checks only the IID that
            // Init asked for.
            ppCP = null;
        }
    }

    // Each provider is reached as the runtime reaches it: through the ComEventInterface of its
    // _Event interface.
    [Theory]
    [InlineData(typeof(AppWizard6.__SubWizard_Event), typeof(AppWizard6.__SubWizard))]
    [InlineData(typeof(DataFormWizard6.__ctlWizard_Event), typeof(DataFormWizard6.__ctlWizard))]
    [InlineData(typeof(NorvoVel.__SubWizard_Event), typeof(NorvoVel.__SubWizard))]
    public void ProviderAsksForItsEventInterface(Type eventType, Type sourceInterface)
    {
        var join = eventType.GetCustomAttribute<ComEventInterfaceAttribute>();
        Assert.Equal(sourceInterface, join.SourceInterface);

        var container = new Container();
        var provider = Activator.CreateInstance(join.EventProvider, container);
        join.EventProvider.GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(provider, null);
        Assert.Equal(sourceInterface.GUID, container.Asked);

        // The constructor's cast to a connection point container fails, and Activator wraps that
        // in TargetInvocationException.
        var refused = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(join.EventProvider, new object()));
        Assert.IsType<InvalidCastException>(refused.InnerException);
    }
}
