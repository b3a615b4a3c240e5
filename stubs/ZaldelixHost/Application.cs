// A plain stand-in for the ZALDELIX CAD application, which can't run here and is not rebuilt.
// It answers any interface of Interop.ZALDELIX the way the application's objects answer a caller,
// and logs each call with the member, the DispId that the library declares on it and the arguments.
// It is not a CAD: it computes no geometry; a result typed as a library interface is a new stand-in
// object of that type, any other result is the type's default. For document events it plays the
// application and its runtime: a document answers IConnectionPointContainer, an event accessor goes
// to the provider its [ComEventInterface] names, the documents' SaveAll and CloseAll raise events,
// and Application.RightClick raises a document's BeginShortcutMenuDefault.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using ZALDELIX;

namespace ZaldelixHost
{
    /// <summary>The stand-in application: hands out its objects and keeps the log of the calls they receive.</summary>
    public sealed class Application
    {
        public readonly List<string> Log = new List<string>();

        /// <summary>An object of the library interface T, as a program gets the application's objects.</summary>
        public T Get<T>() where T : class
        {
            return (T)new StandInObject(this, typeof(T), null).GetTransparentProxy();
        }

        /// <summary>Plays the user right-clicking in a document: its BeginShortcutMenuDefault handlers get
        /// the shortcut menu to change, and the menu they leave is the one shown, which this returns.</summary>
        public CyvovelPopupMenu RightClick(CyvovelDocument document)
        {
            var menu = Get<CyvovelPopupMenu>();
            ((StandInObject)RemotingServices.GetRealProxy(document)).Raise(sink => sink.BeginShortcutMenuDefault(ref menu));
            return menu;
        }
    }

    sealed class StandInObject : RealProxy, IRemotingTypeInfo
    {
        static readonly Assembly Library = typeof(CyvovelDocuments).Assembly;

        readonly Application app;
        readonly Type type;
        readonly string name;
        // What Add and Open returned, in order.
        readonly List<StandInObject> held = new List<StandInObject>();
        int added;
        // A document's connection point for its events, its event provider, and, on a connection point,
        // the advised sinks by cookie.
        StandInObject connectionPoint;
        object eventProvider;
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int cookies;

        public StandInObject(Application app, Type type, string name) : base(type)
        {
            this.app = app;
            this.type = type;
            this.name = name;
            TypeName = type.FullName;
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(type) || (fromType.IsInterface && fromType.Assembly == Library)
                || (fromType == typeof(IConnectionPointContainer) && type.GetInterfaces().Any(i => i.IsDefined(typeof(ComEventInterfaceAttribute), false)));
        }

        public override string ToString()
        {
            return name == null ? type.Name : type.Name + " " + name;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            if (method.DeclaringType == typeof(object))
                return Return(call, ObjectMember(method, call.Args), call.Args);
            var dispId = (DispIdAttribute)Attribute.GetCustomAttribute(method, typeof(DispIdAttribute));
            var given = method.GetParameters().Where(p => !IsOutOnly(p)).Select(p => Format(call.Args[p.Position]));
            app.Log.Add(string.Format("{0}.{1} [DispId {2}] ({3})", method.DeclaringType.Name, method.Name,
                dispId == null ? "none" : dispId.Value.ToString(CultureInfo.InvariantCulture), string.Join(", ", given)));
            try
            {
                return Return(call, Answer(method, call.Args), call.Args);
            }
            catch (COMException e)
            {
                return new ReturnMessage(e, call);
            }
        }

        // Object's own members answer for the stand-in object, which is the same object to every caller.
        object ObjectMember(MethodInfo method, object[] args)
        {
            switch (method.Name)
            {
                case "ToString":
                    return ToString();
                case "Equals":
                    return ReferenceEquals(GetTransparentProxy(), args[0]);
                default:
                    return method.Invoke(this, args);
            }
        }

        object Answer(MethodInfo method, object[] args)
        {
            var parameters = method.GetParameters();
            for (int i = 0; i < args.Length; i++)
                if (IsOutOnly(parameters[i]))
                    args[i] = Default(parameters[i].ParameterType.GetElementType());
            var events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(method.DeclaringType, typeof(ComEventInterfaceAttribute));
            if (events != null)
            {
                // As the runtime does for the application's objects: one provider per object, created with the object.
                if (eventProvider == null)
                    eventProvider = Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new[] { GetTransparentProxy() }, null);
                return method.Invoke(eventProvider, args);
            }
            switch (method.Name)
            {
                case "FindConnectionPoint":
                    if (connectionPoint == null)
                        connectionPoint = new StandInObject(app, typeof(IConnectionPoint), null);
                    args[1] = connectionPoint.GetTransparentProxy();
                    return null;
                case "Advise":
                    sinks.Add(++cookies, args[0]);
                    args[1] = cookies;
                    return null;
                case "Unadvise":
                    sinks.Remove((int)args[0]);
                    return null;
                case "SaveAll":
                    foreach (var doc in held)
                    {
                        doc.Raise(sink => sink.BeginSave(doc.name));
                        doc.Raise(sink => sink.EndSave(doc.name));
                    }
                    return null;
                case "CloseAll":
                    // A handler that sets the flag keeps its document open.
                    held.RemoveAll(doc =>
                    {
                        var keepOpen = false;
                        doc.Raise(sink => sink.BeginDocClose(ref keepOpen));
                        return !keepOpen;
                    });
                    return null;
                case "Item":
                    var index = args[0] as int?;
                    if (index == null || index < 0 || index >= held.Count)
                        throw new COMException(string.Format("{0}.Item: no item at index {1}", type.Name, Format(args[0])));
                    return held[index.Value].GetTransparentProxy();
                case "GetEnumerator":
                    return held.Select(h => h.GetTransparentProxy()).ToList().GetEnumerator();
                case "Add":
                case "Open":
                    if (!IsLibraryInterface(method.ReturnType))
                        break;
                    // An item is named by its first string argument (a drawing by the file it is opened from),
                    // else it is a new drawing, DrawingN.dwg.
                    var named = parameters.Select((p, i) => p.ParameterType == typeof(string) ? args[i] as string : null).FirstOrDefault(s => s != null);
                    var item = new StandInObject(app, method.ReturnType, named ?? string.Format("Drawing{0}.dwg", ++added));
                    held.Add(item);
                    return item.GetTransparentProxy();
            }
            return Default(method.ReturnType);
        }

        internal void Raise(Action<_DCyvovelDocumentEvents> raise)
        {
            if (connectionPoint != null)
                foreach (var sink in connectionPoint.sinks.Values.ToList())
                    raise((_DCyvovelDocumentEvents)sink);
        }

        object Default(Type t)
        {
            if (IsLibraryInterface(t))
                return new StandInObject(app, t, null).GetTransparentProxy();
            return t.IsValueType && t != typeof(void) ? Activator.CreateInstance(t) : null;
        }

        static bool IsOutOnly(ParameterInfo p)
        {
            return p.IsOut && !p.IsIn;
        }

        static bool IsLibraryInterface(Type t)
        {
            return t.IsInterface && t.Assembly == Library;
        }

        static ReturnMessage Return(IMethodCallMessage call, object result, object[] args)
        {
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        static string Format(object value)
        {
            if (value == null)
                return "null";
            if (value is Missing)
                return "missing";
            if (value is string)
                return "\"" + value + "\"";
            if (value is Array)
                return "[" + string.Join(", ", ((Array)value).Cast<object>().Select(Format)) + "]";
            if (RemotingServices.IsTransparentProxy(value))
                return RemotingServices.GetRealProxy(value).ToString();
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
