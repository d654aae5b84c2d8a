/*
 * Exposes a Java class to .NET through JNI, so managed code can read and write its three values
 * (one string, two ints) and call its packData and unpackData methods. Each managed member looks
 * up a JNI method ID on first use and keeps it in a static field. It then calls the Java method
 * virtually when the object is exactly this type, or nonvirtually on this Java class when a
 * managed subclass is involved. The static n_ methods run the other way: Java calls them, and they
 * find the managed wrapper for the Java object and forward the call to the virtual member. The
 * class handle, the method IDs and the callback delegates are static state that all instances
 * share.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/CntRspAddblack", DoNotGenerateAcw=true)]
	public class CntRspAddblack : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first access to class_ref;
		/// every instance and every method-ID lookup below uses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument does the lookup only while the field is still
				// zero, and after that returns the stored handle.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/CntRspAddblack", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each accessor compares GetType() with ThresholdType to choose its dispatch, and uses
		/// ThresholdClass as the target when it calls nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CntRspAddblack); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected CntRspAddblack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']/constructor[@name='CntRspAddblack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CntRspAddblack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own
			// registered Java type, found by GetType(), so Java calls on it can reach the
			// subclass's overrides.
			if (GetType () != typeof (CntRspAddblack)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and then reused by later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which takes ownership of it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// These delegates are built lazily and kept in static fields, so the handler methods named
		/// in the Register attributes return one delegate that stays alive.
		/// </summary>
		static Delegate cb_getBlackId;
		static Delegate cb_setBlackId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBlackIdHandler ()
		{
			if (cb_getBlackId == null)
				cb_getBlackId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackId);
			return cb_getBlackId;
		}

		/// <summary>
		/// Java calls this. DoNotTransfer leaves native__this owned by the caller, and the managed
		/// string goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetBlackId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BlackId);
		}

		static Delegate GetSetBlackId_Ljava_lang_String_Handler ()
		{
			if (cb_setBlackId_Ljava_lang_String_ == null)
				cb_setBlackId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBlackId_Ljava_lang_String_);
			return cb_setBlackId_Ljava_lang_String_;
		}

		static void n_SetBlackId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The wrapper is resolved from the Java object, so a managed override of BlackId is
			// the one that runs.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read without taking ownership, because the reference
			// belongs to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BlackId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBlackId;
		static IntPtr id_setBlackId_Ljava_lang_String_;
		public virtual unsafe string BlackId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']/method[@name='getBlackId' and count(parameter)=0]"
			[Register ("getBlackId", "()Ljava/lang/String;", "GetGetBlackIdHandler")]
			get {
				if (id_getBlackId == IntPtr.Zero)
					id_getBlackId = JNIEnv.GetMethodID (class_ref, "getBlackId", "()Ljava/lang/String;");
				// For an exact type match the call is virtual, so Java-side overrides apply.
				// Otherwise it is nonvirtual on this class, and that method ID is looked up fresh
				// on every call instead of being cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBlackId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']/method[@name='setBlackId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBlackId", "(Ljava/lang/String;)V", "GetSetBlackId_Ljava_lang_String_Handler")]
			set {
				if (id_setBlackId_Ljava_lang_String_ == IntPtr.Zero)
					id_setBlackId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBlackId", "(Ljava/lang/String;)V");
				// A Java string local reference is made for the argument, and the finally block
				// deletes it even when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument slot is stack memory that lasts only for this call.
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
		static Delegate cb_setRetcode_I;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Ints cross JNI by value, so no conversion or reference cleanup is needed here or in
			// the setter below.
			return __this.Retcode;
		}

		static Delegate GetSetRetcode_IHandler ()
		{
			if (cb_setRetcode_I == null)
				cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRetcode_I);
			return cb_setRetcode_I;
		}

		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// Follows the BlackId dispatch pattern, but the value is a plain 32-bit int and needs no
		/// try/finally.
		/// </summary>
		public virtual unsafe int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				// The int value goes straight into the JValue slot, with no native reference to
				// free afterward.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
			}
		}

		static Delegate cb_getTimestamp;
		static Delegate cb_setTimestamp_I;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}

		static Delegate GetSetTimestamp_IHandler ()
		{
			if (cb_setTimestamp_I == null)
				cb_setTimestamp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimestamp_I);
			return cb_setTimestamp_I;
		}

		static void n_SetTimestamp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		/// <summary>
		/// Same pattern as Retcode. The value is a 32-bit int on both sides, so a wider value
		/// cannot be carried through this property.
		/// </summary>
		public virtual unsafe int Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTimestamp);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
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

		/// <summary>
		/// Register binds this to the Java CMD_ID field. As a const it is compiled into callers, so
		/// they only pick up a new value from Java after this binding is rebuilt.
		/// </summary>
		[Register ("CMD_ID")]
		public const int CmdId = (int) 33619977;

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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, and that local reference is
			// returned to the Java caller.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			// The Java array returned by packData is copied into a new managed byte[], and
			// TransferLocalRef releases the Java reference afterward.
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

		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is copied into a managed array without taking ownership of the
			// reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// After the managed call, the array contents are copied back, so changes made by an
			// override are visible in the caller's Java array; a null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddblack']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// NewArray copies p0 into a new Java array; the Java method works on that copy, not on
			// p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// The int result is whatever the Java unpackData returns; this wrapper does not
				// interpret it.
				return __ret;
			} finally {
				// The finally block copies the Java array back into p0, so changes made by Java
				// appear to the managed caller, and then deletes the local reference. A null p0
				// skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
