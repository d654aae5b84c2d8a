/*
 * Binds a two-constant Java enum nested in WXType, with an int value per constant and lookups by
 * number or by name. Each member caches its JNI ID in a static IntPtr on first use and reuses it
 * afterwards. The calls go through the class reference that class_ref finds once and then keeps.
 * Results come back as wrappers of this sealed class.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXInitState", DoNotGenerateAcw=true)]
	public sealed class WXTypeWXInitState : global::Java.Lang.Enum {
		/// <summary>
		/// Stays zero until the Idle getter first resolves the idle field. A failed resolution
		/// leaves it zero, so the next access retries.
		/// </summary>
		static IntPtr idle_jfieldId;

		[global::Android.Runtime.Register ("idle")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState Idle {
			get {
				if (idle_jfieldId == IntPtr.Zero)
					idle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "idle", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;");
				// Re-reads the Java static field on every access. TransferLocalRef makes GetObject
				// responsible for releasing the local reference.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> (JNIEnv.GetStaticObjectField (class_ref, idle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr success_jfieldId;

		[global::Android.Runtime.Register ("success")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState Success {
			get {
				if (success_jfieldId == IntPtr.Zero)
					success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "success", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> (JNIEnv.GetStaticObjectField (class_ref, success_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Keeps the found class in java_class_handle, so only the first access does the
				// lookup. All other members here depend on this reference.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXInitState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXInitState); }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object it already holds, with the given handle
		/// ownership.
		/// </summary>
		internal WXTypeWXInitState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue on the object behind Handle and returns the Java int as it is.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;", "")]
		public unsafe new static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;");
			// The number is passed to Java valueOf(int), and the wrapped result is cast to this
			// enum type.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __result.JavaCast<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> ();
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;", "")]
		public unsafe new static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;");
			// The Java string made here is a local reference. It is deleted in the finally block
			// below, whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java enum name lookup is exact, so a name with no matching constant makes Java
				// throw IllegalArgumentException, which reaches the caller as an exception.
				global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __result.JavaCast<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> ();
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;", "")]
		public unsafe static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;");
			// Returns a managed array of wrappers for the constants in declaration order,
			// converted from the Java array that values() returns.
			return (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState));
		}

	}
}
