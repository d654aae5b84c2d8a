/*
 * Exposes the Java class com/ixvonex/mobileim/channel/itf/mimsc/CntReqAddblack to C# as a managed
 * peer. Its BlackId, Flag and Msg properties and its PackData and UnpackData methods forward each
 * call over JNI to the Java object behind Handle. Every member works the same way: on first use it
 * looks up a method ID on class_ref and caches it in a static field. It then makes a virtual call
 * when the instance is exactly CntReqAddblack, or a non-virtual call on ThresholdClass when it is
 * a managed subclass. The static n_* callbacks carry calls the other way, from Java into the
 * managed peer, so that managed overrides are reached.
 */
namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
    using global::System;
    using global::Android.Runtime;

    /// <summary>
    /// Each delegate type gives one n_* callback its native shape: the JNIEnv pointer, the Java
    /// this reference, then the Java argument. Java String and byte[] travel as raw references
    /// (nint), a Java byte as sbyte and a Java int as int. CntReqAddgroup in the same namespace
    /// also uses Delegate_PackData and Delegate_UnpackData_arrayB.
    /// </summary>
    delegate nint Delegate_GetBlackId(nint jnienv, nint native__this);
    delegate void Delegate_SetBlackId_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0);
    delegate sbyte Delegate_GetFlag(nint jnienv, nint native__this);
    delegate void Delegate_SetFlag_B(nint jnienv, nint native__this, sbyte p0);
    delegate nint Delegate_GetMsg(nint jnienv, nint native__this);
    delegate void Delegate_SetMsg_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0);
    delegate nint Delegate_PackData(nint jnienv, nint native__this);
    delegate int Delegate_UnpackData_arrayB(nint jnienv, nint native__this, nint native_p0);

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mimsc/CntReqAddblack", DoNotGenerateAcw=true)]
    public partial class CntReqAddblack : global::Java.Lang.Object, IItfPacker {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']/field[@name='CMD_ID']"
        [global::Android.Runtime.Register ("CMD_ID")]
        public const global::System.Int32 CmdId = (int) 33554441;

        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it. The new modifier hides
        /// the base type's field of the same name, so this class resolves and caches its own Java
        /// class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class the first time it is read and reuses java_class_handle after
        /// that. Every method-ID lookup in this class is made against this reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/CntReqAddblack", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the dispatch boundary. Each member compares
        /// GetType() with ThresholdType to choose between a virtual JNI call and a non-virtual call
        /// on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CntReqAddblack); }
        }

        /// <summary>
        /// Wraps a Java object reference that already exists. The transfer argument says whether
        /// this peer takes ownership of that reference or only borrows it.
        /// </summary>
        protected CntReqAddblack (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java no-argument constructor, filled the first time an exact
        /// CntReqAddblack is constructed from C#.
        /// </summary>
        static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CntReqAddblack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object and the runtime is
			// attaching this managed peer to it. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own Java type so that Java can reach
			// its overrides. StartCreateInstance is therefore given the runtime type and the ()V
			// signature, not this class's constructor ID.
			if (GetType () != typeof (CntReqAddblack)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct construction: look up <init>()V once, create the Java object, and take
			// ownership of the local reference that comes back.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

        /// <summary>
        /// Kept in a static field, so the wrapped delegate is built once and stays reachable while
        /// Java may still call it.
        /// </summary>
        static Delegate cb_getBlackId;
		/// <summary>
		/// Runs when Java calls getBlackId on a managed subclass instance. It finds the managed
		/// peer without taking ownership of native__this, reads BlackId (which may be overridden),
		/// and returns the value as a new Java string reference.
		/// </summary>
		static nint n_GetBlackId (nint jnienv, nint native__this)
		{
			CntReqAddblack __this = global::Java.Lang.Object.GetObject<CntReqAddblack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.BlackId);
		}

		/// <summary>
		/// The BlackId getter's Register attribute names this method. It builds the callback
		/// wrapper for n_GetBlackId on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetBlackIdHandler ()
		{
			if (cb_getBlackId == null)
				cb_getBlackId = JNINativeWrapper.CreateDelegate ((Delegate_GetBlackId) n_GetBlackId);
			return cb_getBlackId;
		}

		static Delegate cb_setBlackId_Ljava_lang_String_;
		/// <summary>
		/// Turns the incoming Java string into a managed string while leaving the reference owned
		/// by the caller. It then assigns through the BlackId setter, so a managed override
		/// receives the value.
		/// </summary>
		static void n_SetBlackId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			CntReqAddblack __this = global::Java.Lang.Object.GetObject<CntReqAddblack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BlackId = p0;
		}

		static Delegate GetSetBlackId_Ljava_lang_String_Handler ()
		{
			if (cb_setBlackId_Ljava_lang_String_ == null)
				cb_setBlackId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate_SetBlackId_Ljava_lang_String_) n_SetBlackId_Ljava_lang_String_);
			return cb_setBlackId_Ljava_lang_String_;
		}

		/// <summary>
		/// Method IDs for getBlackId and setBlackId. Each is looked up on first use and shared by
		/// all instances.
		/// </summary>
		static IntPtr id_getBlackId;
		static IntPtr id_setBlackId_Ljava_lang_String_;
		public virtual unsafe string BlackId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']/method[@name='getBlackId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBlackId", "()Ljava/lang/String;", "GetGetBlackIdHandler")]
			get {
				if (id_getBlackId == IntPtr.Zero)
					id_getBlackId = JNIEnv.GetMethodID (class_ref, "getBlackId", "()Ljava/lang/String;");
				// For an exact CntReqAddblack, a virtual call lets Java dispatch normally. For a
				// subclass, a non-virtual call on ThresholdClass reaches this class's Java
				// getBlackId, because a virtual call would be routed back into the managed
				// override. GetString with TransferLocalRef converts the result and releases the
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBlackId), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']/method[@name='setBlackId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBlackId", "(Ljava/lang/String;)V", "GetSetBlackId_Ljava_lang_String_Handler")]
			set {
				if (id_setBlackId_Ljava_lang_String_ == IntPtr.Zero)
					id_setBlackId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBlackId", "(Ljava/lang/String;)V");
				// The Java string made here is a local reference owned by this setter. The finally
				// block deletes it whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single JValue slot on the stack carries the string reference as the only
					// argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBlackId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlackId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFlag;
		/// <summary>
		/// Java byte maps to sbyte, so the value crosses unchanged; a Java -1 arrives as -1, not
		/// 255.
		/// </summary>
		static sbyte n_GetFlag (nint jnienv, nint native__this)
		{
			CntReqAddblack __this = global::Java.Lang.Object.GetObject<CntReqAddblack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Flag;
		}

		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Delegate_GetFlag) n_GetFlag);
			return cb_getFlag;
		}

		static Delegate cb_setFlag_B;
		static void n_SetFlag_B (nint jnienv, nint native__this, sbyte p0)
		{
			CntReqAddblack __this = global::Java.Lang.Object.GetObject<CntReqAddblack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Flag = p0;
		}

		static Delegate GetSetFlag_BHandler ()
		{
			if (cb_setFlag_B == null)
				cb_setFlag_B = JNINativeWrapper.CreateDelegate ((Delegate_SetFlag_B) n_SetFlag_B);
			return cb_setFlag_B;
		}

		static IntPtr id_getFlag;
		static IntPtr id_setFlag_B;
		/// <summary>
		/// Flag holds a Java byte (signature B), so its values run from -128 to 127.
		/// </summary>
		public virtual unsafe sbyte Flag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']/method[@name='getFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFlag", "()B", "GetGetFlagHandler")]
			get {
				if (id_getFlag == IntPtr.Zero)
					id_getFlag = JNIEnv.GetMethodID (class_ref, "getFlag", "()B");
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod (Handle, id_getFlag);
				else
					return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlag", "()B"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']/method[@name='setFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setFlag", "(B)V", "GetSetFlag_BHandler")]
			set {
				if (id_setFlag_B == IntPtr.Zero)
					id_setFlag_B = JNIEnv.GetMethodID (class_ref, "setFlag", "(B)V");
				// The byte is passed by value and no local reference is created, so unlike the
				// string setters this one needs no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFlag_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlag", "(B)V"), __args);
			}
		}

		static Delegate cb_getMsg;
		/// <summary>
		/// Runs when Java calls getMsg on a managed subclass. It returns the peer's Msg as a new
		/// Java string reference, in the same way as n_GetBlackId.
		/// </summary>
		static nint n_GetMsg (nint jnienv, nint native__this)
		{
			CntReqAddblack __this = global::Java.Lang.Object.GetObject<CntReqAddblack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Msg);
		}

		static Delegate GetGetMsgHandler ()
		{
			if (cb_getMsg == null)
				cb_getMsg = JNINativeWrapper.CreateDelegate ((Delegate_GetMsg) n_GetMsg);
			return cb_getMsg;
		}

		static Delegate cb_setMsg_Ljava_lang_String_;
		/// <summary>
		/// Reads the Java string without taking ownership and passes it to the Msg setter, so a
		/// managed override sees it.
		/// </summary>
		static void n_SetMsg_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			CntReqAddblack __this = global::Java.Lang.Object.GetObject<CntReqAddblack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Msg = p0;
		}

		static Delegate GetSetMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setMsg_Ljava_lang_String_ == null)
				cb_setMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate_SetMsg_Ljava_lang_String_) n_SetMsg_Ljava_lang_String_);
			return cb_setMsg_Ljava_lang_String_;
		}

		static IntPtr id_getMsg;
		static IntPtr id_setMsg_Ljava_lang_String_;
		public virtual unsafe string Msg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']/method[@name='getMsg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsg", "()Ljava/lang/String;", "GetGetMsgHandler")]
			get {
				if (id_getMsg == IntPtr.Zero)
					id_getMsg = JNIEnv.GetMethodID (class_ref, "getMsg", "()Ljava/lang/String;");
				// Uses the same virtual or non-virtual choice as BlackId, so a subclass calling
				// the base getter does not loop back into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMsg), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']/method[@name='setMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMsg", "(Ljava/lang/String;)V", "GetSetMsg_Ljava_lang_String_Handler")]
			set {
				if (id_setMsg_Ljava_lang_String_ == IntPtr.Zero)
					id_setMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsg", "(Ljava/lang/String;)V");
				// This local string reference is freed in the finally block, even when setMsg
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMsg_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsg", "(Ljava/lang/String;)V"), __args);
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
				cb_packData = JNINativeWrapper.CreateDelegate ((Delegate_PackData) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Runs when Java calls packData on a managed subclass. It calls the managed PackData and
		/// copies the returned bytes into a new Java byte array, which it returns as a local
		/// reference.
		/// </summary>
		static nint n_PackData (nint jnienv, nint native__this)
		{
			CntReqAddblack __this = global::Java.Lang.Object.GetObject<CntReqAddblack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public unsafe virtual byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// GetArray copies the Java byte[] result into a new managed array and, because of
			// TransferLocalRef, releases the Java reference. The caller owns the copy.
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
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Delegate_UnpackData_arrayB) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		/// <summary>
		/// p0 is a managed copy of the Java buffer. After UnpackData runs, the bytes are copied
		/// back into native_p0 so that the Java caller sees any writes. The int result is returned
		/// unchanged.
		/// </summary>
		static int n_UnpackData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			CntReqAddblack __this = global::Java.Lang.Object.GetObject<CntReqAddblack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddblack']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public unsafe virtual int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// NewArray copies p0 into a new Java byte array, which becomes the single call
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// After the call, the Java array is copied back into p0, so any writes Java made
				// to the buffer appear in the caller's array; the local reference is then freed.
				// Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
