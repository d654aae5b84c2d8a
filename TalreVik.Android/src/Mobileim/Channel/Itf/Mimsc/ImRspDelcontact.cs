/*
 * Exposes a Java response object to managed code. The object carries a list of contact strings, an
 * int return code and an int timestamp, and it packs to and unpacks from byte arrays. It derives
 * directly from Java.Lang.Object and implements IItfPacker. Every property and method forwards
 * over JNI to the Java class found through class_ref, and each one has a static connector through
 * which Java calls reach a managed subclass override. Method IDs and delegates are static, filled
 * on first use and shared by all instances. A managed subclass dispatches nonvirtually to this
 * class's Java body.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using JavaObject = Java.Lang.Object;
using JavaString = Java.Lang.String;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspDelcontact", DoNotGenerateAcw=true)]
	public class ImRspDelcontact : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// The Java CMD_ID value compiled in, so reading it needs no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("CMD_ID")]
		public const int CmdId = (int) 33619972;

		/// <summary>
		/// Holds the class handle that FindClass stores on the first class_ref read; later reads
		/// reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspDelcontact", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType. When they differ, the object is a managed
		/// subclass and calls go nonvirtually to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspDelcontact); }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper becomes
		/// responsible for releasing it.
		/// </summary>
		protected ImRspDelcontact (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImRspDelcontact () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The peer may already be attached before this body runs; returning here avoids a
			// second Java allocation for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets a Java instance of its own Java type, created by type and signature,
			// so Java can dispatch to its overrides.
			if (GetType () != typeof (ImRspDelcontact)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved only on the first exact-type construction; later ones
			// reuse id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor on the already-bound handle, so the wrapper is attached
			// if that constructor calls back into managed code.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getContactList;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and held statically. The Register attribute on the ContactList getter names
		/// this method as the connector Java uses.
		/// </summary>
		static Delegate GetGetContactListHandler ()
		{
			if (cb_getContactList == null)
				cb_getContactList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactList);
			return cb_getContactList;
		}

		/// <summary>
		/// Converts the managed list into a local Java handle that is returned to the Java caller
		/// of getContactList.
		/// </summary>
		static IntPtr n_GetContactList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.ContactList);
		}

		static Delegate cb_setContactList_Ljava_util_ArrayList_;
		static Delegate GetSetContactList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setContactList_Ljava_util_ArrayList_ == null)
				cb_setContactList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactList_Ljava_util_ArrayList_);
			return cb_setContactList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Turns the incoming Java ArrayList handle into an IList&lt;string&gt;. DoNotTransfer
		/// leaves the caller's reference alone, and the result goes through the managed setter.
		/// </summary>
		static void n_SetContactList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ContactList = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContactList;
		static IntPtr id_setContactList_Ljava_util_ArrayList_;
		/// <summary>
		/// The Java side uses java.util.ArrayList in both signatures; managed callers see it as
		/// IList&lt;string&gt;.
		/// </summary>
		public virtual unsafe IList<string> ContactList {
			[global::Android.Runtime.Register ("getContactList", "()Ljava/util/ArrayList;", "GetGetContactListHandler")]
			get {
				if (id_getContactList == IntPtr.Zero)
					id_getContactList = JNIEnv.GetMethodID (class_ref, "getContactList", "()Ljava/util/ArrayList;");
				// TransferLocalRef lets the JavaList conversion take over the local reference
				// returned by getContactList.
				if (GetType () == ThresholdType)
					return JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getContactList), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactList", "()Ljava/util/ArrayList;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContactList", "(Ljava/util/ArrayList;)V", "GetSetContactList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setContactList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setContactList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setContactList", "(Ljava/util/ArrayList;)V");
				// Converts value into a local Java list handle. It is deleted in finally, so a
				// throwing call does not leave the reference behind.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setContactList_Ljava_util_ArrayList_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactList", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getRetcode, created once and cached for the life of the class.
		/// </summary>
		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Java's getRetcode reaches the managed Retcode here, so a subclass override answers Java
		/// callers.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}

		static Delegate cb_setRetcode_I;
		static Delegate GetSetRetcode_IHandler ()
		{
			if (cb_setRetcode_I == null)
				cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRetcode_I);
			return cb_setRetcode_I;
		}

		/// <summary>
		/// The int from Java is passed straight to the managed Retcode setter.
		/// </summary>
		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		public virtual unsafe int Retcode {
			[global::Android.Runtime.Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				// The nonvirtual branch looks up the method ID against ThresholdClass on each
				// call. This stops a Java override from routing back into a managed override that
				// calls base.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}
			[global::Android.Runtime.Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				// A stack buffer carries the int argument; there is no JNI reference to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getTimestamp, named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Java reads of the timestamp on a managed subclass come here and return the managed
		/// property.
		/// </summary>
		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}

		static Delegate cb_setTimestamp_I;
		static Delegate GetSetTimestamp_IHandler ()
		{
			if (cb_setTimestamp_I == null)
				cb_setTimestamp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimestamp_I);
			return cb_setTimestamp_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed Timestamp setter.
		/// </summary>
		static void n_SetTimestamp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		/// <summary>
		/// Timestamp is a 32-bit int on both sides; the signatures use I, so there is no widening
		/// or narrowing at the boundary.
		/// </summary>
		public virtual unsafe int Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_getTimestamp);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
			}
			[global::Android.Runtime.Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// An exact-type instance gets a virtual JNI call; a subclass gets the nonvirtual
				// call to this class's Java setTimestamp.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setTimestamp_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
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
		/// Copies the managed PackData result into a new Java byte[] for the Java caller.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// The returned Java byte[] is copied into a managed array, and its local reference is
			// released through TransferLocalRef.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_packData), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		/// <summary>
		/// Bridges Java's unpackData to a managed override. The managed copy of the array is
		/// written back after the call, so changes made in managed code reach the Java buffer.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspDelcontact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The managed bytes are copied into a new Java array before the call; Java works on
			// that copy, not on p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// The int result from Java is returned as is; this wrapper gives it no meaning.
				return __ret;
			} finally {
				// After the call, or after it throws, Java's changes are copied back into p0 and
				// the local array is deleted; both steps run only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
