/*
 * Exposes a Java chat widget's record callback and smiley manager to managed code over JNI.
 * IRecordCallbackInvoker wraps a Java object that implements the record callback interface. Its
 * three managed methods look up a Java method ID on first use and invoke that method on the
 * wrapped handle. Its static n_ methods, reached through lazily created delegates, turn calls
 * arriving from Java back into managed interface calls. YWSmilyMgr forwards static getters,
 * setters and methods to the Java class of the same name, resolving the class handle and each
 * method ID once and caching them in static fields, and nests an invoker built the same way for
 * its one-method init notify interface.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Chat.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/interface[@name='IRecordCallback']"
	[Register ("com/ixvonex/mobileim/ui/chat/widget/IRecordCallback", DoNotGenerateAcw=true)]
	internal class IRecordCallbackInvoker : Java.Lang.Object, IRecordCallback {
		/// <summary>
		/// Resolved once, when the type is initialized, and used only by Validate for the instance
		/// check; method lookups go through class_ref, the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/ui/chat/widget/IRecordCallback");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose. Method IDs are looked up on it, so they resolve against the
		/// concrete Java class that implements the interface.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Maps the JNI handle to a managed IRecordCallback wrapper; transfer decides whether
			// the reference passed in becomes owned by the result.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A Java object that does not implement the interface fails here with an
			// InvalidCastException naming both types, instead of failing later at a method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.ixvonex.mobileim.ui.chat.widget.IRecordCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below stops a second Dispose from deleting
			// the same global reference twice; the base class is disposed last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle of the wrong type is never
		/// adopted by this wrapper.
		/// </summary>
		public IRecordCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference; it is promoted to a global one
			// that lives as long as the wrapper, and the local is freed so it does not pile up in
			// the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports this invoker's type and, below, the wrapped object's class to the base class as
		/// the binding this wrapper stands for.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (IRecordCallbackInvoker); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		static Delegate cb_onPrepareMsg_Landroid_view_View_I;
		/// <summary>
		/// Builds the Java-callable delegate on the first request and caches it in the static
		/// field, so every request gets the same wrapper around n_OnPrepareMsg.
		/// </summary>
		static Delegate GetOnPrepareMsg_Landroid_view_View_IHandler ()
		{
			if (cb_onPrepareMsg_Landroid_view_View_I == null)
				cb_onPrepareMsg_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPrepareMsg_Landroid_view_View_I);
			return cb_onPrepareMsg_Landroid_view_View_I;
		}

		static void n_OnPrepareMsg_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Java-to-managed entry point: the receiver and the View argument are resolved to
			// their managed peers with DoNotTransfer, because both references belong to the
			// calling JNI frame and must not be freed here.
			global::Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareMsg (p0, p1);
		}

		IntPtr id_onPrepareMsg_Landroid_view_View_I;
		public unsafe void OnPrepareMsg (global::Android.Views.View p0, int p1)
		{
			// The method ID is an instance field, so each wrapper looks it up once against its own
			// class_ref and reuses it on later calls.
			if (id_onPrepareMsg_Landroid_view_View_I == IntPtr.Zero)
				id_onPrepareMsg_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onPrepareMsg", "(Landroid/view/View;I)V");
			// Arguments go in a stack buffer of two slots in signature order, View first and int
			// second, matching "(Landroid/view/View;I)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method on the wrapped object's handle; the result is void, so nothing
			// is converted back.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepareMsg_Landroid_view_View_I, __args);
		}

		static Delegate cb_sendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Same lazy caching as the OnPrepareMsg handler, but the delegate takes two object handles
		/// because both parameters are Java objects.
		/// </summary>
		static Delegate GetSendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_sendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_sendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_sendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		static void n_SendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both the View and the YWMessage are wrapped without taking ownership, as in the
			// other callbacks.
			global::Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0, p1);
		}

		IntPtr id_sendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		public unsafe void SendMessage (global::Android.Views.View p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// The signature string must match the Java method exactly, with View and then
			// YWMessage; any mismatch makes GetMethodID fail on the first call.
			if (id_sendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_sendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendMessage_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		static Delegate cb_stopPrepareMsg_Landroid_view_View_I;
		/// <summary>
		/// Delegate for the third callback, with the same View-and-int shape as OnPrepareMsg.
		/// </summary>
		static Delegate GetStopPrepareMsg_Landroid_view_View_IHandler ()
		{
			if (cb_stopPrepareMsg_Landroid_view_View_I == null)
				cb_stopPrepareMsg_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StopPrepareMsg_Landroid_view_View_I);
			return cb_stopPrepareMsg_Landroid_view_View_I;
		}

		static void n_StopPrepareMsg_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the receiver and View without ownership, then forwards the int unchanged.
			global::Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.Widget.IRecordCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopPrepareMsg (p0, p1);
		}

		IntPtr id_stopPrepareMsg_Landroid_view_View_I;
		public unsafe void StopPrepareMsg (global::Android.Views.View p0, int p1)
		{
			// Looked up once per wrapper, like the other two method IDs.
			if (id_stopPrepareMsg_Landroid_view_View_I == IntPtr.Zero)
				id_stopPrepareMsg_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "stopPrepareMsg", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopPrepareMsg_Landroid_view_View_I, __args);
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/chat/widget/YWSmilyMgr", DoNotGenerateAcw=true)]
	public class YWSmilyMgr : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the YWSmilyMgr Java class handle, filled on first use by class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass is given the cached field by reference, so the class is looked up once
				// and the stored handle is then reused by every static member below.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/chat/widget/YWSmilyMgr", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWSmilyMgr); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; the handle is taken as given,
		/// with no type check.
		/// </summary>
		protected YWSmilyMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/interface[@name='SmilyInitNotify']"
		[Register ("com/ixvonex/mobileim/ui/chat/widget/YWSmilyMgr$SmilyInitNotify", "", "Com.Ixvonex.Mobileim.UI.Chat.Widget.YWSmilyMgr/ISmilyInitNotifyInvoker")]
		public interface ISmilyInitNotify : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/interface[@name='SmilyInitNotify']/method[@name='onDefaultSmilyInitOk' and count(parameter)=0]"
			[Register ("onDefaultSmilyInitOk", "()V", "GetOnDefaultSmilyInitOkHandler:Com.Ixvonex.Mobileim.UI.Chat.Widget.YWSmilyMgr/ISmilyInitNotifyInvoker, TalreVik.Android")]
			void OnDefaultSmilyInitOk ();
		}

		[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/chat/widget/YWSmilyMgr$SmilyInitNotify", DoNotGenerateAcw=true)]
		internal class ISmilyInitNotifyInvoker : global::Java.Lang.Object, ISmilyInitNotify {
			/// <summary>
			/// Resolved once per type and used only to check handles in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/ui/chat/widget/YWSmilyMgr$SmilyInitNotify");

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this invoker and released
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ISmilyInitNotify GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISmilyInitNotify> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle that does not implement SmilyInitNotify is rejected here, before the
				// base class adopts it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.ixvonex.mobileim.ui.chat.widget.YWSmilyMgr.SmilyInitNotify"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Resetting the field after deletion makes repeated Dispose calls harmless for the
				// global reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISmilyInitNotifyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to a global and then freed, as in
				// IRecordCallbackInvoker.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override System.Type ThresholdType {
				get { return typeof (ISmilyInitNotifyInvoker); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			static Delegate cb_onDefaultSmilyInitOk;
			static Delegate GetOnDefaultSmilyInitOkHandler ()
			{
				// The delegate is created on first request and shared afterwards; it takes only
				// the environment and receiver because the Java method has no parameters.
				if (cb_onDefaultSmilyInitOk == null)
					cb_onDefaultSmilyInitOk = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDefaultSmilyInitOk);
				return cb_onDefaultSmilyInitOk;
			}

			static void n_OnDefaultSmilyInitOk (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Java receiver to its managed peer without ownership and forwards
				// the notification.
				ISmilyInitNotify __this = global::Java.Lang.Object.GetObject<ISmilyInitNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDefaultSmilyInitOk ();
			}

			IntPtr id_onDefaultSmilyInitOk;
			public unsafe void OnDefaultSmilyInitOk ()
			{
				// With no arguments, the call needs no JValue buffer and passes only the handle
				// and method ID.
				if (id_onDefaultSmilyInitOk == IntPtr.Zero)
					id_onDefaultSmilyInitOk = JNIEnv.GetMethodID (class_ref, "onDefaultSmilyInitOk", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDefaultSmilyInitOk);
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/constructor[@name='YWSmilyMgr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YWSmilyMgr ()
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;


			// For a managed subclass, the Java object is created from the subclass's own Java type
			// with its no-argument constructor, so the Java side matches the managed type rather
			// than plain YWSmilyMgr.
			if (GetType () != typeof (YWSmilyMgr)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}
			// For YWSmilyMgr itself, the no-argument constructor ID is cached in the static
			// id_ctor and shared by all instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and the constructor call are split, so SetHandle binds this wrapper to
			// the new object and takes over its local reference before the Java constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}
		static IntPtr id_ctor;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/field[@name='meanings']"
		public static unsafe global::System.Collections.Generic.IList<string> Meanings {
			[Register ("getMeanings", "()Ljava/util/List;", "GetGetMeaningsHandler")]
			get {
				// Each get calls the static Java getter, then wraps the returned local reference
				// in a JavaList that owns it, so every read yields a new wrapper over the Java
				// list.
				if (id_getMeanings == IntPtr.Zero)
					id_getMeanings = JNIEnv.GetStaticMethodID (class_ref, "getMeanings", "()Ljava/util/List;");
				try {
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMeanings), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMeanings", "(Ljava/util/List;)V", "GetSetMeanings_Ljava_util_List_Handler")]
			set {
				if (id_setMeanings_Ljava_util_List_ == IntPtr.Zero)
					id_setMeanings_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "setMeanings", "(Ljava/util/List;)V");
				// The managed list is turned into a Java list local reference; the finally block
				// deletes it even if the Java setter throws, so the reference cannot leak.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setMeanings_Ljava_util_List_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_getMeanings;
		static IntPtr id_setMeanings_Ljava_util_List_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/field[@name='shortCuts']"
		public static unsafe global::System.Collections.Generic.IList<string> ShortCuts {
			[Register ("getShortCuts", "()Ljava/util/List;", "GetGetShortCutsHandler")]
			get {
				// Same pattern as Meanings: the method ID is cached statically, and the list
				// wrapper takes ownership of the returned local reference.
				if (id_getShortCuts == IntPtr.Zero)
					id_getShortCuts = JNIEnv.GetStaticMethodID (class_ref, "getShortCuts", "()Ljava/util/List;");
				try {
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getShortCuts), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setShortCuts", "(Ljava/util/List;)V", "GetSetShortCuts_Ljava_util_List_Handler")]
			set {
				if (id_setShortCuts_Ljava_util_List_ == IntPtr.Zero)
					id_setShortCuts_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "setShortCuts", "(Ljava/util/List;)V");
				// Conversion and cleanup match the Meanings setter; the local reference is always
				// deleted after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setShortCuts_Ljava_util_List_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_getShortCuts;
		static IntPtr id_setShortCuts_Ljava_util_List_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/field[@name='smilyInitNotify']"
		public static unsafe global::Com.Ixvonex.Mobileim.UI.Chat.Widget.YWSmilyMgr.ISmilyInitNotify SmilyInitNotify {
			[Register ("getSmilyInitNotify", "()Lcom/ixvonex/mobileim/ui/chat/widget/YWSmilyMgr$SmilyInitNotify;", "GetGetSmilyInitNotifyHandler")]
			get {
				// The returned listener is mapped to a managed ISmilyInitNotify with GetObject,
				// which owns the local reference; a Java-implemented listener is wrapped by
				// ISmilyInitNotifyInvoker, as registered on the interface.
				if (id_getSmilyInitNotify == IntPtr.Zero)
					id_getSmilyInitNotify = JNIEnv.GetStaticMethodID (class_ref, "getSmilyInitNotify", "()Lcom/ixvonex/mobileim/ui/chat/widget/YWSmilyMgr$SmilyInitNotify;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Chat.Widget.YWSmilyMgr.ISmilyInitNotify> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSmilyInitNotify), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSmilyInitNotify", "(Lcom/ixvonex/mobileim/ui/chat/widget/YWSmilyMgr$SmilyInitNotify;)V", "GetSetSmilyInitNotify_Lcom_ixvonex_mobileim_ui_chat_widget_YWSmilyMgr_SmilyInitNotify_Handler")]
			set {
				if (id_setSmilyInitNotify_Lcom_ixvonex_mobileim_ui_chat_widget_YWSmilyMgr_SmilyInitNotify_ == IntPtr.Zero)
					id_setSmilyInitNotify_Lcom_ixvonex_mobileim_ui_chat_widget_YWSmilyMgr_SmilyInitNotify_ = JNIEnv.GetStaticMethodID (class_ref, "setSmilyInitNotify", "(Lcom/ixvonex/mobileim/ui/chat/widget/YWSmilyMgr$SmilyInitNotify;)V");
				// Unlike the list setters, the value goes straight into a JValue, so no local
				// reference is created and none needs deleting.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setSmilyInitNotify_Lcom_ixvonex_mobileim_ui_chat_widget_YWSmilyMgr_SmilyInitNotify_, __args);
			}
		}
		static IntPtr id_getSmilyInitNotify;
		static IntPtr id_setSmilyInitNotify_Lcom_ixvonex_mobileim_ui_chat_widget_YWSmilyMgr_SmilyInitNotify_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/field[@name='smilyRes']"
		public static unsafe global::System.Collections.Generic.IList<Java.Lang.Integer> SmilyRes {
			[Register ("getSmilyRes", "()Ljava/util/List;", "GetGetSmilyResHandler")]
			get {
				if (id_getSmilyRes == IntPtr.Zero)
					id_getSmilyRes = JNIEnv.GetStaticMethodID (class_ref, "getSmilyRes", "()Ljava/util/List;");
				try {
					// The element type is Java.Lang.Integer, because the Java list holds boxed
					// objects rather than primitive ints.
					return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSmilyRes), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSmilyRes", "(Ljava/util/List;)V", "GetSetSmilyRes_Ljava_util_List_Handler")]
			set {
				if (id_setSmilyRes_Ljava_util_List_ == IntPtr.Zero)
					id_setSmilyRes_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "setSmilyRes", "(Ljava/util/List;)V");
				// Integer elements are passed through as Java objects, and the temporary list
				// reference is freed in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (value);				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setSmilyRes_Ljava_util_List_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_getSmilyRes;
		static IntPtr id_setSmilyRes_Ljava_util_List_;


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/method[@name='addDefaultSmiley' and count(parameter)=0]"
		[Register ("addDefaultSmiley", "()V", "")]
		public static void AddDefaultSmiley ()
		{
			// Every static method below follows one rule: look up the method ID on class_ref the
			// first time, store it in a static field shared by all callers, then make the static
			// call.
			if (id_addDefaultSmiley == IntPtr.Zero)
				id_addDefaultSmiley = JNIEnv.GetStaticMethodID (class_ref, "addDefaultSmiley", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_addDefaultSmiley);
		}
		static IntPtr id_addDefaultSmiley;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/method[@name='addNewSmiley' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.fundamental.model.YWIMSmiley']]"
		[Register ("addNewSmiley", "(Lcom/ixvonex/mobileim/fundamental/model/YWIMSmiley;)V", "")]
		public static unsafe void AddNewSmiley (global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley p0)
		{
			if (id_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_ == IntPtr.Zero)
				id_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_ = JNIEnv.GetStaticMethodID (class_ref, "addNewSmiley", "(Lcom/ixvonex/mobileim/fundamental/model/YWIMSmiley;)V");
			// The single argument occupies one JValue slot and is passed as its Java object
			// handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_, __args);
		}
		static IntPtr id_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/method[@name='hideDefaultSmiley' and count(parameter)=0]"
		[Register ("hideDefaultSmiley", "()V", "")]
		public static void HideDefaultSmiley ()
		{
			// A no-argument static call, so no argument buffer is built.
			if (id_hideDefaultSmiley == IntPtr.Zero)
				id_hideDefaultSmiley = JNIEnv.GetStaticMethodID (class_ref, "hideDefaultSmiley", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hideDefaultSmiley);
		}
		static IntPtr id_hideDefaultSmiley;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/method[@name='setSmileyIndicatorRes' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.fundamental.model.YWIMSmiley'] and parameter[2][@type='int']]"
		[Register ("setSmileyIndicatorRes", "(Lcom/ixvonex/mobileim/fundamental/model/YWIMSmiley;I)V", "")]
		public static unsafe void SetSmileyIndicatorRes (global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley p0, int p1)
		{
			if (id_setSmileyIndicatorRes_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_I == IntPtr.Zero)
				id_setSmileyIndicatorRes_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_I = JNIEnv.GetStaticMethodID (class_ref, "setSmileyIndicatorRes", "(Lcom/ixvonex/mobileim/fundamental/model/YWIMSmiley;I)V");
			// The two slots follow the signature order: the YWIMSmiley object first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setSmileyIndicatorRes_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_I, __args);
		}
		static IntPtr id_setSmileyIndicatorRes_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/class[@name='YWSmilyMgr']/method[@name='setSmileySize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSmileySize", "(II)V", "")]
		public static unsafe void SetSmileySize (int p0, int p1)
		{
			if (id_setSmileySize_II == IntPtr.Zero)
				id_setSmileySize_II = JNIEnv.GetStaticMethodID (class_ref, "setSmileySize", "(II)V");
			// Both ints are passed by value in signature order "(II)V", p0 first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setSmileySize_II, __args);
		}
		static IntPtr id_setSmileySize_II;
	}
}
