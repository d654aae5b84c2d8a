/*
 * Wraps a Java send-message response so C# can read its send time and convert the object to and
 * from bytes through IItfPacker. Method IDs are cached in static fields on first use, and calls go
 * through JNIEnv on Handle. Static n_ methods let Java reach overrides in a managed subclass,
 * through delegates that the Get...Handler methods build once and reuse. SendTime has only a
 * getter, so no setter is bound.
 */
using System;
using Android.Runtime;
using Java.IO;
using Android.Content.PM;
using Com.Ixvonex.Mobileim.Channel.Itf.Mimsc;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSendimmessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspSendimmessage", DoNotGenerateAcw=true)]
	public partial class ImRspSendimmessage : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {

		/// <summary>
		/// Filled by FindClass on the first use of class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspSendimmessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// If GetType() equals ThresholdType, calls use virtual dispatch. A managed subclass
		/// instead gets a nonvirtual call on this class, so an override that calls base reaches the
		/// Java method rather than itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspSendimmessage); }
		}

		protected ImRspSendimmessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSendimmessage']/constructor[@name='ImRspSendimmessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImRspSendimmessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass gets its Java instance built from its own type, so Java calls can
			// land in its overrides.
			if (GetType () != typeof (ImRspSendimmessage)) {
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


		static Delegate cb_getSendTime;
		/// <summary>
		/// Java entry point for getSendTime on a managed subclass; it finds the managed peer
		/// without taking ownership and returns the property value.
		/// </summary>
		static int n_GetSendTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendTime;
		}

		static Delegate GetGetSendTimeHandler ()
		{
			if (cb_getSendTime == null)
				cb_getSendTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSendTime);
			return cb_getSendTime;
		}

		static IntPtr id_getSendTime;
		/// <summary>
		/// Read-only: only getSendTime is bound, so C# code can read the value but cannot set it.
		/// </summary>
		public unsafe virtual int SendTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSendimmessage']/method[@name='getSendTime' and count(parameter)=0]"
			[Register ("getSendTime", "()I", "GetGetSendTimeHandler")]
			get {
				if (id_getSendTime == IntPtr.Zero)
					id_getSendTime = JNIEnv.GetMethodID (class_ref, "getSendTime", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSendTime);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendTime", "()I"));
			}
		}

		/// <summary>
		/// Registered under the Java field name CMD_ID; because it is a const, its value is
		/// compiled into each caller.
		/// </summary>
		[Register ("CMD_ID")]
		public new const int CmdId = 16842785;

		static Delegate cb_packData;
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array for the Java caller.
			return JNIEnv.NewArray (__this.PackData ());
		}

		static Delegate cb_unpackData_arrayB;
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array is copied back after the call so changes made by the managed UnpackData
			// reach the Java caller's array; a null array skips the copy-back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		static IntPtr id_packData;
		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSendimmessage']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// TransferLocalRef lets GetArray release the local reference after copying its
			// contents into a managed array.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSendimmessage']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The Java method receives a copy of p0, not p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// The copy-back brings Java-side writes into p0. For a null p0, neither the copy
				// nor the DeleteLocalRef runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
