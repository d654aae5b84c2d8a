/*
 * Exposes a Java object of the class named in the Register attribute to managed code. It reads and
 * writes that object's message fields (AtFlag, AtUserList, ExtData, MsgContent, MsgTime, MsgType,
 * Msgid, Tid) and calls its PackData, UnpackData and SetAtUserPairList methods. Each accessor
 * looks up its JNI method ID once, caches it in a static field, and then calls through Handle.
 * When the instance is a managed subclass, the call goes nonvirtually to this Java class's
 * implementation. A parallel set of static n_ methods, found through the handler getters named in
 * the Register attributes, lets Java calls on a subclass instance reach managed overrides. Local
 * references made for string and list arguments are released in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeMsgPacker']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/SendTribeMsgPacker", DoNotGenerateAcw=true)]
	public class SendTribeMsgPacker : global::Java.Lang.Object, IJsonPacker {
		/// <summary>
		/// Holds the Java class reference once the first FindClass call through class_ref has
		/// filled it. Because it is static, every instance shares the one lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the class on the first call and
				// return the stored value on later calls. The new modifier hides the base member,
				// so this class keeps its own handle apart from Java.Lang.Object's.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/SendTribeMsgPacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class bounds the bound code. The accessors
		/// below use it as the target of their nonvirtual calls when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The accessors compare GetType() with this value. An exact match means a plain virtual
		/// JNI call is enough; anything else means a subclass is involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SendTribeMsgPacker); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected SendTribeMsgPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the no-argument Java constructor. It is filled the first time an
		/// instance of exactly this type is built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeMsgPacker']/constructor[@name='SendTribeMsgPacker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SendTribeMsgPacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction may already have attached a Java peer. Returning here keeps a
			// second Java object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object has to be an instance of the subclass's
				// own Java type, so it is created from GetType() rather than from class_ref. That
				// way, Java calls to overridden members are routed back to managed code.
				if (GetType () != typeof (SendTribeMsgPacker)) {
					// TransferLocalRef hands the local reference from StartCreateInstance to the
					// wrapper, so this code must not delete it afterwards.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The object is allocated first and its "()V" constructor is run afterwards.
					// As a result, the wrapper already holds its handle while the Java constructor
					// body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact type reaches this point. "<init>" with "()V" names the Java
				// constructor that takes no arguments, and it is looked up once and then reused.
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
		/// Caches the delegate that Java invokes for getAtFlag on a managed subclass instance. It
		/// stays null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AtFlag getter names this method, so the runtime calls it
		/// while registering native methods for a subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAtFlag so that managed exceptions are handed to Java instead of crossing the JNI
		/// boundary unhandled.
		/// </summary>
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetAtFlag));
			return cb_getAtFlag;
		}

		/// <summary>
		/// Java enters here with its JNI environment and the target object. GetObject finds or
		/// creates the managed wrapper with DoNotTransfer, because the reference still belongs to
		/// the JNI caller. The call then reads AtFlag, which may be a managed override.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setAtFlag_I;
#pragma warning disable 0169
		static Delegate GetSetAtFlag_IHandler ()
		{
			if (cb_setAtFlag_I == null)
				cb_setAtFlag_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetAtFlag_I));
			return cb_setAtFlag_I;
		}

		/// <summary>
		/// This is the setter counterpart. The int from Java is assigned to the managed property
		/// unchanged, so any subclass override of the setter runs.
		/// </summary>
		static void n_SetAtFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These are the method IDs for the two AtFlag accessors. The descriptor "()I" means no
		/// arguments and an int result, and "(I)V" means one int argument and no result.
		/// </summary>
		static IntPtr id_getAtFlag;
		static IntPtr id_setAtFlag_I;
		public virtual unsafe int AtFlag {
			[Register ("getAtFlag", "()I", "GetGetAtFlagHandler")]
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				try {
					// A virtual call on a managed subclass would dispatch to the subclass's Java
					// override, which calls back into this managed getter and loops. The
					// nonvirtual call against ThresholdClass runs this Java class's own getAtFlag
					// instead. Its method ID is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAtFlag);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAtFlag", "()I"));
				} finally {
				}
			}
			[Register ("setAtFlag", "(I)V", "GetSetAtFlag_IHandler")]
			set {
				if (id_setAtFlag_I == IntPtr.Zero)
					id_setAtFlag_I = JNIEnv.GetMethodID (class_ref, "setAtFlag", "(I)V");
				try {
					// A single stack-allocated JValue carries the only argument. For example,
					// setting AtFlag to 1 stores 1 as a jint, which setAtFlag(I)V then receives.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAtFlag_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAtFlag", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getAtUserList on managed subclasses, created lazily by
		/// the handler below.
		/// </summary>
		static Delegate cb_getAtUserList;
#pragma warning disable 0169
		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAtUserList));
			return cb_getAtUserList;
		}

		/// <summary>
		/// When Java asks a managed subclass for its list, the managed IList&lt;string&gt; is
		/// turned into a local JNI list reference. That reference is returned to Java, which
		/// becomes responsible for it.
		/// </summary>
		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}
#pragma warning restore 0169

		static Delegate cb_setAtUserList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAtUserList_Ljava_util_List_Handler ()
		{
			if (cb_setAtUserList_Ljava_util_List_ == null)
				cb_setAtUserList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAtUserList_Ljava_util_List_));
			return cb_setAtUserList_Ljava_util_List_;
		}

		static void n_SetAtUserList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as a JavaList<string> without taking ownership of
			// native_p0, because the reference belongs to the JNI caller.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AtUserList = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAtUserList;
		static IntPtr id_setAtUserList_Ljava_util_List_;
		/// <summary>
		/// Maps Java's java.util.List of strings to IList&lt;string&gt;. The descriptors
		/// "()Ljava/util/List;" and "(Ljava/util/List;)V" match the Java getter and setter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> AtUserList {
			[Register ("getAtUserList", "()Ljava/util/List;", "GetGetAtUserListHandler")]
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				try {

					// With TransferLocalRef, the JavaList returned here takes over the local
					// reference from the call, so nothing in this getter deletes it.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAtUserList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAtUserList", "(Ljava/util/List;)V", "GetSetAtUserList_Ljava_util_List_Handler")]
			set {
				if (id_setAtUserList_Ljava_util_List_ == IntPtr.Zero)
					id_setAtUserList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAtUserList", "(Ljava/util/List;)V");
				// The list is converted before the try block. If the conversion throws, there is
				// no reference to release; once it succeeds, the finally block always frees it.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAtUserList_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAtUserList", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deletes the local reference even when the Java call throws. Without this,
					// repeated assignments would fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getExtData, used when Java calls it on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_getExtData;
#pragma warning disable 0169
		static Delegate GetGetExtDataHandler ()
		{
			if (cb_getExtData == null)
				cb_getExtData = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetExtData));
			return cb_getExtData;
		}

		static IntPtr n_GetExtData (IntPtr jnienv, IntPtr native__this)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the managed value. Java
			// receives that reference as the method's result.
			return JNIEnv.NewString (__this.ExtData);
		}
#pragma warning restore 0169

		static Delegate cb_setExtData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtData_Ljava_lang_String_Handler ()
		{
			if (cb_setExtData_Ljava_lang_String_ == null)
				cb_setExtData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetExtData_Ljava_lang_String_));
			return cb_setExtData_Ljava_lang_String_;
		}

		static void n_SetExtData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java argument's text and leaves the caller's
			// reference in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getExtData;
		static IntPtr id_setExtData_Ljava_lang_String_;
		/// <summary>
		/// Maps Java's String getter and setter for the extra data to a managed string property.
		/// </summary>
		public virtual unsafe string ExtData {
			[Register ("getExtData", "()Ljava/lang/String;", "GetGetExtDataHandler")]
			get {
				if (id_getExtData == IntPtr.Zero)
					id_getExtData = JNIEnv.GetMethodID (class_ref, "getExtData", "()Ljava/lang/String;");
				try {

					// TransferLocalRef makes GetString release the local reference returned by
					// getExtData once its text has been copied into the managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExtData", "(Ljava/lang/String;)V", "GetSetExtData_Ljava_lang_String_Handler")]
			set {
				if (id_setExtData_Ljava_lang_String_ == IntPtr.Zero)
					id_setExtData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtData", "(Ljava/lang/String;)V");
				// Creates the Java string argument outside the try, so that the finally block
				// deletes only a reference that actually exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setExtData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtData", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument's local reference after setExtData returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getMsgContent, created on first request from the
		/// handler below.
		/// </summary>
		static Delegate cb_getMsgContent;
#pragma warning disable 0169
		static Delegate GetGetMsgContentHandler ()
		{
			if (cb_getMsgContent == null)
				cb_getMsgContent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMsgContent));
			return cb_getMsgContent;
		}

		static IntPtr n_GetMsgContent (IntPtr jnienv, IntPtr native__this)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's value into a new Java string reference, which Java
			// receives as the return value.
			return JNIEnv.NewString (__this.MsgContent);
		}
#pragma warning restore 0169

		static Delegate cb_setMsgContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsgContent_Ljava_lang_String_Handler ()
		{
			if (cb_setMsgContent_Ljava_lang_String_ == null)
				cb_setMsgContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMsgContent_Ljava_lang_String_));
			return cb_setMsgContent_Ljava_lang_String_;
		}

		static void n_SetMsgContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument without deleting it, then passes the text to the
			// managed setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MsgContent = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgContent;
		static IntPtr id_setMsgContent_Ljava_lang_String_;
		/// <summary>
		/// Works like ExtData, but for the Java getMsgContent and setMsgContent pair.
		/// </summary>
		public virtual unsafe string MsgContent {
			[Register ("getMsgContent", "()Ljava/lang/String;", "GetGetMsgContentHandler")]
			get {
				if (id_getMsgContent == IntPtr.Zero)
					id_getMsgContent = JNIEnv.GetMethodID (class_ref, "getMsgContent", "()Ljava/lang/String;");
				try {

					// The returned local reference is consumed by GetString and freed after
					// conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMsgContent), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMsgContent", "(Ljava/lang/String;)V", "GetSetMsgContent_Ljava_lang_String_Handler")]
			set {
				if (id_setMsgContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setMsgContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsgContent", "(Ljava/lang/String;)V");
				// Makes a local Java string for the argument, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMsgContent_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgContent", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the argument reference whether or not setMsgContent throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getMsgTime. The delegate type returns long, matching
		/// the Java long result.
		/// </summary>
		static Delegate cb_getMsgTime;
#pragma warning disable 0169
		static Delegate GetGetMsgTimeHandler ()
		{
			if (cb_getMsgTime == null)
				cb_getMsgTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetMsgTime));
			return cb_getMsgTime;
		}

		static long n_GetMsgTime (IntPtr jnienv, IntPtr native__this)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgTime;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgTime_J;
#pragma warning disable 0169
		static Delegate GetSetMsgTime_JHandler ()
		{
			if (cb_setMsgTime_J == null)
				cb_setMsgTime_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetMsgTime_J));
			return cb_setMsgTime_J;
		}

		static void n_SetMsgTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java long arrives as a C# long and is assigned to the managed property
			// unchanged.
			__this.MsgTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgTime;
		static IntPtr id_setMsgTime_J;
		/// <summary>
		/// In the JNI descriptors "()J" and "(J)V", J is the code for a 64-bit long, so MsgTime
		/// maps one-to-one onto the Java long.
		/// </summary>
		public virtual unsafe long MsgTime {
			[Register ("getMsgTime", "()J", "GetGetMsgTimeHandler")]
			get {
				if (id_getMsgTime == IntPtr.Zero)
					id_getMsgTime = JNIEnv.GetMethodID (class_ref, "getMsgTime", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMsgTime);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgTime", "()J"));
				} finally {
				}
			}
			[Register ("setMsgTime", "(J)V", "GetSetMsgTime_JHandler")]
			set {
				if (id_setMsgTime_J == IntPtr.Zero)
					id_setMsgTime_J = JNIEnv.GetMethodID (class_ref, "setMsgTime", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The long is packed straight into the JValue. For example, MsgTime = 1000
					// passes the jlong 1000 to setMsgTime(J)V.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMsgTime_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgTime", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getMsgType, an int-returning accessor like AtFlag.
		/// </summary>
		static Delegate cb_getMsgType;
#pragma warning disable 0169
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMsgType));
			return cb_getMsgType;
		}

		static int n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgType;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgType_I;
#pragma warning disable 0169
		static Delegate GetSetMsgType_IHandler ()
		{
			if (cb_setMsgType_I == null)
				cb_setMsgType_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMsgType_I));
			return cb_setMsgType_I;
		}

		static void n_SetMsgType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgType;
		static IntPtr id_setMsgType_I;
		/// <summary>
		/// Maps the Java int getter and setter pair "()I" and "(I)V" to a managed int property.
		/// </summary>
		public virtual unsafe int MsgType {
			[Register ("getMsgType", "()I", "GetGetMsgTypeHandler")]
			get {
				if (id_getMsgType == IntPtr.Zero)
					id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()I");
				try {
					// The exact-type check picks a virtual call for this class and a nonvirtual
					// call through ThresholdClass for subclasses, which avoids recursion into
					// managed overrides.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMsgType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgType", "()I"));
				} finally {
				}
			}
			[Register ("setMsgType", "(I)V", "GetSetMsgType_IHandler")]
			set {
				if (id_setMsgType_I == IntPtr.Zero)
					id_setMsgType_I = JNIEnv.GetMethodID (class_ref, "setMsgType", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMsgType_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgType", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getMsgid, whose Java result is a long.
		/// </summary>
		static Delegate cb_getMsgid;
#pragma warning disable 0169
		static Delegate GetGetMsgidHandler ()
		{
			if (cb_getMsgid == null)
				cb_getMsgid = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetMsgid));
			return cb_getMsgid;
		}

		static long n_GetMsgid (IntPtr jnienv, IntPtr native__this)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msgid;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgid_J;
#pragma warning disable 0169
		static Delegate GetSetMsgid_JHandler ()
		{
			if (cb_setMsgid_J == null)
				cb_setMsgid_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetMsgid_J));
			return cb_setMsgid_J;
		}

		static void n_SetMsgid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Msgid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgid;
		static IntPtr id_setMsgid_J;
		/// <summary>
		/// Maps the Java long accessors "()J" and "(J)V" to a managed long property.
		/// </summary>
		public virtual unsafe long Msgid {
			[Register ("getMsgid", "()J", "GetGetMsgidHandler")]
			get {
				if (id_getMsgid == IntPtr.Zero)
					id_getMsgid = JNIEnv.GetMethodID (class_ref, "getMsgid", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMsgid);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgid", "()J"));
				} finally {
				}
			}
			[Register ("setMsgid", "(J)V", "GetSetMsgid_JHandler")]
			set {
				if (id_setMsgid_J == IntPtr.Zero)
					id_setMsgid_J = JNIEnv.GetMethodID (class_ref, "setMsgid", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMsgid_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgid", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getTid, which returns a Java long.
		/// </summary>
		static Delegate cb_getTid;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetTid));
			return cb_getTid;
		}

		static long n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tid;
		}
#pragma warning restore 0169

		static Delegate cb_setTid_J;
#pragma warning disable 0169
		static Delegate GetSetTid_JHandler ()
		{
			if (cb_setTid_J == null)
				cb_setTid_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetTid_J));
			return cb_setTid_J;
		}

		static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTid;
		static IntPtr id_setTid_J;
		/// <summary>
		/// Maps the Java long accessors getTid and setTid to a managed long property.
		/// </summary>
		public virtual unsafe long Tid {
			[Register ("getTid", "()J", "GetGetTidHandler")]
			get {
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getTid);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()J"));
				} finally {
				}
			}
			[Register ("setTid", "(J)V", "GetSetTid_JHandler")]
			set {
				if (id_setTid_J == IntPtr.Zero)
					id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTid_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for packData, created by GetPackDataHandler further down.
		/// </summary>
		static Delegate cb_packData;
#pragma warning disable 0169
		/// <summary>
		/// These delegate fields serve the setAtUserPairList and unpackData callbacks and are
		/// filled lazily by their handler getters below.
		/// </summary>
		static Delegate cb_setAtUserPairList_Ljava_util_List_;
		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Method IDs for the three remaining Java methods, each looked up on first use against
		/// class_ref.
		/// </summary>
		static IntPtr id_packData;
		static IntPtr id_setAtUserPairList_Ljava_util_List_;
		static IntPtr id_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in PackData's Register attribute, so the runtime uses it when a managed subclass's
		/// Java type is registered.
		/// </summary>
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PackData));
			return cb_packData;
		}

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PackData, which may be overridden, and returns its text to Java as
			// a new string reference.
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeMsgPacker']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			// PackData takes no arguments, and its Java result is a String, as the descriptor
			// "()Ljava/lang/String;" states.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			try {

				// GetString with TransferLocalRef turns the Java result into a managed string and
				// frees the local reference returned by the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in SetAtUserPairList's Register attribute and used to register the Java-to-managed
		/// callback for subclasses.
		/// </summary>
		static Delegate GetSetAtUserPairList_Ljava_util_List_Handler ()
		{
			if (cb_setAtUserPairList_Ljava_util_List_ == null)
				cb_setAtUserPairList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAtUserPairList_Ljava_util_List_));
			return cb_setAtUserPairList_Ljava_util_List_;
		}

		static void n_SetAtUserPairList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without ownership, and its elements are typed as
			// IDictionary<string, string>, matching Java's List of String-to-String maps.
			var p0 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAtUserPairList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeMsgPacker']/method[@name='setAtUserPairList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.util.Map&lt;java.lang.String, java.lang.String&gt;&gt;']]"
		[Register ("setAtUserPairList", "(Ljava/util/List;)V", "GetSetAtUserPairList_Ljava_util_List_Handler")]
		public virtual unsafe void SetAtUserPairList (global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> p0)
		{
			// Has no matching getter in this class. It only passes a list of string maps to Java's
			// setAtUserPairList.
			if (id_setAtUserPairList_Ljava_util_List_ == IntPtr.Zero)
				id_setAtUserPairList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAtUserPairList", "(Ljava/util/List;)V");
			// Produces a local Java list reference for the whole list of maps. Converting before
			// the try means a failed conversion leaves nothing to delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAtUserPairList_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAtUserPairList", "(Ljava/util/List;)V"), __args);
			} finally {
				// Releases the list reference after the Java call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in UnpackData's Register attribute. The delegate takes a string reference and
		/// returns an int.
		/// </summary>
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_UnpackData_Ljava_lang_String_));
			return cb_unpackData_Ljava_lang_String_;
		}

		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SendTribeMsgPacker __this = global::Java.Lang.Object.GetObject<SendTribeMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument without taking ownership, then returns the managed
			// UnpackData result to Java as an int.
			return __this.UnpackData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeMsgPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			// Sends the string to Java's unpackData and returns the Java int unchanged. This
			// wrapper does not interpret the value.
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// Makes a local Java string for the argument before the try, so the finally block
			// frees only a reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Deletes the argument reference once unpackData has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
