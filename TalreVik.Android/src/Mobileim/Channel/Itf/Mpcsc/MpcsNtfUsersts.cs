/*
 * Exposes a Java message object to C# over JNI: string properties FromId, Inviter, NickName,
 * Remark and RoomId, a long MemberTimes, a signed byte Type, and PackData/UnpackData, which
 * convert the object to and from a byte array. Each property accessor and method looks up its Java
 * method ID once, caches it in a static field shared by all instances, and then calls the Java
 * method on Handle. Every call checks whether the instance is exactly MpcsNtfUsersts: if so it
 * makes a virtual call, and otherwise it makes a nonvirtual call pinned to this Java class. The
 * static n_ methods, reached through lazily built delegates, run the other way and let Java code
 * call the C# members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsNtfUsersts']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsNtfUsersts", DoNotGenerateAcw=true)]
	public class MpcsNtfUsersts : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker
	{
		/// <summary>
		/// Global reference to the Java class. It starts at zero and is filled in by the first read
		/// of class_ref, then reused by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The first call resolves the class by its JNI name and stores the handle in
		/// java_class_handle through the ref argument. Later calls return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsNtfUsersts", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared indirectly through ThresholdType, this gives the class that nonvirtual calls
		/// are pinned to when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). An exact match means a plain virtual Java
		/// call is enough, and anything else means a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MpcsNtfUsersts); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected MpcsNtfUsersts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up only on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MpcsNtfUsersts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already attached before this body runs, the Java object exists and a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java instance is created from the subclass's own registered Java
			// type, not from this class. That way Java-side calls on it can reach the subclass's
			// overrides.
			if (GetType () != typeof (MpcsNtfUsersts)) {
				// Creation takes two steps: StartCreateInstance allocates the object and returns a
				// local reference, which SetHandle takes over through TransferLocalRef, and
				// FinishCreateInstance then runs the "()V" constructor on it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact-type path needs the constructor ID, so it is looked up lazily here
			// and kept for later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsNtfUsersts']/field[@name='CMD_ID']"
		[global::Android.Runtime.Register ("CMD_ID")]
		public  const int CmdId = (int) 218235137;
		/// <summary>
		/// Holds the delegate that Java calls for getFromId. Keeping it in a static field means it
		/// is built once and stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate? cb_getFromId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the FromId getter, so the runtime calls this to
		/// obtain the callback when it connects the Java method to C#.
		/// </summary>
		static Delegate GetGetFromIdHandler ()
		{
			if (cb_getFromId is null) {
				cb_getFromId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFromId);
			}
			return cb_getFromId;
		}

		/// <summary>
		/// Entry point for Java calling getFromId on an object whose C# side handles it. It finds
		/// the C# wrapper for the Java this and returns the managed FromId value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetFromId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller, so the wrapper lookup
			// neither frees it nor keeps it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is returned as a local reference for the Java caller to use.
			return JNIEnv.NewString (__this.FromId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as cb_getFromId, here for the setFromId callback taking a Java string.
		/// </summary>
		static Delegate? cb_setFromId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromId_Ljava_lang_String_Handler ()
		{
			if (cb_setFromId_Ljava_lang_String_ is null) {
				cb_setFromId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetFromId_Ljava_lang_String_);
			}
			return cb_setFromId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string into a C# string and assigns it through the managed
		/// FromId property, so an override in a subclass receives it.
		/// </summary>
		static void n_SetFromId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string reference belongs to the Java caller, so it is read without taking
			// ownership and is not deleted here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FromId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter of FromId, each resolved on first use against
		/// class_ref.
		/// </summary>
		static IntPtr id_getFromId;
		static IntPtr id_setFromId_Ljava_lang_String_;
		public virtual unsafe string FromId {
			[global::Android.Runtime.Register ("getFromId", "()Ljava/lang/String;", "GetGetFromIdHandler")]
			get {
				// Resolve once; a zero ID means it has not been looked up yet.
				if (id_getFromId == IntPtr.Zero)
					id_getFromId = JNIEnv.GetMethodID (class_ref, "getFromId", "()Ljava/lang/String;");

				// GetType() here is the System.Object method, not this class's sbyte Type
				// property.
				if (ThresholdType == GetType ()) {
					// TransferLocalRef lets GetString free the local reference that the Java call
					// returned once the managed string is built. Without it, each read would leave
					// a local reference behind.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFromId), JniHandleOwnership.TransferLocalRef)!;
				} else {
					// For a subclass instance the ID is looked up against ThresholdClass on every
					// call, not cached. The nonvirtual call runs this Java class's getFromId even
					// when the object's Java type overrides it, which keeps a C# override that
					// reads base.FromId from being routed back into itself.
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFromId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("setFromId", "(Ljava/lang/String;)V", "GetSetFromId_Ljava_lang_String_Handler")]
			set {
				// Same lazy lookup as the getter, using the one-string-argument setter signature.
				if (id_setFromId_Ljava_lang_String_ == IntPtr.Zero)
					id_setFromId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFromId", "(Ljava/lang/String;)V");
				// Creates a Java copy of value as a local reference, which has to be released once
				// the call returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack and holds exactly one JValue, matching
					// the single parameter in the signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (ThresholdType == GetType ())
						JNIEnv.CallVoidMethod (Handle, id_setFromId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFromId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the Java call throws, so the local string reference from
					// NewString is always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getInviter. It follows the same lazy creation and caching as the
		/// FromId callbacks.
		/// </summary>
		static Delegate? cb_getInviter;
#pragma warning disable 0169
		static Delegate GetGetInviterHandler ()
		{
			if (cb_getInviter is null) {
				cb_getInviter = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetInviter);
			}
			return cb_getInviter;
		}

		static IntPtr n_GetInviter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Inviter);
		}
#pragma warning restore 0169

		static Delegate? cb_setInviter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInviter_Ljava_lang_String_Handler ()
		{
			if (cb_setInviter_Ljava_lang_String_ is null) {
				cb_setInviter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetInviter_Ljava_lang_String_);
			}
			return cb_setInviter_Ljava_lang_String_;
		}

		static void n_SetInviter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inviter = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInviter;
		static IntPtr id_setInviter_Ljava_lang_String_;
		/// <summary>
		/// Inviter marshals strings exactly as FromId does: the getter frees the returned local
		/// reference, and the setter frees its argument string in a finally block.
		/// </summary>
		public virtual unsafe string Inviter {
			[global::Android.Runtime.Register ("getInviter", "()Ljava/lang/String;", "GetGetInviterHandler")]
			get {
				if (id_getInviter == IntPtr.Zero)
					id_getInviter = JNIEnv.GetMethodID (class_ref, "getInviter", "()Ljava/lang/String;");

				if (ThresholdType == GetType ()) {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInviter), JniHandleOwnership.TransferLocalRef)!;
				} else {
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInviter", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("setInviter", "(Ljava/lang/String;)V", "GetSetInviter_Ljava_lang_String_Handler")]
			set {
				if (id_setInviter_Ljava_lang_String_ == IntPtr.Zero)
					id_setInviter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInviter", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (ThresholdType == GetType ())
						JNIEnv.CallVoidMethod (Handle, id_setInviter_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInviter", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getMemberTimes. Because a Java long maps directly to a C# long,
		/// this callback and its setter exchange the value with no conversion.
		/// </summary>
		static Delegate? cb_getMemberTimes;
#pragma warning disable 0169
		static Delegate GetGetMemberTimesHandler ()
		{
			if (cb_getMemberTimes is null) {
				cb_getMemberTimes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetMemberTimes);
			}
			return cb_getMemberTimes;
		}

		static long n_GetMemberTimes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemberTimes;
		}
#pragma warning restore 0169

		static Delegate? cb_setMemberTimes_J;
#pragma warning disable 0169
		static Delegate GetSetMemberTimes_JHandler ()
		{
			if (cb_setMemberTimes_J is null) {
				cb_setMemberTimes_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>) n_SetMemberTimes_J);
			}
			return cb_setMemberTimes_J;
		}

		static void n_SetMemberTimes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MemberTimes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMemberTimes;
		static IntPtr id_setMemberTimes_J;
		/// <summary>
		/// A Java long ("J") is passed by value, so neither accessor creates a local reference that
		/// would need freeing.
		/// </summary>
		public virtual unsafe long MemberTimes {
			[global::Android.Runtime.Register ("getMemberTimes", "()J", "GetGetMemberTimesHandler")]
			get {
				if (id_getMemberTimes == IntPtr.Zero)
					id_getMemberTimes = JNIEnv.GetMethodID (class_ref, "getMemberTimes", "()J");

				if (ThresholdType == GetType ()) {
					return JNIEnv.CallLongMethod (Handle, id_getMemberTimes);
				} else {
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemberTimes", "()J"));
				}
			}
			[global::Android.Runtime.Register ("setMemberTimes", "(J)V", "GetSetMemberTimes_JHandler")]
			set {
				if (id_setMemberTimes_J == IntPtr.Zero)
					id_setMemberTimes_J = JNIEnv.GetMethodID (class_ref, "setMemberTimes", "(J)V");
				// The value is packed straight into the JValue with no try/finally, because no JNI
				// reference exists to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (ThresholdType == GetType ())
					JNIEnv.CallVoidMethod (Handle, id_setMemberTimes_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemberTimes", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getNickName, following the FromId pattern for string marshalling.
		/// </summary>
		static Delegate? cb_getNickName;
#pragma warning disable 0169
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName is null) {
				cb_getNickName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetNickName);
			}
			return cb_getNickName;
		}

		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NickName);
		}
#pragma warning restore 0169

		static Delegate? cb_setNickName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNickName_Ljava_lang_String_Handler ()
		{
			if (cb_setNickName_Ljava_lang_String_ is null) {
				cb_setNickName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetNickName_Ljava_lang_String_);
			}
			return cb_setNickName_Ljava_lang_String_;
		}

		static void n_SetNickName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NickName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNickName;
		static IntPtr id_setNickName_Ljava_lang_String_;
		/// <summary>
		/// NickName reads and writes strings the same way as FromId, including releasing the
		/// setter's string reference in finally.
		/// </summary>
		public virtual unsafe string NickName {
			[global::Android.Runtime.Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				if (id_getNickName == IntPtr.Zero)
					id_getNickName = JNIEnv.GetMethodID (class_ref, "getNickName", "()Ljava/lang/String;");

				if (ThresholdType == GetType ()) {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNickName), JniHandleOwnership.TransferLocalRef)!;
				} else {
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNickName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("setNickName", "(Ljava/lang/String;)V", "GetSetNickName_Ljava_lang_String_Handler")]
			set {
				if (id_setNickName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNickName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNickName", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (ThresholdType == GetType ())
						JNIEnv.CallVoidMethod (Handle, id_setNickName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNickName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRemark, following the same string callback pattern.
		/// </summary>
		static Delegate? cb_getRemark;
#pragma warning disable 0169
		static Delegate GetGetRemarkHandler ()
		{
			if (cb_getRemark is null) {
				cb_getRemark = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetRemark);
			}
			return cb_getRemark;
		}

		static IntPtr n_GetRemark (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Remark);
		}
#pragma warning restore 0169

		static Delegate? cb_setRemark_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemark_Ljava_lang_String_Handler ()
		{
			if (cb_setRemark_Ljava_lang_String_ is null) {
				cb_setRemark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetRemark_Ljava_lang_String_);
			}
			return cb_setRemark_Ljava_lang_String_;
		}

		static void n_SetRemark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Remark = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRemark;
		static IntPtr id_setRemark_Ljava_lang_String_;
		/// <summary>
		/// Remark follows the FromId pattern: one cached ID per accessor, and a nonvirtual lookup
		/// on each call for subclass instances.
		/// </summary>
		public virtual unsafe string Remark {
			[global::Android.Runtime.Register ("getRemark", "()Ljava/lang/String;", "GetGetRemarkHandler")]
			get {
				if (id_getRemark == IntPtr.Zero)
					id_getRemark = JNIEnv.GetMethodID (class_ref, "getRemark", "()Ljava/lang/String;");

				if (ThresholdType == GetType ()) {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemark), JniHandleOwnership.TransferLocalRef)!;
				} else {
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("setRemark", "(Ljava/lang/String;)V", "GetSetRemark_Ljava_lang_String_Handler")]
			set {
				if (id_setRemark_Ljava_lang_String_ == IntPtr.Zero)
					id_setRemark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRemark", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (ThresholdType == GetType ())
						JNIEnv.CallVoidMethod (Handle, id_setRemark_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemark", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRoomId, following the same string callback pattern.
		/// </summary>
		static Delegate? cb_getRoomId;
#pragma warning disable 0169
		static Delegate GetGetRoomIdHandler ()
		{
			if (cb_getRoomId is null) {
				cb_getRoomId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomId);
			}
			return cb_getRoomId;
		}

		static IntPtr n_GetRoomId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RoomId);
		}
#pragma warning restore 0169

		static Delegate? cb_setRoomId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoomId_Ljava_lang_String_Handler ()
		{
			if (cb_setRoomId_Ljava_lang_String_ is null) {
				cb_setRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetRoomId_Ljava_lang_String_);
			}
			return cb_setRoomId_Ljava_lang_String_;
		}

		static void n_SetRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RoomId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRoomId;
		static IntPtr id_setRoomId_Ljava_lang_String_;
		/// <summary>
		/// RoomId uses the same string marshalling as the other string properties.
		/// </summary>
		public virtual unsafe string RoomId {
			[global::Android.Runtime.Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
			get {
				if (id_getRoomId == IntPtr.Zero)
					id_getRoomId = JNIEnv.GetMethodID (class_ref, "getRoomId", "()Ljava/lang/String;");

				if (ThresholdType == GetType ()) {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRoomId), JniHandleOwnership.TransferLocalRef)!;
				} else {
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoomId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
			set {
				if (id_setRoomId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoomId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoomId", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (ThresholdType == GetType ())
						JNIEnv.CallVoidMethod (Handle, id_setRoomId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoomId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getType, which returns a Java byte as a C# sbyte.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null) {
				cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>) n_GetType);
			}
			return cb_getType;
		}

		static sbyte n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		static Delegate? cb_setType_B;
#pragma warning disable 0169
		static Delegate GetSetType_BHandler ()
		{
			if (cb_setType_B is null) {
				cb_setType_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>) n_SetType_B);
			}
			return cb_setType_B;
		}

		static void n_SetType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_B;
		/// <summary>
		/// A Java byte ("B") is signed, which is why this property is sbyte: Java values from -128
		/// to 127 map one to one with no cast. The name does not clash with the GetType() method
		/// used in the threshold checks.
		/// </summary>
		public virtual unsafe sbyte Type {
			[global::Android.Runtime.Register ("getType", "()B", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()B");

				// The byte comes back by value, so there is no reference to free.
				if (ThresholdType == GetType ()) {
					return JNIEnv.CallByteMethod (Handle, id_getType);
				} else {
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()B"));
				}
			}
			[global::Android.Runtime.Register ("setType", "(B)V", "GetSetType_BHandler")]
			set {
				if (id_setType_B == IntPtr.Zero)
					id_setType_B = JNIEnv.GetMethodID (class_ref, "setType", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (ThresholdType == GetType ())
					JNIEnv.CallVoidMethod (Handle, id_setType_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(B)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for packData, used when Java calls packData on an object whose C# side
		/// handles it.
		/// </summary>
		static Delegate? cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData is null) {
				cb_packData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			}
			return cb_packData;
		}

		/// <summary>
		/// Runs the managed PackData and converts its C# byte array into a new Java byte array that
		/// is returned to the caller.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for packData with signature "()[B", meaning no arguments and a byte
		/// array result.
		/// </summary>
		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsNtfUsersts']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");

			// On either branch, GetArray copies the Java array into a new C# byte[] and, through
			// TransferLocalRef, frees the returned local reference.
			if (ThresholdType == GetType ()) {
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} else {
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		static Delegate? cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB is null) {
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			}
			return cb_unpackData_arrayB;
		}

		/// <summary>
		/// Java-to-C# entry for unpackData. It copies the Java byte array into a C# array, calls
		/// the managed UnpackData, and passes back its int result.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfUsersts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array reference belongs to the Java caller, so it is copied without taking
			// ownership.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Any changes the C# method made to the array are written back into the Java array the
			// caller passed, but only when a managed array was produced.
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsNtfUsersts']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[]? p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// Creates a Java copy of p0 as a local reference for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (ThresholdType == GetType ())
					__ret = JNIEnv.CallIntMethod (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// When p0 is non-null, the Java array's contents are copied back into p0 after the
				// call, so any changes the Java method made are visible to the C# caller. The
				// local reference is then deleted, and this happens even if the call threw.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
