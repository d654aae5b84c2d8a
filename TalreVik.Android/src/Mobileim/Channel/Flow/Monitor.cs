/*
 * Exposes the Java Monitor singleton to managed code: Instance calls the static getInstance and
 * wraps the returned object, and Check forwards a context and two strings to the Java check
 * method. The Java class is found through class_ref, which caches its handle in java_class_handle,
 * and method IDs are cached in static fields after their first use. When Java calls check on an
 * object whose managed type overrides it, the registered handler delegate unwraps the arguments
 * and dispatches to the managed Check.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Flow
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='Monitor']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/Monitor", DoNotGenerateAcw=true)]
	public class Monitor : global::Java.Lang.Object {

		static IntPtr id_getInstance;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='Monitor']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Ixvonex.Mobileim.Channel.Flow.Monitor? Instance {
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/channel/flow/Monitor;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/flow/Monitor;");
				// The static call returns a local reference, and TransferLocalRef passes ownership
				// of it to GetObject; a Java null gives a null Instance.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Monitor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref field resolves the class on first use and returns the
				// cached handle afterwards.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/Monitor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Monitor); }
		}

		protected Monitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheck_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Monitor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Monitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operators only silence nullability warnings; a null from Java is
			// still passed to the managed override as null.
			__this.Check (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		static IntPtr id_check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		[Register ("check", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetCheck_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Check (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "check", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// An exact Monitor makes a normal virtual Java call. A managed subclass instead
				// calls the Java class's own check non-virtually, because a virtual call would
				// dispatch back to the subclass's override and recurse whenever that override
				// calls base.Check.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_check_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "check", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Runs in the finally block, so both string references are released even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
