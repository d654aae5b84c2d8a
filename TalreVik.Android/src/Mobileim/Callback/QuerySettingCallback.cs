// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Callback {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/callback/QuerySettingCallback", DoNotGenerateAcw=true)]
	public partial class QuerySettingCallback : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/callback/QuerySettingCallback", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QuerySettingCallback); }
		}

		protected QuerySettingCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The method IDs are static: each is looked up on its first call and then shared by all
		/// instances.
		/// </summary>
		static IntPtr id_success_Ljava_lang_String_;
		[Register ("success", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void Success (string p0)
		{
			if (id_success_Ljava_lang_String_ == IntPtr.Zero)
				id_success_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "success", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java string, whose local reference is passed
			// as the single argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_success_Ljava_lang_String_, new JValue (native_p0));
			// The reference is deleted right after the call so that repeated calls do not build up
			// local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// parseResult is a different Java method from success, so it needs its own cached ID even
		/// though both take one String.
		/// </summary>
		static IntPtr id_parseResult_Ljava_lang_String_;
		[Register ("parseResult", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void ParseResult (string p0)
		{
			if (id_parseResult_Ljava_lang_String_ == IntPtr.Zero)
				id_parseResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseResult", "(Ljava/lang/String;)V");
			// These are the same steps as in Success: copy the string to Java, make the call, then
			// delete the local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_parseResult_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
