/*
 * Exposes a Java FlexGridViewManager class and its two nested Java classes to C# through JNI, so
 * managed code can construct the manager, call its view-building methods, and read or write the
 * holder's fields. Each managed call looks up a JNI method or field ID on first use and caches it.
 * It packs its arguments into a stack-allocated JValue array, then calls the Java method
 * virtually, or for a managed subclass calls this class's own Java implementation directly. In the
 * other direction, each Register attribute names a connector method that gives the runtime a
 * delegate to a static n_ method; that method turns raw JNI handles back into managed objects and
 * forwards to the virtual C# method, so C# overrides run when Java calls them. Local references
 * created for arguments are deleted in finally blocks, while returned references are handed to
 * their wrappers with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Template {
	/// <summary>
	/// Managed peer of the Java class named in the attribute. DoNotGenerateAcw binds this type to
	/// that existing Java class rather than producing a new Java wrapper for it, so every member
	/// below reaches Java code through JNI calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/template/FlexGridViewManager", DoNotGenerateAcw=true)]
	public class FlexGridViewManager : global::Com.Ixvonex.Mobileim.Kit.Template.SubMsgViewManager {
		/// <summary>
		/// Integer constants copied from the Java class. As C# const values they are compiled into
		/// each caller, so they have to be kept equal to their Java counterparts by hand; their
		/// meaning is defined on the Java side.
		/// </summary>
		[Register ("NO_VALUE")]
		public const int NoValue = -4;

		[Register ("SPACE_AROUND")]
		public const int SpaceAround = -2;

		[Register ("SPACE_BETWEEN")]
		public const int SpaceBetween = -1;

		[Register ("STRETCH")]
		public const int Stretch = -3;

		/// <summary>
		/// Cached JNI field ID for the Java field behind MTemplateOnClickListener. It stays zero
		/// until the first get or set looks it up, and both accessors reuse it afterwards.
		/// </summary>
		static IntPtr mTemplateOnClickListener_jfieldId;
		/// <summary>
		/// Reads and writes the Java object's field on every access, and the managed side keeps no
		/// copy, so a value Java stores is seen on the next get.
		/// </summary>
		[global::Android.Runtime.Register ("mTemplateOnClickListener")]
		protected global::Android.Views.View.IOnClickListener MTemplateOnClickListener {
			get {
				if (mTemplateOnClickListener_jfieldId == IntPtr.Zero)
					mTemplateOnClickListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mTemplateOnClickListener", "Landroid/view/View$OnClickListener;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to the
				// returned wrapper, which releases it, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (JNIEnv.GetObjectField (Handle, mTemplateOnClickListener_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTemplateOnClickListener_jfieldId == IntPtr.Zero)
					mTemplateOnClickListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mTemplateOnClickListener", "Landroid/view/View$OnClickListener;");
				// The listener is turned into a local reference for the duration of the set.
				// SetField stores it in the Java field, which keeps its own reference once the
				// local one is gone.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTemplateOnClickListener_jfieldId, local_value);
				} finally {
					// Deleting in finally frees the local reference even if SetField throws.
					// Without it, each set would hold a JNI local reference slot until the current
					// JNI frame is popped.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Global handle to the Java class; starts at zero and is filled in by FindClass the first
		/// time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass cache the class on the first
				// call, so later reads of class_ref cost no lookup. Every method and field ID of
				// the manager is resolved against this handle.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/FlexGridViewManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch in each wrapper method. When
		/// the runtime type equals ThresholdType, the Java method is called virtually; otherwise
		/// the call is bound to ThresholdClass's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlexGridViewManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for the runtime to use when it needs a managed
		/// peer for a handle coming from Java; transfer says whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected FlexGridViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates for the Java-to-managed callbacks. The Get...Handler methods create them
		/// lazily, and the static fields keep them alive for as long as native code may call
		/// through them.
		/// </summary>
		static Delegate cb_createConvertView;
		static Delegate cb_getFontHeight_F;
		static Delegate cb_getTextRealSize_Ljava_lang_String_;
		static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		static Delegate cb_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CreateConvertView; the runtime finds it by
		/// that name when registering native methods for a managed subclass. It is reached only
		/// that way, which is why the unused-member warning 0169 is suppressed around these
		/// helpers.
		/// </summary>
		static Delegate GetCreateConvertViewHandler ()
		{
			if (cb_createConvertView == null)
				cb_createConvertView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateConvertView);
			return cb_createConvertView;
		}

		/// <summary>
		/// Runs when Java calls createConvertView on an object whose peer is a managed subclass. It
		/// finds the peer without taking the caller's reference, runs the C# virtual and possibly
		/// overridden method, and returns a new local reference that the Java caller takes over.
		/// </summary>
		static IntPtr n_CreateConvertView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateConvertView ());
		}

		/// <summary>
		/// Connector for getFontHeight; it builds the delegate once and returns the cached one on
		/// later calls.
		/// </summary>
		static Delegate GetGetFontHeight_FHandler ()
		{
			if (cb_getFontHeight_F == null)
				cb_getFontHeight_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_GetFontHeight_F);
			return cb_getFontHeight_F;
		}

		/// <summary>
		/// The float argument and int result cross JNI unchanged, so only the peer lookup is needed
		/// before forwarding.
		/// </summary>
		static int n_GetFontHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFontHeight (p0);
		}

		static Delegate GetGetTextRealSize_Ljava_lang_String_Handler ()
		{
			if (cb_getTextRealSize_Ljava_lang_String_ == null)
				cb_getTextRealSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetTextRealSize_Ljava_lang_String_);
			return cb_getTextRealSize_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a handle owned by the caller, hence DoNotTransfer. It is
		/// copied into a managed string before the override runs.
		/// </summary>
		static float n_GetTextRealSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetTextRealSize (p0);
		}

		/// <summary>
		/// Connector for the four-argument getView; its delegate type lists the JNI environment,
		/// the peer, an int, three object handles and the returned handle.
		/// </summary>
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		}

		/// <summary>
		/// Wraps each of the three object arguments without taking ownership and passes the int
		/// through. It returns the resulting view as a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p2 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1, p2, p3));
		}

		/// <summary>
		/// Connector for handleView; the delegate returns bool, which JNI carries as the Java
		/// boolean result.
		/// </summary>
		static Delegate GetHandleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler ()
		{
			if (cb_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == null)
				cb_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_HandleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_);
			return cb_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		}

		/// <summary>
		/// The argument order follows the Java signature (view, int, helper), which differs from
		/// GetView's int-first order, so the parameter positions here are not interchangeable with
		/// that bridge.
		/// </summary>
		static bool n_HandleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.HandleView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the five-argument Java constructor. It is only used on the path
		/// where the object is exactly FlexGridViewManager.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/constructor[@name='FlexGridViewManager' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[3][@type='android.view.View.OnLongClickListener'] and parameter[4][@type='android.view.View.OnClickListener'] and parameter[5][@type='android.view.View.OnClickListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", "")]
		public unsafe FlexGridViewManager (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, global::Android.Views.View.IOnLongClickListener p2, global::Android.Views.View.IOnClickListener p3, global::Android.Views.View.IOnClickListener p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. If a handle is already bound here, the Java
			// object was created first and the runtime is activating this peer for it, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed message list becomes a Java list handle before the call. It is a local
			// reference deleted in the finally block once construction ends; that deletion does
			// not affect any reference the Java object keeps to the list.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			try {
				// The five JValues live on this method's stack, so they are valid only within the
				// try block where the Java constructor is invoked.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// A managed subclass has its own Java class, so its instance is created from
				// GetType() with the same signature rather than from class_ref. Creation is split
				// into Start and Finish so that SetHandle binds this peer before the Java
				// constructor body runs, letting virtual calls made from that constructor reach C#
				// overrides.
				if (GetType () != typeof (FlexGridViewManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", __args);
					return;
				}

				// Direct path for the exact type: the <init> method ID is looked up once and
				// cached in the static field, then the same Start, SetHandle and Finish sequence
				// runs against class_ref.
				if (id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID of the three-argument constructor, which takes only the context, the message
		/// list and the long-click listener. It is used with the same construction sequence as the
		/// five-argument form.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/constructor[@name='FlexGridViewManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[3][@type='android.view.View.OnLongClickListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;)V", "")]
		public unsafe FlexGridViewManager (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, global::Android.Views.View.IOnLongClickListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the longer constructor: an already-bound handle means Java
			// created the object and nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// As above, a subclass is created through its own Java class and returns before
				// the cached-ID path.
				if (GetType () != typeof (FlexGridViewManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_, __args);
			} finally {
				// Frees the list's local reference whichever construction path ran, and also if
				// construction threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for createConvertView, cached after the first call. The subclass branch below
		/// instead looks up its ID on ThresholdClass on every call.
		/// </summary>
		static IntPtr id_createConvertView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/method[@name='createConvertView' and count(parameter)=0]"
		[Register ("createConvertView", "()Landroid/view/View;", "GetCreateConvertViewHandler")]
		public virtual unsafe global::Android.Views.View CreateConvertView ()
		{
			if (id_createConvertView == IntPtr.Zero)
				id_createConvertView = JNIEnv.GetMethodID (class_ref, "createConvertView", "()Landroid/view/View;");

			// For exactly this type the call is virtual. For a subclass it is a nonvirtual call
			// into this class's Java implementation, so a C# override that calls base reaches the
			// Java code instead of looping back through n_CreateConvertView into itself.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_createConvertView), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConvertView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getFontHeight_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/method[@name='getFontHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getFontHeight", "(F)I", "GetGetFontHeight_FHandler")]
		public virtual unsafe int GetFontHeight (float p0)
		{
			if (id_getFontHeight_F == IntPtr.Zero)
				id_getFontHeight_F = JNIEnv.GetMethodID (class_ref, "getFontHeight", "(F)I");

			// The single float goes into one stack JValue, and the int result is returned without
			// conversion from either branch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getFontHeight_F, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontHeight", "(F)I"), __args);
		}

		static IntPtr id_getTextRealSize_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/method[@name='getTextRealSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTextRealSize", "(Ljava/lang/String;)F", "GetGetTextRealSize_Ljava_lang_String_Handler")]
		public virtual unsafe float GetTextRealSize (string p0)
		{
			if (id_getTextRealSize_Ljava_lang_String_ == IntPtr.Zero)
				id_getTextRealSize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTextRealSize", "(Ljava/lang/String;)F");

			// NewString creates a Java string as a local reference. It is deleted in finally after
			// the call, whichever branch ran and even if the Java method threw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getTextRealSize_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextRealSize", "(Ljava/lang/String;)F"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/method[@name='getView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup'] and parameter[4][@type='com.ixvonex.mobileim.kit.contact.ContactHeadLoadHelper']]"
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler")]
		public virtual unsafe global::Android.Views.View GetView (int p0, global::Android.Views.View p1, global::Android.Views.ViewGroup p2, global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p3)
		{
			// Cached ID for the four-argument getView. Its return type in the signature is a View,
			// and the result is wrapped below.
			if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == IntPtr.Zero)
				id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNIEnv.GetMethodID (class_ref, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;");

			// Arguments follow the Java signature order: int, convert view, parent, helper. The
			// object arguments are passed as the wrappers' existing handles, so no extra local
			// references are created or freed here.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned view is a local reference that TransferLocalRef hands to its wrapper,
			// whichever dispatch branch produced it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/method[@name='handleView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='com.ixvonex.mobileim.kit.contact.ContactHeadLoadHelper']]"
		[Register ("handleView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z", "GetHandleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler")]
		public virtual unsafe bool HandleView (global::Android.Views.View p0, int p1, global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p2)
		{
			// Cached ID for handleView; the Z at the end of the signature is the Java boolean
			// return.
			if (id_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == IntPtr.Zero)
				id_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNIEnv.GetMethodID (class_ref, "handleView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z");

			// Three-slot argument array in the view, int, helper order of the Java signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The boolean result is returned as is from either dispatch branch; the subclass
			// branch again avoids recursing into an override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z"), __args);
		}

		/// <summary>
		/// Managed peer of the nested Java holder class. Its only constructor takes an existing
		/// handle, so holder wrappers are made around objects Java has already created.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/template/FlexGridViewManager$FlexGridViewHolder", DoNotGenerateAcw=true)]
		public class FlexGridViewHolder : global::Java.Lang.Object {

			/// <summary>
			/// Field ID for contentLayout. It is looked up against the holder's own class_ref,
			/// which inside this nested class names the holder's Java class and not the outer
			/// manager's.
			/// </summary>
			static IntPtr contentLayout_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewHolder']/field[@name='contentLayout']"
			[Register ("contentLayout")]
			protected global::Android.Widget.RelativeLayout ContentLayout {
				get {
					if (contentLayout_jfieldId == IntPtr.Zero)
						contentLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "contentLayout", "Landroid/widget/RelativeLayout;");
					// Each read asks Java for the current field value and wraps it;
					// TransferLocalRef lets the wrapper release the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.GetObjectField (Handle, contentLayout_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (contentLayout_jfieldId == IntPtr.Zero)
						contentLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "contentLayout", "Landroid/widget/RelativeLayout;");
					// Set stores the layout into the Java field and releases the temporary local
					// reference in finally, the same way as the manager's listener property.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, contentLayout_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// leftHead and rightHead use the same field-access pattern. The type in the JNI field
			/// signature must match the Java field's declared type, or GetFieldID fails on first
			/// access.
			/// </summary>
			static IntPtr leftHead_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewHolder']/field[@name='leftHead']"
			[Register ("leftHead")]
			protected global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView LeftHead {
				get {
					if (leftHead_jfieldId == IntPtr.Zero)
						leftHead_jfieldId = JNIEnv.GetFieldID (class_ref, "leftHead", "Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (JNIEnv.GetObjectField (Handle, leftHead_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (leftHead_jfieldId == IntPtr.Zero)
						leftHead_jfieldId = JNIEnv.GetFieldID (class_ref, "leftHead", "Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, leftHead_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Like the other accessors, nothing but the field ID is cached. A get after Java has
			/// changed the field returns a wrapper for the new value.
			/// </summary>
			static IntPtr leftName_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewHolder']/field[@name='leftName']"
			[Register ("leftName")]
			protected global::Android.Widget.TextView LeftName {
				get {
					if (leftName_jfieldId == IntPtr.Zero)
						leftName_jfieldId = JNIEnv.GetFieldID (class_ref, "leftName", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, leftName_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (leftName_jfieldId == IntPtr.Zero)
						leftName_jfieldId = JNIEnv.GetFieldID (class_ref, "leftName", "Landroid/widget/TextView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, leftName_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr rightHead_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewHolder']/field[@name='rightHead']"
			[Register ("rightHead")]
			protected global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView RightHead {
				get {
					if (rightHead_jfieldId == IntPtr.Zero)
						rightHead_jfieldId = JNIEnv.GetFieldID (class_ref, "rightHead", "Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (JNIEnv.GetObjectField (Handle, rightHead_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (rightHead_jfieldId == IntPtr.Zero)
						rightHead_jfieldId = JNIEnv.GetFieldID (class_ref, "rightHead", "Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, rightHead_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// sendStateProgress and sendStatus are public, unlike the other holder fields, and are
			/// typed only as View, so callers get a plain View wrapper.
			/// </summary>
			static IntPtr sendStateProgress_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewHolder']/field[@name='sendStateProgress']"
			[Register ("sendStateProgress")]
			public global::Android.Views.View SendStateProgress {
				get {
					if (sendStateProgress_jfieldId == IntPtr.Zero)
						sendStateProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStateProgress", "Landroid/view/View;");
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.GetObjectField (Handle, sendStateProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (sendStateProgress_jfieldId == IntPtr.Zero)
						sendStateProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStateProgress", "Landroid/view/View;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, sendStateProgress_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr sendStatus_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewHolder']/field[@name='sendStatus']"
			[Register ("sendStatus")]
			public global::Android.Views.View SendStatus {
				get {
					if (sendStatus_jfieldId == IntPtr.Zero)
						sendStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStatus", "Landroid/view/View;");
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.GetObjectField (Handle, sendStatus_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (sendStatus_jfieldId == IntPtr.Zero)
						sendStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStatus", "Landroid/view/View;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, sendStatus_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// The time text field follows the same lazy-ID, read-through and set-then-release
			/// pattern as the fields above.
			/// </summary>
			static IntPtr time_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewHolder']/field[@name='time']"
			[Register ("time")]
			protected global::Android.Widget.TextView Time {
				get {
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, time_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "Landroid/widget/TextView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, time_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// timeLine is declared as ImageView in its signature; a mismatch with the Java field
			/// type would make the first get or set fail at the ID lookup.
			/// </summary>
			static IntPtr timeLine_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewHolder']/field[@name='timeLine']"
			[Register ("timeLine")]
			protected global::Android.Widget.ImageView TimeLine {
				get {
					if (timeLine_jfieldId == IntPtr.Zero)
						timeLine_jfieldId = JNIEnv.GetFieldID (class_ref, "timeLine", "Landroid/widget/ImageView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.GetObjectField (Handle, timeLine_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (timeLine_jfieldId == IntPtr.Zero)
						timeLine_jfieldId = JNIEnv.GetFieldID (class_ref, "timeLine", "Landroid/widget/ImageView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, timeLine_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// The holder keeps its own class handle cache, separate from the outer manager's. All
			/// of its field IDs are resolved against it.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/FlexGridViewManager$FlexGridViewHolder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Dispatch thresholds refer to the holder class itself; the holder declares no wrapper
			/// methods, so only its field accessors and the runtime use its class reference.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FlexGridViewManager.FlexGridViewHolder); }
			}

			protected FlexGridViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}


		/// <summary>
		/// Managed peer of a nested Java callback class implementing IActionCallback. Java invokes
		/// its three callbacks through the n_ bridges, which forward to the virtual methods below
		/// so that managed subclasses can handle the results.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/template/FlexGridViewManager$TemplateMsgCallback", DoNotGenerateAcw=true)]
		public class TemplateMsgCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.IActionCallback {
			/// <summary>
			/// Integer constants mirrored from the Java class as C# consts. Their meaning is set on
			/// the Java side, and their values are compiled into callers.
			/// </summary>
			public static class InterfaceConsts {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewManager.TemplateMsgCallback']/field[@name='ERROR']"
				[Register ("ERROR")]
				public const int Error = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewManager.TemplateMsgCallback']/field[@name='ERROR_NETWORK_NULL']"
				[Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewManager.TemplateMsgCallback']/field[@name='ERROR_SERVER_ERR']"
				[Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewManager']/class[@name='FlexGridViewManager.TemplateMsgCallback']/field[@name='ERROR_UNPACK_ERR']"
				[Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;
			}
			/// <summary>
			/// Separate class handle cache for the callback class, used for all of its method ID
			/// lookups.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/FlexGridViewManager$TemplateMsgCallback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FlexGridViewManager.TemplateMsgCallback); }
			}

			/// <summary>
			/// Handle constructor used when the runtime wraps a callback object that Java already
			/// created.
			/// </summary>
			protected TemplateMsgCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for onError; the static field keeps it alive while native code may
			/// call it.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Java's onError(int, String) arrives here. The string is copied into managed text
			/// before the virtual OnError runs, and the caller keeps ownership of both handles.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager.TemplateMsgCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager.TemplateMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_onError_ILjava_lang_String_;
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				// Managed-to-Java direction: calls the Java onError, virtually for this exact type
				// or nonvirtually on ThresholdClass for a subclass, so an override that calls base
				// does not recurse.
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The message becomes a local Java string that is released in finally after the
				// call returns or throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_onSuccess_Ljava_util_Map_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onSuccess; the delegate takes only the peer and the map handle and
			/// returns nothing.
			/// </summary>
			static Delegate GetOnSuccess_Ljava_util_Map_Handler ()
			{
				if (cb_onSuccess_Ljava_util_Map_ == null)
					cb_onSuccess_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_util_Map_);
				return cb_onSuccess_Ljava_util_Map_;
			}

			/// <summary>
			/// The Java Map handle is turned into an IDictionary&lt;string, Java.Lang.Object&gt;
			/// without taking ownership of the caller's reference before OnSuccess runs.
			/// </summary>
			static void n_OnSuccess_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager.TemplateMsgCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager.TemplateMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onSuccess_Ljava_util_Map_;
			[Register ("onSuccess", "(Ljava/util/Map;)V", "GetOnSuccess_Ljava_util_Map_Handler")]
			public virtual unsafe void OnSuccess (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
			{
				if (id_onSuccess_Ljava_util_Map_ == IntPtr.Zero)
					id_onSuccess_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/util/Map;)V");
				// ToLocalJniHandle turns the dictionary into a Java map reference for the call.
				// That local reference is deleted in finally after Java has returned.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_onSuccessResultIntent_ILandroid_content_Intent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onSuccessResultIntent, built once and cached like the other callback
			/// delegates.
			/// </summary>
			static Delegate GetOnSuccessResultIntent_ILandroid_content_Intent_Handler ()
			{
				if (cb_onSuccessResultIntent_ILandroid_content_Intent_ == null)
					cb_onSuccessResultIntent_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSuccessResultIntent_ILandroid_content_Intent_);
				return cb_onSuccessResultIntent_ILandroid_content_Intent_;
			}

			/// <summary>
			/// Forwards onSuccessResultIntent: the int passes through unchanged and the Intent
			/// handle is wrapped without ownership transfer.
			/// </summary>
			static void n_OnSuccessResultIntent_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager.TemplateMsgCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.FlexGridViewManager.TemplateMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccessResultIntent (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_onSuccessResultIntent_ILandroid_content_Intent_;
			[Register ("onSuccessResultIntent", "(ILandroid/content/Intent;)V", "GetOnSuccessResultIntent_ILandroid_content_Intent_Handler")]
			public virtual unsafe void OnSuccessResultIntent (int p0, global::Android.Content.Intent p1)
			{
				// Cached method ID. The Intent is passed as its existing handle, so, unlike
				// OnError and OnSuccess, no local reference needs freeing and there is no
				// try/finally.
				if (id_onSuccessResultIntent_ILandroid_content_Intent_ == IntPtr.Zero)
					id_onSuccessResultIntent_ILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onSuccessResultIntent", "(ILandroid/content/Intent;)V");

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as every wrapper here: a virtual call for the exact type and
				// a nonvirtual call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSuccessResultIntent_ILandroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccessResultIntent", "(ILandroid/content/Intent;)V"), __args);
			}

		}

	}
}
