/*
 * Wraps a Java object that holds a contact list, a retcode and a timestamp and can turn itself
 * into a byte array and back, so that C# code can use it through JNI. Each C# property or method
 * call looks up a JNI method ID on first use and caches it, then calls into Java: virtually for
 * this class, nonvirtually on the Java base class for managed subclasses. The reverse path runs
 * through the static n_ methods. The delegates built by the Get...Handler methods let Java reach
 * managed overrides, which map the Java this back to its wrapper and forward to the C# members.
 * Every instance call needs the live Handle that the constructors set up.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspGetUnionContact", DoNotGenerateAcw = true)]
	public class ImRspGetUnionContact : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/field[@name='CMD_ID']"
		[Register ("CMD_ID")]
		public const int CmdId = (int) 33619969;

		/// <summary>
		/// Cached class reference, filled by FindClass on the first read of class_ref; zero until
		/// then and shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspGetUnionContact", ref java_class_handle);
			}
		}

		/// <summary>
		/// These members mark where the Java class ends. When the runtime type is exactly this
		/// class, calls take the normal virtual JNI path. For a managed subclass they go
		/// nonvirtually to this Java class, so a C# override that calls base reaches the Java code
		/// instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspGetUnionContact); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected ImRspGetUnionContact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/constructor[@name='ImRspGetUnionContact' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ImRspGetUnionContact () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this wrapper for an existing Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so the instance is built from that
				// type rather than from this class, letting Java dispatch to the subclass's
				// overrides.
				if (GetType () != typeof (ImRspGetUnionContact)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object started just above,
					// using the same ()V signature.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up only once and reused for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Built lazily and kept in a static field. The handler name in the getter's Register
		/// attribute points the runtime at GetGetContactListHandler when a subclass overrides the
		/// getter.
		/// </summary>
		static Delegate cb_getContactList;
#pragma warning disable 0169
		static Delegate GetGetContactListHandler ()
		{
			if (cb_getContactList == null)
				cb_getContactList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactList);
			return cb_getContactList;
		}

		/// <summary>
		/// Entry from Java for an overridden getter. The Java this is mapped back to its managed
		/// wrapper without taking ownership, the managed ContactList is read, and it is returned to
		/// Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetContactList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo>.ToLocalJniHandle (__this.ContactList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for an overridden setContactList, found by the name in the setter's Register
		/// attribute.
		/// </summary>
		static Delegate cb_setContactList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetContactList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setContactList_Ljava_util_ArrayList_ == null)
				cb_setContactList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactList_Ljava_util_ArrayList_);
			return cb_setContactList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The incoming ArrayList is wrapped as an IList without taking over the caller's
		/// reference, then assigned through the virtual managed property.
		/// </summary>
		static void n_SetContactList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ContactList = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContactList;
		static IntPtr id_setContactList_Ljava_util_ArrayList_;
		/// <summary>
		/// Reads and writes a Java ArrayList of ContactInfo through the wrapped getContactList and
		/// setContactList methods.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> ContactList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/method[@name='getContactList' and count(parameter)=0]"
			[Register ("getContactList", "()Ljava/util/ArrayList;", "GetGetContactListHandler")]
			get {
				if (id_getContactList == IntPtr.Zero)
					id_getContactList = JNIEnv.GetMethodID (class_ref, "getContactList", "()Ljava/util/ArrayList;");
				try {

					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// so it is not deleted here. The nonvirtual branch looks up its method ID on
					// ThresholdClass on every call instead of using the cached one.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getContactList), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/method[@name='setContactList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[Register ("setContactList", "(Ljava/util/ArrayList;)V", "GetSetContactList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setContactList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setContactList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setContactList", "(Ljava/util/ArrayList;)V");
				// value becomes a local reference before the call, and the finally block deletes
				// it whether the Java call returns or throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo>.ToLocalJniHandle (value);
				try {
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

		/// <summary>
		/// Same lazy delegate pattern as the contact list, for the int retcode getter.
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
		/// Java-to-managed getter for Retcode; a plain int crosses JNI with no reference to manage.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Retcode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for an overridden setRetcode, named in the setter's Register attribute.
		/// </summary>
		static Delegate cb_setRetcode_I;
#pragma warning disable 0169
		static Delegate GetSetRetcode_IHandler ()
		{
			if (cb_setRetcode_I == null)
				cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRetcode_I);
			return cb_setRetcode_I;
		}

		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// Follows the contact-list pattern, but as a primitive int it needs no reference
		/// conversion or cleanup.
		/// </summary>
		public virtual unsafe int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRetcode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				try {
					// The single int argument sits in a stack-allocated JValue array that lives
					// only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Returns the managed Timestamp to a Java caller, so a subclass override is what runs
		/// here.
		/// </summary>
		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for an overridden setTimestamp, created once and then reused.
		/// </summary>
		static Delegate cb_setTimestamp_I;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_IHandler ()
		{
			if (cb_setTimestamp_I == null)
				cb_setTimestamp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimestamp_I);
			return cb_setTimestamp_I;
		}

		static void n_SetTimestamp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		public virtual unsafe int Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTimestamp);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTimestamp_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that Java uses to reach an overridden packData.
		/// </summary>
		static Delegate cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// The managed byte array returned by PackData is put into a new Java byte[], which goes
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual byte[] PackData ()
		{
			// packData returns a Java byte[], and GetArray turns it into a managed byte array.
			// With TransferLocalRef, GetArray also takes over the returned local reference.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			try {

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java uses to reach an overridden unpackData.
		/// </summary>
		static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		/// <summary>
		/// Entry from Java for an overridden UnpackData. The Java byte[] is read into a managed
		/// array and the managed method runs. The managed array is then written back into the Java
		/// array, so changes made by the override reach the Java caller.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetUnionContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// A null Java array gives null here, and then there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetUnionContact']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The managed bytes go into a new Java array for the call; p0 can be null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// The int from Java's unpackData is passed back unchanged, and its meaning is set
				// by the Java side.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// Any changes Java made to the array are copied back into p0 before the local
				// reference is released. For example, if Java overwrote the first byte of a 4-byte
				// array, p0[0] shows that new value once UnpackData returns.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
