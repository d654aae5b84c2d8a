/*
 * Binds a Java class that holds a static boolean field and a static method mapping a boolean to a
 * string, both reached through JNI. The field and method IDs are looked up against class_ref on
 * first use and cached in static fields. Construction follows the same allocate-then-construct
 * pattern as the other bindings.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Cloud.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudJsonNameConst']"
	[Register ("com/ixvonex/mobileim/channel/cloud/common/CloudJsonNameConst", DoNotGenerateAcw = true)]
	public class CloudJsonNameConst : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the static boolean sUseTcp, shared by the getter and the setter, so
		/// whichever runs first does the lookup.
		/// </summary>
		static IntPtr sUseTcp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudJsonNameConst']/field[@name='sUseTcp']"
		[Register ("sUseTcp")]
		public static bool SUseTcp {
			get {
				if (sUseTcp_jfieldId == IntPtr.Zero)
					sUseTcp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sUseTcp", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, sUseTcp_jfieldId);
			}
			// Writes the Java static field directly, so Java code reading that field sees the new
			// value, not only this wrapper.
			set {
				if (sUseTcp_jfieldId == IntPtr.Zero)
					sUseTcp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sUseTcp", "Z");
				JNIEnv.SetStaticField (class_ref, sUseTcp_jfieldId, value);
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/cloud/common/CloudJsonNameConst", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CloudJsonNameConst); }
		}

		protected CloudJsonNameConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudJsonNameConst']/constructor[@name='CloudJsonNameConst' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CloudJsonNameConst ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (CloudJsonNameConst)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getRetCodeName_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudJsonNameConst']/method[@name='getRetCodeName' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getRetCodeName", "(Z)Ljava/lang/String;", "")]
		public static unsafe string GetRetCodeName (bool p0)
		{
			// The method ID is resolved once. The boolean is passed in a one-element
			// stack-allocated JValue array, which only needs to live until the call returns.
			if (id_getRetCodeName_Z == IntPtr.Zero)
				id_getRetCodeName_Z = JNIEnv.GetStaticMethodID (class_ref, "getRetCodeName", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString convert the returned Java string and release its
			// local reference; a null Java result comes back as null.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRetCodeName_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
