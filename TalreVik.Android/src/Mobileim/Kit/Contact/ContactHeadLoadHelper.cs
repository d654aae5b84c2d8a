/*
 * Lets managed code create and drive a Java class through JNI, and lets Java call back into
 * managed subclasses that override its methods. Each Java method has three parts: a static method
 * ID filled on first use, a managed virtual method that makes the JNI call, and a lazily built
 * delegate whose static n_ callback Java invokes when a managed subclass overrides that method.
 * All method ID lookups resolve against the single class handle behind class_ref. ThresholdType
 * and ThresholdClass decide whether a call dispatches virtually or nonvirtually. Because every ID
 * is fetched on demand, no call order is needed beyond having a live Handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Contact {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper", DoNotGenerateAcw=true)]
	public class ContactHeadLoadHelper : global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage {

		/// <summary>
		/// Holds the JNI class reference once found. FindClass receives it by ref, so the lookup
		/// happens on the first read of class_ref and the stored handle is reused afterwards. The
		/// `new` modifier hides the base class's field of the same name, so this class keeps its
		/// own handle separate from the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call in this class goes through this property, so every cached method
		/// ID belongs to the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. When the runtime type is a managed subclass, wrapper methods
		/// call nonvirtually against this Java class, so the Java implementation runs rather than a
		/// dispatch back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper method. Only an instance whose runtime type is
		/// exactly ContactHeadLoadHelper takes the ordinary virtual call path with the cached
		/// method ID.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ContactHeadLoadHelper); }
		}

		/// <summary>
		/// Used when a managed peer must wrap a Java object that already exists, so no Java
		/// constructor runs. The transfer value tells the base whether this wrapper takes over the
		/// passed JNI reference or leaves it with the caller.
		/// </summary>
		protected ContactHeadLoadHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the two-argument Java constructor. It is filled only the first time
		/// an instance whose exact type is ContactHeadLoadHelper is built through this overload.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/constructor[@name='ContactHeadLoadHelper' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.mobileim.kit.common.IWwAsyncBaseAdapter']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;)V", "")]
		public unsafe ContactHeadLoadHelper (global::Android.App.Activity p0, global::Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapter p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle, so a nonzero Handle here means a Java instance is
			// already bound to this peer. Returning early avoids allocating a second Java object
			// for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the constructor, taking an Activity and an IWwAsyncBaseAdapter and
			// returning void (V). The subclass path passes this string so the matching constructor
			// is chosen on the subclass's Java type.
			const string __id = "(Landroid/app/Activity;Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;)V";
			try {
				// The argument buffer lives on the stack only for the duration of this
				// constructor. Each JValue carries the JNI reference of a managed peer, in the
				// order the signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the runtime type goes to StartCreateInstance, so the
				// Java object created is the subclass's own Java type, whose overridden methods
				// route back into managed code. Allocation and the constructor call are split, and
				// SetHandle registers this peer in between. A Java constructor that calls an
				// overridden method can then find the managed object.
				if (GetType () != typeof (ContactHeadLoadHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor chosen by __id on the object that Handle now
					// refers to, passing the same argument buffer.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// For an exact ContactHeadLoadHelper, the <init> method ID is looked up once and
				// kept in the static field. Later constructions through this overload skip the
				// lookup.
				if (id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;)V");
				// TransferLocalRef makes this object take over the local reference returned by
				// StartCreateInstance. The caller therefore does not delete it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Calls <init> with the cached ID on the freshly allocated object. This completes
				// the construction that StartCreateInstance began.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the four-argument constructor. Its two trailing ints map to the "II"
		/// at the end of the JNI signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/constructor[@name='ContactHeadLoadHelper' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.mobileim.kit.common.IWwAsyncBaseAdapter'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;II)V", "")]
		public unsafe ContactHeadLoadHelper (global::Android.App.Activity p0, global::Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapter p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor: a peer already bound to a Java
			// object must not create another.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/app/Activity;Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;II)V";
			try {
				// Four slots in signature order. For example, (activity, adapter, 3, 5) puts the
				// activity's reference in slot 0, the adapter's in slot 1, and 3 and 5 as Java
				// ints in slots 2 and 3. The ints are passed unchanged, with no range check here.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Subclass path, chosen for the same reason as in the two-argument constructor.
				// The subclass's Java type is allocated, the peer is registered through SetHandle,
				// and only then does the constructor run.
				if (GetType () != typeof (ContactHeadLoadHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The exact-type path caches the four-argument <init> ID separately from the
				// two-argument one, because JNI gives each signature its own method ID.
				if (id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_II == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static and built once, so a single delegate serves every instance and every subclass
		/// that overrides loadAyncHead.
		/// </summary>
		static Delegate cb_loadAyncHead;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in LoadAyncHead's Register attribute. The runtime finds it by that
		/// name when a managed subclass overriding loadAyncHead is registered with Java. The
		/// returned delegate wraps n_LoadAyncHead so JNI can invoke it as the native
		/// implementation.
		/// </summary>
		static Delegate GetLoadAyncHeadHandler ()
		{
			if (cb_loadAyncHead == null)
				cb_loadAyncHead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAyncHead);
			return cb_loadAyncHead;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java receiver.
		/// </summary>
		static void n_LoadAyncHead (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or builds the managed peer for the Java receiver. DoNotTransfer
			// leaves the reference with the calling JNI frame instead of taking ownership of it.
			// The virtual call that follows then lands in the managed override.
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAyncHead ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadAyncHead with signature ()V, meaning no arguments and a void return.
		/// It stays zero until the first call.
		/// </summary>
		static IntPtr id_loadAyncHead;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='loadAyncHead' and count(parameter)=0]"
		[Register ("loadAyncHead", "()V", "GetLoadAyncHeadHandler")]
		public virtual unsafe void LoadAyncHead ()
		{
			// Filled lazily, so the first call pays for the lookup and later calls reuse the ID.
			if (id_loadAyncHead == IntPtr.Zero)
				id_loadAyncHead = JNIEnv.GetMethodID (class_ref, "loadAyncHead", "()V");

			// Example: a managed subclass overrides LoadAyncHead and calls base.LoadAyncHead().
			// GetType() differs from ThresholdType, so the nonvirtual call runs the Java
			// implementation of this class. A virtual call would route through the subclass's Java
			// type back into the managed override and recurse. On this path the method ID is
			// looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadAyncHead);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAyncHead", "()V"));
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of recycle. It is built on the first request
		/// from GetRecycleHandler.
		/// </summary>
		static Delegate cb_recycle;
#pragma warning disable 0169
		/// <summary>
		/// Named in Recycle's Register attribute, so the runtime reaches it by name when a subclass
		/// overrides Recycle. It creates the wrapping delegate only once.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed peer without taking ownership of the
		/// reference, then calls the virtual Recycle so a managed override runs.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for recycle ()V, filled on first use against class_ref.
		/// </summary>
		static IntPtr id_recycle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");

			// Exact instances call virtually. Subclasses call nonvirtually on ThresholdClass so
			// that base.Recycle() from an override reaches Java and does not come back into
			// managed code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recycle);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "()V"));
		}

		/// <summary>
		/// Delegate for the three-argument setCustomOrTribeHeadView callback. The Action type lists
		/// the JNI environment, the receiver, the ImageView reference, the raw int and the string
		/// reference.
		/// </summary>
		static Delegate cb_setCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_SetCustomOrTribeHeadView on first request; later requests
		/// return the same delegate.
		/// </summary>
		static Delegate GetSetCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_Handler ()
		{
			if (cb_setCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_ == null)
				cb_setCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_);
			return cb_setCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as a plain Java int and needs no conversion. Only the ImageView and the
		/// string arrive as JNI references.
		/// </summary>
		static void n_SetCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ImageView reference as its managed peer. DoNotTransfer leaves the
			// reference with the caller.
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The JNI reference stays owned by the
			// calling frame.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomOrTribeHeadView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for signature (ImageView, int, String) returning void. It is separate from
		/// every setHeadView overload even though all take an ImageView first.
		/// </summary>
		static IntPtr id_setCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setCustomOrTribeHeadView' and count(parameter)=3 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setCustomOrTribeHeadView", "(Landroid/widget/ImageView;ILjava/lang/String;)V", "GetSetCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_Handler")]
		public virtual unsafe void SetCustomOrTribeHeadView (global::Android.Widget.ImageView p0, int p1, string p2)
		{
			if (id_setCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_ == IntPtr.Zero)
				id_setCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomOrTribeHeadView", "(Landroid/widget/ImageView;ILjava/lang/String;)V");
			// The managed string becomes a new JNI local reference that the call needs. It is
			// released in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Example: (view, 2, "x") fills slot 0 with the view's reference, slot 1 with 2
				// and slot 2 with the local string reference, matching the signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Same virtual/nonvirtual split as the other wrappers. Both branches use the
				// argument buffer built above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCustomOrTribeHeadView_Landroid_widget_ImageView_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomOrTribeHeadView", "(Landroid/widget/ImageView;ILjava/lang/String;)V"), __args);
			} finally {
				// Deleting here runs even if the Java call throws, so repeated calls do not
				// accumulate local references in the thread's table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Callback delegate for setDefaultHeadView. It is created on first request and shared
		/// across all instances.
		/// </summary>
		static Delegate cb_setDefaultHeadView_Landroid_widget_ImageView_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDefaultHeadView's Register attribute so the runtime can bind a managed
		/// override to the Java method.
		/// </summary>
		static Delegate GetSetDefaultHeadView_Landroid_widget_ImageView_Handler ()
		{
			if (cb_setDefaultHeadView_Landroid_widget_ImageView_ == null)
				cb_setDefaultHeadView_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultHeadView_Landroid_widget_ImageView_);
			return cb_setDefaultHeadView_Landroid_widget_ImageView_;
		}

		/// <summary>
		/// Converts the receiver and the ImageView reference to managed peers, then invokes the
		/// virtual SetDefaultHeadView.
		/// </summary>
		static void n_SetDefaultHeadView_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultHeadView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDefaultHeadView (ImageView)V. It is used only on the exact-type path.
		/// </summary>
		static IntPtr id_setDefaultHeadView_Landroid_widget_ImageView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setDefaultHeadView' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView']]"
		[Register ("setDefaultHeadView", "(Landroid/widget/ImageView;)V", "GetSetDefaultHeadView_Landroid_widget_ImageView_Handler")]
		public virtual unsafe void SetDefaultHeadView (global::Android.Widget.ImageView p0)
		{
			if (id_setDefaultHeadView_Landroid_widget_ImageView_ == IntPtr.Zero)
				id_setDefaultHeadView_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "setDefaultHeadView", "(Landroid/widget/ImageView;)V");

			// With a single argument, the JValue is passed directly instead of through a stack
			// buffer. The ImageView's reference is passed as is, with no local reference created
			// or freed here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultHeadView_Landroid_widget_ImageView_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultHeadView", "(Landroid/widget/ImageView;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for the setHeadView overload taking an IYWContactWithOnlineInfo. Every
		/// setHeadView overload keeps its own delegate, because each maps to a different Java
		/// signature.
		/// </summary>
		static Delegate cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime picks this handler by the name in the matching Register attribute. That
		/// attribute is what ties it to this overload and not to the other setHeadView overloads.
		/// </summary>
		static Delegate GetSetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_Handler ()
		{
			if (cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_ == null)
				cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_);
			return cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_;
		}

		/// <summary>
		/// Both object arguments arrive as JNI references and are wrapped without taking ownership.
		/// Then the overload with the same parameter types is called.
		/// </summary>
		static void n_SetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Contact.IYWContactWithOnlineInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactWithOnlineInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeadView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHeadView with an IYWContactWithOnlineInfo second parameter. The full
		/// signature string keeps it distinct from the other setHeadView IDs.
		/// </summary>
		static IntPtr id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setHeadView' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContactWithOnlineInfo']]"
		[Register ("setHeadView", "(Landroid/widget/ImageView;Lcom/ixvonex/mobileim/contact/IYWContactWithOnlineInfo;)V", "GetSetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_Handler")]
		public virtual unsafe void SetHeadView (global::Android.Widget.ImageView p0, global::Com.Ixvonex.Mobileim.Contact.IYWContactWithOnlineInfo p1)
		{
			if (id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_ == IntPtr.Zero)
				id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_ = JNIEnv.GetMethodID (class_ref, "setHeadView", "(Landroid/widget/ImageView;Lcom/ixvonex/mobileim/contact/IYWContactWithOnlineInfo;)V");

			// Both arguments pass as JValues built from their peers' references. No local
			// references are created, so no cleanup block is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_contact_IYWContactWithOnlineInfo_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadView", "(Landroid/widget/ImageView;Lcom/ixvonex/mobileim/contact/IYWContactWithOnlineInfo;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for the setHeadView overload taking a YWConversation, built once and shared
		/// across all instances.
		/// </summary>
		static Delegate cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of the YWConversation overload, which is how the runtime
		/// links a managed override of it to Java.
		/// </summary>
		static Delegate GetSetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the view and the conversation as managed peers, then calls the YWConversation
		/// overload so the managed override runs.
		/// </summary>
		static void n_SetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeadView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHeadView with a YWConversation second parameter, cached after the first
		/// exact-type call.
		/// </summary>
		static IntPtr id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setHeadView' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("setHeadView", "(Landroid/widget/ImageView;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetSetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void SetHeadView (global::Android.Widget.ImageView p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "setHeadView", "(Landroid/widget/ImageView;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");

			// The dispatch rule is the same as in the other overloads: virtual for an exact
			// instance, nonvirtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_conversation_YWConversation_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadView", "(Landroid/widget/ImageView;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for the setHeadView overload whose Java signature takes a YWTribe as its second
		/// parameter.
		/// </summary>
		static Delegate cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on the overload whose managed parameter is
		/// IYWTribe.
		/// </summary>
		static Delegate GetSetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Handler ()
		{
			if (cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ == null)
				cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_);
			return cb_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_;
		}

		/// <summary>
		/// The second argument is wrapped with GetObject as IYWTribe, the parameter type of the
		/// managed overload it forwards to.
		/// </summary>
		static void n_SetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeadView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the YWTribe signature. It is looked up on the class named by class_ref,
		/// like the others.
		/// </summary>
		static IntPtr id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setHeadView' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe']]"
		[Register ("setHeadView", "(Landroid/widget/ImageView;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;)V", "GetSetHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Handler")]
		public virtual unsafe void SetHeadView (global::Android.Widget.ImageView p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p1)
		{
			if (id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ == IntPtr.Zero)
				id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ = JNIEnv.GetMethodID (class_ref, "setHeadView", "(Landroid/widget/ImageView;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;)V");

			// Passes the view and the tribe through their JNI references. Subclass calls look up
			// the ID again on each invocation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHeadView_Landroid_widget_ImageView_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadView", "(Landroid/widget/ImageView;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for the four-argument setHeadView. Its final bool matches the Java boolean (Z)
		/// in the signature.
		/// </summary>
		static Delegate cb_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_SetHeadView for the string-string-boolean signature only
		/// once.
		/// </summary>
		static Delegate GetSetHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool. The two strings arrive as JNI
		/// references.
		/// </summary>
		static void n_SetHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied to managed strings while the JNI references stay with the
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetHeadView (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for (ImageView, String, String, boolean)V, filled on the first exact-type
		/// call.
		/// </summary>
		static IntPtr id_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setHeadView' and count(parameter)=4 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("setHeadView", "(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetHeadView (global::Android.Widget.ImageView p0, string p1, string p2, bool p3)
		{
			if (id_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setHeadView", "(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Z)V");
			// Two local references are created, one per string. Both are freed in finally, in the
			// same order they were made.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Example: (view, "a", "b", true) fills slots 0 to 3 with the view reference, the
				// two string references and true, matching the signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadView", "(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Both deletions run whether or not the Java call succeeds, so neither string
				// reference outlives the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for the five-argument setHeadView, which adds an IYWContact after the boolean.
		/// </summary>
		static Delegate cb_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the five-argument overload's Register attribute. That name keeps it apart from
		/// the four-argument handler, which has the same leading parameters.
		/// </summary>
		static Delegate GetSetHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_Handler ()
		{
			if (cb_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_ == null)
				cb_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_);
			return cb_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_;
		}

		/// <summary>
		/// The parameters follow the Java order: view, two strings, boolean, contact. Only the
		/// references are converted; the bool passes through.
		/// </summary>
		static void n_SetHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The trailing contact reference is wrapped as an IYWContact peer without taking
			// ownership.
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetHeadView (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the signature ending in ZLcom/.../IYWContact;, which is distinct from the
		/// four-argument ID.
		/// </summary>
		static IntPtr id_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setHeadView' and count(parameter)=5 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("setHeadView", "(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;ZLcom/ixvonex/mobileim/contact/IYWContact;)V", "GetSetHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_Handler")]
		public virtual unsafe void SetHeadView (global::Android.Widget.ImageView p0, string p1, string p2, bool p3, global::Com.Ixvonex.Mobileim.Contact.IYWContact p4)
		{
			if (id_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
				id_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "setHeadView", "(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;ZLcom/ixvonex/mobileim/contact/IYWContact;)V");
			// As in the four-argument overload, each string becomes a local reference that must be
			// freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots. The contact in slot 4 passes its peer's reference directly, while
				// the strings use the local references made above.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeadView_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_ZLcom_ixvonex_mobileim_contact_IYWContact_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadView", "(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;ZLcom/ixvonex/mobileim/contact/IYWContact;)V"), __args);
			} finally {
				// Frees both string references even if the call throws. The view and contact
				// references belong to their peers and are not deleted.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for setMaxVisible, whose only argument is a Java int.
		/// </summary>
		static Delegate cb_setMaxVisible_I;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name to the runtime for subclasses that override SetMaxVisible; it is built
		/// once.
		/// </summary>
		static Delegate GetSetMaxVisible_IHandler ()
		{
			if (cb_setMaxVisible_I == null)
				cb_setMaxVisible_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxVisible_I);
			return cb_setMaxVisible_I;
		}

		/// <summary>
		/// The int needs no conversion, so only the receiver is resolved before the virtual call.
		/// </summary>
		static void n_SetMaxVisible_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMaxVisible (I)V, cached on the first exact-type call.
		/// </summary>
		static IntPtr id_setMaxVisible_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setMaxVisible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxVisible", "(I)V", "GetSetMaxVisible_IHandler")]
		public virtual unsafe void SetMaxVisible (int p0)
		{
			if (id_setMaxVisible_I == IntPtr.Zero)
				id_setMaxVisible_I = JNIEnv.GetMethodID (class_ref, "setMaxVisible", "(I)V");

			// The value is passed unchanged, so any int, negative or zero included, reaches the
			// Java method as given.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaxVisible_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxVisible", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for setRoomDefaultHeadView callbacks from Java, built once on first request.
		/// </summary>
		static Delegate cb_setRoomDefaultHeadView_Landroid_widget_ImageView_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetRoomDefaultHeadView's Register attribute for binding a managed override.
		/// </summary>
		static Delegate GetSetRoomDefaultHeadView_Landroid_widget_ImageView_Handler ()
		{
			if (cb_setRoomDefaultHeadView_Landroid_widget_ImageView_ == null)
				cb_setRoomDefaultHeadView_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoomDefaultHeadView_Landroid_widget_ImageView_);
			return cb_setRoomDefaultHeadView_Landroid_widget_ImageView_;
		}

		/// <summary>
		/// Wraps the ImageView argument and forwards it to the virtual SetRoomDefaultHeadView.
		/// </summary>
		static void n_SetRoomDefaultHeadView_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRoomDefaultHeadView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRoomDefaultHeadView (ImageView)V, filled on first use.
		/// </summary>
		static IntPtr id_setRoomDefaultHeadView_Landroid_widget_ImageView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setRoomDefaultHeadView' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView']]"
		[Register ("setRoomDefaultHeadView", "(Landroid/widget/ImageView;)V", "GetSetRoomDefaultHeadView_Landroid_widget_ImageView_Handler")]
		public virtual unsafe void SetRoomDefaultHeadView (global::Android.Widget.ImageView p0)
		{
			if (id_setRoomDefaultHeadView_Landroid_widget_ImageView_ == IntPtr.Zero)
				id_setRoomDefaultHeadView_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "setRoomDefaultHeadView", "(Landroid/widget/ImageView;)V");

			// A single-argument call that passes the JValue directly, with the usual split between
			// exact type and subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoomDefaultHeadView_Landroid_widget_ImageView_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoomDefaultHeadView", "(Landroid/widget/ImageView;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for setTribeDefaultHeadView callbacks, shared across all instances once
		/// created.
		/// </summary>
		static Delegate cb_setTribeDefaultHeadView_Landroid_widget_ImageView_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler by the name in SetTribeDefaultHeadView's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetTribeDefaultHeadView_Landroid_widget_ImageView_Handler ()
		{
			if (cb_setTribeDefaultHeadView_Landroid_widget_ImageView_ == null)
				cb_setTribeDefaultHeadView_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribeDefaultHeadView_Landroid_widget_ImageView_);
			return cb_setTribeDefaultHeadView_Landroid_widget_ImageView_;
		}

		/// <summary>
		/// Resolves the receiver and the ImageView peers, then calls the virtual
		/// SetTribeDefaultHeadView.
		/// </summary>
		static void n_SetTribeDefaultHeadView_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTribeDefaultHeadView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTribeDefaultHeadView (ImageView)V, cached after the first exact-type
		/// call.
		/// </summary>
		static IntPtr id_setTribeDefaultHeadView_Landroid_widget_ImageView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='ContactHeadLoadHelper']/method[@name='setTribeDefaultHeadView' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView']]"
		[Register ("setTribeDefaultHeadView", "(Landroid/widget/ImageView;)V", "GetSetTribeDefaultHeadView_Landroid_widget_ImageView_Handler")]
		public virtual unsafe void SetTribeDefaultHeadView (global::Android.Widget.ImageView p0)
		{
			if (id_setTribeDefaultHeadView_Landroid_widget_ImageView_ == IntPtr.Zero)
				id_setTribeDefaultHeadView_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "setTribeDefaultHeadView", "(Landroid/widget/ImageView;)V");

			// Subclasses call nonvirtually on ThresholdClass so that a base call from an override
			// runs the Java implementation instead of looping back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTribeDefaultHeadView_Landroid_widget_ImageView_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeDefaultHeadView", "(Landroid/widget/ImageView;)V"), new JValue (p0));
		}
	}
}
