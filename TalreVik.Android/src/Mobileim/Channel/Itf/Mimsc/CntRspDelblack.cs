/*
 * Wraps a Java class through JNI so managed code can read and write its BlackId string, its
 * Retcode and Timestamp ints, and turn it into or rebuild it from a byte array. Each property and
 * method finds the Java class once, caches the JNI method ID in a static field and then calls into
 * Java. Managed subclasses take a nonvirtual path instead. Each static delegate and n_ method
 * carries calls the other way, from Java into managed overrides named by the Register attributes.
 * Local references and array copies are released or synced in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspDelblack']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/CntRspDelblack", DoNotGenerateAcw=true)]
	public partial class CntRspDelblack : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
	
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspDelblack']/field[@name='CMD_ID']"
		[Register ("CMD_ID")]
		public const int CmdId = (int) 0x0201000A;

		/// <summary>
		/// Holds the Java class reference that FindClass fills on first use. Every member reads it
		/// through class_ref, so the class lookup happens only once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/CntRspDelblack", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are paired. Each member compares GetType() with
		/// ThresholdType to decide between a virtual Java call and a nonvirtual call on
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CntRspDelblack); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		protected CntRspDelblack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspDelblack']/constructor[@name='CntRspDelblack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CntRspDelblack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is only
			// being attached to it. Creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java type registered for that subclass, found from
				// the runtime type, so the new Java object matches the managed one rather than
				// being a plain CntRspDelblack.
				if (GetType () != typeof (CntRspDelblack)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached. StartCreateInstance returns a
				// local reference, and TransferLocalRef hands its ownership to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has stored the handle, so Handle
				// is already valid if the constructor calls back into managed code.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	
		/// <summary>
		/// Built lazily and kept in a static field so the delegate stays alive. The getter's
		/// Register attribute names GetGetBlackIdHandler, which supplies this delegate when Java
		/// code must reach a managed override of getBlackId.
		/// </summary>
		static Delegate cb_getBlackId;
#pragma warning disable 0169
		static Delegate GetGetBlackIdHandler ()
		{
			if (cb_getBlackId == null)
				cb_getBlackId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackId);
			return cb_getBlackId;
		}

		static IntPtr n_GetBlackId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the
			// calling JNI frame. NewString returns a new Java string reference, which goes back to
			// Java as the result.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BlackId);
		}
#pragma warning restore 0169

		static Delegate cb_setBlackId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBlackId_Ljava_lang_String_Handler ()
		{
			if (cb_setBlackId_Ljava_lang_String_ == null)
				cb_setBlackId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBlackId_Ljava_lang_String_);
			return cb_setBlackId_Ljava_lang_String_;
		}

		static void n_SetBlackId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is only read into a managed string; native_p0 stays owned
			// by the Java caller and is not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BlackId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBlackId;
		static IntPtr id_setBlackId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspDelblack']/method[@name='getBlackId' and count(parameter)=0]"
		public virtual unsafe string BlackId {
			[Register ("getBlackId", "()Ljava/lang/String;", "GetGetBlackIdHandler")]
			get {
				// Caches the method ID on the first call. The subclass branch below instead looks
				// up the ID on ThresholdClass on every call.
				if (id_getBlackId == IntPtr.Zero)
					id_getBlackId = JNIEnv.GetMethodID (class_ref, "getBlackId", "()Ljava/lang/String;");
				try {

					// If the object is exactly this class, a normal virtual call is enough. For a
					// managed subclass, a nonvirtual call runs this Java class's own getBlackId,
					// so the call does not dispatch back into a managed override and recurse.
					// TransferLocalRef lets GetString free the returned reference after copying
					// it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBlackId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBlackId", "(Ljava/lang/String;)V", "GetSetBlackId_Ljava_lang_String_Handler")]
			set {
				if (id_setBlackId_Ljava_lang_String_ == IntPtr.Zero)
					id_setBlackId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBlackId", "(Ljava/lang/String;)V");
				// The Java string is created before the call and deleted in the finally block, so
				// the local reference is freed even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stack-allocated room for the single argument, the string reference; it needs
					// no freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBlackId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlackId", "(Ljava/lang/String;)V"), __args);
				} finally {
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

		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Retcode is a plain Java int, so the value passes straight through with no reference
			// handling.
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspDelblack']/method[@name='getRetcode' and count(parameter)=0]"
		public virtual unsafe int Retcode {
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				try {

					// Uses the same dispatch rule as BlackId: a virtual call for this exact class,
					// a nonvirtual call for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRetcode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
				} finally {
				}
			}
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is carried by value inside the JValue, so unlike the BlackId setter
					// there is no local reference to delete afterward.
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

		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Timestamp is a 32-bit Java int ("I" in the signature). Values wider than int cannot
			// pass through this property.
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspDelblack']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe int Timestamp {
			[Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				try {

					// Same dispatch as the other getters; the subclass path repeats the method ID
					// lookup on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTimestamp);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
				} finally {
				}
			}
			[Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Same single-argument pattern as the Retcode setter; nothing allocated needs
					// releasing.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTimestamp_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
				} finally {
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

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] returned by the override into a new Java byte
			// array, and that reference is returned to the Java caller.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspDelblack']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			try {
				// GetArray copies the returned Java array into a new managed byte[].
				// TransferLocalRef makes it release the local reference, so the caller gets an
				// independent copy.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspDelblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[] without taking ownership. After
			// UnpackData runs, any bytes the managed override changed are copied back, so the Java
			// caller sees them.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspDelblack']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The managed bytes are copied into a new Java array, and the Java unpackData works on
			// that copy, not on p0 itself.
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
				// After the call, the Java array is copied back into p0, so edits made by Java
				// unpackData reach the caller. For example, a 4-byte input whose second byte Java
				// overwrites comes back with that byte changed. The local reference is then
				// deleted. When p0 is null, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
