/*
 * Wraps a Java object so that managed code can get and set its list of MsgItem entries and have it
 * pack itself to bytes or unpack from bytes. Each managed member looks up its Java method ID once,
 * caches it in a static field, then calls the method through JNI. The static n_ methods run the
 * other way: Java calls them, and they forward to the managed peer, so a managed subclass can
 * override the Java methods. For a managed subclass, calls to the base go non-virtually to this
 * Java class, so the override is not entered again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MessageBody']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/MessageBody", DoNotGenerateAcw=true)]
	public class MessageBody : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {

		/// <summary>
		/// Class reference that FindClass fills on the first read of class_ref and returns on later
		/// reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/MessageBody", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType. When they differ, the instance is a
		/// managed subclass, and they call ThresholdClass's own Java method non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageBody); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected MessageBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MessageBody']/constructor[@name='MessageBody' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MessageBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer was created for an existing Java object, so no
			// new Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, create the Java type registered for that subclass, so that Java
			// calls reach its overrides.
			if (GetType () != typeof (MessageBody)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Cached constructor ID; later constructions skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance allocates the Java object, and FinishCreateInstance then runs
			// its no-argument constructor on it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getMessageList;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime calls it to get the callback
		/// delegate. The delegate is built once and reused.
		/// </summary>
		static Delegate GetGetMessageListHandler ()
		{
			if (cb_getMessageList == null)
				cb_getMessageList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageList);
			return cb_getMessageList;
		}

		/// <summary>
		/// Runs when Java calls getMessageList on a managed subclass. It finds the managed peer
		/// without taking ownership of the reference, then returns a new local reference to a Java
		/// list built from MessageList.
		/// </summary>
		static IntPtr n_GetMessageList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MessageBody __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MsgItem>.ToLocalJniHandle (__this.MessageList);
		}
		#pragma warning restore 0169

		static Delegate cb_setMessageList_Ljava_util_ArrayList_;
		#pragma warning disable 0169
		static Delegate GetSetMessageList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setMessageList_Ljava_util_ArrayList_ == null)
				cb_setMessageList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageList_Ljava_util_ArrayList_);
			return cb_setMessageList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the incoming Java ArrayList as an IList&lt;MsgItem&gt; and gives it to the managed
		/// setter, which may be overridden.
		/// </summary>
		static void n_SetMessageList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MessageBody __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MsgItem> p0 = JavaList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MsgItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MessageList = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getMessageList;
		static IntPtr id_setMessageList_Ljava_util_ArrayList_;
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MsgItem> MessageList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MessageBody']/method[@name='getMessageList' and count(parameter)=0]"
			[Register ("getMessageList", "()Ljava/util/ArrayList;", "GetGetMessageListHandler")]
			get {
				// Looked up once, then reused by every get on an exact MessageBody.
				if (id_getMessageList == IntPtr.Zero)
					id_getMessageList = JNIEnv.GetMethodID (class_ref, "getMessageList", "()Ljava/util/ArrayList;");
				// The non-virtual branch looks up its method ID on each call; it is not cached.
				if (GetType () == ThresholdType)

					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MsgItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMessageList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MsgItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessageList", "(Ljava/util/ArrayList;)V", "GetSetMessageList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setMessageList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setMessageList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setMessageList", "(Ljava/util/ArrayList;)V");
				// The local reference to the converted list is released in the finally block, so
				// it does not leak when the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MsgItem>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMessageList_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageList", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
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
		/// Copies the byte array returned by the managed PackData into a new Java byte array and
		/// returns that array to the Java caller.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MessageBody __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
		#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MessageBody']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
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
		/// After the managed UnpackData returns, the bytes are copied back into the Java array. Any
		/// change the method made to p0 is then seen by the Java caller. A null array skips the
		/// copy.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MessageBody __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MessageBody']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public unsafe virtual int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The Java method gets a copy of p0 as a Java byte array, not the managed array
			// itself.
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
				// Bytes that Java's unpackData changed in its copy are written back into p0 before
				// the local reference is freed. This step is skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
