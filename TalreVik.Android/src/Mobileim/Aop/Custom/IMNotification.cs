/*
 * Lets managed code call the hooks of the Java class
 * com/ixvonex/mobileim/aop/custom/IMNotification, and lets a managed subclass override those hooks
 * so that Java's calls reach the override. Calls from managed code go out through JNI method IDs,
 * each looked up on first use and then kept in a static field. Java's calls come in through static
 * n_ callbacks. Java gets each callback's delegate from the handler method named in that member's
 * Register attribute. Before each outgoing call, GetType() is compared with ThresholdType to
 * choose between a virtual and a nonvirtual JNI call. All shared state is static and filled
 * lazily: the class handle, the method IDs and the callback delegates.
 */
using System;

namespace Com.Ixvonex.Mobileim.Aop.Custom {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/custom/IMNotification", DoNotGenerateAcw=true)]
	public class IMNotification : global::Com.Ixvonex.Mobileim.Aop.BaseAdvice, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice {

		/// <summary>
		/// Managed peer of the Java class com.ixvonex.mobileim.aop.custom.IMNotification. Each Java
		/// hook is bound twice: a public virtual member that calls into Java, and a static n_
		/// callback through which Java reaches a managed override. The class handle is resolved
		/// once by FindClass and cached by reference in java_class_handle, so every later read of
		/// class_ref reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every nonvirtual call in this class starts from this handle.
		/// FindClass fills java_class_handle on the first read and returns the stored handle on
		/// later reads, so the lookup by name runs only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/aop/custom/IMNotification", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation the nonvirtual branches run. Passing this class
		/// makes Java use IMNotification's method body instead of dispatching to a subclass's Java
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each outgoing call compares this with GetType(). If they are equal, the instance is
		/// exactly IMNotification and a plain virtual JNI call is used. A managed subclass takes
		/// the nonvirtual branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMNotification); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. The transfer argument tells the base
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected IMNotification (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the Java constructor that takes a Pointcut. It is looked up only when an
		/// exact IMNotification is built, and reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/constructor[@name='IMNotification' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Pointcut']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
		public unsafe IMNotification (global::Com.Ixvonex.Mobileim.Aop.IPointcut p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero. A handle can therefore be present here only if one
			// was bound during construction, which means the Java object already exists. Returning
			// keeps a second Java object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot that holds p0 as the only constructor argument. The buffer lives on
			// this method's stack, so it is valid only for the JNI calls made below within this
			// same call.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// A managed subclass has its own Java class, so the Java object must be created from
			// that class and not from IMNotification. Otherwise Java's calls could never reach the
			// subclass's overrides.
			if (GetType () != typeof (IMNotification)) {
				// StartCreateInstance allocates an object of the Java class that matches the
				// runtime type. SetHandle adopts the returned local reference (TransferLocalRef),
				// so this wrapper owns it from now on.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This runs the Pointcut constructor on the object allocated above, using the same
				// argument buffer. Allocation and the constructor call are split so that the
				// managed peer is already bound to Handle while the Java constructor runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args);
				return;
			}

			// This is the exact IMNotification path. The constructor ID is resolved once against
			// class_ref and cached for later instances.
			if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V");
			// Same two-step creation as the subclass path, but it targets class_ref with the
			// cached constructor ID instead of resolving a class from the managed type.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same class and ID used to allocate, so the
			// constructor that runs matches the signature passed to GetMethodID.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args);
		}

		/// <summary>
		/// Delegate for the getAppName callback. Keeping it in a static field means it is created
		/// once and stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAppName;
		/// <summary>
		/// This method is named in the Register attribute on AppName, and the runtime calls it to
		/// get the native entry point for getAppName. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAppName so that a managed exception is handled at the JNI boundary instead of
		/// unwinding through native frames.
		/// </summary>
		static Delegate GetGetAppNameHandler ()
		{
			// The delegate is built only on the first request. Later requests return the same
			// instance.
			if (cb_getAppName == null)
				cb_getAppName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Java calls this for getAppName on an instance whose managed type is a subclass. jnienv
		/// is the JNI environment pointer and native__this is the Java object being called.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer for native__this. DoNotTransfer is used because
			// the caller's JNI frame owns that reference, so it must not be released here.
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads AppName, which may be a subclass override, and returns it to Java as a new
			// Java string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.AppName);
		}

		/// <summary>
		/// Method ID for getAppName. It is cached on the first outgoing call and used only by the
		/// virtual branch.
		/// </summary>
		static IntPtr id_getAppName;
		/// <summary>
		/// Reading this property asks Java for the app name. A subclass that overrides it supplies
		/// the value instead, because Java's calls then arrive through n_GetAppName.
		/// </summary>
		public virtual string AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='getAppName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				// The first read resolves the ID against class_ref. Later reads skip the lookup.
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				// An exact IMNotification uses a virtual call. Otherwise a subclass override is
				// calling its base: a virtual call would land in the subclass's Java method and
				// come back into the override, recursing without end. The nonvirtual call runs
				// Java's own body instead, and it looks up its method ID on every call. In both
				// branches GetString converts the returned local reference and releases it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAppName), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAppName", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getNotificationIconResID callback. It is created once by the handler
		/// below and kept reachable in this field.
		/// </summary>
		static Delegate cb_getNotificationIconResID;
		/// <summary>
		/// Named in the Register attribute on NotificationIconResID. It supplies Java with the
		/// wrapped native entry point.
		/// </summary>
		static Delegate GetGetNotificationIconResIDHandler ()
		{
			if (cb_getNotificationIconResID == null)
				cb_getNotificationIconResID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotificationIconResID);
			return cb_getNotificationIconResID;
		}

