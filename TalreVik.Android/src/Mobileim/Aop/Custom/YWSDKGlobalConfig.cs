/*
 * Gives managed code access to a Java configuration object that extends an advice base class. It
 * has a constructor taking a pointcut, one string getter, one long getter and eight boolean query
 * methods, and each is forwarded to the Java method of the same name through JNI. Every member
 * follows one shape: a method ID that is cached on first use, a managed call that picks virtual or
 * nonvirtual dispatch, and a static handler with an n_ callback that lets Java reach a managed
 * override. The class reference and all IDs are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Custom {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/custom/YWSDKGlobalConfig", DoNotGenerateAcw=true)]
	public class YWSDKGlobalConfig : global::Com.Ixvonex.Mobileim.Aop.BaseAdvice {


		/// <summary>
		/// Filled on the first read of class_ref, because FindClass writes it through the ref
		/// argument; later reads skip the lookup.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/custom/YWSDKGlobalConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in every member below to
		/// choose between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWSDKGlobalConfig); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected YWSDKGlobalConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Found on the first direct construction and reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/constructor[@name='YWSDKGlobalConfig' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Pointcut']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
		public unsafe YWSDKGlobalConfig (global::Com.Ixvonex.Mobileim.Aop.IPointcut p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is bound, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The JValue takes the handle of the Java object behind p0. The Java signature names
			// the Pointcut class, so p0 must wrap an object of that type.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass is created through its own Java type, so that Java calls on it
			// can reach managed overrides. The cached constructor ID would create this exact class
			// instead.
			if (GetType () != typeof (YWSDKGlobalConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V");
			// The handle is set before FinishCreateInstance runs the Java constructor, so the
			// managed peer is already bound during that call. TransferLocalRef gives the local
			// reference to the wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args);
		}

		/// <summary>
		/// Holds the delegate once it is built; the Register attribute on IMCacheDirectory names
		/// GetGetIMCacheDirectoryHandler as its source.
		/// </summary>
		static Delegate cb_getIMCacheDirectory;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when the field is still null, so every later request returns
		/// the same instance.
		/// </summary>
		static Delegate GetGetIMCacheDirectoryHandler ()
		{
			if (cb_getIMCacheDirectory == null)
				cb_getIMCacheDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIMCacheDirectory);
			return cb_getIMCacheDirectory;
		}

		/// <summary>
		/// Java calls this for a managed peer. It reads the possibly overridden property and
		/// returns a new Java string as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetIMCacheDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IMCacheDirectory);
		}
#pragma warning restore 0169

		static IntPtr id_getIMCacheDirectory;
		public virtual unsafe string IMCacheDirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='getIMCacheDirectory' and count(parameter)=0]"
			[Register ("getIMCacheDirectory", "()Ljava/lang/String;", "GetGetIMCacheDirectoryHandler")]
			get {
				// The cached ID serves only the exact-type branch; the subclass branch looks the
				// ID up again on ThresholdClass each time.
				if (id_getIMCacheDirectory == IntPtr.Zero)
					id_getIMCacheDirectory = JNIEnv.GetMethodID (class_ref, "getIMCacheDirectory", "()Ljava/lang/String;");
				// GetString turns the returned reference into a managed string. TransferLocalRef
				// lets it release that local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIMCacheDirectory), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIMCacheDirectory", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReadyProfileReUpdateTimeGap;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's return type is long, matching the J in the Java signature.
		/// </summary>
		static Delegate GetGetReadyProfileReUpdateTimeGapHandler ()
		{
			if (cb_getReadyProfileReUpdateTimeGap == null)
				cb_getReadyProfileReUpdateTimeGap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReadyProfileReUpdateTimeGap);
			return cb_getReadyProfileReUpdateTimeGap;
		}

		/// <summary>
		/// A primitive long goes straight back to Java, so no reference has to be created or
		/// released.
		/// </summary>
		static long n_GetReadyProfileReUpdateTimeGap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadyProfileReUpdateTimeGap;
		}
#pragma warning restore 0169

		static IntPtr id_getReadyProfileReUpdateTimeGap;
		public virtual unsafe long ReadyProfileReUpdateTimeGap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='getReadyProfileReUpdateTimeGap' and count(parameter)=0]"
			[Register ("getReadyProfileReUpdateTimeGap", "()J", "GetGetReadyProfileReUpdateTimeGapHandler")]
			get {
				// Looked up by name and signature on first use and cached after that.
				if (id_getReadyProfileReUpdateTimeGap == IntPtr.Zero)
					id_getReadyProfileReUpdateTimeGap = JNIEnv.GetMethodID (class_ref, "getReadyProfileReUpdateTimeGap", "()J");
				// The exact type uses a virtual call. A subclass uses a nonvirtual call to this
				// class's Java method, so a managed override that calls base does not loop back
				// into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getReadyProfileReUpdateTimeGap);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadyProfileReUpdateTimeGap", "()J"));
			}
		}

		static Delegate cb_enableAutoLogin;
#pragma warning disable 0169
		/// <summary>
		/// This handler and the ones that follow return bool, matching the Z in each Java
		/// signature.
		/// </summary>
		static Delegate GetEnableAutoLoginHandler ()
		{
			if (cb_enableAutoLogin == null)
				cb_enableAutoLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableAutoLogin);
			return cb_enableAutoLogin;
		}

		/// <summary>
		/// Finds the managed peer without taking over the reference and calls the possibly
		/// overridden method.
		/// </summary>
		static bool n_EnableAutoLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAutoLogin ();
		}
#pragma warning restore 0169

		static IntPtr id_enableAutoLogin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='enableAutoLogin' and count(parameter)=0]"
		[Register ("enableAutoLogin", "()Z", "GetEnableAutoLoginHandler")]
		public virtual unsafe bool EnableAutoLogin ()
		{
			// The ID is zero until the first call, when it is looked up and kept.
			if (id_enableAutoLogin == IntPtr.Zero)
				id_enableAutoLogin = JNIEnv.GetMethodID (class_ref, "enableAutoLogin", "()Z");
			// Same dispatch rule as the getters above: the exact type calls virtually, and a
			// subclass calls this class's Java method nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableAutoLogin);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAutoLogin", "()Z"));
		}

		static Delegate cb_enableBlackList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate the first time Java asks for it and returns the stored one after
		/// that.
		/// </summary>
		static Delegate GetEnableBlackListHandler ()
		{
			if (cb_enableBlackList == null)
				cb_enableBlackList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableBlackList);
			return cb_enableBlackList;
		}

		/// <summary>
		/// Returns whatever the managed method returns, so an override decides the value Java sees.
		/// </summary>
		static bool n_EnableBlackList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableBlackList ();
		}
#pragma warning restore 0169

		static IntPtr id_enableBlackList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='enableBlackList' and count(parameter)=0]"
		[Register ("enableBlackList", "()Z", "GetEnableBlackListHandler")]
		public virtual unsafe bool EnableBlackList ()
		{
			// Cached on the first call only; the nonvirtual branch does not use this field.
			if (id_enableBlackList == IntPtr.Zero)
				id_enableBlackList = JNIEnv.GetMethodID (class_ref, "enableBlackList", "()Z");
			// Only the method name differs from EnableAutoLogin; the dispatch choice is the same.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableBlackList);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableBlackList", "()Z"));
		}

		static Delegate cb_enableCompressContactHead;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on EnableCompressContactHead, which ties this handler to
		/// that Java method.
		/// </summary>
		static Delegate GetEnableCompressContactHeadHandler ()
		{
			if (cb_enableCompressContactHead == null)
				cb_enableCompressContactHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableCompressContactHead);
			return cb_enableCompressContactHead;
		}

		/// <summary>
		/// Passes the Java call through to the managed method on the peer found from native__this.
		/// </summary>
		static bool n_EnableCompressContactHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableCompressContactHead ();
		}
#pragma warning restore 0169

		static IntPtr id_enableCompressContactHead;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='enableCompressContactHead' and count(parameter)=0]"
		[Register ("enableCompressContactHead", "()Z", "GetEnableCompressContactHeadHandler")]
		public virtual unsafe bool EnableCompressContactHead ()
		{
			// The lookup runs once per process and is then shared by all instances.
			if (id_enableCompressContactHead == IntPtr.Zero)
				id_enableCompressContactHead = JNIEnv.GetMethodID (class_ref, "enableCompressContactHead", "()Z");
			// For a subclass, ThresholdClass ties the call to this class's Java implementation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableCompressContactHead);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableCompressContactHead", "()Z"));
		}

		static Delegate cb_enableConversationDraft;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is kept in cb_enableConversationDraft so repeated requests do not build a
		/// new one.
		/// </summary>
		static Delegate GetEnableConversationDraftHandler ()
		{
			if (cb_enableConversationDraft == null)
				cb_enableConversationDraft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableConversationDraft);
			return cb_enableConversationDraft;
		}

		/// <summary>
		/// DoNotTransfer leaves the reference with Java, since it still owns native__this.
		/// </summary>
		static bool n_EnableConversationDraft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableConversationDraft ();
		}
#pragma warning restore 0169

		static IntPtr id_enableConversationDraft;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='enableConversationDraft' and count(parameter)=0]"
		[Register ("enableConversationDraft", "()Z", "GetEnableConversationDraftHandler")]
		public virtual unsafe bool EnableConversationDraft ()
		{
			// The method ID is cached in a static field, which is shared across all instances.
			if (id_enableConversationDraft == IntPtr.Zero)
				id_enableConversationDraft = JNIEnv.GetMethodID (class_ref, "enableConversationDraft", "()Z");
			// A virtual call for the exact type, and a nonvirtual call for subclasses so base
			// calls do not recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableConversationDraft);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableConversationDraft", "()Z"));
		}

		static Delegate cb_enableInputStatus;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same create-once pattern as the other handlers in this class.
		/// </summary>
		static Delegate GetEnableInputStatusHandler ()
		{
			if (cb_enableInputStatus == null)
				cb_enableInputStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableInputStatus);
			return cb_enableInputStatus;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer before calling EnableInputStatus on it.
		/// </summary>
		static bool n_EnableInputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableInputStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_enableInputStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='enableInputStatus' and count(parameter)=0]"
		[Register ("enableInputStatus", "()Z", "GetEnableInputStatusHandler")]
		public virtual unsafe bool EnableInputStatus ()
		{
			// Looked up with the ()Z signature, so it has no parameters and returns a boolean.
			if (id_enableInputStatus == IntPtr.Zero)
				id_enableInputStatus = JNIEnv.GetMethodID (class_ref, "enableInputStatus", "()Z");
			// If GetType() matches ThresholdType, the Java method is called normally; otherwise it
			// is called nonvirtually on ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableInputStatus);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableInputStatus", "()Z"));
		}

		static Delegate cb_enableMsgReadStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bool-returning delegate once and reuses it.
		/// </summary>
		static Delegate GetEnableMsgReadStatusHandler ()
		{
			if (cb_enableMsgReadStatus == null)
				cb_enableMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableMsgReadStatus);
			return cb_enableMsgReadStatus;
		}

		/// <summary>
		/// A managed override of EnableMsgReadStatus runs here when Java makes the call.
		/// </summary>
		static bool n_EnableMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableMsgReadStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_enableMsgReadStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='enableMsgReadStatus' and count(parameter)=0]"
		[Register ("enableMsgReadStatus", "()Z", "GetEnableMsgReadStatusHandler")]
		public virtual unsafe bool EnableMsgReadStatus ()
		{
			// Left at zero until the first call resolves it.
			if (id_enableMsgReadStatus == IntPtr.Zero)
				id_enableMsgReadStatus = JNIEnv.GetMethodID (class_ref, "enableMsgReadStatus", "()Z");
			// The subclass branch resolves its method ID on every call instead of using the cached
			// field.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableMsgReadStatus);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableMsgReadStatus", "()Z"));
		}

		static Delegate cb_enableShortcutBadger;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on EnableShortcutBadger.
		/// </summary>
		static Delegate GetEnableShortcutBadgerHandler ()
		{
			if (cb_enableShortcutBadger == null)
				cb_enableShortcutBadger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableShortcutBadger);
			return cb_enableShortcutBadger;
		}

		/// <summary>
		/// Returns the managed result straight to Java as a boolean.
		/// </summary>
		static bool n_EnableShortcutBadger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableShortcutBadger ();
		}
#pragma warning restore 0169

		static IntPtr id_enableShortcutBadger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='enableShortcutBadger' and count(parameter)=0]"
		[Register ("enableShortcutBadger", "()Z", "GetEnableShortcutBadgerHandler")]
		public virtual unsafe bool EnableShortcutBadger ()
		{
			// The cache check avoids repeating the lookup after the first call.
			if (id_enableShortcutBadger == IntPtr.Zero)
				id_enableShortcutBadger = JNIEnv.GetMethodID (class_ref, "enableShortcutBadger", "()Z");
			// Same dispatch rule as every other member of this class.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableShortcutBadger);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableShortcutBadger", "()Z"));
		}

		static Delegate cb_enableTheTribeAtRelatedCharacteristic;
#pragma warning disable 0169
		/// <summary>
		/// Stores the delegate after its first creation so later registrations share it.
		/// </summary>
		static Delegate GetEnableTheTribeAtRelatedCharacteristicHandler ()
		{
			if (cb_enableTheTribeAtRelatedCharacteristic == null)
				cb_enableTheTribeAtRelatedCharacteristic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableTheTribeAtRelatedCharacteristic);
			return cb_enableTheTribeAtRelatedCharacteristic;
		}

		/// <summary>
		/// Java reaches the managed implementation of EnableTheTribeAtRelatedCharacteristic through
		/// this callback.
		/// </summary>
		static bool n_EnableTheTribeAtRelatedCharacteristic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.YWSDKGlobalConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableTheTribeAtRelatedCharacteristic ();
		}
#pragma warning restore 0169

		static IntPtr id_enableTheTribeAtRelatedCharacteristic;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='YWSDKGlobalConfig']/method[@name='enableTheTribeAtRelatedCharacteristic' and count(parameter)=0]"
		[Register ("enableTheTribeAtRelatedCharacteristic", "()Z", "GetEnableTheTribeAtRelatedCharacteristicHandler")]
		public virtual unsafe bool EnableTheTribeAtRelatedCharacteristic ()
		{
			// The name and signature must match the Java method exactly, or the lookup fails.
			if (id_enableTheTribeAtRelatedCharacteristic == IntPtr.Zero)
				id_enableTheTribeAtRelatedCharacteristic = JNIEnv.GetMethodID (class_ref, "enableTheTribeAtRelatedCharacteristic", "()Z");
			// Exact type: a virtual call. Subclass: a nonvirtual call to this class's Java method,
			// so an override can call base without coming back into itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableTheTribeAtRelatedCharacteristic);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableTheTribeAtRelatedCharacteristic", "()Z"));
		}

	}
}
