/*
 * Gives .NET code a typed JNI peer for a Java messaging kit object. It exposes the kit's cache,
 * conversation, login and tribe service objects, its login account list, and two void calls. Each
 * member looks up its Java method ID once into a static field. It then calls the Java method
 * virtually when the object's type is exactly YWIMKit, or non-virtually against this class's Java
 * method when a managed subclass is in use. The static n_ methods run the other way: Java invokes
 * them on an overriding subclass, and they find the managed peer and forward to the virtual
 * member.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Utils;
using Com.Ixvonex.Mobileim.Conversation;
using System.Collections.Generic;
using Com.Ixvonex.Mobileim.Tribe;

namespace Com.Ixvonex.Mobileim {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/YWIMKit", DoNotGenerateAcw=true)]
	public class YWIMKit : YWUIAPI {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use; it is zero until
		/// class_ref is first read, and every member reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/YWIMKit", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's own Java class and managed type, so
		/// the members below can detect a subclass by comparing GetType() with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWIMKit); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking or sharing its reference as transfer
		/// says; no Java constructor runs.
		/// </summary>
		protected YWIMKit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java (String, String) constructor, looked up only when the exact
		/// YWIMKit type is built.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe YWIMKit (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor must not create a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both strings become JNI local references and are released in the finally block, so
			// they are freed whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the instance is created from the Java class registered
				// for that subclass rather than YWIMKit, so Java calls to overridden members reach
				// the managed overrides.
				if (GetType () != typeof (YWIMKit)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle binds it to this peer before FinishCreateInstance runs the Java
					// constructor, so callbacks made during construction can already find the
					// managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Looked up lazily; zero marks the ID as not yet fetched.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to the peer, which takes over
				// keeping the Java object alive.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate that Java calls when a managed subclass overrides CacheService; the
		/// handler below builds it once.
		/// </summary>
		static Delegate cb_getCacheService;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name given in the Register attribute on the getter, not from
		/// C# code.
		/// </summary>
		static Delegate GetGetCacheServiceHandler ()
		{
			if (cb_getCacheService == null)
				cb_getCacheService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheService);
			return cb_getCacheService;
		}

		/// <summary>
		/// Entry point from Java: the caller keeps its own reference to the object, hence
		/// DoNotTransfer, and the result goes back as a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetCacheService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWIMKit __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWIMKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCacheService, fetched on the first read of CacheService and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getCacheService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWIMKit']/method[@name='getCacheService' and count(parameter)=0]"
		public virtual unsafe IYWCacheService CacheService {
			[Register ("getCacheService", "()Lcom/ixvonex/mobileim/utils/IYWCacheService;", "GetGetCacheServiceHandler")]
			get {
				if (id_getCacheService == IntPtr.Zero)
					id_getCacheService = JNIEnv.GetMethodID (class_ref, "getCacheService", "()Lcom/ixvonex/mobileim/utils/IYWCacheService;");

				// When the runtime type is exactly YWIMKit, a normal virtual call is made. For a
				// subclass, the call is pinned non-virtually to this class's Java method, so an
				// override that calls base.CacheService does not loop back into itself through
				// Java dispatch. That branch looks up the method ID on every call instead of using
				// the cache.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Utils.IYWCacheService> (JNIEnv.CallObjectMethod (Handle, id_getCacheService), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Utils.IYWCacheService> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheService", "()Lcom/ixvonex/mobileim/utils/IYWCacheService;")), JniHandleOwnership.TransferLocalRef);
				
			}
		}

		/// <summary>
		/// The conversation, login and tribe service members repeat the cache service pattern,
		/// changing only the Java method name and the return type.
		/// </summary>
		static Delegate cb_getConversationService;
#pragma warning disable 0169
		static Delegate GetGetConversationServiceHandler ()
		{
			if (cb_getConversationService == null)
				cb_getConversationService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationService);
			return cb_getConversationService;
		}

		static IntPtr n_GetConversationService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWIMKit __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWIMKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConversationService);
		}
#pragma warning restore 0169

		static IntPtr id_getConversationService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWIMKit']/method[@name='getConversationService' and count(parameter)=0]"
		public virtual unsafe IYWConversationService ConversationService {
			[Register ("getConversationService", "()Lcom/ixvonex/mobileim/conversation/IYWConversationService;", "GetGetConversationServiceHandler")]
			get {
				if (id_getConversationService == IntPtr.Zero)
					id_getConversationService = JNIEnv.GetMethodID (class_ref, "getConversationService", "()Lcom/ixvonex/mobileim/conversation/IYWConversationService;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (JNIEnv.CallObjectMethod (Handle, id_getConversationService), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationService", "()Lcom/ixvonex/mobileim/conversation/IYWConversationService;")), JniHandleOwnership.TransferLocalRef);
				
			}
		}

		static Delegate cb_getLoginAccountList;
#pragma warning disable 0169
		static Delegate GetGetLoginAccountListHandler ()
		{
			if (cb_getLoginAccountList == null)
				cb_getLoginAccountList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginAccountList);
			return cb_getLoginAccountList;
		}

		static IntPtr n_GetLoginAccountList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWIMKit __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWIMKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any IList<string> returned by an override is turned into a Java list handle here,
			// because the Java signature returns java.util.List.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LoginAccountList);
		}
#pragma warning restore 0169

		static IntPtr id_getLoginAccountList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWIMKit']/method[@name='getLoginAccountList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> LoginAccountList {
			[Register ("getLoginAccountList", "()Ljava/util/List;", "GetGetLoginAccountListHandler")]
			get {
				if (id_getLoginAccountList == IntPtr.Zero)
					id_getLoginAccountList = JNIEnv.GetMethodID (class_ref, "getLoginAccountList", "()Ljava/util/List;");

				// The Java list is wrapped as a JavaList<string>, an IList<string> over the Java
				// object, which takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLoginAccountList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginAccountList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				
			}
		}

		static Delegate cb_getLoginService;
#pragma warning disable 0169
		static Delegate GetGetLoginServiceHandler ()
		{
			if (cb_getLoginService == null)
				cb_getLoginService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginService);
			return cb_getLoginService;
		}

		static IntPtr n_GetLoginService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWIMKit __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWIMKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoginService);
		}
#pragma warning restore 0169

		static IntPtr id_getLoginService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWIMKit']/method[@name='getLoginService' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixvonex.Mobileim.IYWLoginService LoginService {
			[Register ("getLoginService", "()Lcom/ixvonex/mobileim/IYWLoginService;", "GetGetLoginServiceHandler")]
			get {
				if (id_getLoginService == IntPtr.Zero)
					id_getLoginService = JNIEnv.GetMethodID (class_ref, "getLoginService", "()Lcom/ixvonex/mobileim/IYWLoginService;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.IYWLoginService> (JNIEnv.CallObjectMethod (Handle, id_getLoginService), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.IYWLoginService> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginService", "()Lcom/ixvonex/mobileim/IYWLoginService;")), JniHandleOwnership.TransferLocalRef);
				
			}
		}

		static Delegate cb_getTribeService;
#pragma warning disable 0169
		static Delegate GetGetTribeServiceHandler ()
		{
			if (cb_getTribeService == null)
				cb_getTribeService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeService);
			return cb_getTribeService;
		}

		static IntPtr n_GetTribeService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWIMKit __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWIMKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeService);
		}
#pragma warning restore 0169

		static IntPtr id_getTribeService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWIMKit']/method[@name='getTribeService' and count(parameter)=0]"
		public virtual unsafe IYWTribeService TribeService {
			[Register ("getTribeService", "()Lcom/ixvonex/mobileim/tribe/IYWTribeService;", "GetGetTribeServiceHandler")]
			get {
				if (id_getTribeService == IntPtr.Zero)
					id_getTribeService = JNIEnv.GetMethodID (class_ref, "getTribeService", "()Lcom/ixvonex/mobileim/tribe/IYWTribeService;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (JNIEnv.CallObjectMethod (Handle, id_getTribeService), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeService", "()Lcom/ixvonex/mobileim/tribe/IYWTribeService;")), JniHandleOwnership.TransferLocalRef);
				
			}
		}

		static Delegate cb_setShortcutBadger_I;
#pragma warning disable 0169
		static Delegate GetSetShortcutBadger_IHandler ()
		{
			if (cb_setShortcutBadger_I == null)
				cb_setShortcutBadger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShortcutBadger_I);
			return cb_setShortcutBadger_I;
		}

		/// <summary>
		/// The Java int arrives as a plain C# int, so nothing needs converting or releasing.
		/// </summary>
		static void n_SetShortcutBadger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.YWIMKit __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWIMKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShortcutBadger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShortcutBadger_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWIMKit']/method[@name='setShortcutBadger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShortcutBadger", "(I)V", "GetSetShortcutBadger_IHandler")]
		public virtual unsafe void SetShortcutBadger (int p0)
		{
			if (id_setShortcutBadger_I == IntPtr.Zero)
				id_setShortcutBadger_I = JNIEnv.GetMethodID (class_ref, "setShortcutBadger", "(I)V");

			// The argument array lives on the stack only for this call and holds one JValue per
			// Java parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This uses the same virtual versus non-virtual choice as the getters, so a subclass
			// override that calls the base version reaches the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShortcutBadger_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortcutBadger", "(I)V"), __args);
			
		}

		static Delegate cb_switchAccount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchAccount_Ljava_lang_String_Handler ()
		{
			if (cb_switchAccount_Ljava_lang_String_ == null)
				cb_switchAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwitchAccount_Ljava_lang_String_);
			return cb_switchAccount_Ljava_lang_String_;
		}

		static void n_SwitchAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWIMKit __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWIMKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// caller's reference for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SwitchAccount (p0);
		}
#pragma warning restore 0169

		static IntPtr id_switchAccount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWIMKit']/method[@name='switchAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("switchAccount", "(Ljava/lang/String;)V", "GetSwitchAccount_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchAccount (string p0)
		{
			if (id_switchAccount_Ljava_lang_String_ == IntPtr.Zero)
				id_switchAccount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchAccount", "(Ljava/lang/String;)V");

			// The account string is passed as a local reference, which the finally block deletes
			// even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_switchAccount_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchAccount", "(Ljava/lang/String;)V"), __args);
				
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
