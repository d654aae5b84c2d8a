// Host stand-in (not Android, not a JVM): the JNI entry points the bindings call, over the host's table
// (Host.cs). Ids are one per class, name and signature; calls are recorded and answer their type's zero.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {

	public static class JNIEnv {

		// ---- classes, ids, references ----

		public static IntPtr FindClass (string classname)
		{
			// Any name gets a class handle, made on first use, where a JVM throws for a class it
			// cannot find.
			return Host.FindClass (classname.Replace ('.', '/'));
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type)
		{
			return FindClass (GetJniName (type));
		}

		public static string GetJniName (Type type)
		{
			return Host.JniNameOf (type);
		}

		/// <summary>
		/// These never fail: an unknown name or signature still gets a fresh id, where JNI throws
		/// NoSuchMethodError or NoSuchFieldError.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Host.MemberId (kls, name, signature, false, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Host.MemberId (kls, name, signature, true, false);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Host.MemberId (kls, name, signature, false, true);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Host.MemberId (kls, name, signature, true, true);

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var e = Host.Get (jobject);
			return e == null ? IntPtr.Zero : e.IsClass ? Host.FindClass ("java/lang/Class") : Host.FindClass (e.ClassName);
		}

		/// <summary>
		/// Always true here, whatever the two handles are, unlike JNI, which checks the object's
		/// class hierarchy.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => true;
		public static string GetClassNameFromInstance (IntPtr jobject) => Host.ClassOf (jobject)?.Replace ('/', '.');

		/// <summary>
		/// The same handle comes back and the deletes do nothing, so a global and a local reference
		/// are one handle and are never freed, unlike JNI's separate references.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- strings ----

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : Host.NewEntry ("java/lang/String", text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored here, so no local reference is released where
			// Xamarin would release one for TransferLocalRef.
			var v = Host.Get (value)?.Value;
			return v as string ?? (v == null ? null : v.ToString ());
		}

		// ---- objects ----

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			// No Java constructor runs: the new entry holds no value and no fields, so fields the
			// constructor would set read as zero until the bindings set them.
			Host.Record ("new", jclass, constructorId, constructorParameters);
			return Host.NewEntry (Host.ClassName (jclass), null);
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, constructorParameters == null ? null : p);
		}

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string signature, JValue* constructorParameters)
		{
			var name = jniClassName.Replace ('.', '/');
			Host.Record ("new", name, "<init>", signature, constructorParameters);
			return Host.NewEntry (name, null);
		}

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jniClassName, signature, constructorParameters == null ? null : p);
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string signature, JValue* constructorParameters)
		{
			return StartCreateInstance (GetJniName (type), signature, constructorParameters);
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, signature, constructorParameters == null ? null : p);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, JValue* constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters) { }

		// ---- arrays ----

		public static IntPtr NewArray<T> (T [] array)
		{
			return array == null ? IntPtr.Zero : Host.NewArrayOf (array);
		}

		public static T [] GetArray<T> (IntPtr array_ptr)
		{
			return (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (!(Host.Get (array_ptr)?.Value is Array stored))
				return null;
			var result = Array.CreateInstance (element_type, stored.Length);
			for (int i = 0; i < stored.Length; i++)
				result.SetValue (FromJni (stored.GetValue (i), element_type), i);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (dest == null || !(Host.Get (src)?.Value is Array stored))
				return;
			for (int i = 0; i < Math.Min (dest.Length, stored.Length); i++)
				dest [i] = (T) FromJni (stored.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || !(Host.Get (dest)?.Value is Array stored))
				return;
			for (int i = 0; i < Math.Min (src.Length, stored.Length); i++)
				stored.SetValue (stored.GetType ().GetElementType () == typeof (IntPtr) ? ToJni (src [i]) : (object) src [i], i);
		}

		internal static object FromJni (object stored, Type type)
		{
			if (!(stored is IntPtr h))
				return type == typeof (object) || type.IsInstanceOfType (stored) ? stored : Convert.ChangeType (stored, type);
			if (type == typeof (string))
				return GetString (h, JniHandleOwnership.DoNotTransfer);
			if (h == IntPtr.Zero)
				return null;
			if (Host.Get (h)?.Value is string s && !typeof (IJavaObject).IsAssignableFrom (type))
				return s;
			return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, type == typeof (object) ? typeof (Java.Lang.Object) : type);
		}

		internal static IntPtr ToJni (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IJavaObject j: return j.Handle;
			case string s: return NewString (s);
			case Array a: return Host.NewArrayOf (a);
			}
			return IntPtr.Zero;
		}

		// ---- calls: recorded, answering their return type's zero ----

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { CallVoidMethod (jobject, jmethod, (JValue*) null); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { CallVoidMethod (jobject, jmethod, p); } }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("nonvirtual", jclass, jmethod, parms, jobject); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { CallNonvirtualVoidMethod (jobject, jclass, jmethod, (JValue*) null); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { CallNonvirtualVoidMethod (jobject, jclass, jmethod, p); } }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("static", jclass, jmethod, parms); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { CallStaticVoidMethod (jclass, jmethod, (JValue*) null); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { CallStaticVoidMethod (jclass, jmethod, p); } }

		/// <summary>
		/// Returning the null handle makes every object-returning Java method look to the bindings
		/// as if it returned null.
		/// </summary>
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); return IntPtr.Zero; }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return CallObjectMethod (jobject, jmethod, (JValue*) null); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallObjectMethod (jobject, jmethod, p); } }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("nonvirtual", jclass, jmethod, parms, jobject); return IntPtr.Zero; }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return CallNonvirtualObjectMethod (jobject, jclass, jmethod, (JValue*) null); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallNonvirtualObjectMethod (jobject, jclass, jmethod, p); } }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("static", jclass, jmethod, parms); return IntPtr.Zero; }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return CallStaticObjectMethod (jclass, jmethod, (JValue*) null); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallStaticObjectMethod (jclass, jmethod, p); } }

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); return false; }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return CallBooleanMethod (jobject, jmethod, (JValue*) null); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallBooleanMethod (jobject, jmethod, p); } }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("nonvirtual", jclass, jmethod, parms, jobject); return false; }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, (JValue*) null); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, p); } }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("static", jclass, jmethod, parms); return false; }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return CallStaticBooleanMethod (jclass, jmethod, (JValue*) null); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallStaticBooleanMethod (jclass, jmethod, p); } }

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); return 0; }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) { return CallByteMethod (jobject, jmethod, (JValue*) null); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("nonvirtual", jclass, jmethod, parms, jobject); return 0; }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return CallNonvirtualByteMethod (jobject, jclass, jmethod, (JValue*) null); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("static", jclass, jmethod, parms); return 0; }

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); return '\0'; }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) { return CallCharMethod (jobject, jmethod, (JValue*) null); }

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); return 0; }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) { return CallShortMethod (jobject, jmethod, (JValue*) null); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("nonvirtual", jclass, jmethod, parms, jobject); return 0; }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return CallNonvirtualShortMethod (jobject, jclass, jmethod, (JValue*) null); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("static", jclass, jmethod, parms); return 0; }

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); return 0; }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return CallIntMethod (jobject, jmethod, (JValue*) null); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallIntMethod (jobject, jmethod, p); } }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("nonvirtual", jclass, jmethod, parms, jobject); return 0; }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return CallNonvirtualIntMethod (jobject, jclass, jmethod, (JValue*) null); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallNonvirtualIntMethod (jobject, jclass, jmethod, p); } }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("static", jclass, jmethod, parms); return 0; }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return CallStaticIntMethod (jclass, jmethod, (JValue*) null); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallStaticIntMethod (jclass, jmethod, p); } }

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); return 0; }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return CallLongMethod (jobject, jmethod, (JValue*) null); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallLongMethod (jobject, jmethod, p); } }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("nonvirtual", jclass, jmethod, parms, jobject); return 0; }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return CallNonvirtualLongMethod (jobject, jclass, jmethod, (JValue*) null); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallNonvirtualLongMethod (jobject, jclass, jmethod, p); } }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("static", jclass, jmethod, parms); return 0; }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { return CallStaticLongMethod (jclass, jmethod, (JValue*) null); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallStaticLongMethod (jclass, jmethod, p); } }

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); return 0; }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return CallFloatMethod (jobject, jmethod, (JValue*) null); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("nonvirtual", jclass, jmethod, parms, jobject); return 0; }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return CallNonvirtualFloatMethod (jobject, jclass, jmethod, (JValue*) null); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("static", jclass, jmethod, parms); return 0; }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return CallStaticFloatMethod (jclass, jmethod, p); } }

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Host.Record ("call", IntPtr.Zero, jmethod, parms, jobject); return 0; }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return CallDoubleMethod (jobject, jmethod, (JValue*) null); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Host.Record ("nonvirtual", jclass, jmethod, parms, jobject); return 0; }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return CallNonvirtualDoubleMethod (jobject, jclass, jmethod, (JValue*) null); }

		/// <summary>
		/// Only values the bindings set through these are read back; an unset field, an unknown
		/// handle, or a read through a getter of another type than the setter gives zero or a null
		/// handle, where a JVM also sees fields set by Java code.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { Host.SetField (jobject, jfieldID, val); }
		/// <summary>
		/// The jclass argument is ignored: static fields are keyed by field id alone, and that id
		/// already names its class.
		/// </summary>
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { Host.SetStaticField (jfieldID, val); }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return Host.GetField (jobject, jfieldID) is bool v ? v : false; }
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) { return Host.GetStaticField (jfieldID) is bool v ? v : false; }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { Host.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { Host.SetStaticField (jfieldID, val); }
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) { return Host.GetStaticField (jfieldID) is sbyte v ? v : (sbyte) 0; }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) { Host.SetStaticField (jfieldID, val); }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return Host.GetField (jobject, jfieldID) is int v ? v : 0; }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return Host.GetStaticField (jfieldID) is int v ? v : 0; }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { Host.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { Host.SetStaticField (jfieldID, val); }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { return Host.GetField (jobject, jfieldID) is long v ? v : 0L; }
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) { return Host.GetStaticField (jfieldID) is long v ? v : 0L; }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { Host.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { Host.SetStaticField (jfieldID, val); }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return Host.GetField (jobject, jfieldID) is float v ? v : 0f; }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { Host.SetField (jobject, jfieldID, val); }
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) { return Host.GetField (jobject, jfieldID) is double v ? v : 0d; }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { Host.SetField (jobject, jfieldID, val); }
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			return Host.GetField (jobject, jfieldID) is IntPtr v ? v : IntPtr.Zero;
		}

		/// <summary>
		/// An unset object field reads as one made-up object of its signature's class, but String
		/// and array fields read as a null handle, where a JVM returns the field's real value.
		/// </summary>
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return Host.GetStaticObjectField (jfieldID);
		}
	}
}
