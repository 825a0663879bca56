// Stand-in for the part of AxHost that only Windows does: once it has created the ActiveX control,
// AxHost keeps it in its field "instance", where GetOcx() finds it, and calls the host's
// AttachInterfaces(). Mono does neither. The event sink (CreateSink) is not connected: Mono has no
// AxHost.ConnectionPointCookie.
namespace StandIns
{
    using System.Reflection;
    using System.Windows.Forms;

    public static class Attach
    {
        public static void Control(AxHost host, object control)
        {
            const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(AxHost).GetField("instance", Hidden).SetValue(host, control);
            host.GetType().GetMethod("AttachInterfaces", Hidden).Invoke(host, null);
        }
    }
}
