/*
 * Wraps a Java object of class com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspInviteroom so managed
 * code can read and write its member times, return code, return message, room id and user list,
 * and call its packData and unpackData methods. Each managed member looks up its Java method ID
 * once, caches it in a static field, and then calls the Java method through JNIEnv. Each Java
 * method is also registered with a handler that builds a delegate to a static n_ callback, so Java
 * code can call back into managed overrides. The class handle, the method IDs and the delegates
 * are static, so every instance shares them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc {
	/// <summary>
	/// The Register attribute maps this type to the named Java class. DoNotGenerateAcw=true means
	/// the build emits no Java callable wrapper for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspInviteroom", DoNotGenerateAcw=true)]
	public class MpcsRspInviteroom : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/field[@name='CMD_ID']"
		[global::Android.Runtime.Register ("CMD_ID")]
		public const int CmdId = (int) 218103815;

		/// <summary>
		/// Holds the class reference that FindClass returns. It stays IntPtr.Zero until class_ref
		/// is first read. The new modifier hides the member of the same name in the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache by ref, so the first read looks the class up and stores it in
		/// java_class_handle, and later reads return the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspInviteroom", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base object and the nonvirtual branches below use this class when the runtime type
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this type. Equality selects the ordinary virtual
		/// JNI call, and inequality selects the nonvirtual call against ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MpcsRspInviteroom); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer value decides whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected MpcsRspInviteroom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor. It is filled on the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/constructor[@name='MpcsRspInviteroom' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MpcsRspInviteroom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this object to a Java
			// instance, for example when the runtime activates the managed peer of an object that
			// Java created. Returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the managed type. That
				// instantiates the subclass's Java counterpart, so its overrides can be reached
				// from Java, instead of creating a plain MpcsRspInviteroom.
				if (GetType () != typeof (MpcsRspInviteroom)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object. FinishCreateInstance
					// then runs its "()V" constructor on the handle set just above.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the constructor ID is looked up once and reused by all later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle received the local reference with TransferLocalRef, so the wrapper
				// owns it before the constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate handed to JNI for getMemberTimes, so it is created only once.
		/// </summary>
		static Delegate cb_getMemberTimes;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its connector. The runtime calls it
		/// when it registers native methods for a Java subclass, and it returns the same wrapped
		/// delegate on every call.
		/// </summary>
		static Delegate GetGetMemberTimesHandler ()
		{
			if (cb_getMemberTimes == null)
				cb_getMemberTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMemberTimes);
			return cb_getMemberTimes;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides MemberTimes. It resolves the managed
		/// peer with DoNotTransfer, because the reference belongs to the JNI caller, and reads the
		/// virtual property so that the override supplies the value.
		/// </summary>
		static long n_GetMemberTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberTimes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setMemberTimes. The suffix J is the JNI code of the long
		/// parameter.
		/// </summary>
		static Delegate cb_setMemberTimes_J;
#pragma warning disable 0169
		static Delegate GetSetMemberTimes_JHandler ()
		{
			if (cb_setMemberTimes_J == null)
				cb_setMemberTimes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMemberTimes_J);
			return cb_setMemberTimes_J;
		}

		/// <summary>
		/// Routes a Java call to setMemberTimes into the managed property setter, so an override
		/// sees the value p0 that Java passed.
		/// </summary>
		static void n_SetMemberTimes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MemberTimes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getMemberTimes and setMemberTimes. Each stays zero until its accessor
		/// first runs.
		/// </summary>
		static IntPtr id_getMemberTimes;
		static IntPtr id_setMemberTimes_J;
		/// <summary>
		/// A Java long maps to a C# long, both 64-bit, so any value passes through unchanged.
		/// </summary>
		public virtual unsafe long MemberTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='getMemberTimes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMemberTimes", "()J", "GetGetMemberTimesHandler")]
			get {
				if (id_getMemberTimes == IntPtr.Zero)
					id_getMemberTimes = JNIEnv.GetMethodID (class_ref, "getMemberTimes", "()J");
				try {

					// When the type is exact, a virtual call reaches the Java method directly. A
					// subclass whose override calls base would loop back into itself through a
					// virtual call, so that branch calls the Java implementation nonvirtually. Its
					// method ID is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallLongMethod (Handle, id_getMemberTimes);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getMemberTimes", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='setMemberTimes' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setMemberTimes", "(J)V", "GetSetMemberTimes_JHandler")]
			set {
				if (id_setMemberTimes_J == IntPtr.Zero)
					id_setMemberTimes_J = JNIEnv.GetMethodID (class_ref, "setMemberTimes", "(J)V");
				try {
					// The single argument lives in a stack buffer that is valid only until this
					// accessor returns, which covers the synchronous JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMemberTimes_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setMemberTimes", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getRetcode, whose JNI return type is B, a Java byte.
		/// </summary>
		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Returns the managed Retcode to Java. Java bytes are signed, so sbyte keeps values from
		/// -128 to 127 unchanged, and -1 stays -1 rather than becoming 255.
		/// </summary>
		static sbyte n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}
#pragma warning restore 0169

		static Delegate cb_setRetcode_B;
#pragma warning disable 0169
		static Delegate GetSetRetcode_BHandler ()
		{
			if (cb_setRetcode_B == null)
				cb_setRetcode_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetRetcode_B);
			return cb_setRetcode_B;
		}

		/// <summary>
		/// Passes a byte from Java to the managed Retcode setter without any conversion.
		/// </summary>
		static void n_SetRetcode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_B;
		/// <summary>
		/// The same cached-ID and dispatch pattern as MemberTimes, using the byte-typed JNI calls.
		/// </summary>
		public virtual unsafe sbyte Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='getRetcode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRetcode", "()B", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()B");
				try {

					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallByteMethod (Handle, id_getRetcode);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()B"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setRetcode", "(B)V", "GetSetRetcode_BHandler")]
			set {
				// The setter's method ID is cached separately from the getter's, because the two
				// have different names and signatures.
				if (id_setRetcode_B == IntPtr.Zero)
					id_setRetcode_B = JNIEnv.GetMethodID (class_ref, "setRetcode", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRetcode_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getRetmsg, which returns a Java String.
		/// </summary>
		static Delegate cb_getRetmsg;
#pragma warning disable 0169
		static Delegate GetGetRetmsgHandler ()
		{
			if (cb_getRetmsg == null)
				cb_getRetmsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetmsg);
			return cb_getRetmsg;
		}

		static IntPtr n_GetRetmsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string local reference, which
			// becomes the return value to Java.
			return JNIEnv.NewString (__this.Retmsg);
		}
#pragma warning restore 0169

		static Delegate cb_setRetmsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRetmsg_Ljava_lang_String_Handler ()
		{
			if (cb_setRetmsg_Ljava_lang_String_ == null)
				cb_setRetmsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRetmsg_Ljava_lang_String_);
			return cb_setRetmsg_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument is a Java string reference that the caller owns.
		/// </summary>
		static void n_SetRetmsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer converts the string without freeing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retmsg = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetmsg;
		static IntPtr id_setRetmsg_Ljava_lang_String_;
		/// <summary>
		/// Crossing JNI converts the string each way, so every read returns a new managed string
		/// built from the Java value.
		/// </summary>
		public virtual unsafe string Retmsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='getRetmsg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRetmsg", "()Ljava/lang/String;", "GetGetRetmsgHandler")]
			get {
				if (id_getRetmsg == IntPtr.Zero)
					id_getRetmsg = JNIEnv.GetMethodID (class_ref, "getRetmsg", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string and
					// releases the local reference that the call produced.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getRetmsg), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getRetmsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='setRetmsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRetmsg", "(Ljava/lang/String;)V", "GetSetRetmsg_Ljava_lang_String_Handler")]
			set {
				if (id_setRetmsg_Ljava_lang_String_ == IntPtr.Zero)
					id_setRetmsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRetmsg", "(Ljava/lang/String;)V");
				// The managed value is turned into a Java string local reference before the call.
				// The finally block below frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRetmsg_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setRetmsg", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freeing it in finally releases the local reference even when the Java call
					// throws. Otherwise repeated sets could fill the thread's local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getRoomId. It follows the same string pattern as getRetmsg.
		/// </summary>
		static Delegate cb_getRoomId;
#pragma warning disable 0169
		static Delegate GetGetRoomIdHandler ()
		{
			if (cb_getRoomId == null)
				cb_getRoomId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomId);
			return cb_getRoomId;
		}

		static IntPtr n_GetRoomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed RoomId into a new Java string local reference for the caller.
			return JNIEnv.NewString (__this.RoomId);
		}
#pragma warning restore 0169

		static Delegate cb_setRoomId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoomId_Ljava_lang_String_Handler ()
		{
			if (cb_setRoomId_Ljava_lang_String_ == null)
				cb_setRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoomId_Ljava_lang_String_);
			return cb_setRoomId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller-owned Java string and stores it through the managed RoomId setter.
		/// </summary>
		static void n_SetRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoomId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRoomId;
		static IntPtr id_setRoomId_Ljava_lang_String_;
		/// <summary>
		/// RoomId is exchanged as a Java String in both directions, in the same way as Retmsg.
		/// </summary>
		public virtual unsafe string RoomId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='getRoomId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
			get {
				if (id_getRoomId == IntPtr.Zero)
					id_getRoomId = JNIEnv.GetMethodID (class_ref, "getRoomId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getRoomId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getRoomId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='setRoomId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
			set {
				if (id_setRoomId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoomId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoomId", "(Ljava/lang/String;)V");
				// The local reference created here is released in the finally block, after
				// setRoomId returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoomId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setRoomId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getUserIds, whose Java return type is java.util.ArrayList.
		/// </summary>
		static Delegate cb_getUserIds;
#pragma warning disable 0169
		static Delegate GetGetUserIdsHandler ()
		{
			if (cb_getUserIds == null)
				cb_getUserIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserIds);
			return cb_getUserIds;
		}

		static IntPtr n_GetUserIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list of RoomUserInfo into a Java list local
			// reference that is returned to Java.
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.ToLocalJniHandle (__this.UserIds);
		}
#pragma warning restore 0169

		static Delegate cb_setUserIds_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetUserIds_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setUserIds_Ljava_util_ArrayList_ == null)
				cb_setUserIds_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserIds_Ljava_util_ArrayList_);
			return cb_setUserIds_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java passes an ArrayList. It is wrapped as an IList of RoomUserInfo without taking over
		/// the caller's reference.
		/// </summary>
		static void n_SetUserIds_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserIds = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUserIds;
		static IntPtr id_setUserIds_Ljava_util_ArrayList_;
		/// <summary>
		/// The JNI signatures use java.util.ArrayList rather than List, so the Java method is found
		/// only with that exact type in the descriptor.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> UserIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='getUserIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserIds", "()Ljava/util/ArrayList;", "GetGetUserIdsHandler")]
			get {
				if (id_getUserIds == IntPtr.Zero)
					id_getUserIds = JNIEnv.GetMethodID (class_ref, "getUserIds", "()Ljava/util/ArrayList;");
				try {

					// FromJniHandle with TransferLocalRef wraps the returned Java list and takes
					// over its local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getUserIds), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getUserIds", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='setUserIds' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[global::Android.Runtime.Register ("setUserIds", "(Ljava/util/ArrayList;)V", "GetSetUserIds_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setUserIds_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setUserIds_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setUserIds", "(Ljava/util/ArrayList;)V");
				// The managed list is turned into a Java list local reference for the call. It is
				// deleted after setUserIds returns.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserIds_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setUserIds", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Released in finally, so the reference does not leak when setUserIds throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for packData, whose Java return type is byte[].
		/// </summary>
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array returned by the override into a new Java
			// byte[], which goes back to Java as a local reference.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// packData takes no arguments and returns a Java byte[], as its "()[B" signature states.
		/// </summary>
		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			// Looked up once per process and shared by all instances.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			try {

				// GetArray copies the Java byte[] into a new managed byte[] and releases the
				// returned local reference. Later changes to the managed array therefore do not
				// reach Java.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for unpackData, which takes a byte[] and returns an int.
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
		/// Copies the Java array into a managed array, lets the managed UnpackData, possibly an
		/// override, work on it, and writes its contents back into the Java array. Any changes made
		/// on the managed side then reach the Java caller.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspInviteroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Copy-back is skipped when Java passed null, because there is no array to update.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of unpackData with signature "([B)I".
		/// </summary>
		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsRspInviteroom']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			// Looked up once, on the first call made by any instance.
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// Copies the managed bytes into a new Java byte[], so Java works on its own array
			// rather than on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The int that Java returns is handed back unchanged. Its meaning depends on the
				// Java implementation.
				int __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// After the call, the Java array's contents are copied back into p0, so any change
				// that unpackData made in place shows in the caller's array. The local reference
				// is then released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
