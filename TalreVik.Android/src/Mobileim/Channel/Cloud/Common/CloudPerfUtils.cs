/*
 * Wraps a Java object built from a string and a boolean, whose begin() and end() can be called
 * from .NET. For managed subclasses that override them, Java calls are routed back into .NET. Each
 * method pairs a public virtual wrapper that calls into Java with a static n_ callback and a
 * Get…Handler factory named in its Register attribute, and together these send a Java call on a
 * subclass instance to the managed override. End returns the Java method's long result unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Cloud.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudPerfUtils']"
	[Register ("com/ixvonex/mobileim/channel/cloud/common/CloudPerfUtils", DoNotGenerateAcw = true)]
	public class CloudPerfUtils : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/cloud/common/CloudPerfUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CloudPerfUtils); }
		}

		protected CloudPerfUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudPerfUtils']/constructor[@name='CloudPerfUtils' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe CloudPerfUtils (string p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string argument becomes a JNI local reference that must be released. The finally
			// block frees it on every exit, including the early return for subclasses and any
			// exception during construction.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (CloudPerfUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Z)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Z == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_begin;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third Register argument on Begin, so renaming it breaks
		/// Java-to-.NET dispatch; the delegate is built once and cached in cb_begin.
		/// </summary>
		static Delegate GetBeginHandler ()
		{
			if (cb_begin == null)
				cb_begin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Begin);
			return cb_begin;
		}

		static void n_Begin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// length of the call; the lookup yields the managed peer whose Begin override then
			// runs.
			global::Com.Ixvonex.Mobileim.Channel.Cloud.Common.CloudPerfUtils __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Cloud.Common.CloudPerfUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Begin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudPerfUtils']/method[@name='begin' and count(parameter)=0]"
		[Register ("begin", "()V", "GetBeginHandler")]
		public virtual void Begin ()
		{
			if (id_begin == IntPtr.Zero)
				id_begin = JNIEnv.GetMethodID (class_ref, "begin", "()V");
			// An exact CloudPerfUtils makes the normal virtual Java call. A subclass calls the
			// Java base method nonvirtually, because a virtual call would be routed back into the
			// managed override and recurse once that override calls base.Begin().
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_begin);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "begin", "()V"));
		}

		static IntPtr id_begin;
		static Delegate cb_end;
#pragma warning disable 0169
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_End);
			return cb_end;
		}

		static long n_End (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Cloud.Common.CloudPerfUtils __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Cloud.Common.CloudPerfUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.End ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudPerfUtils']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()J", "GetEndHandler")]
		public virtual long End ()
		{
			if (id_end == IntPtr.Zero)
				id_end = JNIEnv.GetMethodID (class_ref, "end", "()J");
			// Same dispatch rule as Begin, with the ()J signature so the Java long comes back as a
			// C# long.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_end);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "end", "()J"));
		}

		static IntPtr id_end;
	}
}
