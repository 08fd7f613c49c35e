// Stand-in for the PDF viewer ActiveX control itself, and for the COM activation that hands the
// control to an AxHost on Windows. It renders and opens nothing and fires no events: it records
// each call it receives and answers from Values, or with the return type's default.
namespace DPVActiveXLib
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    /// <summary>
    /// Its transparent proxy is the _DDPVActiveX control that the wrapper sees.
    /// </summary>
    public class DPVActiveXClass : RealProxy
    {
        /// <summary>
        /// Each call received, in order: Name(arg, arg), set_Name(value) or get_Name().
        /// </summary>
        public List<string> Calls = new List<string>();

        /// <summary>
        /// A property's value by its name, or the answer a method gives, by the method's name.
        /// </summary>
        public Dictionary<string, object> Values = new Dictionary<string, object>();

        public DPVActiveXClass()
            :
                base(typeof(_DDPVActiveX))
        {
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            string name = call.MethodName;
            Calls.Add(name + "(" + string.Join(", ", call.Args.Select(arg => Convert.ToString(arg, CultureInfo.InvariantCulture))) + ")");
            object answer;
            if (name.StartsWith("set_"))
            {
                Values[name.Substring(4)] = call.Args[0];
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
            string key = name.StartsWith("get_") ? name.Substring(4) : name;
            // The stand-in's licence never unlocks, whatever Values holds.
            if (name == "DQPLUnlockKey" || name == "DQPLUnlocked")
            {
                answer = 0;
            }
            else if (!Values.TryGetValue(key, out answer) && method.ReturnType.IsValueType && method.ReturnType != typeof(void))
            {
                answer = Activator.CreateInstance(method.ReturnType);
            }
            return new ReturnMessage(answer, null, 0, call.LogicalCallContext, call);
        }

        /// <summary>
        /// Does the COM activation's part: puts a stand-in's proxy where AxHost.GetOcx() finds it,
        /// then lets the host's own AttachInterfaces take it.
        /// </summary>
        public static DPVActiveXClass AttachTo(System.Windows.Forms.AxHost host)
        {
            DPVActiveXClass control = new DPVActiveXClass();
            typeof(System.Windows.Forms.AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, control.GetTransparentProxy());
            typeof(System.Windows.Forms.AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
            return control;
        }
    }
}
