/*
 * Binds a Java class to a managed type through JNI, so that managed code can read and write its
 * properties (two string properties, two lists, three long counters) on a Java object. Each
 * property getter or setter finds the Java method ID once, caches it in a static field, and then
 * calls the Java method on this object's Handle. When the object is a managed subclass, the call
 * goes to the Java class's own implementation instead. Each static handler pair works in the other
 * direction. It builds a delegate that Java uses to call into the managed override when a subclass
 * overrides a property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo", DoNotGenerateAcw=true)]
	public class RoomInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference shared by every instance. It starts as zero and is filled the
		/// first time class_ref is read. The `new` keyword hides the base class's member of the
		/// same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the field by ref, so the first read does the lookup and stores the
		/// result, and later reads return the stored value. Every method ID lookup in this type
		/// depends on this value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of non-virtual calls when this instance's runtime type is
		/// a subclass of RoomInfo.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value to choose between a virtual call and a
		/// non-virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RoomInfo); }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists. transfer
		/// states whether the wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected RoomInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first direct
		/// construction of RoomInfo and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/constructor[@name='RoomInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RoomInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, for example
			// when the Java side created it and the runtime is activating the managed peer.
			// Creating a second Java object here would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// peer class. That way, Java calls to overridden methods reach the managed
				// overrides. Creating it from class_ref would produce a plain RoomInfo that never
				// calls back into managed code.
				if (GetType () != typeof (RoomInfo)) {
					// The instance is created in two steps. Allocation here sets Handle before the
					// Java constructor runs, so if the constructor calls back into managed code,
					// it finds this instance. TransferLocalRef hands the new local reference to
					// the wrapper.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					// Runs the subclass's Java no-argument constructor on the object that was just
					// allocated. The empty JValue array matches the "()V" signature.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// This path handles the exact RoomInfo type. The constructor ID is resolved once
				// and then reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object, which completes the same
				// two-step pattern used for subclasses.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getLastMsgTimes. It is created on first request
		/// and then kept, so that the JNI native registration keeps pointing to an object that
		/// stays alive.
		/// </summary>
		static Delegate cb_getLastMsgTimes;
		/// <summary>
		/// Named in the Register attribute on the LastMsgTimes getter. When natives are registered
		/// for a managed subclass, the runtime calls this method so that a Java call to
		/// getLastMsgTimes is sent to n_GetLastMsgTimes.
		/// </summary>
		static Delegate GetGetLastMsgTimesHandler ()
		{
			if (cb_getLastMsgTimes == null)
				cb_getLastMsgTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastMsgTimes);
			return cb_getLastMsgTimes;
		}

		/// <summary>
		/// Entry point from Java. It gets the managed peer for native__this with DoNotTransfer,
		/// because that reference belongs to the JNI call frame. It then reads the virtual
		/// property, so a subclass override supplies the value.
		/// </summary>
		static long n_GetLastMsgTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastMsgTimes;
		}

		static Delegate cb_setLastMsgTimes_J;
		/// <summary>
		/// Like the getter's handler, this creates its delegate once and then reuses it. Java calls
		/// to setLastMsgTimes are sent to n_SetLastMsgTimes_J.
		/// </summary>
		static Delegate GetSetLastMsgTimes_JHandler ()
		{
			if (cb_setLastMsgTimes_J == null)
				cb_setLastMsgTimes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastMsgTimes_J);
			return cb_setLastMsgTimes_J;
		}

		/// <summary>
		/// p0 is a JNI long, so it is passed to the managed setter without conversion.
		/// </summary>
		static void n_SetLastMsgTimes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastMsgTimes = p0;
		}

		/// <summary>
		/// Cached method IDs for the getter and the setter. Each one is resolved on its first use
		/// against class_ref.
		/// </summary>
		static IntPtr id_getLastMsgTimes;
		static IntPtr id_setLastMsgTimes_J;
		/// <summary>
		/// The attribute makes the compiler warn on every use of LastMsgTimes.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe long LastMsgTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='getLastMsgTimes' and count(parameter)=0]"
			[Register ("getLastMsgTimes", "()J", "GetGetLastMsgTimesHandler")]
			get {
				// A method ID stays valid while its class is loaded, so it is looked up once and
				// shared by all instances.
				if (id_getLastMsgTimes == IntPtr.Zero)
					id_getLastMsgTimes = JNIEnv.GetMethodID (class_ref, "getLastMsgTimes", "()J");
				// When the type is exactly RoomInfo, a normal virtual call is used. For a
				// subclass, a virtual call would reach the subclass's Java peer, which calls back
				// into the managed override. If that override calls base, it would loop, so the
				// subclass path calls RoomInfo's Java method without virtual dispatch. The method
				// ID on that path is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getLastMsgTimes);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastMsgTimes", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='setLastMsgTimes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLastMsgTimes", "(J)V", "GetSetLastMsgTimes_JHandler")]
			set {
				if (id_setLastMsgTimes_J == IntPtr.Zero)
					id_setLastMsgTimes_J = JNIEnv.GetMethodID (class_ref, "setLastMsgTimes", "(J)V");
				// One slot holds the single long argument. stackalloc places it on the stack, so
				// it is freed when the setter returns and needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch is chosen the same way as in the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLastMsgTimes_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastMsgTimes", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMemberList on a managed subclass. It is created once and
		/// then reused.
		/// </summary>
		static Delegate cb_getMemberList;
		static Delegate GetGetMemberListHandler ()
		{
			if (cb_getMemberList == null)
				cb_getMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberList);
			return cb_getMemberList;
		}

		/// <summary>
		/// The managed list is converted to a local JNI reference and returned to Java. JNI frees
		/// that reference when the native call returns.
		/// </summary>
		static IntPtr n_GetMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.ToLocalJniHandle (__this.MemberList);
		}

		static Delegate cb_setMemberList_Ljava_util_ArrayList_;
		/// <summary>
		/// Sends Java calls of setMemberList to n_SetMemberList_Ljava_util_ArrayList_, creating the
		/// delegate on first request.
		/// </summary>
		static Delegate GetSetMemberList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setMemberList_Ljava_util_ArrayList_ == null)
				cb_setMemberList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMemberList_Ljava_util_ArrayList_);
			return cb_setMemberList_Ljava_util_ArrayList_;
		}

		static void n_SetMemberList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped as an IList with DoNotTransfer, because the
			// reference belongs to the caller's JNI frame and must not be released here.
			System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MemberList = p0;
		}

		/// <summary>
		/// Cached IDs for getMemberList and setMemberList. The Java type of both is ArrayList,
		/// which the signature strings must match exactly.
		/// </summary>
		static IntPtr id_getMemberList;
		static IntPtr id_setMemberList_Ljava_util_ArrayList_;
		/// <summary>
		/// The Java ArrayList of RoomUserInfo is exposed as a managed IList. Each read makes a new
		/// wrapper around whatever list the Java getter returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> MemberList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='getMemberList' and count(parameter)=0]"
			[Register ("getMemberList", "()Ljava/util/ArrayList;", "GetGetMemberListHandler")]
			get {
				if (id_getMemberList == IntPtr.Zero)
					id_getMemberList = JNIEnv.GetMethodID (class_ref, "getMemberList", "()Ljava/util/ArrayList;");
				// TransferLocalRef gives the list wrapper the local reference returned by the Java
				// call, so no separate DeleteLocalRef is needed on this path.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMemberList), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemberList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='setMemberList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[Register ("setMemberList", "(Ljava/util/ArrayList;)V", "GetSetMemberList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setMemberList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setMemberList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setMemberList", "(Ljava/util/ArrayList;)V");
				// The local reference is created before the try block, so the finally block below
				// always has a reference to release.
				IntPtr native_value = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The reference is passed as the single object argument of setMemberList.
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMemberList_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemberList", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// The local reference is released even if the Java call throws. Otherwise,
					// repeated calls in one native frame would fill JNI's limited local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMemberTimes, built once on first request.
		/// </summary>
		static Delegate cb_getMemberTimes;
		static Delegate GetGetMemberTimesHandler ()
		{
			if (cb_getMemberTimes == null)
				cb_getMemberTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMemberTimes);
			return cb_getMemberTimes;
		}

		/// <summary>
		/// Gets the managed peer without taking its reference, then returns the long from the
		/// virtual MemberTimes property.
		/// </summary>
		static long n_GetMemberTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberTimes;
		}

		static Delegate cb_setMemberTimes_J;
		/// <summary>
		/// Connector for setMemberTimes. The same delegate is returned on every call after the
		/// first.
		/// </summary>
		static Delegate GetSetMemberTimes_JHandler ()
		{
			if (cb_setMemberTimes_J == null)
				cb_setMemberTimes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMemberTimes_J);
			return cb_setMemberTimes_J;
		}

		static void n_SetMemberTimes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MemberTimes = p0;
		}

		/// <summary>
		/// Method IDs for getMemberTimes and setMemberTimes, filled lazily by the accessors.
		/// </summary>
		static IntPtr id_getMemberTimes;
		static IntPtr id_setMemberTimes_J;
		public virtual unsafe long MemberTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='getMemberTimes' and count(parameter)=0]"
			[Register ("getMemberTimes", "()J", "GetGetMemberTimesHandler")]
			get {
				if (id_getMemberTimes == IntPtr.Zero)
					id_getMemberTimes = JNIEnv.GetMethodID (class_ref, "getMemberTimes", "()J");
				// Uses a virtual call for the exact type and a non-virtual call to RoomInfo's
				// method for subclasses, which keeps an overriding subclass from calling back into
				// itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getMemberTimes);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemberTimes", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='setMemberTimes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMemberTimes", "(J)V", "GetSetMemberTimes_JHandler")]
			set {
				if (id_setMemberTimes_J == IntPtr.Zero)
					id_setMemberTimes_J = JNIEnv.GetMethodID (class_ref, "setMemberTimes", "(J)V");
				// A one-slot argument array on the stack holds the long value for setMemberTimes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMemberTimes_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemberTimes", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMessages, cached after its first creation.
		/// </summary>
		static Delegate cb_getMessages;
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
			return cb_getMessages;
		}

		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Messages list to a local Java list reference, which becomes the
			// native method's return value.
			return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsMessage>.ToLocalJniHandle (__this.Messages);
		}

		static Delegate cb_setMessages_Ljava_util_ArrayList_;
		/// <summary>
		/// Connector named by the Register attribute on the Messages setter.
		/// </summary>
		static Delegate GetSetMessages_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setMessages_Ljava_util_ArrayList_ == null)
				cb_setMessages_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessages_Ljava_util_ArrayList_);
			return cb_setMessages_Ljava_util_ArrayList_;
		}

		static void n_SetMessages_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ArrayList of MpcsMessage is wrapped without taking ownership, because
			// the JNI frame still owns that reference.
			System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsMessage> p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Messages = p0;
		}

		static IntPtr id_getMessages;
		static IntPtr id_setMessages_Ljava_util_ArrayList_;
		/// <summary>
		/// The Java ArrayList of MpcsMessage is exposed as an IList. Reading and writing follow the
		/// same pattern as MemberList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsMessage> Messages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='getMessages' and count(parameter)=0]"
			[Register ("getMessages", "()Ljava/util/ArrayList;", "GetGetMessagesHandler")]
			get {
				if (id_getMessages == IntPtr.Zero)
					id_getMessages = JNIEnv.GetMethodID (class_ref, "getMessages", "()Ljava/util/ArrayList;");
				// The returned local reference is handed to the list wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsMessage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMessages), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessages", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='setMessages' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[Register ("setMessages", "(Ljava/util/ArrayList;)V", "GetSetMessages_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setMessages_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setMessages_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setMessages", "(Ljava/util/ArrayList;)V");
				// The local reference for the outgoing list must stay valid during the call and be
				// freed afterwards, which the try/finally ensures.
				IntPtr native_value = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsMessage>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMessages_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessages", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Frees the local list reference whether or not setMessages threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMsgTimes, created once.
		/// </summary>
		static Delegate cb_getMsgTimes;
		static Delegate GetGetMsgTimesHandler ()
		{
			if (cb_getMsgTimes == null)
				cb_getMsgTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgTimes);
			return cb_getMsgTimes;
		}

		/// <summary>
		/// Resolves the managed peer and returns the value of the virtual MsgTimes property.
		/// </summary>
		static long n_GetMsgTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgTimes;
		}

		static Delegate cb_setMsgTimes_J;
		/// <summary>
		/// Connector for setMsgTimes, with its delegate cached in cb_setMsgTimes_J.
		/// </summary>
		static Delegate GetSetMsgTimes_JHandler ()
		{
			if (cb_setMsgTimes_J == null)
				cb_setMsgTimes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMsgTimes_J);
			return cb_setMsgTimes_J;
		}

		static void n_SetMsgTimes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgTimes = p0;
		}

		/// <summary>
		/// Lazily resolved method IDs for getMsgTimes and setMsgTimes.
		/// </summary>
		static IntPtr id_getMsgTimes;
		static IntPtr id_setMsgTimes_J;
		public virtual unsafe long MsgTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='getMsgTimes' and count(parameter)=0]"
			[Register ("getMsgTimes", "()J", "GetGetMsgTimesHandler")]
			get {
				if (id_getMsgTimes == IntPtr.Zero)
					id_getMsgTimes = JNIEnv.GetMethodID (class_ref, "getMsgTimes", "()J");
				// Chooses between virtual and non-virtual dispatch, as the other long properties
				// do.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getMsgTimes);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgTimes", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='setMsgTimes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMsgTimes", "(J)V", "GetSetMsgTimes_JHandler")]
			set {
				if (id_setMsgTimes_J == IntPtr.Zero)
					id_setMsgTimes_J = JNIEnv.GetMethodID (class_ref, "setMsgTimes", "(J)V");
				// Stack storage for the single long argument of setMsgTimes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgTimes_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgTimes", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPassword on a managed subclass.
		/// </summary>
		static Delegate cb_getPassword;
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed value. Its local reference is handed
			// back to Java as the return value.
			return JNIEnv.NewString (__this.Password);
		}

		static Delegate cb_setPassword_Ljava_lang_String_;
		/// <summary>
		/// Connector for setPassword. Its delegate is created on first request.
		/// </summary>
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string. DoNotTransfer leaves the
			// caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Password = p0;
		}

		/// <summary>
		/// Method IDs for getPassword and setPassword, resolved on first access.
		/// </summary>
		static IntPtr id_getPassword;
		static IntPtr id_setPassword_Ljava_lang_String_;
		public virtual unsafe string Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				if (id_getPassword == IntPtr.Zero)
					id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()Ljava/lang/String;");
				// GetString with TransferLocalRef turns the returned Java string into a managed
				// string and releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassword", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
					id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;)V");
				// Creates a Java string for value as a local reference. The finally block below
				// deletes it after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPassword_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassword", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local string reference even if setPassword threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRoomName, cached after it is built.
		/// </summary>
		static Delegate cb_getRoomName;
		static Delegate GetGetRoomNameHandler ()
		{
			if (cb_getRoomName == null)
				cb_getRoomName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomName);
			return cb_getRoomName;
		}

		static IntPtr n_GetRoomName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed RoomName is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.RoomName);
		}

		static Delegate cb_setRoomName_Ljava_lang_String_;
		/// <summary>
		/// Connector for setRoomName, reusing the same delegate after the first call.
		/// </summary>
		static Delegate GetSetRoomName_Ljava_lang_String_Handler ()
		{
			if (cb_setRoomName_Ljava_lang_String_ == null)
				cb_setRoomName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoomName_Ljava_lang_String_);
			return cb_setRoomName_Ljava_lang_String_;
		}

		static void n_SetRoomName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument becomes a managed string without releasing the reference
			// the caller owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoomName = p0;
		}

		/// <summary>
		/// Cached method IDs for getRoomName and setRoomName.
		/// </summary>
		static IntPtr id_getRoomName;
		static IntPtr id_setRoomName_Ljava_lang_String_;
		public virtual unsafe string RoomName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='getRoomName' and count(parameter)=0]"
			[Register ("getRoomName", "()Ljava/lang/String;", "GetGetRoomNameHandler")]
			get {
				if (id_getRoomName == IntPtr.Zero)
					id_getRoomName = JNIEnv.GetMethodID (class_ref, "getRoomName", "()Ljava/lang/String;");
				// The Java string result is converted to managed, and its local reference is
				// released. The dispatch choice matches the other accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRoomName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoomName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='RoomInfo']/method[@name='setRoomName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRoomName", "(Ljava/lang/String;)V", "GetSetRoomName_Ljava_lang_String_Handler")]
			set {
				if (id_setRoomName_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoomName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoomName", "(Ljava/lang/String;)V");
				// The Java string for value is a local reference that must outlive the call and
				// then be freed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoomName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoomName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local string reference on every path out of the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
