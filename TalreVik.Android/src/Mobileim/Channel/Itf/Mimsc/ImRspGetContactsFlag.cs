/*
 * Exposes a Java class to managed code so it can be created, given a list of strings and an int
 * return code, and turned into or read back from a byte array. Each property and method calls the
 * Java method of the same name through JNI, looking up its method ID by name and signature on
 * first use and keeping it in a static field. When the object is really a managed subclass, calls
 * go non-virtually to this class's Java code. The cb_/n_ pairs let Java reach managed overrides in
 * the other direction. Lists and arrays are copied across at each call, and any local reference a
 * call creates is released before it returns.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {

	/// <summary>
	/// Binds this type to the Java class with that name; DoNotGenerateAcw means no Java wrapper is
	/// produced for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspGetContactsFlag", DoNotGenerateAcw=true)]
	public class ImRspGetContactsFlag : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {


		/// <summary>
		/// JNI ID of the Java no-argument constructor, looked up on the first direct construction
		/// and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Mirrors the Java CMD_ID constant as a C# constant, so its value is fixed into callers
		/// when they are built.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CMD_ID")]
		public const int CmdId = (int) 16842835;

		/// <summary>
		/// Filled by FindClass the first time class_ref is read; `new` hides the base member of the
		/// same name so this class keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr	class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspGetContactsFlag", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are read together. When GetType() equals ThresholdType,
		/// calls use normal virtual dispatch. Otherwise ThresholdClass is the class used for the
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspGetContactsFlag); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected ImRspGetContactsFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe ImRspGetContactsFlag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			// For a managed subclass the Java object is built from that subclass's own Java type
			// so its overrides are reachable from Java; this path does not use or fill id_ctor.
			if (GetType () != typeof (ImRspGetContactsFlag)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}
		
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 169, 414
		/// <summary>
		/// Delegate built once on first request; the getter's RegisterAttribute names
		/// GetGetContactListHandler, which hands it out so Java calls land in n_GetContactList.
		/// </summary>
		static Delegate cb_getContactList;
#pragma warning restore 169, 414

		static Delegate GetGetContactListHandler ()
		{
			if (cb_getContactList == null)
				cb_getContactList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactList);
			return cb_getContactList;
		}

		/// <summary>
		/// Entry point for calls coming from Java: finds the managed peer without taking ownership
		/// of native__this, reads ContactList (possibly a managed override) and returns a new local
		/// reference to a Java list holding its strings.
		/// </summary>
		static IntPtr n_GetContactList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ContactList);
		}

#pragma warning disable 169, 414
		static Delegate cb_setContactList_Ljava_util_ArrayList_;
#pragma warning restore 169, 414

		static Delegate GetSetContactList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setContactList_Ljava_util_ArrayList_ == null)
				cb_setContactList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactList_Ljava_util_ArrayList_);
			return cb_setContactList_Ljava_util_ArrayList_;
		}

		static void n_SetContactList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ArrayList is wrapped with DoNotTransfer because the Java caller still owns that
			// reference.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactList = p0;
		}

#pragma warning disable 169
		static IntPtr id_getContactList;
#pragma warning restore 169
		static IntPtr id_setContactList_Ljava_util_ArrayList_;
		public virtual unsafe global::System.Collections.Generic.IList<string> ContactList 
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetContactsFlag']/method[@name='getContactList' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getContactList", "()Ljava/util/ArrayList;", "GetGetContactListHandler")]
			get {
				if (id_getContactList == IntPtr.Zero)
					id_getContactList = JNIEnv.GetMethodID (class_ref, "getContactList", "()Ljava/util/ArrayList;");
				// On a subclass, the non-virtual call runs this class's Java getter directly, so a
				// managed override that calls base.ContactList does not loop back into itself
				// through Java dispatch; that branch looks up the method ID again on every call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getContactList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getContactList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setContactList", "(Ljava/util/ArrayList;)V", "GetSetContactList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setContactList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setContactList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setContactList", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle creates a local reference that the finally block deletes even
				// when the Java call throws, so repeated sets do not accumulate local references.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					// One JValue slot because setContactList takes exactly one argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContactList_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactList", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 169, 414
		static Delegate cb_getRetcode;
#pragma warning restore 169, 414

		/// <summary>
		/// Handler named by the Retcode getter's RegisterAttribute; the delegate is created on
		/// first use and shared afterwards.
		/// </summary>
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Finds the managed peer for native__this and returns its Retcode, so a managed override
		/// answers Java's getRetcode.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}

#pragma warning disable 169, 414
		static Delegate cb_setRetcode_I;
#pragma warning restore 169, 414

		static Delegate GetSetRetcode_IHandler ()
		{
			if (cb_setRetcode_I == null)
				cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRetcode_I);
			return cb_setRetcode_I;
		}

		/// <summary>
		/// Lets Java's setRetcode reach the managed setter, including any override, with the int
		/// passed unchanged.
		/// </summary>
		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		public virtual unsafe int Retcode 
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetContactsFlag']/method[@name='getRetcode' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}
			[global::Android.Runtime.RegisterAttribute ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				// The single int argument is passed in a one-element stack buffer that is freed
				// when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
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
		/// Calls the managed PackData, then NewArray copies its bytes into a new Java byte array
		/// returned to Java as a local reference.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetContactsFlag']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// GetArray copies the returned Java array into a new managed byte[]; TransferLocalRef
			// hands it the local reference so it is released after the copy.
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetContactsFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java argument. After UnpackData runs, CopyArray writes any
			// changes back. For example, an override that sets p0[0] = 5 leaves 5 in element 0 of
			// the Java array the caller passed.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning disable 169
		static IntPtr id_unpackData_arrayB;
#pragma warning restore 169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetContactsFlag']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// NewArray copies p0 into a fresh Java array, which is what the Java unpackData reads
			// and may change.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__result = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// Returning from inside try still runs the finally, so the copy-back into p0 is
				// done before the caller sees the result.
				return __result;
			} finally {
				// When p0 is non-null, Java-side writes are copied back into the caller's array
				// before the local reference is deleted; the null check skips both steps when no
				// array was passed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
