/*
 * Wraps a Java response object so C# code can read and write its contact list and return code, and
 * convert the object to and from bytes through the IItfPacker methods. Every member follows one
 * route: the Java method ID is looked up once and cached in a static field, then the call goes
 * through JNIEnv on the object's Handle. In the other direction, each static n_ method is the
 * entry point Java uses when a managed subclass overrides a member; it finds the managed peer and
 * forwards to the virtual property or method. The delegates built lazily by the Get...Handler
 * methods are the ones the Register attributes name for that wiring.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.IO;
using Android.Content.PM;
using Com.Ixvonex.Mobileim.Channel.Itf.Mimsc;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mimsc/ImRspSearchLatentContact", DoNotGenerateAcw=true)]
	public partial class ImRspSearchLatentContact : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// Cache for the Java class reference; FindClass fills it on first use through the ref
		/// argument, so later reads of class_ref skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspSearchLatentContact", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how each member below dispatches. When the
		/// runtime type equals ThresholdType, the cached method ID is called virtually. Otherwise
		/// the call is made nonvirtually on this Java class, so a managed subclass whose override
		/// calls base reaches the Java implementation instead of looping back into its own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspSearchLatentContact); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer flag says whether this
		/// wrapper takes ownership of the given reference.
		/// </summary>
		protected ImRspSearchLatentContact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ImRspSearchLatentContact () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the Java instance is created from the subclass's own type so
			// that Java calls can reach the subclass overrides.
			if (GetType () != typeof (ImRspSearchLatentContact)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor method ID is looked up only once and then reused for every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		static Delegate cb_getContactList;
		/// <summary>
		/// Called from Java with a raw object pointer. GetObject with DoNotTransfer finds the
		/// managed peer without taking ownership of that pointer, and the list is handed back as a
		/// new local Java reference.
		/// </summary>
		static IntPtr n_GetContactList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LatentContact>.ToLocalJniHandle (__this.ContactList);
		}
		static Delegate cb_setContactList_Ljava_util_ArrayList_;
		static void n_SetContactList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped without taking ownership, since the argument
			// reference still belongs to the Java caller.
			IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LatentContact> p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LatentContact>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactList = p0;
		}

		/// <summary>
		/// Builds the callback delegate on the first request and caches it, so every later request
		/// returns the same instance.
		/// </summary>
		static Delegate GetGetContactListHandler ()
		{
			if (cb_getContactList == null)
				cb_getContactList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactList);
			return cb_getContactList;
		}

		static Delegate GetSetContactList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setContactList_Ljava_util_ArrayList_ == null)
				cb_setContactList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactList_Ljava_util_ArrayList_);
			return cb_setContactList_Ljava_util_ArrayList_;
		}

		static IntPtr id_getContactList;
		static IntPtr id_setContactList_Ljava_util_ArrayList_;
		/// <summary>
		/// The getter and setter both convert between an IList of LatentContact and a Java
		/// ArrayList on each call, so every read or write makes a fresh JNI call.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LatentContact> ContactList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSearchLatentContact']/method[@name='getContactList' and count(parameter)=0]"
			[Register ("getContactList", "()Ljava/util/ArrayList;", "GetGetContactListHandler")]
			get {
				if (id_getContactList == IntPtr.Zero)
					id_getContactList = JNIEnv.GetMethodID (class_ref, "getContactList", "()Ljava/util/ArrayList;");
				// With TransferLocalRef, the returned wrapper takes over the local reference
				// produced by the call, so it needs no separate release here.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LatentContact>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getContactList), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LatentContact>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSearchLatentContact']/method[@name='setContactList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[Register ("setContactList", "(Ljava/util/ArrayList;)V", "GetSetContactList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setContactList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setContactList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setContactList", "(Ljava/util/ArrayList;)V");
				// The value becomes a new local Java reference that this setter owns and must
				// release.
				IntPtr native_value = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LatentContact>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContactList_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactList", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Runs even if the Java call throws, so the local reference made above does
					// not leak.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRetcode;
		/// <summary>
		/// Java entry point for getRetcode on a managed subclass; the int passes through with no
		/// conversion.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}
		static Delegate cb_setRetcode_I;
		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}

		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		static Delegate GetSetRetcode_IHandler ()
		{
			if (cb_setRetcode_I == null)
				cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRetcode_I);
			return cb_setRetcode_I;
		}

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// An int passes directly through JNI, so unlike ContactList no reference has to be created
		/// or released here.
		/// </summary>
		public unsafe virtual int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSearchLatentContact']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSearchLatentContact']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Registered under the Java field name CMD_ID; because it is a const, its value is
		/// compiled into each caller.
		/// </summary>
		[Register ("CMD_ID")]
		public new const int CmdId = 16842849;

		static Delegate cb_packData;
		/// <summary>
		/// Java entry point for packData: the managed byte array from PackData is copied into a new
		/// Java array, which is returned to the Java caller.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}

		static Delegate cb_unpackData_arrayB;
		/// <summary>
		/// Java entry point for unpackData. The Java array is copied into a managed array and
		/// passed to UnpackData, then copied back so the Java caller sees any bytes the managed
		/// code changed. A null array skips the copy-back.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspSearchLatentContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSearchLatentContact']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			// GetArray copies the returned Java array into a new managed byte array, and
			// TransferLocalRef lets it release the local reference afterwards.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSearchLatentContact']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// NewArray copies p0 into a fresh Java array, so the Java method works on a copy
			// rather than on p0 itself.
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
				// The copy-back keeps p0 in step with whatever the Java method wrote into its
				// copy. When p0 is null, both the copy-back and the DeleteLocalRef are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
