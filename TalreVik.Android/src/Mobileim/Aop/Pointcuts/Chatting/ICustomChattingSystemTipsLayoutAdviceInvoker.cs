/*
 * Three invoker classes let managed code call Java objects that implement three chat-customization
 * interfaces: system-tip layout, text colors and title view. Each wraps a JNI handle. Its
 * constructor checks the handle against the interface, then keeps a global reference to the
 * object's concrete class. Each interface member looks up its Java method ID on first use, packs
 * its arguments into JValue slots and invokes the method through JNIEnv. The static n_ methods run
 * the opposite way: they turn raw JNI handles into managed wrappers and forward Java calls to a
 * managed implementation, reached through delegates cached by the Get…Handler methods. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingSystemTipsLayoutAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingSystemTipsLayoutAdvice", DoNotGenerateAcw=true)]
	internal class ICustomChattingSystemTipsLayoutAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingSystemTipsLayoutAdvice {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface, set once
		/// in the constructor. Method IDs are resolved against this class, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

			/// <summary>
			/// Reference to the interface class itself, looked up once per type. Validate uses it
			/// for the instance check, so it must be resolved before any instance is built.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingSystemTipsLayoutAdvice");

		/// <summary>
		/// The base Java.Lang.Object uses this class, and ThresholdType below, to decide where its
		/// own JNI method lookups start.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass, naming the managed type whose members the threshold class
		/// corresponds to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomChattingSystemTipsLayoutAdviceInvoker); }
		}

		/// <summary>
		/// Returns the managed view of a raw handle, with the given ownership transfer deciding
		/// whether the wrapper takes over releasing the reference.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingSystemTipsLayoutAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingSystemTipsLayoutAdvice> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, before the base class takes ownership of
		/// the handle. A handle of the wrong type is therefore rejected with InvalidCastException
		/// before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the actual Java class of the handle, so a mismatch report shows
			// both sides.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingSystemTipsLayoutAdvice"));
			return handle;
		}

		/// <summary>
		/// Releases only the class reference this invoker created; the object handle itself is left
		/// to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never created or was already released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing afterwards makes a second Dispose call skip the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base initializer, so Handle below is already a checked
		/// instance of the interface.
		/// </summary>
		public unsafe ICustomChattingSystemTipsLayoutAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets later calls from any thread and frame keep
			// using the class for method lookups.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists; deleting it keeps the
			// local reference table from growing on every construction.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed route of configureChattingSystemTipsLayout, built
		/// at most once per process by the getter below.
		/// </summary>
		static Delegate cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this file calls this getter; the binding runtime uses it to obtain the native
		/// callback when a Java caller reaches a managed implementation of the interface.
		/// </summary>
		static Delegate GetConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_Handler ()
		{
			// CreateDelegate wraps the n_ method so that managed exceptions are marshaled back to
			// Java instead of unwinding through native frames. The seven IntPtr type arguments are
			// the JNI environment, the receiver and the five object arguments.
			if (cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ == null)
				cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_);
			return cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point for a Java call into managed code: every argument arrives as a raw JNI
		/// handle and is wrapped before the managed method runs.
		/// </summary>
		static void n_ConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// DoNotTransfer is used for the receiver and every argument because these are the
			// caller's references; the wrappers must not release them.
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingSystemTipsLayoutAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingSystemTipsLayoutAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.BaseAdapter p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.BaseAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The call has no return value, so nothing has to be converted back for Java.
			__this.ConfigureChattingSystemTipsLayout (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. Zero means it has not been looked up yet, and it is
		/// filled on the first call.
		/// </summary>
		IntPtr id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_;
		/// <summary>
		/// Managed-to-Java direction: forwards the five arguments unchanged to the Java method with
		/// the matching signature.
		/// </summary>
		public unsafe void ConfigureChattingSystemTipsLayout (global::Android.Support.V4.App.Fragment p0, global::Android.Widget.BaseAdapter p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3, global::Android.Views.View p4)
		{
			// The lookup uses class_ref, the concrete class, with the full descriptor. The
			// descriptor lists the five parameter types in order and ends in V for a void return.
			if (id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ == IntPtr.Zero)
				id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "configureChattingSystemTipsLayout", "(Landroid/support/v4/app/Fragment;Landroid/widget/BaseAdapter;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;)V");
			// One JValue slot for each parameter. Slot i must hold the argument whose type sits at
			// position i in the descriptor, so all five are filled in declaration order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Invokes the method on the wrapped object through Handle; a Java exception raised
			// there surfaces through JNIEnv.
			JNIEnv.CallVoidMethod (Handle, id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTextColorAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingTextColorAdvice", DoNotGenerateAcw=true)]
	internal class ICustomChattingTextColorAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice {

		/// <summary>
		/// Global reference to the object's concrete class. Set in the constructor, used for the
		/// five method lookups below and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

			/// <summary>
			/// Interface class looked up once per type; only Validate uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingTextColorAdvice");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomChattingTextColorAdviceInvoker); }
		}

		public static global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle before the base class adopts it, so a foreign object throws here
		/// rather than on its first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingTextColorAdvice"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and then zeroes it, so calling Dispose more than once does
		/// not free it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is taken from the validated Handle, promoted to global scope and the
		/// temporary local reference dropped, in that order.
		/// </summary>
		public unsafe ICustomChattingTextColorAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached wrapper for the Java-to-managed path of the left link color getter; the same
		/// pattern repeats for the other three color getters.
		/// </summary>
		static Delegate cb_getCustomLeftLinkTextColorId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on first request; the Func type arguments are the
		/// environment, the receiver and an int result.
		/// </summary>
		static Delegate GetGetCustomLeftLinkTextColorIdHandler ()
		{
			if (cb_getCustomLeftLinkTextColorId == null)
				cb_getCustomLeftLinkTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomLeftLinkTextColorId);
			return cb_getCustomLeftLinkTextColorId;
		}

		/// <summary>
		/// Wraps the receiver without taking ownership and returns the managed property value
		/// straight to Java as a JNI int.
		/// </summary>
		static int n_GetCustomLeftLinkTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomLeftLinkTextColorId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved on first read of the property below.
		/// </summary>
		IntPtr id_getCustomLeftLinkTextColorId;
		/// <summary>
		/// Each read makes a fresh JNI call; the value is not cached, so it can change between
		/// reads if the Java object returns different values.
		/// </summary>
		public unsafe int CustomLeftLinkTextColorId {
			get {
				// The descriptor "()I" means no parameters and an int result, which is why no
				// argument array is built.
				if (id_getCustomLeftLinkTextColorId == IntPtr.Zero)
					id_getCustomLeftLinkTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomLeftLinkTextColorId", "()I");
				// The no-argument CallIntMethod overload is used because the descriptor has no
				// parameters.
				return JNIEnv.CallIntMethod (Handle, id_getCustomLeftLinkTextColorId);
			}
		}

		/// <summary>
		/// Same shape as the left link color path, bound to getCustomLeftTextColorId.
		/// </summary>
		static Delegate cb_getCustomLeftTextColorId;
#pragma warning disable 0169
		static Delegate GetGetCustomLeftTextColorIdHandler ()
		{
			if (cb_getCustomLeftTextColorId == null)
				cb_getCustomLeftTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomLeftTextColorId);
			return cb_getCustomLeftTextColorId;
		}

		static int n_GetCustomLeftTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomLeftTextColorId;
		}
#pragma warning restore 0169

		IntPtr id_getCustomLeftTextColorId;
		/// <summary>
		/// Resolved against class_ref on first read, then called through the cached ID on every
		/// later read.
		/// </summary>
		public unsafe int CustomLeftTextColorId {
			get {
				if (id_getCustomLeftTextColorId == IntPtr.Zero)
					id_getCustomLeftTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomLeftTextColorId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCustomLeftTextColorId);
			}
		}

		/// <summary>
		/// Callback cache for the right link color getter, filled by the handler below.
		/// </summary>
		static Delegate cb_getCustomRightLinkTextColorId;
#pragma warning disable 0169
		static Delegate GetGetCustomRightLinkTextColorIdHandler ()
		{
			if (cb_getCustomRightLinkTextColorId == null)
				cb_getCustomRightLinkTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomRightLinkTextColorId);
			return cb_getCustomRightLinkTextColorId;
		}

		static int n_GetCustomRightLinkTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomRightLinkTextColorId;
		}
#pragma warning restore 0169

		IntPtr id_getCustomRightLinkTextColorId;
		/// <summary>
		/// Each read calls getCustomRightLinkTextColorId on the Java object through the method ID
		/// cached below.
		/// </summary>
		public unsafe int CustomRightLinkTextColorId {
			get {
				if (id_getCustomRightLinkTextColorId == IntPtr.Zero)
					id_getCustomRightLinkTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomRightLinkTextColorId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCustomRightLinkTextColorId);
			}
		}

		/// <summary>
		/// Callback cache for the right text color getter, the last of the four no-argument color
		/// members.
		/// </summary>
		static Delegate cb_getCustomRightTextColorId;
#pragma warning disable 0169
		static Delegate GetGetCustomRightTextColorIdHandler ()
		{
			if (cb_getCustomRightTextColorId == null)
				cb_getCustomRightTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomRightTextColorId);
			return cb_getCustomRightTextColorId;
		}

		static int n_GetCustomRightTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomRightTextColorId;
		}
#pragma warning restore 0169

		IntPtr id_getCustomRightTextColorId;
		/// <summary>
		/// Follows the same lazy-lookup-then-call pattern as the other three color getters.
		/// </summary>
		public unsafe int CustomRightTextColorId {
			get {
				if (id_getCustomRightTextColorId == IntPtr.Zero)
					id_getCustomRightTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomRightTextColorId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCustomRightTextColorId);
			}
		}

		/// <summary>
		/// Callback cache for getCustomTextColor, the only member of this class that takes
		/// arguments.
		/// </summary>
		static Delegate cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
#pragma warning disable 0169
		static Delegate GetGetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZIHandler ()
		{
			// The Func types follow the JNI signature: the environment and receiver, then an
			// object handle, a bool and an int, returning an int.
			if (cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI == null)
				cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int>) n_GetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI);
			return cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
		}

		/// <summary>
		/// Only the conversation argument arrives as a handle and needs wrapping; the bool and int
		/// arrive as values and are passed through as they are.
		/// </summary>
		static int n_GetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a plain int, so no handle conversion is
			// needed.
			int __ret = __this.GetCustomTextColor (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCustomTextColor, zero until the first call.
		/// </summary>
		IntPtr id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
		/// <summary>
		/// Returns the int produced by the Java implementation; this code gives no meaning to the
		/// value.
		/// </summary>
		public unsafe int GetCustomTextColor (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, bool p1, int p2)
		{
			if (id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI == IntPtr.Zero)
				id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI = JNIEnv.GetMethodID (class_ref, "getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I");
			// Three slots for three parameters; a size that disagreed with the descriptor would
			// hand Java a wrong argument frame.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The bool is stored in the slot that the Z position of the descriptor expects.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The argument-array overload of CallIntMethod is used here, unlike the no-argument
			// color getters.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI, __args);
			return __ret;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTitleAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingTitleAdvice", DoNotGenerateAcw=true)]
	internal class ICustomChattingTitleAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdvice {

		/// <summary>
		/// Concrete class of the wrapped title-advice object, held as a global reference. It backs
		/// both method lookups and is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

			/// <summary>
			/// Interface class used only by Validate's instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingTitleAdvice");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomChattingTitleAdviceInvoker); }
		}

		public static global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdvice> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingTitleAdvice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order matters: validation through the base initializer, then class lookup on the
		/// checked handle, then promotion to a global reference, then release of the local one.
		/// </summary>
		public unsafe ICustomChattingTitleAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback cache for getCustomTitleView. Unlike the other callbacks in this file, it
		/// returns an object handle.
		/// </summary>
		static Delegate cb_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetGetCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps four argument handles without taking ownership, calls the managed implementation
		/// and returns a JNI handle for the resulting view.
		/// </summary>
		static IntPtr n_GetCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater p2 = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the returned view,
			// independent of the managed wrapper's reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCustomTitleView (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCustomTitleView, filled on the first call.
		/// </summary>
		IntPtr id_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Calls the Java implementation and wraps the view it returns.
		/// </summary>
		public unsafe global::Android.Views.View GetCustomTitleView (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3)
		{
			if (id_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getCustomTitleView", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
			// wrapper, which becomes responsible for releasing it.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for needHideTitleView, built at most once.
		/// </summary>
		static Delegate cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetNeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// The receiver and the two arguments are the caller's references and are wrapped without
		/// transfer; the bool result passes back directly.
		/// </summary>
		static bool n_NeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation decides the value; this layer only forwards it to Java.
			bool __ret = __this.NeedHideTitleView (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// The descriptor ends in Z, so the result is read with CallBooleanMethod.
		/// </summary>
		public unsafe bool NeedHideTitleView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both arguments are passed in descriptor order: the fragment in slot 0, the
			// conversation in slot 1.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			return __ret;
		}

	}
}
