/*
 * Wraps the abstract Java class com/ixvonex/mobileim/channel/itf/tribe/TribePackerBase. Its two
 * static helpers call Java static methods directly, and the packData/unpackData pair is left
 * abstract. A managed subclass implements PackData and UnpackData, and Java reaches those
 * implementations through the n_ callbacks behind the cb_ delegates named in their Register
 * attributes. TribePackerBaseInvoker supplies concrete bodies that forward both methods to the
 * Java object with plain virtual calls, so a Java instance can be wrapped without a managed
 * subclass. Method IDs are cached in static fields on first use.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribePackerBase']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/tribe/TribePackerBase", DoNotGenerateAcw=true)]
	public abstract class TribePackerBase : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker
	{

		/// <summary>
		/// Global class reference cached by FindClass on first read; both the static helpers and
		/// the invoker resolve their method IDs against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/TribePackerBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TribePackerBase); }
		}

		protected TribePackerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribePackerBase']/constructor[@name='TribePackerBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TribePackerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set before this body runs means the peer is bound, and nothing more
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass's Java object is created from its own registered type, so Java calls
			// reach its overrides.
			if (GetType () != typeof (TribePackerBase)) {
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

		static IntPtr id_getEncodeUserId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribePackerBase']/method[@name='getEncodeUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEncodeUserId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetEncodeUserId (string p0)
		{
			// This is a static method: the ID comes from GetStaticMethodID and the call needs no
			// instance handle, so it works without any TribePackerBase object.
			if (id_getEncodeUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_getEncodeUserId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getEncodeUserId", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef reads the Java result into a managed string and releases its
				// local reference; the argument's reference is deleted in finally.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEncodeUserId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getUidJsonArray_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribePackerBase']/method[@name='getUidJsonArray' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("getUidJsonArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray GetUidJsonArray (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_getUidJsonArray_Ljava_util_List_ == IntPtr.Zero)
				id_getUidJsonArray_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "getUidJsonArray", "(Ljava/util/List;)Lorg/json/JSONArray;");
			// The managed string list becomes a Java list local reference, passed as the
			// java.util.List argument and released in finally once the call returns or throws.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject wraps the returned JSONArray reference and takes ownership of it.
				global::Org.Json.JSONArray __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUidJsonArray_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Called from Java when packData runs on a managed subclass; the override's string is
		/// returned as a new Java String local reference.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribePackerBase']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public abstract string PackData ();

		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's unpackData into the managed override, reading the argument without owning
		/// its reference and returning the int as is.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribePackerBase']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public abstract int UnpackData (string p0);

	}

	/// <summary>
	/// Registered under the same Java class name as the base, so it stands for the same Java type
	/// and only adds concrete method bodies.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/TribePackerBase", DoNotGenerateAcw=true)]
	internal class TribePackerBaseInvoker : TribePackerBase {

		public TribePackerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// ThresholdType names this class rather than the base. Its two overrides make virtual
		/// calls only, with no nonvirtual branch, so Java dispatches on the object's real class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TribePackerBaseInvoker); }
		}

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribePackerBase']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public override unsafe string PackData ()
		{
			// The ID is looked up against the base class reference and cached; CallObjectMethod
			// dispatches on the Java object's actual class.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribePackerBase']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public override unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// The argument is passed as a Java String local reference and deleted in finally after
			// the int result is read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
