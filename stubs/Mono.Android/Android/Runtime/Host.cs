// Host stand-in (not Android, not a JVM). Every Java thing the parts' code touches - class, object,
// string, array - is an IntPtr into one in-process table kept here. The Java libraries behind the
// bindings are not here: a call is recorded and answers its return type's zero. Host.CallBack plays a
// Java library calling a method on an object it was handed, through the method's registered connector.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Android.Runtime {

	/// <summary>One Java call the parts' code made: class, method, signature and argument values.</summary>
	public sealed class JavaCall {
		public string Kind { get; internal set; }
		public string Class { get; internal set; }
		public string Method { get; internal set; }
		public string Signature { get; internal set; }
		public IReadOnlyList<string> Args { get; internal set; }
		internal IntPtr Target;
		internal List<IntPtr> Objects;

		public override string ToString ()
		{
			return $"{Kind} {Class.Replace ('/', '.')}.{Method}{Signature} ({string.Join (", ", Args)})";
		}
	}

	public static class Host {

		internal sealed class Entry {
			public string ClassName;      // JNI name, for a class entry the class itself
			public bool IsClass;
			public object Value;          // string, array (elements in JNI form), list or map
			public readonly Dictionary<IntPtr, object> Fields = new Dictionary<IntPtr, object> ();
		}

		internal sealed class Member {
			public IntPtr Class;
			public string Name;
			public string Signature;
			public bool IsStatic;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> table = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, Member> members = new Dictionary<IntPtr, Member> ();
		static readonly Dictionary<IntPtr, object> staticFields = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static long next = 0x1000;

		static readonly List<JavaCall> shared = new List<JavaCall> ();
		static readonly AsyncLocal<List<JavaCall>> local = new AsyncLocal<List<JavaCall>> ();

		/// <summary>The Java calls made so far (since the last <see cref="Reset"/> on this flow).</summary>
		public static IReadOnlyList<JavaCall> Calls {
			get { lock (gate) return (local.Value ?? shared).ToArray (); }
		}

		/// <summary>Starts a fresh call record for this flow of control.</summary>
		public static void Reset ()
		{
			local.Value = new List<JavaCall> ();
		}

		/// <summary>Boots the host: one Application context, as Android would hand the app.</summary>
		public static global::Android.App.Application Boot ()
		{
			if (global::Android.App.Application.Context is global::Android.App.Application app)
				return app;
			app = new global::Android.App.Application ();
			global::Android.App.Application.Context = app;
			return app;
		}

		// ---- table ----

		internal static IntPtr NewEntry (string className, object value)
		{
			lock (gate) {
				var h = new IntPtr (Interlocked.Increment (ref next));
				table [h] = new Entry { ClassName = className, Value = value };
				return h;
			}
		}

		internal static Entry Get (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && table.TryGetValue (handle, out var e) ? e : null;
		}

		/// <summary>The JNI class name of the object behind a handle, or null.</summary>
		public static string ClassOf (IntPtr handle)
		{
			return Get (handle)?.ClassName;
		}

		/// <summary>The value the host keeps for a handle: a string, an array's elements, a list or a map.</summary>
		public static object ValueOf (IntPtr handle)
		{
			return Get (handle)?.Value;
		}

		internal static IntPtr FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var h))
					return h;
				h = new IntPtr (Interlocked.Increment (ref next));
				table [h] = new Entry { ClassName = name, IsClass = true };
				classes [name] = h;
				return h;
			}
		}

		internal static IntPtr MemberId (IntPtr kls, string name, string sig, bool isStatic, bool field)
		{
			var key = $"{(field ? "F" : "M")}{(isStatic ? "S" : "")}:{kls}:{name}:{sig}";
			lock (gate) {
				if (memberIds.TryGetValue (key, out var id))
					return id;
				id = new IntPtr (Interlocked.Increment (ref next));
				memberIds [key] = id;
				members [id] = new Member { Class = kls, Name = name, Signature = sig, IsStatic = isStatic };
				return id;
			}
		}

		internal static Member GetMember (IntPtr id)
		{
			lock (gate)
				return members.TryGetValue (id, out var m) ? m : new Member { Name = "?", Signature = "()V" };
		}

		internal static string ClassName (IntPtr kls)
		{
			var e = Get (kls);
			return e == null ? "?" : e.ClassName;
		}

		// ---- fields ----

		internal static object GetField (IntPtr obj, IntPtr fid)
		{
			lock (gate)
				return table.TryGetValue (obj, out var e) && e.Fields.TryGetValue (fid, out var v) ? v : null;
		}

		internal static void SetField (IntPtr obj, IntPtr fid, object value)
		{
			lock (gate)
				if (table.TryGetValue (obj, out var e))
					e.Fields [fid] = value;
		}

		internal static object GetStaticField (IntPtr fid)
		{
			lock (gate)
				return staticFields.TryGetValue (fid, out var v) ? v : null;
		}

		internal static void SetStaticField (IntPtr fid, object value)
		{
			lock (gate)
				staticFields [fid] = value;
		}

		/// <summary>A static object field never set reads as one object of its declared class.</summary>
		internal static IntPtr GetStaticObjectField (IntPtr fid)
		{
			lock (gate) {
				if (staticFields.TryGetValue (fid, out var v))
					return (IntPtr) v;
				var sig = GetMember (fid).Signature;
				var h = IntPtr.Zero;
				if (sig.StartsWith ("L") && sig != "Ljava/lang/String;")
					h = NewEntry (sig.Substring (1, sig.Length - 2), null);
				staticFields [fid] = h;
				return h;
			}
		}

		// ---- call record ----

		internal static unsafe void Record (string kind, IntPtr kls, IntPtr id, JValue* args, IntPtr target = default)
		{
			var m = GetMember (id);
			Record (kind, kls == IntPtr.Zero ? ClassName (m.Class) : ClassName (kls), m.Name, m.Signature, args, target);
		}

		internal static unsafe void Record (string kind, string className, string method, string sig, JValue* args, IntPtr target = default)
		{
			var types = ParameterTypes (sig);
			var values = new string [types.Count];
			var objects = new List<IntPtr> ();
			for (int i = 0; i < types.Count; i++) {
				values [i] = args == null ? "?" : Render (types [i], args [i]);
				if (args != null && (types [i] [0] == 'L' || types [i] [0] == '['))
					objects.Add (args [i].l);
			}
			var call = new JavaCall { Kind = kind, Class = className, Method = method, Signature = sig, Args = values,
				Target = target, Objects = objects };
			lock (gate)
				(local.Value ?? shared).Add (call);
		}

		/// <summary>
		/// The object that the parts' code last handed to Java in a call of <paramref name="method"/> (on
		/// <paramref name="target"/>, when given): what a Java library keeps to call back later. Null when
		/// no such call was made or null was handed.
		/// </summary>
		public static IJavaObject Handed (string method, IJavaObject target = null, int index = 0)
		{
			List<JavaCall> calls;
			lock (gate)
				calls = (local.Value ?? shared).ToList ();
			for (int i = calls.Count - 1; i >= 0; i--) {
				var c = calls [i];
				if (c.Method != method || c.Objects == null || c.Objects.Count <= index || (target != null && c.Target != target.Handle))
					continue;
				var h = c.Objects [index];
				return h == IntPtr.Zero ? null : PeerOf (h) ?? Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer);
			}
			return null;
		}

		/// <summary>
		/// Records a call on a stand-in Android or Java member that has no Java behind it here: the member
		/// is named by its JNI class, name and signature, its arguments given as managed values.
		/// </summary>
		public static void Called (string className, string method, string signature, params object [] args)
		{
			var call = new JavaCall { Kind = "call", Class = className, Method = method, Signature = signature,
				Args = (args ?? new object [0]).Select (RenderElement).ToArray () };
			lock (gate)
				(local.Value ?? shared).Add (call);
		}

		internal static List<string> ParameterTypes (string sig)
		{
			var list = new List<string> ();
			if (string.IsNullOrEmpty (sig) || sig [0] != '(')
				return list;
			int i = 1;
			while (i < sig.Length && sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		static string Render (string type, JValue v)
		{
			switch (type [0]) {
			case 'Z': return v.z ? "true" : "false";
			case 'B': return v.b.ToString ();
			case 'C': return "'" + v.c + "'";
			case 'S': return v.s.ToString ();
			case 'I': return v.i.ToString ();
			case 'J': return v.j.ToString ();
			case 'F': return v.f.ToString (System.Globalization.CultureInfo.InvariantCulture);
			case 'D': return v.d.ToString (System.Globalization.CultureInfo.InvariantCulture);
			default: return Render (v.l);
			}
		}

		/// <summary>How the record shows an object: a string quoted, an array or list by its contents, else its class.</summary>
		public static string Render (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return "null";
			var e = Get (handle);
			if (e == null)
				return "0x" + handle.ToString ("x");
			switch (e.Value) {
			case string s:
				return "\"" + s + "\"";
			case IDictionary map:
				return "{" + string.Join (", ", map.Keys.Cast<object> ().Select (k => RenderElement (k) + "=" + RenderElement (map [k]))) + "}";
			case IEnumerable items:
				return "[" + string.Join (", ", items.Cast<object> ().Select (RenderElement)) + "]";
			}
			return e.IsClass ? "class " + e.ClassName.Replace ('/', '.') : e.ClassName.Replace ('/', '.');
		}

		static string RenderElement (object o)
		{
			switch (o) {
			case null: return "null";
			case IntPtr h: return Render (h);
			case IJavaObject j: return Render (j.Handle);
			case string s: return "\"" + s + "\"";
			case bool b: return b ? "true" : "false";
			case IFormattable f: return f.ToString (null, System.Globalization.CultureInfo.InvariantCulture);
			default: return o.ToString ();
			}
		}

		// ---- peers ----

		internal static void AddPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				if (!peers.ContainsKey (handle))
					peers [handle] = peer;
		}

		internal static IJavaObject PeerOf (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && peers.TryGetValue (handle, out var p) ? p : null;
		}

		// ---- types ----

		static readonly Dictionary<string, Type> typeByName = new Dictionary<string, Type> ();

		/// <summary>The JNI name a managed type is registered under: its own or its nearest registered base's.</summary>
		public static string JniNameOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return reg.Name.Replace ('.', '/');
			}
			return "java/lang/Object";
		}

		internal static Type FindType (string typeAndAssembly)
		{
			lock (gate) {
				if (typeByName.TryGetValue (typeAndAssembly, out var known))
					return known;
				var parts = typeAndAssembly.Split (',');
				var name = parts [0].Trim ().Replace ('/', '+'); // a nested type, as Java-side names write it
				var asm = parts.Length > 1 ? parts [1].Trim () : null;
				Type found = Type.GetType (typeAndAssembly.Replace ('/', '+'), false);
				if (found == null)
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
						if (asm != null && a.GetName ().Name != asm)
							continue;
						found = a.GetType (name, false);
						if (found != null)
							break;
					}
				return typeByName [typeAndAssembly] = found;
			}
		}

		/// <summary>Makes a wrapper of type <paramref name="type"/> (through its Invoker for an interface or abstract class).</summary>
		internal static object Wrap (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var target = type;
			if (type.IsInterface || type.IsAbstract) {
				var reg = type.GetCustomAttribute<RegisterAttribute> (false);
				Type invoker = null;
				if (reg?.Connector != null && !reg.Connector.StartsWith ("Get"))
					invoker = type.Assembly.GetType (reg.Connector, false) ?? FindType (reg.Connector);
				invoker ??= type.Assembly.GetType (type.FullName + "Invoker", false);
				if (invoker == null)
					throw new NotSupportedException ($"No invoker for {type.FullName}");
				target = invoker;
			}
			var ctor = target.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ($"{target.FullName} has no (IntPtr, JniHandleOwnership) constructor");
			return ctor.Invoke (new object [] { handle, transfer });
		}

		// ---- call-backs ----

		/// <summary>
		/// Plays a Java library calling <paramref name="method"/> (JNI name and signature) on an object it was
		/// handed: finds the method's [Register] on the peer's type or interfaces, resolves its connector to the
		/// marshalling delegate and invokes it as Java invokes a registered native method. Arguments are given as
		/// managed values: Java objects, strings, arrays, numbers.
		/// </summary>
		public static object CallBack (IJavaObject target, string method, string signature, params object [] args)
		{
			if (target == null)
				throw new ArgumentNullException (nameof (target));
			var reg = FindRegistration (target.GetType (), method, signature, out var declaring);
			if (reg == null)
				throw new MissingMethodException (target.GetType ().FullName, method + signature);
			var connector = reg.Connector.Split (new [] { ':' }, 2);
			var handlerType = connector.Length > 1 ? FindType (connector [1]) : declaring;
			if (handlerType == null)
				throw new TypeLoadException (connector [1]);
			var getter = handlerType.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			var dlg = (Delegate) getter.Invoke (null, null);
			var ps = dlg.Method.GetParameters ();
			var call = new object [ps.Length];
			call [0] = IntPtr.Zero;
			call [1] = target.Handle;
			for (int i = 2; i < ps.Length; i++)
				call [i] = ToJni (i - 2 < args.Length ? args [i - 2] : null, ps [i].ParameterType);
			try {
				return dlg.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static RegisterAttribute FindRegistration (Type type, string method, string signature, out Type declaring)
		{
			var flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types) {
				foreach (var m in t.GetMethods (flags).Cast<MemberInfo> ().Concat (t.GetProperties (flags).SelectMany (p => p.GetAccessors (true)))) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (m is MethodInfo acc && reg == null) {
						var prop = t.GetProperties (flags).FirstOrDefault (p => p.GetMethod == acc || p.SetMethod == acc);
						reg = prop?.GetCustomAttribute<RegisterAttribute> (false);
					}
					if (reg != null && reg.Name == method && reg.Signature == signature && !string.IsNullOrEmpty (reg.Connector)) {
						declaring = t;
						return reg;
					}
				}
			}
			declaring = null;
			return null;
		}

		static object ToJni (object value, Type type)
		{
			if (type == typeof (IntPtr)) {
				switch (value) {
				case null: return IntPtr.Zero;
				case IntPtr h: return h;
				case IJavaObject j: return j.Handle;
				case string s: return JNIEnv.NewString (s);
				case Array a: return NewArrayOf (a);
				}
				throw new ArgumentException ($"Can't pass {value.GetType ()} as a Java object");
			}
			if (value == null)
				return Activator.CreateInstance (type);
			return Convert.ChangeType (value, type, System.Globalization.CultureInfo.InvariantCulture);
		}

		internal static IntPtr NewArrayOf (Array a)
		{
			var et = a.GetType ().GetElementType ();
			if (et.IsPrimitive)
				return NewEntry ("[" + PrimitiveCode (et), a.Clone ());
			var items = new IntPtr [a.Length];
			for (int i = 0; i < a.Length; i++)
				items [i] = (IntPtr) ToJni (a.GetValue (i), typeof (IntPtr));
			return NewEntry (et == typeof (string) ? "[Ljava/lang/String;" : "[L" + JniNameOf (et) + ";", items);
		}

		internal static string PrimitiveCode (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			return "Ljava/lang/Object;";
		}
	}
}
