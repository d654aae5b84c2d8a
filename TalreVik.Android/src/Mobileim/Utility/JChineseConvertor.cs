/*
 * Gives C# access to a Java singleton with two string-to-string methods, s2t and t2s. Instance
 * fetches that object through the static getInstance. S2t and T2s turn the managed argument into a
 * Java local reference, call the Java method, turn the result back into a managed string and then
 * delete the argument reference. The n_ callbacks and their Get...Handler factories run the other
 * way, letting Java calls reach a managed override. The class handle and method IDs are looked up
 * once and cached in static fields.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/JChineseConvertor", DoNotGenerateAcw=true)]
	public class JChineseConvertor : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this cache on the first read of class_ref, so later reads return the
		/// stored handle without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/JChineseConvertor", ref java_class_handle);
			}
		}

		/// <summary>
		/// S2t and T2s compare the runtime type with ThresholdType to choose between a virtual and
		/// a non-virtual Java call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JChineseConvertor); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given reference. This is the only constructor, so instances come from wrapping handles
		/// such as the one Instance returns.
		/// </summary>
		protected JChineseConvertor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Ixvonex.Mobileim.Utility.JChineseConvertor? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ixvonex/mobileim/utility/JChineseConvertor;", "GetGetInstanceHandler")]
			get {
				// The static method ID is resolved on the first read and reused afterwards; zero
				// means it has not been looked up yet.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/utility/JChineseConvertor;");
				// TransferLocalRef hands the local reference returned by getInstance to the
				// wrapper, so it is released with the wrapper rather than left in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.JChineseConvertor> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_s2t_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate for the n_S2t callback once and keeps it in the static field; the
		/// Register attribute on S2t names this method.
		/// </summary>
		static Delegate GetS2t_Ljava_lang_String_Handler ()
		{
			if (cb_s2t_Ljava_lang_String_ == null)
				cb_s2t_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_S2t_Ljava_lang_String_);
			return cb_s2t_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls s2t on an object whose managed type overrides S2t.
		/// DoNotTransfer leaves both incoming references owned by the Java caller, and the managed
		/// result becomes a new Java string returned to it.
		/// </summary>
		static IntPtr n_S2t_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.JChineseConvertor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.JChineseConvertor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.S2t (p0));
		}

		static IntPtr id_s2t_Ljava_lang_String_;
		[global::Android.Runtime.Register ("s2t", "(Ljava/lang/String;)Ljava/lang/String;", "GetS2t_Ljava_lang_String_Handler")]
		public virtual unsafe string S2t (string p0)
		{
			if (id_s2t_Ljava_lang_String_ == IntPtr.Zero)
				id_s2t_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "s2t", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __rm;
				// An exact JChineseConvertor dispatches virtually. For a managed subclass the Java
				// implementation is called non-virtually, because a virtual call would route back
				// into the subclass override and loop if that override calls base.S2t.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_s2t_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "s2t", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				// Deleted in finally so the argument's local reference is freed even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_t2s_Ljava_lang_String_;
		static Delegate GetT2s_Ljava_lang_String_Handler ()
		{
			if (cb_t2s_Ljava_lang_String_ == null)
				cb_t2s_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_T2s_Ljava_lang_String_);
			return cb_t2s_Ljava_lang_String_;
		}

		static IntPtr n_T2s_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.JChineseConvertor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.JChineseConvertor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.T2s (p0));
		}

		static IntPtr id_t2s_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling and dispatch choice as S2t, applied to the Java t2s method with its own
		/// cached ID and callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("t2s", "(Ljava/lang/String;)Ljava/lang/String;", "GetT2s_Ljava_lang_String_Handler")]
		public virtual unsafe string T2s (string p0)
		{
			if (id_t2s_Ljava_lang_String_ == IntPtr.Zero)
				id_t2s_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "t2s", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_t2s_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "t2s", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Wraps a nested Java class and declares nothing beyond the handle constructor, so it can
		/// only be obtained by wrapping an existing reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/JChineseConvertor$LazyHolder", DoNotGenerateAcw=true)]
		public class LazyHolder : global::Java.Lang.Object {
			protected LazyHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
