/*
 * Wraps the Java class CntRspChggroup so managed code can read and write its group list, return
 * code and timestamp, and pack or unpack it as a byte array. Each managed member forwards to the
 * matching Java method through JNI and caches the method ID in a static field on first use. Each
 * n_ static method is the reverse path, used when Java calls that method on a managed subclass: it
 * finds the managed peer and runs the managed member. The handler named in each Register attribute
 * hands the runtime a cached delegate to that n_ method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/CntRspChggroup", DoNotGenerateAcw=true)]
	public class CntRspChggroup : global::Com.Ixvonex.Mobileim.Channel.Itf.PackData, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/field[@name='CMD_ID']"
		[Register ("CMD_ID")]
		public const int CmdId = 16842762;
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on the first read of class_ref;
		/// later reads reuse it instead of looking the class up again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by JNI internals")]
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/CntRspChggroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation is called nonvirtually when the managed object
		/// is a subclass, so a managed override that calls base does not dispatch back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by JNI internals")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member below: an exact match takes the ordinary virtual
		/// JNI call, and anything else is a managed subclass and takes the nonvirtual call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by JNI internals")]
		protected override global::System.Type ThresholdType {
			get { return typeof (CntRspChggroup); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected CntRspChggroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor, set on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/constructor[@name='CntRspChggroup' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by JNI internals")]
		[Register (".ctor", "()V", "")]
		public unsafe CntRspChggroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already exist when the Java side created the object first and is now
			// building its managed peer, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for that subclass rather than from this class, so Java-side overrides can route
				// back into managed code.
				if (GetType () != typeof (CntRspChggroup)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take the new local reference as its handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getGroupInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and hands the same one back on later calls; the runtime binds
		/// it to the Java getGroupInfo native method.
		/// </summary>
		static Delegate GetGetGroupInfoHandler ()
		{
			if (cb_getGroupInfo == null)
				cb_getGroupInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupInfo);
			return cb_getGroupInfo;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the Java reference, then turns the
		/// managed list into a new local JNI reference that is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetGroupInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.ToLocalJniHandle (__this.GroupInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setGroupInfo_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetGroupInfo_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setGroupInfo_Ljava_util_ArrayList_ == null)
				cb_setGroupInfo_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupInfo_Ljava_util_ArrayList_);
			return cb_setGroupInfo_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the incoming ArrayList as an IList without taking ownership of its reference, then
		/// assigns it through the managed setter, which may be overridden.
		/// </summary>
		static void n_SetGroupInfo_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupInfo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGroupInfo;
		static IntPtr id_setGroupInfo_Ljava_util_ArrayList_;
		/// <summary>
		/// Reading converts the returned ArrayList into a managed IList&lt;UserChggroup&gt;, and
		/// writing converts the given IList into a Java list before calling setGroupInfo.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> GroupInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/method[@name='getGroupInfo' and count(parameter)=0]"
			[Register ("getGroupInfo", "()Ljava/util/ArrayList;", "GetGetGroupInfoHandler")]
			get {
				if (id_getGroupInfo == IntPtr.Zero)
					id_getGroupInfo = JNIEnv.GetMethodID (class_ref, "getGroupInfo", "()Ljava/util/ArrayList;");
				// With TransferLocalRef, the wrapper returned by FromJniHandle takes ownership of
				// the local reference from CallObjectMethod.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getGroupInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupInfo", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/method[@name='setGroupInfo' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.ixvonex.mobileim.channel.itf.mimsc.UserChggroup&gt;']]"
			[Register ("setGroupInfo", "(Ljava/util/ArrayList;)V", "GetSetGroupInfo_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setGroupInfo_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setGroupInfo_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setGroupInfo", "(Ljava/util/ArrayList;)V");
				// Makes a local reference to a Java list for value; the finally block below must
				// release it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.ToLocalJniHandle (value);
				try {
					// The Java setter takes exactly one argument, so a one-slot argument array on
					// the stack is enough.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGroupInfo_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupInfo", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so the local reference made for value
					// is always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Entry point for a Java call to getRetcode on a managed subclass; the int needs no
		/// conversion.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}
#pragma warning restore 0169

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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// A plain int round trip to getRetcode and setRetcode, with the same cached-ID and virtual
		/// or nonvirtual choice as GroupInfo.
		/// </summary>
		public virtual unsafe int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				// The method ID is looked up once and stays valid with the cached class reference.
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

		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Entry point for a Java call to getTimestamp on a managed subclass; the int passes
		/// through unchanged.
		/// </summary>
		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}
#pragma warning restore 0169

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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		/// <summary>
		/// Same int pattern as Retcode, forwarded to getTimestamp and setTimestamp.
		/// </summary>
		public virtual unsafe int Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_getTimestamp);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				// Looked up lazily, so the first set pays for one GetMethodID call and later sets
				// do not.
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimestamp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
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
		/// Copies the managed byte[] from the managed PackData into a new Java byte array and
		/// returns its local reference to the Java caller.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// GetArray copies the Java byte array into a new managed byte[] and, with
			// TransferLocalRef, releases the local reference afterwards, so the caller gets a
			// managed copy.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Entry point for a Java call to size on a managed subclass; it returns whatever the
		/// managed Size gives.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// The same virtual or nonvirtual choice as the properties; the nonvirtual branch looks
			// up the method ID on ThresholdClass on every call.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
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
		/// Copies the Java array into a managed byte[], runs the managed UnpackData, then copies
		/// the managed contents back into the Java array. This lets the Java caller see any changes
		/// the override made to the buffer.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspChggroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// A null Java array gives a null p0, and then there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspChggroup']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// NewArray copies p0 into a new Java byte array, so the Java method works on a copy
			// and not on the managed buffer itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// For example, a managed subclass of CntRspChggroup fails this test and calls
				// CntRspChggroup.unpackData itself, even if the subclass overrides it.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// Writes any changes the Java method made back into the caller's array and then
				// releases the local reference; both steps are skipped for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