		/// <summary>
		/// The int result crosses JNI unchanged, so this callback needs no string or reference
		/// conversion, unlike the object-returning callbacks.
		/// </summary>
		static int n_GetNotificationIconResID (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of Java's reference.
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the property value, which comes from a subclass override when there is one.
			// No range check is applied.
			return __this.NotificationIconResID;
		}

		/// <summary>
		/// Method ID for getNotificationIconResID, cached on first use.
		/// </summary>
		static IntPtr id_getNotificationIconResID;
		/// <summary>
		/// Icon resource ID as a Java int. The value comes from Java, or from an override when Java
		/// calls in.
		/// </summary>
		public virtual int NotificationIconResID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='getNotificationIconResID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotificationIconResID", "()I", "GetGetNotificationIconResIDHandler")]
			get {
				if (id_getNotificationIconResID == IntPtr.Zero)
					id_getNotificationIconResID = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getNotificationIconResID", "()I");
				// Same choice between virtual and nonvirtual as in AppName. CallIntMethod returns
				// the Java int directly, so there is no reference to release.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getNotificationIconResID);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getNotificationIconResID", "()I"));
			}
		}

		/// <summary>
		/// Delegate for the getNotificationSoundResId callback, built once by the handler below.
		/// </summary>
		static Delegate cb_getNotificationSoundResId;
		/// <summary>
		/// Named in the Register attribute on NotificationSoundResId. It wraps the callback for
		/// exception handling at the JNI boundary.
		/// </summary>
		static Delegate GetGetNotificationSoundResIdHandler ()
		{
			if (cb_getNotificationSoundResId == null)
				cb_getNotificationSoundResId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotificationSoundResId);
			return cb_getNotificationSoundResId;
		}

		/// <summary>
		/// Java's entry point for getNotificationSoundResId on a subclass. It returns the property
		/// value unchanged.
		/// </summary>
		static int n_GetNotificationSoundResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NotificationSoundResId;
		}

		/// <summary>
		/// Method ID for getNotificationSoundResId, cached on the first outgoing call.
		/// </summary>
		static IntPtr id_getNotificationSoundResId;
		/// <summary>
		/// Sound resource ID. The Java method name ends in Id, while the icon method ends in ID,
		/// and each JNI lookup must use Java's exact spelling.
		/// </summary>
		public virtual int NotificationSoundResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='getNotificationSoundResId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotificationSoundResId", "()I", "GetGetNotificationSoundResIdHandler")]
			get {
				if (id_getNotificationSoundResId == IntPtr.Zero)
					id_getNotificationSoundResId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getNotificationSoundResId", "()I");
				// Virtual call for an exact IMNotification. Otherwise a nonvirtual call runs
				// Java's own body, so a subclass's call to base does not loop back into itself.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getNotificationSoundResId);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getNotificationSoundResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate for the four-argument getCustomNotificationIntent. Its Func type lists jnienv,
		/// this, three object handles, the int and the returned handle, and that order must match
		/// the native signature.
		/// </summary>
		static Delegate cb_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		/// <summary>
		/// Named in the Register attribute of the Intent-first overload. It keeps this overload's
		/// callback apart from the three-argument one.
		/// </summary>
		static Delegate GetGetCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler ()
		{
			if (cb_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == null)
				cb_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I);
			return cb_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		}

		/// <summary>
		/// Turns each Java argument into its managed peer before calling the override. p3 arrives
		/// as a plain int and needs no lookup.
		/// </summary>
		static IntPtr n_GetCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			// The peer lookups use DoNotTransfer because the argument references belong to Java's
			// call frame.
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Intent the managed method
			// returns, and Java receives it as the method result.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCustomNotificationIntent (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Method ID for the overload that takes an Intent first. It is kept separate from the
		/// three-argument overload's ID because the JNI signature differs, although the Java name
		/// is the same.
		/// </summary>
		static IntPtr id_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='getCustomNotificationIntent' and count(parameter)=4 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getCustomNotificationIntent", "(Landroid/content/Intent;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;", "GetGetCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler")]
		public virtual unsafe global::Android.Content.Intent GetCustomNotificationIntent (global::Android.Content.Intent p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, int p3)
		{
			if (id_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == IntPtr.Zero)
				id_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCustomNotificationIntent", "(Landroid/content/Intent;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;");
			// Four JValue slots in Java parameter order: Intent, conversation, message, int.
			// Putting them in any other order would not match the signature string.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);

			global::Android.Content.Intent __ret;
			// The returned local reference is wrapped as an Intent and owned by the wrapper
			// (TransferLocalRef). The nonvirtual branch serves a subclass that calls this base
			// method.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCustomNotificationIntent", "(Landroid/content/Intent;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the three-argument getCustomNotificationIntent, which has no Intent
		/// parameter.
		/// </summary>
		static Delegate cb_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		/// <summary>
		/// Named in the Register attribute of the three-argument overload. The delegate's Func type
		/// has one fewer handle than the four-argument one.
		/// </summary>
		static Delegate GetGetCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler ()
		{
			if (cb_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == null)
				cb_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I);
			return cb_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		}

		/// <summary>
		/// Java's entry point for the overload without an Intent. Here the int is p2, not p3 as in
		/// the four-argument callback.
		/// </summary>
		static IntPtr n_GetCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed Intent result into a local JNI reference that Java receives as
			// the return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCustomNotificationIntent (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Method ID for the three-argument getCustomNotificationIntent. It is cached on its own
		/// because its signature differs from the four-argument overload.
		/// </summary>
		static IntPtr id_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='getCustomNotificationIntent' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getCustomNotificationIntent", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;", "GetGetCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler")]
		public virtual unsafe global::Android.Content.Intent GetCustomNotificationIntent (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2)
		{
			if (id_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == IntPtr.Zero)
				id_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCustomNotificationIntent", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;");
			// Three slots in signature order: conversation, message, int.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);

			global::Android.Content.Intent __ret;
			// Same dispatch as the four-argument overload. The result is wrapped as an Intent that
			// takes over the local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCustomNotificationIntent", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the three-argument getNotificationTips, whose Java result is a String.
		/// </summary>
		static Delegate cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		/// <summary>
		/// Named in the Register attribute on the string-returning GetNotificationTips. The
		/// four-argument variant has its own handler.
		/// </summary>
		static Delegate GetGetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler ()
		{
			if (cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == null)
				cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I);
			return cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		}

		/// <summary>
		/// Java's entry point for the three-argument getNotificationTips on a subclass.
		/// </summary>
		static IntPtr n_GetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a Java string that Java receives as the
			// return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetNotificationTips (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// This ID is distinct from the four-argument getNotificationTips ID because that overload
		/// adds an IMSmilyCache parameter and returns CharSequence.
		/// </summary>
		static IntPtr id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='getNotificationTips' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;", "GetGetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler")]
		public virtual unsafe string GetNotificationTips (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2)
		{
			if (id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == IntPtr.Zero)
				id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;");
			// Arguments are packed in the order the signature string lists them: conversation,
			// message, int.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);

			string __ret;
			// GetString reads the returned Java string into a managed string and releases the
			// local reference in both branches.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the four-argument getNotificationTips, whose Java result type is
		/// CharSequence rather than String.
		/// </summary>
		static Delegate cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_;
		/// <summary>
		/// Named in the Register attribute on GetNotificationTipsFormatted, which is the managed
		/// name for this Java overload.
		/// </summary>
		static Delegate GetGetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_Handler ()
		{
			if (cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ == null)
				cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_);
			return cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_;
		}

		/// <summary>
		/// The int p2 comes before native_p3 because IMSmilyCache is the last parameter of the Java
		/// signature.
		/// </summary>
		static IntPtr n_GetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The IMSmilyCache argument is unwrapped like the others, without taking ownership of
			// Java's reference.
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This calls GetNotificationTipsFormatted, not GetNotificationTips, so a subclass must
			// override the Formatted method to change what Java receives.
			// CharSequence.ToLocalJniHandle returns the result as a local reference.
			IntPtr __ret = global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.GetNotificationTipsFormatted (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Method ID for the CharSequence-returning getNotificationTips, cached on the first
		/// outgoing call.
		/// </summary>
		static IntPtr id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='getNotificationTips' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.utility.IMSmilyCache']]"
		[global::Android.Runtime.Register ("getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/utility/IMSmilyCache;)Ljava/lang/CharSequence;", "GetGetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_Handler")]
		public virtual unsafe global::Java.Lang.ICharSequence GetNotificationTipsFormatted (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2, global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache p3)
		{
			if (id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ == IntPtr.Zero)
				id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/utility/IMSmilyCache;)Ljava/lang/CharSequence;");
			// Four slots: conversation, message, the int, and IMSmilyCache last, matching the
			// signature.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);

			global::Java.Lang.ICharSequence __ret;
			// The result is kept as an ICharSequence wrapper that owns the returned reference,
			// instead of being copied into a managed string.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/utility/IMSmilyCache;)Ljava/lang/CharSequence;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Convenience overload for callers that want a string. It is not virtual and has no
		/// Register attribute, so Java never calls it, and it reflects whatever
		/// GetNotificationTipsFormatted returns, including overrides.
		/// </summary>
		public string GetNotificationTips (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2, global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache p3)
		{
			global::Java.Lang.ICharSequence res = GetNotificationTipsFormatted(p0, p1, p2, p3);
			// A null CharSequence gives null here instead of throwing. Otherwise the Java object's
			// text is returned through ToString.
			return res?.ToString ();
		}

		/// <summary>
		/// Delegate for the getTicker callback, built once by the handler below.
		/// </summary>
		static Delegate cb_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		/// <summary>
		/// Named in the Register attribute on GetTicker. It wraps n_GetTicker for exception
		/// handling at the JNI boundary.
		/// </summary>
		static Delegate GetGetTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler ()
		{
			if (cb_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == null)
				cb_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I);
			return cb_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		}

		/// <summary>
		/// Java's entry point for getTicker on a subclass. Conversation and message are unwrapped
		/// and the int is passed as it is.
		/// </summary>
		static IntPtr n_GetTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ticker string from the managed method is copied into a new Java string for the
			// return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetTicker (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Method ID for getTicker, cached on first use.
		/// </summary>
		static IntPtr id_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='getTicker' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getTicker", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;", "GetGetTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler")]
		public virtual unsafe string GetTicker (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2)
		{
			if (id_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == IntPtr.Zero)
				id_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTicker", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;");
			// Three slots in signature order: conversation, message, int.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);

			string __ret;
			// Virtual call for an exact IMNotification, and a nonvirtual call on ThresholdClass
			// otherwise. GetString converts the result and releases the local reference.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTicker", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the needQuiet callback. Its Func type ends in bool, matching the Z return
		/// of the Java signature.
		/// </summary>
		static Delegate cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Named in the Register attribute on NeedQuiet. It builds the wrapped delegate on first
		/// request.
		/// </summary>
		static Delegate GetNeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java's entry point for needQuiet. It unwraps conversation and message into their managed
		/// peers.
		/// </summary>
		static bool n_NeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's bool goes straight back to Java. No reference is created for the
			// return value.
			bool __ret = __this.NeedQuiet (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for needQuiet, cached on first use.
		/// </summary>
		static IntPtr id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='needQuiet' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("needQuiet", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetNeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe bool NeedQuiet (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "needQuiet", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			// Two slots, conversation then message, as the signature lists them.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);

			bool __ret;
			// CallBooleanMethod for an exact IMNotification. The nonvirtual branch runs Java's own
			// needQuiet when a subclass calls base.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				__ret = global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "needQuiet", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the needSound callback, returning bool like needQuiet.
		/// </summary>
		static Delegate cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Named in the Register attribute on NeedSound. It builds the delegate once and keeps it
		/// in the field above.
		/// </summary>
		static Delegate GetNeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java's entry point for needSound on a subclass. It hands both peers to the managed
		/// method.
		/// </summary>
		static bool n_NeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedSound (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for needSound, cached on the first outgoing call.
		/// </summary>
		static IntPtr id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='needSound' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("needSound", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetNeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe bool NeedSound (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "needSound", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);

			bool __ret;
			// The JNI call is chosen the same way as for NeedQuiet: virtual for the exact type,
			// and nonvirtual on ThresholdClass for a subclass calling base.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				__ret = global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "needSound", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the needVibrator callback, whose Java result is boolean.
		/// </summary>
		static Delegate cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Named in the Register attribute on NeedVibrator. The delegate it builds is reused for
		/// every later request.
		/// </summary>
		static Delegate GetNeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java's entry point for needVibrator. It returns the managed method's bool to Java
		/// unchanged.
		/// </summary>
		static bool n_NeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMNotification> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedVibrator (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for needVibrator, looked up against class_ref on the first outgoing call.
		/// </summary>
		static IntPtr id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMNotification']/method[@name='needVibrator' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("needVibrator", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetNeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe bool NeedVibrator (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "needVibrator", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			// Conversation and message are packed into two slots in signature order.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);

			bool __ret;
			// An exact IMNotification uses a virtual call. A subclass calling base uses a
			// nonvirtual call, which looks up its method ID on every call and does not cache it.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				__ret = global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "needVibrator", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z"), __args);
			return __ret;
		}
	}
}
