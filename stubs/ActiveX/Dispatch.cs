// Stand-in for a control's dispinterface: a transparent proxy of the interop interface that
// dispatches each call by member name to a small class, as IDispatch dispatches by name; a member
// that class doesn't have throws NotSupportedException.
using System;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace ActiveXStandIn
{
    internal sealed class Dispatch : RealProxy
    {
        private readonly object control;

        public Dispatch(Type dispinterface, object control) : base(dispinterface)
        {
            this.control = control;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo member = control.GetType().GetMethod(call.MethodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (member == null)
            {
                return new ReturnMessage(new NotSupportedException(call.MethodName), call);
            }
            try
            {
                return new ReturnMessage(member.Invoke(control, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }
    }
}
