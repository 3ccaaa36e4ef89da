// Stands in for QuickBooks Desktop with its CoreObjX30 COM server, for running ServiceCall.Middleware.QuickBooks
// where neither can be had (Linux, Mono). Started from the program's folder in place of the program, with the same
// switches: `mono QuickBooks.StandIn.exe /basic`. It runs the program's Main in a new AppDomain in which it answers
// CoreObjX30.QBConnectionClass itself: a remoting channel of its own ("qbstandin:") is registered there as the well-known
// client type of the coclass, so `new QBConnection()` gives a transparent proxy whose calls come here as messages,
// and each object handed back (Company, Customers, Customer, ...) is a RealProxy doing the same. Every call is answered
// by the member of that name of a plain class in Company.cs (property calls come as get_X/set_X and may land on a field).
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using CoreObjX30;

namespace QuickBooks.StandIn;

static class Program
{
	const string ProgramExe = "ServiceCall.Middleware.QuickBooks.exe";

	[STAThread]
	static int Main(string[] args)
	{
		string dir = AppDomain.CurrentDomain.BaseDirectory;
		string exe = Path.Combine(dir, ProgramExe);
		var setup = new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = exe + ".config", ApplicationName = "ServiceCall.Middleware.QuickBooks" };
		AppDomain domain = AppDomain.CreateDomain("ServiceCall.Middleware.QuickBooks", null, setup);
		domain.DoCallBack(Channel.Register);
		return domain.ExecuteAssembly(exe, args);
	}
}

/// <summary>The channel that answers the well-known URL of QBConnectionClass in the program's domain.</summary>
sealed class Channel : IChannelSender
{
	const string Scheme = "qbstandin:";
	public const string Url = "qbstandin://company";

	public static void Register()
	{
		ChannelServices.RegisterChannel(new Channel(), false);
		RemotingConfiguration.RegisterWellKnownClientType(typeof(QBConnectionClass), Url);
	}

	public string ChannelName => "qbstandin";
	public int ChannelPriority => 100;

	public string Parse(string url, out string objectURI)
	{
		objectURI = null;
		if (url == null || !url.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase)) return null;
		objectURI = url;
		return Url;
	}

	public IMessageSink CreateMessageSink(string url, object remoteChannelData, out string objectURI)
	{
		objectURI = null;
		if (url == null || !url.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase)) return null;
		objectURI = url;
		return new Sink();
	}

	sealed class Sink : IMessageSink
	{
		public IMessageSink NextSink => null;
		public IMessage SyncProcessMessage(IMessage msg) => Dispatch.Invoke(Connection.Current, (IMethodCallMessage)msg);
		public IMessageCtrl AsyncProcessMessage(IMessage msg, IMessageSink replySink)
		{
			replySink?.SyncProcessMessage(SyncProcessMessage(msg));
			return null;
		}
	}
}

/// <summary>The proxy of a stand-in object: it passes for the CoreObjX30 interfaces that the object fits.</summary>
sealed class ObjectProxy : RealProxy, IRemotingTypeInfo
{
	readonly QbObject target;
	public ObjectProxy(Type type, QbObject target) : base(type) { this.target = target; }
	public static QbObject TargetOf(object o) => o != null && RemotingServices.IsTransparentProxy(o) && RemotingServices.GetRealProxy(o) is ObjectProxy p ? p.target : null;
	public override IMessage Invoke(IMessage msg) => Dispatch.Invoke(target, (IMethodCallMessage)msg);
	public string TypeName { get => GetProxiedType().AssemblyQualifiedName; set { } }
	public bool CanCastTo(Type fromType, object o) => target.Fits(fromType);
}

/// <summary>The arguments of a call by the names the interop gives its parameters (unwrapped; enums as they came).</summary>
public sealed class Args
{
	readonly ParameterInfo[] ps;
	internal readonly object[] Values;
	internal readonly bool[] Changed;
	public Args(ParameterInfo[] ps, object[] values) { this.ps = ps; Values = values; Changed = new bool[values.Length]; }
	int IndexOf(string name) => Array.FindIndex(ps, p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
	public bool Has(string name) => IndexOf(name) is int i && i >= 0 && i < Values.Length && Dispatch.Given(Values[i]);
	public object this[string name] => IndexOf(name) is int i && i >= 0 && i < Values.Length && !(Values[i] is Missing) ? Values[i] : null;
	public T Get<T>(string name, T otherwise = default) => Has(name) ? (T)Dispatch.Convert(this[name], typeof(T)) : otherwise;
	public void Set(string name, object value) { int i = IndexOf(name); Values[i] = value; Changed[i] = true; }
	public System.Collections.Generic.IEnumerable<string> Names => ps.Take(Values.Length).Select(p => p.Name);
}

/// <summary>Calls the stand-in's member for a message, and wraps what comes back.</summary>
static class Dispatch
{
	const BindingFlags Pub = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;

