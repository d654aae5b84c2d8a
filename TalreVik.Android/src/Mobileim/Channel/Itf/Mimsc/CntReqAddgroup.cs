/*
 * Exposes the Java class com/ixvonex/mobileim/channel/itf/mimsc/CntReqAddgroup as a managed peer
 * that derives from PackData. Its GroupName and ParentId properties and its PackData, Size and
 * UnpackData methods each forward over JNI to the Java object behind Handle. As in CntReqAddblack,
 * each member looks up its method ID on class_ref once and caches it in a static field. Calls are
 * virtual for an exact CntReqAddgroup and non-virtual on ThresholdClass for a managed subclass.
 * The n_* callbacks carry the reverse path so Java can reach managed overrides; the pack and
 * unpack callbacks reuse delegate types declared with CntReqAddblack.
 */
namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
    using global::System;
    using global::Android.Runtime;

    /// <summary>
    /// Native callback shapes for this class's own members: a Java String crosses as an nint
    /// reference, a Java long (J) as long, and the int returned by size as int.
    /// </summary>
    delegate nint Delegate_GetGroupName(nint jnienv, nint native__this);
    delegate void Delegate_SetGroupName_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0);
    delegate long Delegate_GetParentId(nint jnienv, nint native__this);
    delegate void Delegate_SetParentId_J(nint jnienv, nint native__this, long p0);
    delegate int Delegate_Size(nint jnienv, nint native__this);

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddgroup']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mimsc/CntReqAddgroup", DoNotGenerateAcw=true)]
    public partial class CntReqAddgroup : global::Com.Ixvonex.Mobileim.Channel.Itf.PackData, IItfPacker {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddgroup']/field[@name='CMD_ID']"
        [global::Android.Runtime.Register ("CMD_ID")]
        public const global::System.Int32 CmdId = (int) 33554443;

        /// <summary>
        /// Cached Java class reference. The new modifier hides PackData's field of the same name,
        /// so lookups here target CntReqAddgroup rather than the base Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Finds the Java class on first read and returns the cached handle after that. Every
        /// GetMethodID call in this class passes this reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/CntReqAddgroup", ref java_class_handle);
            }
        }

        /// <summary>
        /// Compared with GetType() in every member to pick the dispatch path. A subclass sees
        /// ThresholdType differ from its own type and takes the non-virtual route.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CntReqAddgroup); }
        }

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists; transfer decides whether the
        /// reference is owned or borrowed.
        /// </summary>
        protected CntReqAddgroup (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CntReqAddgroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance exists for this peer, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created as an instance of its own Java type, looked up from
			// GetType(), so that Java can dispatch to its overrides.
			if (GetType () != typeof (CntReqAddgroup)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For an exact CntReqAddgroup, the cached <init>()V ID creates the Java object, and
			// the peer takes ownership of the returned local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

        static Delegate cb_getGroupName;
		/// <summary>
		/// Called from Java when getGroupName runs on a managed subclass. It reads the possibly
		/// overridden GroupName and returns a new Java string reference.
		/// </summary>
		static nint n_GetGroupName (nint jnienv, nint native__this)
		{
			CntReqAddgroup __this = global::Java.Lang.Object.GetObject<CntReqAddgroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GroupName);
		}

		/// <summary>
		/// Lazily builds and caches the wrapped delegate for n_GetGroupName. The getter's Register
		/// attribute names this method as its handler.
		/// </summary>
		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((Delegate_GetGroupName) n_GetGroupName);
			return cb_getGroupName;
		}

		static Delegate cb_setGroupName_Ljava_lang_String_;
		/// <summary>
		/// Converts the borrowed Java string and stores it through the GroupName setter, so a
		/// managed override receives it.
		/// </summary>
		static void n_SetGroupName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			CntReqAddgroup __this = global::Java.Lang.Object.GetObject<CntReqAddgroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GroupName = p0;
		}

		static Delegate GetSetGroupName_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupName_Ljava_lang_String_ == null)
				cb_setGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate_SetGroupName_Ljava_lang_String_) n_SetGroupName_Ljava_lang_String_);
			return cb_setGroupName_Ljava_lang_String_;
		}

		static IntPtr id_getGroupName;
		static IntPtr id_setGroupName_Ljava_lang_String_;
		public virtual unsafe string GroupName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddgroup']/method[@name='getGroupName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				if (id_getGroupName == IntPtr.Zero)
					id_getGroupName = JNIEnv.GetMethodID (class_ref, "getGroupName", "()Ljava/lang/String;");
				// The non-virtual branch calls this class's Java getGroupName directly. Going
				// through a virtual call from a subclass would re-enter the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGroupName), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddgroup']/method[@name='setGroupName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setGroupName", "(Ljava/lang/String;)V", "GetSetGroupName_Ljava_lang_String_Handler")]
			set {
				if (id_setGroupName_Ljava_lang_String_ == IntPtr.Zero)
					id_setGroupName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGroupName", "(Ljava/lang/String;)V");
				// The new Java string is owned here and deleted in the finally block whatever the
				// outcome of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGroupName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getParentId;
		/// <summary>
		/// Java long and C# long are both 64-bit, so the ParentId value passes through unchanged in
		/// either direction.
		/// </summary>
		static long n_GetParentId (nint jnienv, nint native__this)
		{
			CntReqAddgroup __this = global::Java.Lang.Object.GetObject<CntReqAddgroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ParentId;
		}

		static Delegate GetGetParentIdHandler ()
		{
			if (cb_getParentId == null)
				cb_getParentId = JNINativeWrapper.CreateDelegate ((Delegate_GetParentId) n_GetParentId);
			return cb_getParentId;
		}

		static Delegate cb_setParentId_J;
		/// <summary>
		/// Stores the incoming Java long through the ParentId setter, so a managed subclass
		/// override is honoured.
		/// </summary>
		static void n_SetParentId_J (nint jnienv, nint native__this, long p0)
		{
			CntReqAddgroup __this = global::Java.Lang.Object.GetObject<CntReqAddgroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ParentId = p0;
		}

		static Delegate GetSetParentId_JHandler ()
		{
			if (cb_setParentId_J == null)
				cb_setParentId_J = JNINativeWrapper.CreateDelegate ((Delegate_SetParentId_J) n_SetParentId_J);
			return cb_setParentId_J;
		}

		static IntPtr id_getParentId;
		static IntPtr id_setParentId_J;
		public virtual unsafe long ParentId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddgroup']/method[@name='getParentId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParentId", "()J", "GetGetParentIdHandler")]
			get {
				if (id_getParentId == IntPtr.Zero)
					id_getParentId = JNIEnv.GetMethodID (class_ref, "getParentId", "()J");
				// CallLongMethod returns the Java long directly; no reference is created, so
				// nothing needs to be released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getParentId);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentId", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddgroup']/method[@name='setParentId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setParentId", "(J)V", "GetSetParentId_JHandler")]
			set {
				if (id_setParentId_J == IntPtr.Zero)
					id_setParentId_J = JNIEnv.GetMethodID (class_ref, "setParentId", "(J)V");
				// A single JValue slot carries the 64-bit value; no local reference is involved,
				// so there is no cleanup step.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setParentId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParentId", "(J)V"), __args);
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
		/// Serves Java calls to packData on a managed subclass. It copies the managed byte[] result
		/// into a new Java array returned as a local reference.
		/// </summary>
		static nint n_PackData (nint jnienv, nint native__this)
		{
			CntReqAddgroup __this = global::Java.Lang.Object.GetObject<CntReqAddgroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddgroup']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public unsafe virtual byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// The Java byte[] result is copied into a new managed array, and its local reference
			// is released by TransferLocalRef.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Delegate_Size) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the managed Size() result to Java as an int, so an override in a managed
		/// subclass is what Java sees.
		/// </summary>
		static int n_Size (nint jnienv, nint native__this)
		{
			CntReqAddgroup __this = global::Java.Lang.Object.GetObject<CntReqAddgroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddgroup']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Calls Java size() virtually for an exact instance, or non-virtually on
			// ThresholdClass from a subclass to avoid re-entering the override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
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
		/// The callee works on a managed copy of the Java buffer. Whatever it writes is copied back
		/// into native_p0 before the int result is returned.
		/// </summary>
		static int n_UnpackData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			CntReqAddgroup __this = global::Java.Lang.Object.GetObject<CntReqAddgroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntReqAddgroup']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public unsafe virtual int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// Copies p0 into a new Java byte array; that array's local reference is released in
			// the finally block.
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
				// Only a non-null p0 gets the Java bytes copied back and its local reference
				// freed. This keeps the caller's array in step with any writes unpackData made.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
