// Stand-in for IWshRuntimeLibrary.WshShell (the Windows Script Host COM object). CreateShortcut gives an
// object that casts to the caller's own IWshShortcut interface; Save writes the shortcut's settings to
// its file as plain "Name=value" lines, since there are no Windows shell links here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace IWshRuntimeLibrary
{
    public class WshShell
    {
        public object CreateShortcut(string PathLink)
        {
            return new Shortcut(PathLink).GetTransparentProxy();
        }

        private class Shortcut : RealProxy, IRemotingTypeInfo
        {
            private readonly string path;
            private readonly Dictionary<string, object> values = new Dictionary<string, object>();

            public Shortcut(string path) : base(typeof(MarshalByRefObject))
            {
                this.path = path;
            }

            public string TypeName { get; set; }

            public bool CanCastTo(Type fromType, object o)
            {
                return fromType.FullName == "IWshRuntimeLibrary.IWshShortcut";
            }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                if (call.MethodName.StartsWith("set_"))
                {
                    values[call.MethodName.Substring(4)] = call.InArgs[0];
                }
                else if (call.MethodName == "Save")
                {
                    File.WriteAllLines(path, new[] { "[Shortcut]" }.Concat(values.Select(v => v.Key + "=" + v.Value)));
                }
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
