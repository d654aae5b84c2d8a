/*
 * Wraps a Java packer whose constructor takes an IImageMsgPacker, a string and a long, and exposes
 * its packData (string out) and unpackData (string in, int out). The constructor converts the
 * string to a local Java reference, packs all three values into a JValue array and creates the
 * Java object. That object comes either from this class or from the Java class registered for a C#
 * subclass. Class and method handles are cached in static fields on first use, and the n_
 * callbacks route Java calls into C# overrides.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/PushTribeImageMsgPacker", DoNotGenerateAcw=true)]
	public class PushTribeImageMsgPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {
		internal  static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/PushTribeImageMsgPacker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PushTribeImageMsgPacker); }
		}

		protected PushTribeImageMsgPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the ID of the three-parameter constructor; the field's name spells out its JNI
		/// signature.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_Ljava_lang_String_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeImageMsgPacker']/constructor[@name='PushTribeImageMsgPacker' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IImageMsgPacker'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;Ljava/lang/String;J)V", "")]
		public unsafe PushTribeImageMsgPacker (global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker p0, string p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p1 must become a local Java reference before it can go into the argument array. It
			// is deleted in finally, both on the subclass early return and on the normal path.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots hold the arguments in signature order: the object, the String, then
				// J, the JNI code for a Java long. A p2 of 42 therefore arrives in Java as the
				// long 42.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A C# subclass gets the Java class registered for it, built with the same
				// signature and arguments.
				if (GetType () != typeof (PushTribeImageMsgPacker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;Ljava/lang/String;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;Ljava/lang/String;J)V", __args);
					return;
				}

				// The constructor ID is resolved once and shared by later instances of this exact
				// type.
				if (id_ctor_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_Ljava_lang_String_J == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;Ljava/lang/String;J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_Ljava_lang_String_J, __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object, and FinishCreateInstance runs its
				// constructor with the same arguments, so __args must still be valid here.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_Ljava_lang_String_J, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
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

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			// Fetches the managed peer without owning the caller's reference, then returns its
			// PackData result as a new Java string.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeImageMsgPacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			// This exact type dispatches virtually. A subclass calls this class's Java packData
			// nonvirtually, so base.PackData from an override does not recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the Java caller; only a .NET copy of the text
			// is made.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeImageMsgPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// Temporary local reference for p0, released in the finally block even if the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// The dispatch choice is the same as in PackData; only the exact-type branch uses
				// the cached method ID.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
