/*
 * Lets managed code call a Java object that implements the CustomConversationAdvice interface,
 * through ICustomConversationAdvice, and provides the static entry points by which Java calls into
 * a managed implementation. The constructor checks the handle against the interface class, then
 * keeps a global reference to the object's concrete class. Each managed-to-Java method looks up
 * its JNI method ID against that class on first use and caches it for the instance. Each
 * Java-to-managed path goes through a lazily built delegate around a static n_ method, which turns
 * raw handles into managed objects, calls the interface member and converts the result back to a
 * JNI value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationAdvice", DoNotGenerateAcw=true)]
	internal class ICustomConversationAdviceInvoker : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice {
		/// <summary>
		/// Class reference for the interface itself, looked up once when the type is initialized.
		/// Only Validate uses it, to test whether an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationAdvice");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be any class that
		/// implements the interface. The constructor sets it and Dispose releases it. It serves as
		/// ThresholdClass and as the class for every GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the concrete class held in class_ref, not the interface class in java_class_ref.
		/// After Dispose it is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {return class_ref;}
		}

		/// <summary>
		/// Always the invoker type itself, paired with the concrete class reported by
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {return typeof (ICustomConversationAdviceInvoker);}
		}

		/// <summary>
		/// Returns the managed wrapper for a handle through Java.Lang.Object.GetObject. The
		/// transfer argument states whether the caller hands its JNI reference to the wrapper or
		/// keeps it.
		/// </summary>
		public static Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws before any wrapper exists. A handle that passes the check
		/// is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class next to the interface name, so the
			// mismatching source type shows up in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.conversation.CustomConversationAdvice"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference this instance created, then lets the base class
		/// release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skips the delete when no class reference is held, for example when Dispose runs a
			// second time.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field means a repeated Dispose never deletes the same global reference
			// twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is only usable after the base constructor has run with the validated handle, so
		/// the class lookup has to happen in the body, not in the initializer.
		/// </summary>
		public ICustomConversationAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current
			// native frame returns. Promoting it to a global reference lets class_ref outlive this
			// call. The local copy is then deleted so it does not keep a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to getConversationDefaultHead. It is null until the handler
		/// below first runs, and it is shared by all instances because it is static.
		/// </summary>
		static Delegate cb_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_GetConversationDefaultHead, creating it with
		/// JNINativeWrapper.CreateDelegate on the first call and reusing it afterwards. The Func
		/// shape matches the native call: JNIEnv pointer, receiver, two object arguments and an int
		/// result.
		/// </summary>
		static Delegate GetGetConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Entry point for Java calls to getConversationDefaultHead on an object backed by a
		/// managed implementation. It maps the receiver and both arguments to managed objects and
		/// passes the managed int straight back as the Java int.
		/// </summary>
		static int n_GetConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// the managed wrappers must not delete them.
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetConversationDefaultHead (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for getConversationDefaultHead on class_ref, where IntPtr.Zero means it has
		/// not been looked up yet. It is an instance field because class_ref, and so the class the
		/// ID is resolved against, can differ from one instance to the next.
		/// </summary>
		IntPtr id_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Calls getConversationDefaultHead on the wrapped Java object. It resolves the method ID
		/// once, packs both arguments as JValues and returns the Java int directly.
		/// </summary>
		public unsafe int GetConversationDefaultHead (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getConversationDefaultHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			// Two stack-allocated JValues, matching the two parameters in the signature string.
			// Each one carries the JNI handle of its argument for the duration of the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to getConversationHeadPath, whose Java return type is String.
		/// Like the other delegates here, it is built on first use.
		/// </summary>
		static Delegate cb_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in IntPtr, not string, because the value handed back to Java is a JNI
		/// reference to a Java string.
		/// </summary>
		static Delegate GetGetConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed path for getConversationHeadPath. The managed string result becomes a
		/// new Java string through JNIEnv.NewString, and that local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetConversationHeadPath (p0, p1);
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for getConversationHeadPath, cached per instance against class_ref.
		/// </summary>
		IntPtr id_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Calls the Java getConversationHeadPath and converts its String result to a managed
		/// string.
		/// </summary>
		public unsafe string GetConversationHeadPath (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getConversationHeadPath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference to the Java string. GetString with
			// TransferLocalRef converts it and takes over that reference, so no separate delete is
			// needed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to getConversationName, created lazily like the others.
		/// </summary>
		static Delegate cb_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetGetConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Same shape as the head path callback: two object arguments come in and a Java string
		/// goes out, created from the managed result with NewString.
		/// </summary>
		static IntPtr n_GetConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetConversationName (p0, p1);
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for getConversationName, looked up on first use against class_ref.
		/// </summary>
		IntPtr id_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Follows GetConversationHeadPath, with its own cached method ID and a signature ending in
		/// Ljava/lang/String;.
		/// </summary>
		public unsafe string GetConversationName (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getConversationName", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to getLongClickMenuList, whose result crosses JNI as a
		/// java.util.List.
		/// </summary>
		static Delegate cb_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetGetLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed path for getLongClickMenuList. The managed IList&lt;string&gt; is
		/// converted to a Java list through JavaList&lt;string&gt;.ToLocalJniHandle, and that local
		/// reference is returned to Java.
		/// </summary>
		static IntPtr n_GetLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			IList<string> __ret = __this.GetLongClickMenuList (p0, p1);
			return JavaList<string>.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLongClickMenuList, cached per instance.
		/// </summary>
		IntPtr id_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Calls the Java getLongClickMenuList and exposes its java.util.List result as
		/// IList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetLongClickMenuList (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getLongClickMenuList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JavaList<string>.FromJniHandle wraps the returned local reference and takes
			// ownership of it through TransferLocalRef.
			return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to onConversationItemClick. It wraps an Action, not a Func,
		/// because nothing is returned to Java.
		/// </summary>
		static Delegate cb_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetOnConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed path for onConversationItemClick. It maps the receiver, fragment and
		/// conversation handles to managed objects and forwards the call, returning nothing.
		/// </summary>
		static void n_OnConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConversationItemClick (p0, p1);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for onConversationItemClick, cached per instance.
		/// </summary>
		IntPtr id_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// The signature ends in V, so CallVoidMethod is used and the method returns as soon as the
		/// Java call does.
		/// </summary>
		public unsafe void OnConversationItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onConversationItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Java has two onConversationItemLongClick overloads. Each gets its own delegate and
		/// method ID field, told apart by the field suffix that lists its parameter types. This one
		/// is the two-argument form returning a boolean.
		/// </summary>
		static Delegate cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetOnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Passes the managed bool back as the Java boolean result of the two-argument overload.
		/// </summary>
		static bool n_OnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnConversationItemLongClick (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument onConversationItemLongClick. It is kept apart from the
		/// three-argument overload's ID because the JNI signatures differ.
		/// </summary>
		IntPtr id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// The signature ends in Z, so CallBooleanMethod is used. base.Handle is the same handle
		/// the other methods reach as Handle.
		/// </summary>
		public unsafe bool OnConversationItemLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (base.Handle, id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Delegate for the three-argument onConversationItemLongClick overload, whose last
		/// parameter is a Java String and which returns nothing.
		/// </summary>
		static Delegate cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler ()
		{
			if (cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
				cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_);
			return cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument overload. The Java string argument is copied
		/// into a managed string before the call.
		/// </summary>
		static void n_OnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text into a managed string and leaves the caller's
			// reference to the Java string untouched.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnConversationItemLongClick (p0, p1, p2);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument onConversationItemLongClick, whose signature adds
		/// Ljava/lang/String; and ends in V.
		/// </summary>
		IntPtr id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
		/// <summary>
		/// Calls the three-argument Java overload. A managed string has no JNI handle, so one is
		/// created for it before the call.
		/// </summary>
		public unsafe void OnConversationItemLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2)
		{
			if (id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == IntPtr.Zero)
				id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)V");
			// NewString creates a local reference holding a copy of p2. The two object arguments
			// need no such step because their wrappers already carry handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, __args);
			// Deleting the local reference once the call returns keeps repeated calls from filling
			// the local reference table.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate for Java calls to onItemClick, built on first use.
		/// </summary>
		static Delegate cb_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed path for onItemClick. It forwards the fragment and conversation to the
		/// managed implementation and returns its bool to Java.
		/// </summary>
		static bool n_OnItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnItemClick (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for onItemClick, cached per instance against class_ref.
		/// </summary>
		IntPtr id_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Calls the Java onItemClick. The signature ends in Z, so the boolean comes back through
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool OnItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (base.Handle, id_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

	}

}
