// Stand-in for COM activation. On Windows, AxHost creates the control from its CLSID, keeps it as
// the object that GetOcx() returns, then calls AttachInterfaces and CreateSink. Mono's AxHost does
// no ActiveX work, so this does that step for a control object that it is handed. It leaves out
// CreateSink: Mono's AxHost.ConnectionPointCookie throws from its constructor and again from its
// finalizer, and the latter ends the process.
namespace SelveTor.Stubs
{
    using System.Reflection;
    using System.Windows.Forms;

    public static class StandInActivation
    {
        public static void Attach(AxHost host, object control)
        {
            const BindingFlags Instance = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(AxHost).GetField("instance", Instance).SetValue(host, control);
            host.GetType().GetMethod("AttachInterfaces", Instance).Invoke(host, null);
        }
    }
}
