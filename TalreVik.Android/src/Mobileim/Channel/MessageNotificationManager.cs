/*
 * Exposes a Java class to .NET through JNI. Callers get a shared Java instance from the static
 * getInstance method, then read IsDingdong or read and set the PcWWOnline and Receive flags. Each
 * accessor looks up its Java method ID once, caches it in a static field, and calls that method on
 * this wrapper's Handle. The n_ methods are the reverse path: Java calls arrive through the
 * Get…Handler delegates named in the Register attributes and are routed to the managed properties,
 * so a managed subclass can override them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageNotificationManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/MessageNotificationManager", DoNotGenerateAcw=true)]
	public class MessageNotificationManager : global::Java.Lang.Object {
		/// <summary>
		/// Filled on the first read of class_ref. Every method ID lookup below uses this shared
		/// class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the class reference there once and
				// reuse it on later reads.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/MessageNotificationManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The accessors below compare against ThresholdClass and ThresholdType to decide between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageNotificationManager); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected MessageNotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageNotificationManager']/constructor[@name='MessageNotificationManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MessageNotificationManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type. Creating the instance from
				// GetType() builds that type instead of the base Java class.
				if (GetType () != typeof (MessageNotificationManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up on first use only and kept for every later
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle must run before FinishCreateInstance, which invokes the Java
				// constructor on Handle. TransferLocalRef hands the new local reference to this
				// wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.MessageNotificationManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageNotificationManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/channel/MessageNotificationManager;", "GetGetInstanceHandler")]
			get {
				// This is a static Java method, so it is looked up with GetStaticMethodID and
				// called on class_ref, not on an instance.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/MessageNotificationManager;");
				// GetObject maps the returned Java reference to its managed wrapper and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageNotificationManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDingdong;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate on the first call and returns the cached one after
		/// that. The runtime finds this method through the name in the isDingdong Register
		/// attribute.
		/// </summary>
		static Delegate GetIsDingdongHandler ()
		{
			if (cb_isDingdong == null)
				cb_isDingdong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDingdong);
			return cb_isDingdong;
		}

		static bool n_IsDingdong (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference passed into a callback stays owned by
			// the Java caller.
			global::Com.Ixvonex.Mobileim.Channel.MessageNotificationManager __this = global::Java.Lang.Object.GetObject<MessageNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDingdong;
		}
#pragma warning restore 0169

		static IntPtr id_isDingdong;
		public virtual unsafe bool IsDingdong {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageNotificationManager']/method[@name='isDingdong' and count(parameter)=0]"
			[Register ("isDingdong", "()Z", "GetIsDingdongHandler")]
			get {
				if (id_isDingdong == IntPtr.Zero)
					id_isDingdong = JNIEnv.GetMethodID (class_ref, "isDingdong", "()Z");
				// An exact type match makes a normal virtual call. For a subclass, the Java method
				// is called nonvirtually on ThresholdClass, so base behaviour runs instead of
				// dispatching back into a managed override and recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDingdong);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDingdong", "()Z"));
			}
		}

		static Delegate cb_isPcWWOnline;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate that routes the Java isPcWWOnline call to the managed PcWWOnline getter.
		/// </summary>
		static Delegate GetIsPcWWOnlineHandler ()
		{
			if (cb_isPcWWOnline == null)
				cb_isPcWWOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPcWWOnline);
			return cb_isPcWWOnline;
		}

		static bool n_IsPcWWOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.MessageNotificationManager __this = global::Java.Lang.Object.GetObject<MessageNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PcWWOnline;
		}
#pragma warning restore 0169

		static Delegate cb_setPcWWOnline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for setPcWWOnline, with an Action delegate because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetSetPcWWOnline_ZHandler ()
		{
			if (cb_setPcWWOnline_Z == null)
				cb_setPcWWOnline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPcWWOnline_Z);
			return cb_setPcWWOnline_Z;
		}

		static void n_SetPcWWOnline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.MessageNotificationManager __this = global::Java.Lang.Object.GetObject<MessageNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed setter, so any override sees the value
			// coming from Java.
			__this.PcWWOnline = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isPcWWOnline;
		static IntPtr id_setPcWWOnline_Z;
		/// <summary>
		/// Getter and setter each keep a separate cached method ID, isPcWWOnline and setPcWWOnline,
		/// because they map to different Java methods.
		/// </summary>
		public virtual unsafe bool PcWWOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageNotificationManager']/method[@name='isPcWWOnline' and count(parameter)=0]"
			[Register ("isPcWWOnline", "()Z", "GetIsPcWWOnlineHandler")]
			get {
				if (id_isPcWWOnline == IntPtr.Zero)
					id_isPcWWOnline = JNIEnv.GetMethodID (class_ref, "isPcWWOnline", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPcWWOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPcWWOnline", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageNotificationManager']/method[@name='setPcWWOnline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPcWWOnline", "(Z)V", "GetSetPcWWOnline_ZHandler")]
			set {
				if (id_setPcWWOnline_Z == IntPtr.Zero)
					id_setPcWWOnline_Z = JNIEnv.GetMethodID (class_ref, "setPcWWOnline", "(Z)V");
				// The JNI call takes its argument as a JValue array. One slot on the stack holds
				// the boolean, and it is gone when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same virtual or nonvirtual choice as the getters, for the same
				// recursion reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPcWWOnline_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPcWWOnline", "(Z)V"), __args);
			}
		}

		static Delegate cb_isReceive;
#pragma warning disable 0169
		static Delegate GetIsReceiveHandler ()
		{
			if (cb_isReceive == null)
				cb_isReceive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReceive);
			return cb_isReceive;
		}

		static bool n_IsReceive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.MessageNotificationManager __this = global::Java.Lang.Object.GetObject<MessageNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Receive;
		}
#pragma warning restore 0169

		static Delegate cb_setReceive_Z;
#pragma warning disable 0169
		static Delegate GetSetReceive_ZHandler ()
		{
			if (cb_setReceive_Z == null)
				cb_setReceive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReceive_Z);
			return cb_setReceive_Z;
		}

		static void n_SetReceive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.MessageNotificationManager __this = global::Java.Lang.Object.GetObject<MessageNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Receive = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isReceive;
		static IntPtr id_setReceive_Z;
		/// <summary>
		/// Backed by Java isReceive and setReceive. It follows exactly the same caching and
		/// dispatch rules as PcWWOnline.
		/// </summary>
		public virtual unsafe bool Receive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageNotificationManager']/method[@name='isReceive' and count(parameter)=0]"
			[Register ("isReceive", "()Z", "GetIsReceiveHandler")]
			get {
				if (id_isReceive == IntPtr.Zero)
					id_isReceive = JNIEnv.GetMethodID (class_ref, "isReceive", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReceive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReceive", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageNotificationManager']/method[@name='setReceive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReceive", "(Z)V", "GetSetReceive_ZHandler")]
			set {
				if (id_setReceive_Z == IntPtr.Zero)
					id_setReceive_Z = JNIEnv.GetMethodID (class_ref, "setReceive", "(Z)V");
				// A single-slot argument buffer carries the new Receive value into setReceive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReceive_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReceive", "(Z)V"), __args);
			}
		}
	}
}
