/*
 * Exposes a Java class to managed code through JNI: each constructor, property and method forwards
 * to the Java constructor, getter or setter named in its Register attribute, and converts int and
 * string arrays between managed and Java form on the way. The Java class handle and the method IDs
 * for direct calls are looked up on first use and kept in static fields that all instances share.
 * Calls dispatch virtually when the object is exactly this type and nonvirtually against this
 * class otherwise. The static n_ callbacks, built on demand by the Get...Handler methods, carry
 * calls from Java back into overridden managed members.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Ixvonex.Mobileim.Fundamental.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/fundamental/model/YWIMSmiley", DoNotGenerateAcw=true)]
	public class YWIMSmiley : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/field[@name='SMILEY_TYPE_EMOJI']"
		[Register ("SMILEY_TYPE_EMOJI")]
		public const int SmileyTypeEmoji = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/field[@name='SMILEY_TYPE_IMAGE']"
		[Register ("SMILEY_TYPE_IMAGE")]
		public const int SmileyTypeImage = (int) 2;

		/// <summary>
		/// Cache for the Java class reference, filled in by FindClass on the first read of
		/// class_ref and reused after that; the new modifier hides the base type's field of the
		/// same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name; because java_class_handle is passed by ref, the
		/// lookup happens once and later reads return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/model/YWIMSmiley", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target class for nonvirtual calls when the runtime type is a subclass, so
		/// the Java implementation in this class runs rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equal means a plain instance of this class, and
		/// anything else means a managed subclass that needs the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWIMSmiley); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether it takes ownership of the given reference or leaves it with the caller.
		/// </summary>
		protected YWIMSmiley (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the five-argument form, looked up the first time a plain
		/// instance is built this way and reused by later calls.
		/// </summary>
		static IntPtr id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/constructor[@name='YWIMSmiley' and count(parameter)=5 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "([I[Ljava/lang/String;[Ljava/lang/String;II)V", "")]
		public unsafe YWIMSmiley (int[] p0, string[] p1, string[] p2, int p3, int p4) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with no handle, so a non-zero Handle here means a Java
			// object is already attached (for example when Java created the object and the managed
			// peer is only being activated), and a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array becomes a new Java array held as a local reference; the finally
			// block below copies it back and frees it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The argument block lives on the stack, so it needs no release; the order of
				// entries must match the JNI signature: int array, string array, string array,
				// int, int.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				__args [2] = new global::Android.Runtime.JValue (native_p2);
				__args [3] = new global::Android.Runtime.JValue (p3);
				__args [4] = new global::Android.Runtime.JValue (p4);
				// A managed subclass has its own Java counterpart class, so it is created from
				// GetType() with the signature string instead of from this class's cached
				// constructor ID.
				if (GetType () != typeof (YWIMSmiley)) {
					// SetHandle with TransferLocalRef gives the local reference from
					// StartCreateInstance to this wrapper, which then owns the Java object.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([I[Ljava/lang/String;[Ljava/lang/String;II)V", __args), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same arguments on
					// the object just allocated; the two calls must stay in this order because the
					// second one uses Handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([I[Ljava/lang/String;[Ljava/lang/String;II)V", __args);
					return;
				}

				// The ID lookup is skipped on later constructions; a zero value means no lookup
				// has happened yet.
				if (id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_II == IntPtr.Zero)
					id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "([I[Ljava/lang/String;[Ljava/lang/String;II)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_II, __args);
			} finally {
				// Copying back brings any changes the Java constructor made to the array into the
				// caller's managed array before the local reference is deleted; a null argument
				// has nothing to copy or free, so it is skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Constructor method ID for the three-argument form that leaves out the two trailing ints;
		/// it follows the same create, construct and copy-back order as the five-argument
		/// constructor.
		/// </summary>
		static IntPtr id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/constructor[@name='YWIMSmiley' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register (".ctor", "([I[Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public unsafe YWIMSmiley (int[] p0, string[] p1, string[] p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				__args [2] = new global::Android.Runtime.JValue (native_p2);
				// The subclass path uses GetType() and the signature string; the ID cached below
				// is only valid for this exact class.
				if (GetType () != typeof (YWIMSmiley)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([I[Ljava/lang/String;[Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([I[Ljava/lang/String;[Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
					id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "([I[Ljava/lang/String;[Ljava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayIarrayLjava_lang_String_arrayLjava_lang_String_, __args);
			} finally {
				// Each array is copied back and freed separately, so a null in one position does
				// not stop the other arrays being cleaned up.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Constructor method ID for the form that takes only the int array.
		/// </summary>
		static IntPtr id_ctor_arrayI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/constructor[@name='YWIMSmiley' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register (".ctor", "([I)V", "")]
		public unsafe YWIMSmiley (int[] p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				if (GetType () != typeof (YWIMSmiley)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([I)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([I)V", __args);
					return;
				}

				if (id_ctor_arrayI == IntPtr.Zero)
					id_ctor_arrayI = JNIEnv.GetMethodID (class_ref, "<init>", "([I)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayI, __args);
			} finally {
				// The int array is copied back after the Java constructor runs, so the caller sees
				// any values the constructor wrote into it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Constructor method ID for the no-argument form; with no arrays there is nothing to
		/// convert, copy back or free, so this constructor has no try/finally.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/constructor[@name='YWIMSmiley' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YWIMSmiley () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an attached handle means the Java object already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (YWIMSmiley)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for Java calls to getHorizontalCount on a managed subclass; it stays
		/// null until GetGetHorizontalCountHandler first runs.
		/// </summary>
		static Delegate cb_getHorizontalCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; it builds the native
		/// callback on first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetGetHorizontalCountHandler ()
		{
			if (cb_getHorizontalCount == null)
				cb_getHorizontalCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalCount);
			return cb_getHorizontalCount;
		}

		/// <summary>
		/// Finds the managed object for the Java this without taking ownership of the reference
		/// (DoNotTransfer) and returns its HorizontalCount, so a managed override supplies the
		/// value Java receives.
		/// </summary>
		static int n_GetHorizontalCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HorizontalCount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback that passes Java's setHorizontalCount calls to the
		/// managed setter.
		/// </summary>
		static Delegate GetSetHorizontalCount_IHandler ()
		{
			if (cb_setHorizontalCount_I == null)
				cb_setHorizontalCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalCount_I);
			return cb_setHorizontalCount_I;
		}

		/// <summary>
		/// Sends the int from Java into the managed HorizontalCount setter on the peer object.
		/// </summary>
		static void n_SetHorizontalCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HorizontalCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for direct calls to the getter, filled on first read of HorizontalCount.
		/// </summary>
		static IntPtr id_getHorizontalCount;
		static Delegate cb_setHorizontalCount_I;
		static IntPtr id_setHorizontalCount_I;
		public virtual unsafe int HorizontalCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='getHorizontalCount' and count(parameter)=0]"
			[Register ("getHorizontalCount", "()I", "GetGetHorizontalCountHandler")]
			get {
				// Only the virtual-call path uses the cached ID; the subclass path below looks its
				// ID up again against ThresholdClass on every call.
				if (id_getHorizontalCount == IntPtr.Zero)
					id_getHorizontalCount = JNIEnv.GetMethodID (class_ref, "getHorizontalCount", "()I");
				// For a plain instance a virtual call is used. For a subclass that overrides
				// HorizontalCount and calls base, a virtual call would reach the subclass's Java
				// override, which calls back into the managed override, so the call is made
				// nonvirtually on this class instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHorizontalCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalCount", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='setHorizontalCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHorizontalCount", "(I)V", "GetSetHorizontalCount_IHandler")]
			set {
				// The setter uses its own cached ID, separate from the getter's.
				if (id_setHorizontalCount_I == IntPtr.Zero)
					id_setHorizontalCount_I = JNIEnv.GetMethodID (class_ref, "setHorizontalCount", "(I)V");
				// The single int argument is packed into a stack-allocated JValue that matches the
				// (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHorizontalCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalCount", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getIndicatorIconResId, created lazily in the same way as
		/// the HorizontalCount one.
		/// </summary>
		static Delegate cb_getIndicatorIconResId;
#pragma warning disable 0169
		static Delegate GetGetIndicatorIconResIdHandler ()
		{
			if (cb_getIndicatorIconResId == null)
				cb_getIndicatorIconResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndicatorIconResId);
			return cb_getIndicatorIconResId;
		}

		/// <summary>
		/// Returns the managed IndicatorIconResId of the peer, so an override in a subclass answers
		/// Java's call.
		/// </summary>
		static int n_GetIndicatorIconResId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IndicatorIconResId;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIndicatorIconResId_IHandler ()
		{
			if (cb_setIndicatorIconResId_I == null)
				cb_setIndicatorIconResId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIndicatorIconResId_I);
			return cb_setIndicatorIconResId_I;
		}

		/// <summary>
		/// Passes Java's int into the managed IndicatorIconResId setter.
		/// </summary>
		static void n_SetIndicatorIconResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IndicatorIconResId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIndicatorIconResId;
		static Delegate cb_setIndicatorIconResId_I;
		static IntPtr id_setIndicatorIconResId_I;
		/// <summary>
		/// Reads and writes the Java int through getIndicatorIconResId and setIndicatorIconResId,
		/// using the same virtual or nonvirtual choice as HorizontalCount.
		/// </summary>
		public virtual unsafe int IndicatorIconResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='getIndicatorIconResId' and count(parameter)=0]"
			[Register ("getIndicatorIconResId", "()I", "GetGetIndicatorIconResIdHandler")]
			get {
				if (id_getIndicatorIconResId == IntPtr.Zero)
					id_getIndicatorIconResId = JNIEnv.GetMethodID (class_ref, "getIndicatorIconResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIndicatorIconResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndicatorIconResId", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='setIndicatorIconResId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIndicatorIconResId", "(I)V", "GetSetIndicatorIconResId_IHandler")]
			set {
				if (id_setIndicatorIconResId_I == IntPtr.Zero)
					id_setIndicatorIconResId_I = JNIEnv.GetMethodID (class_ref, "setIndicatorIconResId", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIndicatorIconResId_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIndicatorIconResId", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's getType; Type has no setter, so only a getter
		/// callback exists.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed Type value to Java; GetObject maps the Java reference back to its
		/// wrapper without taking ownership.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		/// <summary>
		/// Read-only: the class offers no setter, so this value comes only from the Java object,
		/// such as state set up by a constructor.
		/// </summary>
		public virtual int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// A plain instance dispatches virtually; a subclass goes nonvirtual so a base call
				// reaches this class's getType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()I"));
			}
		}

		/// <summary>
		/// Cached callback delegate for getVerticalCount.
		/// </summary>
		static Delegate cb_getVerticalCount;
#pragma warning disable 0169
		static Delegate GetGetVerticalCountHandler ()
		{
			if (cb_getVerticalCount == null)
				cb_getVerticalCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalCount);
			return cb_getVerticalCount;
		}

		static int n_GetVerticalCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VerticalCount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetVerticalCount_IHandler ()
		{
			if (cb_setVerticalCount_I == null)
				cb_setVerticalCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalCount_I);
			return cb_setVerticalCount_I;
		}

		static void n_SetVerticalCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VerticalCount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalCount;
		static Delegate cb_setVerticalCount_I;
		static IntPtr id_setVerticalCount_I;
		/// <summary>
		/// Mirrors HorizontalCount for the getVerticalCount and setVerticalCount pair.
		/// </summary>
		public virtual unsafe int VerticalCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='getVerticalCount' and count(parameter)=0]"
			[Register ("getVerticalCount", "()I", "GetGetVerticalCountHandler")]
			get {
				if (id_getVerticalCount == IntPtr.Zero)
					id_getVerticalCount = JNIEnv.GetMethodID (class_ref, "getVerticalCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVerticalCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalCount", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='setVerticalCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerticalCount", "(I)V", "GetSetVerticalCount_IHandler")]
			set {
				if (id_setVerticalCount_I == IntPtr.Zero)
					id_setVerticalCount_I = JNIEnv.GetMethodID (class_ref, "setVerticalCount", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same virtual or nonvirtual choice as the other setters; the nonvirtual
				// branch looks up its ID again each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVerticalCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalCount", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getMeanings, which returns a string array rather than an
		/// int.
		/// </summary>
		static Delegate cb_getMeanings;
#pragma warning disable 0169
		static Delegate GetGetMeaningsHandler ()
		{
			if (cb_getMeanings == null)
				cb_getMeanings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeanings);
			return cb_getMeanings;
		}

		/// <summary>
		/// Calls the managed GetMeanings and turns the resulting string array into a new Java
		/// array, whose reference is returned to Java.
		/// </summary>
		static IntPtr n_GetMeanings (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMeanings ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for direct calls to getMeanings.
		/// </summary>
		static IntPtr id_getMeanings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='getMeanings' and count(parameter)=0]"
		[Register ("getMeanings", "()[Ljava/lang/String;", "GetGetMeaningsHandler")]
		public virtual unsafe string[] GetMeanings ()
		{
			if (id_getMeanings == IntPtr.Zero)
				id_getMeanings = JNIEnv.GetMethodID (class_ref, "getMeanings", "()[Ljava/lang/String;");
			// CallObjectMethod returns a local reference to a Java string array; GetArray with
			// TransferLocalRef converts it to a managed string[] and takes over releasing that
			// reference, so the caller gets a managed array it owns.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMeanings), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMeanings", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached callback delegate for getShortCuts.
		/// </summary>
		static Delegate cb_getShortCuts;
#pragma warning disable 0169
		static Delegate GetGetShortCutsHandler ()
		{
			if (cb_getShortCuts == null)
				cb_getShortCuts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortCuts);
			return cb_getShortCuts;
		}

		static IntPtr n_GetShortCuts (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed GetShortCuts result into a new Java string array for the Java
			// caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetShortCuts ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for direct calls to getShortCuts; the array conversion matches GetMeanings.
		/// </summary>
		static IntPtr id_getShortCuts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='getShortCuts' and count(parameter)=0]"
		[Register ("getShortCuts", "()[Ljava/lang/String;", "GetGetShortCutsHandler")]
		public virtual unsafe string[] GetShortCuts ()
		{
			if (id_getShortCuts == IntPtr.Zero)
				id_getShortCuts = JNIEnv.GetMethodID (class_ref, "getShortCuts", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getShortCuts), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortCuts", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached callback delegate for getSmileyResArray, the int-array getter.
		/// </summary>
		static Delegate cb_getSmileyResArray;
#pragma warning disable 0169
		static Delegate GetGetSmileyResArrayHandler ()
		{
			if (cb_getSmileyResArray == null)
				cb_getSmileyResArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmileyResArray);
			return cb_getSmileyResArray;
		}

		static IntPtr n_GetSmileyResArray (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed int array returned by the peer into a Java int array for the
			// caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSmileyResArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for direct calls to getSmileyResArray.
		/// </summary>
		static IntPtr id_getSmileyResArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='getSmileyResArray' and count(parameter)=0]"
		[Register ("getSmileyResArray", "()[I", "GetGetSmileyResArrayHandler")]
		public virtual unsafe int[] GetSmileyResArray ()
		{
			if (id_getSmileyResArray == IntPtr.Zero)
				id_getSmileyResArray = JNIEnv.GetMethodID (class_ref, "getSmileyResArray", "()[I");
			// Same flow as GetMeanings, but the Java result is converted to int[] through
			// typeof(int).
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSmileyResArray), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmileyResArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached callback delegate for Java calls to setMeanings on a managed subclass.
		/// </summary>
		static Delegate cb_setMeanings_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeanings_arrayLjava_lang_String_Handler ()
		{
			if (cb_setMeanings_arrayLjava_lang_String_ == null)
				cb_setMeanings_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeanings_arrayLjava_lang_String_);
			return cb_setMeanings_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Carries a Java setMeanings call into the managed override.
		/// </summary>
		static void n_SetMeanings_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java array reference with the caller, because Java still
			// owns the argument it passed.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed setter receives a managed copy of the Java array.
			__this.SetMeanings (p0);
			// Writes any changes the managed setter made to the array back into Java's array, so
			// both sides see the same contents after the call; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for direct calls to setMeanings.
		/// </summary>
		static IntPtr id_setMeanings_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='setMeanings' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setMeanings", "([Ljava/lang/String;)V", "GetSetMeanings_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetMeanings (string[] p0)
		{
			if (id_setMeanings_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setMeanings_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMeanings", "([Ljava/lang/String;)V");
			// The managed array is copied into a new Java array that lives only for this call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A plain instance calls virtually and a subclass calls this class's setMeanings
				// nonvirtually, which keeps a base call from an override from looping back into
				// managed code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMeanings_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMeanings", "([Ljava/lang/String;)V"), __args);
			} finally {
				// Changes Java made to the array are copied into the caller's managed array, then
				// the temporary local reference is freed; with a null argument both steps are
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for setShortCuts, built the same way as the setMeanings one.
		/// </summary>
		static Delegate cb_setShortCuts_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetShortCuts_arrayLjava_lang_String_Handler ()
		{
			if (cb_setShortCuts_arrayLjava_lang_String_ == null)
				cb_setShortCuts_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShortCuts_arrayLjava_lang_String_);
			return cb_setShortCuts_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java array, calls the managed SetShortCuts, then writes the managed
		/// contents back to the Java array.
		/// </summary>
		static void n_SetShortCuts_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetShortCuts (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for direct calls to setShortCuts; the body follows SetMeanings step for step.
		/// </summary>
		static IntPtr id_setShortCuts_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='setShortCuts' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setShortCuts", "([Ljava/lang/String;)V", "GetSetShortCuts_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetShortCuts (string[] p0)
		{
			if (id_setShortCuts_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setShortCuts_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShortCuts", "([Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShortCuts_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortCuts", "([Ljava/lang/String;)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for setSmileyResArray, the int-array setter.
		/// </summary>
		static Delegate cb_setSmileyResArray_arrayI;
#pragma warning disable 0169
		static Delegate GetSetSmileyResArray_arrayIHandler ()
		{
			if (cb_setSmileyResArray_arrayI == null)
				cb_setSmileyResArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSmileyResArray_arrayI);
			return cb_setSmileyResArray_arrayI;
		}

		/// <summary>
		/// Converts Java's int array to managed form, passes it to the managed setter, then copies
		/// the result back so edits reach Java.
		/// </summary>
		static void n_SetSmileyResArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetSmileyResArray (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for direct calls to setSmileyResArray.
		/// </summary>
		static IntPtr id_setSmileyResArray_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.model']/class[@name='YWIMSmiley']/method[@name='setSmileyResArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setSmileyResArray", "([I)V", "GetSetSmileyResArray_arrayIHandler")]
		public virtual unsafe void SetSmileyResArray (int[] p0)
		{
			if (id_setSmileyResArray_arrayI == IntPtr.Zero)
				id_setSmileyResArray_arrayI = JNIEnv.GetMethodID (class_ref, "setSmileyResArray", "([I)V");
			// The managed int array becomes a temporary Java int array that matches the ([I)V
			// signature.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmileyResArray_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmileyResArray", "([I)V"), __args);
			} finally {
				// The copy-back makes any change the Java setter made to the array visible in the
				// caller's managed array before the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
#pragma warning restore 1591
