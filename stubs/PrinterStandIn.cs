// Stand-in for a fiscal printer and the maker's ActiveX control that drives it (THERMAL's or OIC's), which this
// machine lacks. It prints nothing and checks nothing: it journals each call that reaches it and answers as a
// printer that accepts everything, or with what a caller set in Answers.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Windows.Forms;

    public class PrinterStandIn : RealProxy
    {
        public readonly List<PrinterCall> Journal = new List<PrinterCall>();

        /// <summary>What a member answers, by the name the wrapper calls it (get_X for a property).</summary>
        public readonly Dictionary<string, object> Answers = new Dictionary<string, object>();

        private PrinterStandIn(Type printerInterface) : base(printerInterface)
        {
        }

        /// <summary>
        /// Does what Windows' ActiveX host does and Mono's does not: puts a printer control into the wrapper's field ocx.
        /// </summary>
        public static PrinterStandIn AttachTo(AxHost control)
        {
            FieldInfo ocx = null;
            for (Type wrapper = control.GetType(); ocx == null; wrapper = wrapper.BaseType)
            {
                ocx = wrapper.GetField("ocx", BindingFlags.Instance | BindingFlags.NonPublic);
            }
            PrinterStandIn printer = new PrinterStandIn(ocx.FieldType);
            ocx.SetValue(control, printer.GetTransparentProxy());
            return printer;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage) msg;
            MethodInfo method = (MethodInfo) call.MethodBase;
            object[] args = call.Args;
            this.Journal.Add(new PrinterCall(method.Name, args));
            if (method.IsSpecialName && method.Name.StartsWith("set_"))
            {
                this.Answers["get_" + method.Name.Substring(4)] = args[args.Length - 1];
            }
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsOut)
                {
                    args[i] = DefaultOf(parameters[i].ParameterType.GetElementType());
                }
            }
            object answer;
            if (!this.Answers.TryGetValue(method.Name, out answer))
            {
                answer = method.Name.StartsWith("Create") ? Activator.CreateInstance(method.ReturnType) : AcceptedAnswer(method.ReturnType);
            }
            return new ReturnMessage(answer, args, args.Length, call.LogicalCallContext, call);
        }

        private static object AcceptedAnswer(Type type)
        {
            if (type == typeof(bool))
            {
                return true;
            }
            if (type == typeof(string))
            {
                return "";
            }
            return type == typeof(void) ? null : DefaultOf(type);
        }

        private static object DefaultOf(Type type)
        {
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }

    public class PrinterCall
    {
        public readonly string Member;

        public readonly object[] Args;

        public PrinterCall(string member, object[] args)
        {
            this.Member = member;
            this.Args = args;
        }

        public override string ToString()
        {
            return this.Member + "(" + string.Join(", ", this.Args.Select(a => a is string ? "\"" + a + "\"" : Convert.ToString(a, CultureInfo.InvariantCulture))) + ")";
        }
    }
}
