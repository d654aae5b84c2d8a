/*
 * Exposes a Java response object to managed code. The object holds an int return code and a
 * string, and it can pack itself to a byte array or unpack from one. Each property and method
 * forwards over JNI to the Java class found through class_ref. Each also has a static connector so
 * that a call from Java can reach a managed subclass override. Method IDs and callback delegates
 * sit in static fields that are filled on first use and shared by all instances. A call dispatches
 * virtually when the object is exactly this type, and nonvirtually to this class's Java body when
 * it is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspCommoncmd", DoNotGenerateAcw=true)]
	public class ImRspCommoncmd : global::Com.Ixvonex.Mobileim.Channel.Itf.PackData, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// Compile-time copy of the Java CMD_ID constant, so reading it needs no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("CMD_ID")]
		public const int CmdId = (int) 16843776;

		/// <summary>
		/// Filled through the ref argument of FindClass on the first lookup and reused by every
		/// later class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspCommoncmd", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this wrapper's level in the hierarchy; members
		/// compare GetType() with ThresholdType to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspCommoncmd); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected ImRspCommoncmd (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImRspCommoncmd () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating another would
			// leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own Java type so that Java can reach
			// its overrides; that instance is built from GetType() with the no-argument signature.
			if (GetType () != typeof (ImRspCommoncmd)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is looked up once, and TransferLocalRef hands
			// the new local reference to this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle, so the wrapper is already bound if
			// that constructor calls back into managed code.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getRetcode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and keeps it in a static field.
		/// JNINativeWrapper wraps n_GetRetcode so that managed exceptions are handed to the runtime
		/// instead of unwinding through JNI frames.
		/// </summary>
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Runs when Java calls getRetcode on an object whose managed type overrides Retcode; it
		/// finds the wrapper and returns the managed property.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI caller and must not be
			// released here.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
		/// Java's int arrives as p0 and is assigned through the managed setter, so a subclass
		/// override of Retcode takes effect.
		/// </summary>
		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
				// For a subclass, a virtual call would land on the Java override. That override
				// routes back through n_GetRetcode into the managed override, which may be calling
				// base, and would loop. The nonvirtual call against ThresholdClass reaches this
				// class's Java body instead.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}
			[global::Android.Runtime.Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				// A one-slot argument buffer on the stack; an int needs no JNI reference, so
				// nothing is released afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
			}
		}

		static Delegate cb_getRsp;
#pragma warning disable 0169
		static Delegate GetGetRspHandler ()
		{
			if (cb_getRsp == null)
				cb_getRsp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRsp);
			return cb_getRsp;
		}

		static IntPtr n_GetRsp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference that holds the managed string.
			return JNIEnv.NewString (__this.Rsp);
		}

		static Delegate cb_setRsp_Ljava_lang_String_;
		static Delegate GetSetRsp_Ljava_lang_String_Handler ()
		{
			if (cb_setRsp_Ljava_lang_String_ == null)
				cb_setRsp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRsp_Ljava_lang_String_);
			return cb_setRsp_Ljava_lang_String_;
		}

		static void n_SetRsp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Rsp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRsp;
		static IntPtr id_setRsp_Ljava_lang_String_;
		public virtual unsafe string Rsp {
			[global::Android.Runtime.Register ("getRsp", "()Ljava/lang/String;", "GetGetRspHandler")]
			get {
				if (id_getRsp == IntPtr.Zero)
					id_getRsp = JNIEnv.GetMethodID (class_ref, "getRsp", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString frees the returned local reference once it has
				// converted it to a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getRsp), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRsp", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRsp", "(Ljava/lang/String;)V", "GetSetRsp_Ljava_lang_String_Handler")]
			set {
				if (id_setRsp_Ljava_lang_String_ == IntPtr.Zero)
					id_setRsp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRsp", "(Ljava/lang/String;)V");
				// The Java string is created before the call and deleted in finally, so the local
				// reference is freed even when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setRsp_Ljava_lang_String_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRsp", "(Ljava/lang/String;)V"), __args);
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

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte[] that is returned to the Java
			// caller.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// GetArray copies the returned Java byte[] into a managed byte[], and TransferLocalRef
			// frees the local reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_packData), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Lets Java's size() reach a managed override of Size.
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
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

		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspCommoncmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array before the managed call. Whatever
			// UnpackData writes into p0 is then copied back, so the Java caller sees the same
			// buffer contents; a null array skips the copy.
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
			// NewArray copies p0 into a new Java array, which is the value unpackData actually
			// receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// Returns Java's int result unchanged.
				return __ret;
			} finally {
				// The finally block copies any Java-side edits back into p0 and then frees the
				// local array, even if the call threw; both steps run only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
