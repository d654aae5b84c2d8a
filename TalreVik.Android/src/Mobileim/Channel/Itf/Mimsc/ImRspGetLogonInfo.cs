/*
 * Exposes a Java class with a one-byte return code and a list of LogonSessionInfo objects to
 * managed code, plus conversion to and from a byte array. It derives from PackData rather than
 * directly from Java.Lang.Object and also implements IItfPacker. Each property and method calls
 * its Java counterpart through JNI, caching the method ID statically on first use. On a managed
 * subclass, calls switch to non-virtual JNI calls against this class. The cb_/n_ handlers send
 * calls coming from Java into managed overrides. Arrays and lists are copied at every crossing,
 * and temporary local references are deleted before each call returns.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {

	/// <summary>
	/// Names the existing Java class this type stands for; DoNotGenerateAcw stops a Java wrapper
	/// from being produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspGetLogonInfo", DoNotGenerateAcw=true)]
	public class ImRspGetLogonInfo : global::Com.Ixvonex.Mobileim.Channel.Itf.PackData, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {


		/// <summary>
		/// Constructor method ID, cached after the first construction of exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// C# constant matching the Java CMD_ID field, compiled into each caller's code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CMD_ID")]
		public const int CmdId = (int) 67174401;

		/// <summary>
		/// Separate from the base class's handle because of `new`, so class_ref resolves this Java
		/// class and not PackData's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first read and returns
		/// the stored value on later reads; all the method ID lookups in this class depend on it.
		/// </summary>
		internal static IntPtr	class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspGetLogonInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the class for the non-virtual branches. It is used only when GetType() differs
		/// from ThresholdType, that is, for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspGetLogonInfo); }
		}

		/// <summary>
		/// Wraps a Java instance created elsewhere; ownership of javaReference follows transfer.
		/// </summary>
		protected ImRspGetLogonInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe ImRspGetLogonInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, construction stops here so that no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			// A managed subclass gets a Java object of its own Java type, created by signature
			// alone, so id_ctor is neither read nor set on this path.
			if (GetType () != typeof (ImRspGetLogonInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}
		
			// Only the exact-type path uses the cached constructor ID; FinishCreateInstance runs
			// the Java constructor on the newly allocated object.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 169, 414
		static Delegate cb_getRetcode;
#pragma warning restore 169, 414

		/// <summary>
		/// Creates the delegate for n_GetRetcode once; the getter's RegisterAttribute refers to
		/// this handler by name.
		/// </summary>
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// The return type is sbyte because Java's byte is signed, so values cover -128 to 127; a
		/// Java value of 0xFF arrives as -1.
		/// </summary>
		static sbyte n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}

#pragma warning disable 169, 414
		static Delegate cb_setRetcode_B;
#pragma warning restore 169, 414

		static Delegate GetSetRetcode_BHandler ()
		{
			if (cb_setRetcode_B == null)
				cb_setRetcode_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetRetcode_B);
			return cb_setRetcode_B;
		}

		/// <summary>
		/// Routes Java's setRetcode(byte) to the managed setter, so a managed override receives the
		/// same signed value.
		/// </summary>
		static void n_SetRetcode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_B;
		public virtual unsafe sbyte Retcode 
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetLogonInfo']/method[@name='getRetcode' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getRetcode", "()B", "GetGetRetcodeHandler")]
			get {
				// Signature ()B selects CallByteMethod, which returns the signed byte as-is.
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()B");
				// Exact type uses virtual dispatch. A subclass calls this class's Java getter
				// non-virtually, so base.Retcode inside an override does not recurse; the method
				// ID on that branch is looked up on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()B"));
			}
			[global::Android.Runtime.RegisterAttribute ("setRetcode", "(B)V", "GetSetRetcode_BHandler")]
			set {
				if (id_setRetcode_B == IntPtr.Zero)
					id_setRetcode_B = JNIEnv.GetMethodID (class_ref, "setRetcode", "(B)V");
				// One stack slot holds the single byte argument; nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRetcode_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(B)V"), __args);
			}
		}

#pragma warning disable 169, 414
		static Delegate cb_getSessionList;
#pragma warning restore 169, 414

		/// <summary>
		/// Lazily builds the delegate Java uses to reach n_GetSessionList, as named in the getter's
		/// RegisterAttribute.
		/// </summary>
		static Delegate GetGetSessionListHandler ()
		{
			if (cb_getSessionList == null)
				cb_getSessionList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionList);
			return cb_getSessionList;
		}

		/// <summary>
		/// Gets the managed peer without taking over native__this and returns a new local reference
		/// to a Java list made from SessionList.
		/// </summary>
		static IntPtr n_GetSessionList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LogonSessionInfo>.ToLocalJniHandle (__this.SessionList);
		}

#pragma warning disable 169, 414
		static Delegate cb_setSessionList_Ljava_util_ArrayList_;
#pragma warning restore 169, 414

		static Delegate GetSetSessionList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setSessionList_Ljava_util_ArrayList_ == null)
				cb_setSessionList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionList_Ljava_util_ArrayList_);
			return cb_setSessionList_Ljava_util_ArrayList_;
		}

		static void n_SetSessionList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's ArrayList without owning it, since the reference still belongs to
			// the Java side.
			var p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LogonSessionInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionList = p0;
		}

#pragma warning disable 169
		static IntPtr id_getSessionList;
#pragma warning restore 169
		static IntPtr id_setSessionList_Ljava_util_ArrayList_;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LogonSessionInfo> SessionList 
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetLogonInfo']/method[@name='getSessionList' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSessionList", "()Ljava/util/ArrayList;", "GetGetSessionListHandler")]
			get {
				if (id_getSessionList == IntPtr.Zero)
					id_getSessionList = JNIEnv.GetMethodID (class_ref, "getSessionList", "()Ljava/util/ArrayList;");
				// TransferLocalRef gives the returned JavaList ownership of the local reference
				// from getSessionList.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LogonSessionInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSessionList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LogonSessionInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getSessionList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setSessionList", "(Ljava/util/ArrayList;)V", "GetSetSessionList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setSessionList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setSessionList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setSessionList", "(Ljava/util/ArrayList;)V");
				// The Java list created from value is a local reference that the finally block
				// always deletes, whether or not setSessionList throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.LogonSessionInfo>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSessionList_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionList", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 169, 414
		static Delegate cb_packData;
#pragma warning restore 169, 414

		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Runs the managed PackData, which may be overridden, and copies the result into a new
		/// Java byte array handed back to Java.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetLogonInfo']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// The Java byte array is copied into a managed array and its local reference is taken
			// over and released.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 169, 414
		static Delegate cb_unpackData_arrayB;
#pragma warning restore 169, 414

		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetLogonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bytes are copied into a managed array without taking the Java reference. After
			// UnpackData, the copy is written back, so an override that changes p0[2] to 9 leaves
			// 9 in element 2 of the Java array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning disable 169
		static IntPtr id_unpackData_arrayB;
#pragma warning restore 169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetLogonInfo']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The caller's bytes go into a new Java array; the Java unpackData works on that copy,
			// not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__result = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// The finally block below still runs after this return, so p0 already holds the
				// Java-side changes when the caller gets the result.
				return __result;
			} finally {
				// Copy-back and deletion happen only for a non-null p0: changes made by Java are
				// copied into p0, then the local reference is dropped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
