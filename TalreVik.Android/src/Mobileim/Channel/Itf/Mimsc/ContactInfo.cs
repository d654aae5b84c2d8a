/*
 * Wraps a Java ContactInfo object so managed code can read and write five properties (ContactId,
 * GroupId, Importance, Md5Phone, NickName) through JNI, and so Java can call managed overrides of
 * them. Each accessor looks up its JNI method ID on first use and keeps it in a static field. It
 * then makes a virtual call when the object is exactly ContactInfo, or a nonvirtual call on the
 * Java class when a managed subclass is in use. Each Register attribute names a static handler
 * factory, which hands the runtime a cached delegate to an n_ callback. That callback finds the
 * managed wrapper for the Java object and converts values between JNI handles and managed strings
 * or longs. All instances share the class handle held in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']"
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ContactInfo", DoNotGenerateAcw=true)]
    public class ContactInfo : global::Java.Lang.Object
    {

        /// <summary>
        /// Cache for the Java class reference; FindClass fills it through the ref parameter on
        /// first use, so later reads of class_ref reuse the same handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ContactInfo", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType this decides how each accessor dispatches: when GetType()
        /// equals ThresholdType the object is exactly ContactInfo, otherwise ThresholdClass names
        /// the Java class whose own method must be called nonvirtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ContactInfo); }
        }

        /// <summary>
        /// Used to wrap a Java reference that already exists; transfer tells the base class whether
        /// this wrapper takes ownership of that reference or only borrows it.
        /// </summary>
        protected ContactInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up once below and reused by every
        /// later construction of a plain ContactInfo.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ContactInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object exists first and is being wrapped, so a
            // second Java instance must not be created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";
            var __args = new global::Android.Runtime.JValue [0];
            // For a managed subclass, the Java instance is created from the subclass's Java
            // counterpart rather than from class_ref. Otherwise Java calls on it would never reach
            // the managed overrides; FinishCreateInstance then runs the "()V" constructor.
            if (GetType () != typeof (ContactInfo)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // The local reference returned by StartCreateInstance is handed to this wrapper with
            // TransferLocalRef, so the wrapper becomes responsible for it.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
        }

        /// <summary>
        /// Delegate built once and then reused, so the runtime gets the same callback object on
        /// every call to the factory below.
        /// </summary>
        static Delegate cb_getContactId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the ContactId getter; the runtime calls it to obtain
        /// the callback that routes Java getContactId calls to the managed property.
        /// </summary>
        static Delegate GetGetContactIdHandler ()
        {
            if (cb_getContactId == null)
                cb_getContactId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactId);
            return cb_getContactId;
        }

        /// <summary>
        /// DoNotTransfer because native__this belongs to the Java caller. Reading ContactId may run
        /// a managed override, and the result is returned to Java as a newly created Java string
        /// handle.
        /// </summary>
        static IntPtr n_GetContactId (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContactId);
        }
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setContactId callback; like the getter delegate it is created on
		/// the first request only.
		/// </summary>
		static Delegate cb_setContactId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContactId_Ljava_lang_String_Handler ()
		{
			if (cb_setContactId_Ljava_lang_String_ == null)
				cb_setContactId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactId_Ljava_lang_String_);
			return cb_setContactId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string native_p0 is borrowed from the caller (DoNotTransfer), converted to a
		/// managed string, and assigned through the property so that an override of the setter
		/// runs.
		/// </summary>
		static void n_SetContactId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These stay IntPtr.Zero until the matching accessor first runs and fills them with
		/// GetMethodID.
		/// </summary>
		static IntPtr id_getContactId;
		static IntPtr id_setContactId_Ljava_lang_String_;
		public virtual unsafe string ContactId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='getContactId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactId", "()Ljava/lang/String;", "GetGetContactIdHandler")]
			get {
				if (id_getContactId == IntPtr.Zero)
					id_getContactId = JNIEnv.GetMethodID (class_ref, "getContactId", "()Ljava/lang/String;");
				// For a subclass, a virtual call would reach the Java override, which calls back
				// into the managed override; if that override calls base, the call would loop. The
				// nonvirtual call runs ContactInfo's own getter instead, and its method ID is
				// looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContactId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='setContactId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setContactId", "(Ljava/lang/String;)V", "GetSetContactId_Ljava_lang_String_Handler")]
			set {
				// Same lazy lookup as the getter, against the "(Ljava/lang/String;)V" signature.
				if (id_setContactId_Ljava_lang_String_ == IntPtr.Zero)
					id_setContactId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContactId", "(Ljava/lang/String;)V");
				// NewString makes a Java local reference that this setter owns; the finally block
				// deletes it even when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// Space for the single argument, on the stack, valid only for the duration of
					// this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContactId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

        /// <summary>
        /// Cached delegate for the getGroupId callback; its signature returns a long because the
        /// Java type is J and needs no handle conversion.
        /// </summary>
        static Delegate cb_getGroupId;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the GroupId getter's Register attribute; builds the delegate on first
        /// use.
        /// </summary>
        static Delegate GetGetGroupIdHandler ()
        {
            if (cb_getGroupId == null)
                cb_getGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGroupId);
            return cb_getGroupId;
        }

        /// <summary>
        /// Returns the managed GroupId value straight to Java, since a long passes across JNI
        /// without wrapping.
        /// </summary>
        static long n_GetGroupId (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setGroupId callback, taking the new value as a plain long.
        /// </summary>
        static Delegate cb_setGroupId_J;
#pragma warning disable 0169
        static Delegate GetSetGroupId_JHandler ()
        {
            if (cb_setGroupId_J == null)
                cb_setGroupId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetGroupId_J);
            return cb_setGroupId_J;
        }

        /// <summary>
        /// Assigns the Java-supplied long through the property, so an override of the setter runs.
        /// </summary>
        static void n_SetGroupId_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getGroupId and setGroupId, filled on first use by the accessors below.
        /// </summary>
        static IntPtr id_getGroupId;
        static IntPtr id_setGroupId_J;
        public virtual unsafe long GroupId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='getGroupId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getGroupId", "()J", "GetGetGroupIdHandler")]
            get {
                if (id_getGroupId == IntPtr.Zero)
                    id_getGroupId = JNIEnv.GetMethodID (class_ref, "getGroupId", "()J");
                // Same dispatch rule as for ContactId: virtual call for an exact ContactInfo,
                // nonvirtual call through ThresholdClass for a subclass.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getGroupId);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupId", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='setGroupId' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register ("setGroupId", "(J)V", "GetSetGroupId_JHandler")]
            set {
                // Lazy lookup of setGroupId with signature "(J)V".
                if (id_setGroupId_J == IntPtr.Zero)
                    id_setGroupId_J = JNIEnv.GetMethodID (class_ref, "setGroupId", "(J)V");
                // A long argument creates no Java reference, so unlike the string setters there is
                // nothing to free and no try/finally.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setGroupId_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupId", "(J)V"), __args);
            }
        }

		/// <summary>
		/// Cached delegate for the getImportance callback, following the same pattern as ContactId.
		/// </summary>
		static Delegate cb_getImportance;
#pragma warning disable 0169
		static Delegate GetGetImportanceHandler ()
		{
			if (cb_getImportance == null)
				cb_getImportance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImportance);
			return cb_getImportance;
		}

		/// <summary>
		/// Reads Importance from the managed wrapper and returns it to Java as a new string handle.
		/// </summary>
		static IntPtr n_GetImportance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Importance);
		}
#pragma warning restore 0169

		static Delegate cb_setImportance_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImportance_Ljava_lang_String_Handler ()
		{
			if (cb_setImportance_Ljava_lang_String_ == null)
				cb_setImportance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImportance_Ljava_lang_String_);
			return cb_setImportance_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through Importance, so a managed
		/// override of the setter is used.
		/// </summary>
		static void n_SetImportance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Importance = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getImportance;
		static IntPtr id_setImportance_Ljava_lang_String_;
		/// <summary>
		/// String property with the same lazy method-ID caching and the same exact-type versus
		/// subclass dispatch as ContactId.
		/// </summary>
		public virtual unsafe string Importance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='getImportance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImportance", "()Ljava/lang/String;", "GetGetImportanceHandler")]
			get {
				if (id_getImportance == IntPtr.Zero)
					id_getImportance = JNIEnv.GetMethodID (class_ref, "getImportance", "()Ljava/lang/String;");
				// Virtual call for an exact ContactInfo; otherwise the nonvirtual call keeps a
				// subclass override from being re-entered. TransferLocalRef lets GetString release
				// the returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImportance), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImportance", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='setImportance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setImportance", "(Ljava/lang/String;)V", "GetSetImportance_Ljava_lang_String_Handler")]
			set {
				if (id_setImportance_Ljava_lang_String_ == IntPtr.Zero)
					id_setImportance_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImportance", "(Ljava/lang/String;)V");
				// Local reference for the argument; the finally block below frees it on every
				// path.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImportance_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImportance", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMd5Phone callback.
		/// </summary>
		static Delegate cb_getMd5Phone;
#pragma warning disable 0169
		static Delegate GetGetMd5PhoneHandler ()
		{
			if (cb_getMd5Phone == null)
				cb_getMd5Phone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMd5Phone);
			return cb_getMd5Phone;
		}

		/// <summary>
		/// Returns Md5Phone from the managed wrapper to Java as a new string handle.
		/// </summary>
		static IntPtr n_GetMd5Phone (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Md5Phone);
		}
#pragma warning restore 0169

		static Delegate cb_setMd5Phone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMd5Phone_Ljava_lang_String_Handler ()
		{
			if (cb_setMd5Phone_Ljava_lang_String_ == null)
				cb_setMd5Phone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMd5Phone_Ljava_lang_String_);
			return cb_setMd5Phone_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the borrowed Java string to Md5Phone through the property, so a managed override
		/// of the setter runs.
		/// </summary>
		static void n_SetMd5Phone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Md5Phone = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMd5Phone;
		static IntPtr id_setMd5Phone_Ljava_lang_String_;
		/// <summary>
		/// String property built like ContactId: its method IDs are cached in id_getMd5Phone and
		/// id_setMd5Phone_Ljava_lang_String_.
		/// </summary>
		public virtual unsafe string Md5Phone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='getMd5Phone' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMd5Phone", "()Ljava/lang/String;", "GetGetMd5PhoneHandler")]
			get {
				if (id_getMd5Phone == IntPtr.Zero)
					id_getMd5Phone = JNIEnv.GetMethodID (class_ref, "getMd5Phone", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMd5Phone), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMd5Phone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='setMd5Phone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMd5Phone", "(Ljava/lang/String;)V", "GetSetMd5Phone_Ljava_lang_String_Handler")]
			set {
				if (id_setMd5Phone_Ljava_lang_String_ == IntPtr.Zero)
					id_setMd5Phone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMd5Phone", "(Ljava/lang/String;)V");
				// The argument string's local reference is freed in the finally block, whichever
				// call branch runs.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMd5Phone_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMd5Phone", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNickName callback.
		/// </summary>
		static Delegate cb_getNickName;
#pragma warning disable 0169
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName == null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNickName);
			return cb_getNickName;
		}

		/// <summary>
		/// Reads NickName, which may run a managed override, and hands Java a new string handle.
		/// </summary>
		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NickName);
		}
#pragma warning restore 0169

		static Delegate cb_setNickName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNickName_Ljava_lang_String_Handler ()
		{
			if (cb_setNickName_Ljava_lang_String_ == null)
				cb_setNickName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNickName_Ljava_lang_String_);
			return cb_setNickName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through NickName.
		/// </summary>
		static void n_SetNickName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NickName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNickName;
		static IntPtr id_setNickName_Ljava_lang_String_;
		/// <summary>
		/// Last string property, with the same lookup, dispatch and cleanup steps as ContactId.
		/// </summary>
		public virtual unsafe string NickName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='getNickName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				if (id_getNickName == IntPtr.Zero)
					id_getNickName = JNIEnv.GetMethodID (class_ref, "getNickName", "()Ljava/lang/String;");
				// Exact-type check: a virtual call for ContactInfo itself, or a nonvirtual call on
				// ThresholdClass with a fresh method-ID lookup for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNickName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNickName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ContactInfo']/method[@name='setNickName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setNickName", "(Ljava/lang/String;)V", "GetSetNickName_Ljava_lang_String_Handler")]
			set {
				if (id_setNickName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNickName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNickName", "(Ljava/lang/String;)V");
				// Creates the Java string argument, which the finally block deletes once the call
				// returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNickName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNickName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

    }
}
