/*
 * Wraps a Java push-info object that takes an int and three strings in its constructor and exposes
 * one int getter and three string getters. Each getter looks up its JNI method ID lazily and
 * caches it in a static field. When the instance is exactly YWPushInfo, the getter calls the Java
 * method virtually; when the instance is a managed subclass, it calls the method nonvirtually on
 * this class. The cb_ delegates and n_ handlers run the other way: when Java calls a getter on a
 * managed subclass, the handler finds the managed object and returns its property value converted
 * to a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWPushInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWPushInfo", DoNotGenerateAcw=true)]
	public class YWPushInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached class handle, set on the first class_ref read by FindClass and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWPushInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWPushInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says who owns the
		/// reference.
		/// </summary>
		protected YWPushInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWPushInfo']/constructor[@name='YWPushInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe YWPushInfo (int p0, string p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that has to be freed; the finally block
			// deletes all three whether or not construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The four arguments live on the stack only for this call, and their order must
				// match the (I, String, String, String) signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// For a managed subclass, creation goes by the runtime type, so the Java peer of
				// that subclass is instantiated and Java calls can reach its overrides.
				if (GetType () != typeof (YWPushInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// On the exact-type path, the <init> method ID is looked up once and then cached.
				if (id_ctor_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// StartCreateInstance allocates the object and SetHandle binds it to this wrapper
				// before FinishCreateInstance runs the Java constructor, so any callback made
				// during construction already finds the managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Holds the callback delegate so it is built only once.
		/// </summary>
		static Delegate cb_getNeedPush;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NeedPush; the runtime asks for it when it binds the
		/// Java getNeedPush of a managed subclass to n_GetNeedPush.
		/// </summary>
		static Delegate GetGetNeedPushHandler ()
		{
			if (cb_getNeedPush == null)
				cb_getNeedPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNeedPush);
			return cb_getNeedPush;
		}

		/// <summary>
		/// The this reference belongs to the calling Java frame, hence DoNotTransfer; the managed
		/// NeedPush value goes back to Java as an int.
		/// </summary>
		static int n_GetNeedPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedPush;
		}
#pragma warning restore 0169

		static IntPtr id_getNeedPush;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWPushInfo']/method[@name='getNeedPush' and count(parameter)=0]"
		public virtual unsafe int NeedPush {
			[Register ("getNeedPush", "()I", "GetGetNeedPushHandler")]
			get {
				if (id_getNeedPush == IntPtr.Zero)
					id_getNeedPush = JNIEnv.GetMethodID (class_ref, "getNeedPush", "()I");
				// An exact YWPushInfo gets a virtual call. A subclass gets a nonvirtual call on
				// ThresholdClass, because a virtual call would dispatch through the Java subclass
				// back into n_GetNeedPush and the managed override, and recurse without end; that
				// path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNeedPush);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedPush", "()I"));
			}
		}

		static Delegate cb_getPushCustomContent;
#pragma warning disable 0169
		static Delegate GetGetPushCustomContentHandler ()
		{
			if (cb_getPushCustomContent == null)
				cb_getPushCustomContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushCustomContent);
			return cb_getPushCustomContent;
		}

		static IntPtr n_GetPushCustomContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.PushCustomContent);
		}
#pragma warning restore 0169

		static IntPtr id_getPushCustomContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWPushInfo']/method[@name='getPushCustomContent' and count(parameter)=0]"
		public virtual unsafe string PushCustomContent {
			[Register ("getPushCustomContent", "()Ljava/lang/String;", "GetGetPushCustomContentHandler")]
			get {
				if (id_getPushCustomContent == IntPtr.Zero)
					id_getPushCustomContent = JNIEnv.GetMethodID (class_ref, "getPushCustomContent", "()Ljava/lang/String;");
				// Same dispatch split as NeedPush; GetString with TransferLocalRef converts the
				// Java string and frees its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPushCustomContent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPushCustomContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPushSound;
#pragma warning disable 0169
		static Delegate GetGetPushSoundHandler ()
		{
			if (cb_getPushSound == null)
				cb_getPushSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushSound);
			return cb_getPushSound;
		}

		static IntPtr n_GetPushSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PushSound to Java as a new local string reference.
			return JNIEnv.NewString (__this.PushSound);
		}
#pragma warning restore 0169

		static IntPtr id_getPushSound;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWPushInfo']/method[@name='getPushSound' and count(parameter)=0]"
		public virtual unsafe string PushSound {
			[Register ("getPushSound", "()Ljava/lang/String;", "GetGetPushSoundHandler")]
			get {
				if (id_getPushSound == IntPtr.Zero)
					id_getPushSound = JNIEnv.GetMethodID (class_ref, "getPushSound", "()Ljava/lang/String;");
				// Same virtual or nonvirtual choice as NeedPush, for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPushSound), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPushSound", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPushTitle;
#pragma warning disable 0169
		static Delegate GetGetPushTitleHandler ()
		{
			if (cb_getPushTitle == null)
				cb_getPushTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushTitle);
			return cb_getPushTitle;
		}

		static IntPtr n_GetPushTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PushTitle to Java as a new local string reference.
			return JNIEnv.NewString (__this.PushTitle);
		}
#pragma warning restore 0169

		static IntPtr id_getPushTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWPushInfo']/method[@name='getPushTitle' and count(parameter)=0]"
		public virtual unsafe string PushTitle {
			[Register ("getPushTitle", "()Ljava/lang/String;", "GetGetPushTitleHandler")]
			get {
				if (id_getPushTitle == IntPtr.Zero)
					id_getPushTitle = JNIEnv.GetMethodID (class_ref, "getPushTitle", "()Ljava/lang/String;");
				// Same virtual or nonvirtual choice as NeedPush, for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPushTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPushTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
