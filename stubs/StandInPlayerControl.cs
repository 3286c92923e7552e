// Stand-in for the native player ActiveX control, which needs Windows' COM and is not here. It
// plays no media and takes no licence key: it keeps each property value written to it, serves the
// connection point for ITxVFMediaPlayerEvents, and delivers one of the control's events to the
// sinks advised there when Fire is called. Any other member throws NotSupportedException.
namespace SelveTor.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public class StandInPlayerControl : RealProxy, IRemotingTypeInfo
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public StandInPlayerControl() : base(typeof(ITxVFMediaPlayer))
        {
        }

        /// <summary>
        /// The control object, as COM activation hands it to the host: it can be used as
        /// ITxVFMediaPlayer, IConnectionPointContainer and IConnectionPoint.
        /// </summary>
        public object Control
        {
            get { return this.GetTransparentProxy(); }
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType == typeof(ITxVFMediaPlayer) || fromType == typeof(IConnectionPointContainer) || fromType == typeof(IConnectionPoint);
        }

        /// <summary>
        /// Delivers the control's event of that name, with those arguments, to every sink advised
        /// now. A ref argument comes back in args as the sinks left it.
        /// </summary>
        public void Fire(string eventName, params object[] args)
        {
            MethodInfo method = typeof(ITxVFMediaPlayerEvents).GetMethod(eventName);
            foreach (object sink in this.sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result = null;
            if (method.DeclaringType == typeof(ITxVFMediaPlayer) && method.IsSpecialName && method.Name.StartsWith("get_"))
            {
                if (!this.properties.TryGetValue(method.Name.Substring(4), out result) && method.ReturnType.IsValueType)
                {
                    result = Activator.CreateInstance(method.ReturnType);
                }
            }
            else if (method.DeclaringType == typeof(ITxVFMediaPlayer) && method.IsSpecialName && method.Name.StartsWith("set_"))
            {
                this.properties[method.Name.Substring(4)] = args[0];
            }
            else if (method.Name == "FindConnectionPoint" && (Guid)args[0] == typeof(ITxVFMediaPlayerEvents).GUID)
            {
                args[1] = this.GetTransparentProxy();
            }
            else if (method.Name == "Advise")
            {
                this.sinks[++this.lastCookie] = args[0];
                args[1] = this.lastCookie;
            }
            else if (method.Name == "Unadvise")
            {
                this.sinks.Remove((int)args[0]);
            }
            else
            {
                return new ReturnMessage(new NotSupportedException(method.Name + " is not part of the stand-in control."), call);
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }
    }
}