	public static IMessage Invoke(QbObject target, IMethodCallMessage mcm)
	{
		object[] outArgs = (object[])mcm.Args.Clone();
		try {
			object[] args = mcm.Args.Select(a => ObjectProxy.TargetOf(a) ?? a).ToArray();
			ParameterInfo[] ips = mcm.MethodBase.GetParameters();
			Type retType = (mcm.MethodBase as MethodInfo)?.ReturnType ?? typeof(void);
			object ret = Call(target, mcm.MethodName, args, ips, out Args named);
			if (named != null)
				for (int i = 0; i < ips.Length && i < outArgs.Length; i++)
					if (named.Changed[i]) outArgs[i] = Wrap(named.Values[i], ips[i].ParameterType.IsByRef ? ips[i].ParameterType.GetElementType() : ips[i].ParameterType);
			ret = retType == typeof(void) ? null : Wrap(ret, retType);
			Log(target, mcm, outArgs, retType == typeof(void) ? "" : "= " + Show(ret));
			return new ReturnMessage(ret, outArgs, outArgs.Length, mcm.LogicalCallContext, mcm);
		} catch (Exception e) {
			if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
			Log(target, mcm, outArgs, "! " + e.Message);
			return new ReturnMessage(e, mcm);
		}
	}

	static object Call(QbObject target, string name, object[] args, ParameterInfo[] ips, out Args named)
	{
		named = null;
		Type t = target.GetType();
		MethodInfo m = t.GetMethods(Pub).FirstOrDefault(x => x.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
		if (m != null) {
			ParameterInfo[] ps = m.GetParameters();
			if (ps.Length == 1 && ps[0].ParameterType == typeof(Args))
				return m.Invoke(target, new object[] { named = new Args(ips, args) });
			return m.Invoke(target, ps.Select((p, i) => i < args.Length ? Convert(args[i], p.ParameterType) : Type.Missing).ToArray());
		}
		string member = name.Length > 4 ? name.Substring(4) : name;
		bool get = name.StartsWith("get_"), set = name.StartsWith("set_");
		if ((get || set) && t.GetProperty(member, Pub) is PropertyInfo p && (get ? p.CanRead : p.CanWrite)) {
			if (get) return p.GetValue(target);
			p.SetValue(target, Convert(args[args.Length - 1], p.PropertyType));
			return null;
		}
		if ((get || set) && t.GetField(member, Pub) is FieldInfo f) {
			if (get) return f.GetValue(target);
			f.SetValue(target, Convert(args[args.Length - 1], f.FieldType));
			return null;
		}
		throw new COMException($"The QuickBooks stand-in does not answer {target.Interface}.{name}.", unchecked((int)0x80020003));
	}

	/// <summary>Whether an argument was given: not missing, null, empty or the default of its type.</summary>
	public static bool Given(object v) => v switch {
		null or Missing or DBNull => false,
		string s => s.Length > 0,
		Enum => true,
		ValueType => !v.Equals(Activator.CreateInstance(v.GetType())),
		_ => true,
	};

	public static object Convert(object v, Type t)
	{
		if (t.IsByRef) t = t.GetElementType();
		if (v == null || v is Missing || v is DBNull) return t.IsValueType ? Activator.CreateInstance(t) : null;
		if (t.IsInstanceOfType(v)) return v;
		if (t == typeof(string)) return v is Enum ? v.ToString() : System.Convert.ToString(v, CultureInfo.InvariantCulture);
		if (t.IsEnum) return v is string s ? Enum.Parse(t, s) : Enum.ToObject(t, v);
		return System.Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
	}

	/// <summary>What the caller gets: a proxy for a stand-in object (a list of them is seen through a Coll), else the value.</summary>
	public static object Wrap(object v, Type declared)
	{
		if (v is IList list && !(v is QbObject) && v.GetType().IsGenericType && typeof(QbObject).IsAssignableFrom(v.GetType().GetGenericArguments()[0]))
			v = new Coll(list, declared != null && declared.IsInterface && declared.Namespace == "CoreObjX30" ? declared.Name.TrimStart('_') : "qcErrors");
		if (v is QbObject q) {
			q.Proxy ??= new ObjectProxy(q.NaturalType, q).GetTransparentProxy();
			if (declared != null && declared.IsInterface) declared.IsInstanceOfType(q.Proxy); // lets the proxy take on the declared interface
			return q.Proxy;
		}
		if (v == null && declared == typeof(string)) return ""; // a COM string is never null
		return declared == null || declared == typeof(object) || v is IEnumerator ? v : Convert(v, declared);
	}

	// The request log: while the connection's DebugLogPath is set, one line for every call.
	static void Log(QbObject target, IMethodCallMessage mcm, object[] args, string result)
	{
		string path = Connection.Current.DebugLogPath;
		if (string.IsNullOrEmpty(path)) return;
		string line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {target.Interface}.{mcm.MethodName}({string.Join(", ", args.Select(Show))}) {result}";
		try { File.AppendAllText(path, line + Environment.NewLine); } catch (IOException) { } catch (UnauthorizedAccessException) { }
	}

	static string Show(object v) => v switch {
		null => "null",
		Missing => "missing",
		string s => "\"" + s + "\"",
		DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
		IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
		IEnumerator => "enumerator",
		_ => ObjectProxy.TargetOf(v) is QbObject q ? q.Interface : v.ToString(),
	};
}
