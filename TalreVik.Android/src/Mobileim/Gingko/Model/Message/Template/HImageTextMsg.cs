/*
 * Exposes a Java message-template object to C# as a managed peer, forwarding each property and
 * method through JNI to the matching Java method on the wrapped instance. Each getter and setter
 * resolves a method ID from the cached class reference on first use, then calls the Java method
 * either virtually or non-virtually, depending on whether the runtime type is exactly this class.
 * The static n_ callbacks carry calls the other way: Java invokes them when a managed subclass
 * overrides a member. Each one unwraps the Java arguments, calls the managed member and turns the
 * result back into a JNI handle. Method IDs, the class handle and the callback delegates are
 * static and shared by all instances.
 */
using System;

using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Message.Template {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='HImageTextMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/message/template/HImageTextMsg", DoNotGenerateAcw=true)]
	public class HImageTextMsg : global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.BaseTemplateMsg {

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on first use; "new" hides the
		/// base class's field of the same name, so this type keeps its own reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class only while java_class_handle is still zero and returns the
		/// cached reference afterwards; every method-ID lookup below depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/message/template/HImageTextMsg", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks the boundary between this binding and a managed
		/// subclass; the accessors below compare GetType() against it to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (HImageTextMsg); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected HImageTextMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor, resolved on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='HImageTextMsg']/constructor[@name='HImageTextMsg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HImageTextMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// the instance and this peer is being built for it, so no second Java object may be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type so
			// that Java sees its wrapper class and can call back into overridden members; the
			// cached constructor of this class would produce the wrong Java type.
			if (GetType () != typeof (HImageTextMsg)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact type reaches this point, so the Java constructor of this class is
			// resolved once and reused for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate handed to the runtime when a Java call to getImage must reach a managed
		/// override; it is created on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Entry point that Java calls for getImage on a managed subclass; it finds the existing
		/// peer for the Java object without taking ownership of that reference.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java caller a new local reference to the SubItem's Java object, so the
			// managed SubItem keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		static Delegate cb_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler ()
		{
			if (cb_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == null)
				cb_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_);
			return cb_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		}

		/// <summary>
		/// Entry point for setImage from Java; the target and the argument are both looked up as
		/// peers without taking ownership, because those references belong to the Java caller.
		/// </summary>
		static void n_SetImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Image = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the image accessors, each resolved against this class on first use and
		/// then kept for all instances.
		/// </summary>
		static IntPtr id_getImage;
		static IntPtr id_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='HImageTextMsg']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;", "GetGetImageHandler")]
			get  {
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;");
				// When the runtime type is exactly this class, a normal virtual call is made. For
				// a subclass, the call is non-virtual on ThresholdClass, because a virtual call
				// would reach the subclass's Java override, which calls back into the managed
				// override and could recurse without end. For example, a subclass overriding Image
				// that reads base.Image takes the else branch, whose method ID is looked up again
				// on every call. TransferLocalRef lets GetObject take over and release the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallObjectMethod (Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImage", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImage", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V", "GetSetImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler")]
			set  {
				if (id_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == IntPtr.Zero)
					id_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V");
				// The one-element argument array lives on the stack for this call only; the
				// SubItem's own handle is passed directly, so unlike the string setter there is no
				// temporary reference to delete.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImage", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V"), __args);
			}
		}

		static Delegate cb_getImageAlign;
#pragma warning disable 0169
		static Delegate GetGetImageAlignHandler ()
		{
			if (cb_getImageAlign == null)
				cb_getImageAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageAlign);
			return cb_getImageAlign;
		}

		static IntPtr n_GetImageAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java string from the managed value and returns it to the Java caller as a
			// local reference.
			return JNIEnv.NewString (__this.ImageAlign);
		}
#pragma warning restore 0169

		static Delegate cb_setImageAlign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setImageAlign_Ljava_lang_String_ == null)
				cb_setImageAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageAlign_Ljava_lang_String_);
			return cb_setImageAlign_Ljava_lang_String_;
		}

		static void n_SetImageAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string without deleting the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageAlign = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getImageAlign;
		static IntPtr id_setImageAlign_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes cross JNI as Java strings, so each get or set copies the text across
		/// the boundary rather than sharing it.
		/// </summary>
		public virtual unsafe string ImageAlign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='HImageTextMsg']/method[@name='getImageAlign' and count(parameter)=0]"
			[Register ("getImageAlign", "()Ljava/lang/String;", "GetGetImageAlignHandler")]
			get  {
				if (id_getImageAlign == IntPtr.Zero)
					id_getImageAlign = JNIEnv.GetMethodID (class_ref, "getImageAlign", "()Ljava/lang/String;");
				// Uses the same threshold rule as Image; GetString converts the returned Java
				// string and, because of TransferLocalRef, releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageAlign), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageAlign", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImageAlign", "(Ljava/lang/String;)V", "GetSetImageAlign_Ljava_lang_String_Handler")]
			set  {
				if (id_setImageAlign_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageAlign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageAlign", "(Ljava/lang/String;)V");
				// The managed text is copied into a new Java string, and this method owns its
				// local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageAlign_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageAlign", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java call
					// throws, so repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMultitxt;
#pragma warning disable 0169
		static Delegate GetGetMultitxtHandler ()
		{
			if (cb_getMultitxt == null)
				cb_getMultitxt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultitxt);
			return cb_getMultitxt;
		}

		static IntPtr n_GetMultitxt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the MultiTxt's Java object, just as n_GetImage does
			// for SubItem.
			return JNIEnv.ToLocalJniHandle (__this.Multitxt);
		}
#pragma warning restore 0169

		static Delegate cb_setMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_;
#pragma warning disable 0169
		static Delegate GetSetMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_Handler ()
		{
			if (cb_setMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_ == null)
				cb_setMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_);
			return cb_setMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_;
		}

		static void n_SetMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MultiTxt argument is taken as a peer without ownership; the reference stays with
			// the Java caller.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Multitxt = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMultitxt;
		static IntPtr id_setMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_;
		/// <summary>
		/// Follows the Image pattern exactly, with MultiTxt in place of SubItem: the same ID
		/// caching, the same threshold check and the same reference handling.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt Multitxt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='HImageTextMsg']/method[@name='getMultitxt' and count(parameter)=0]"
			[Register ("getMultitxt", "()Lcom/ixvonex/mobileim/gingko/model/message/template/MultiTxt;", "GetGetMultitxtHandler")]
			get  {
				if (id_getMultitxt == IntPtr.Zero)
					id_getMultitxt = JNIEnv.GetMethodID (class_ref, "getMultitxt", "()Lcom/ixvonex/mobileim/gingko/model/message/template/MultiTxt;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt> (JNIEnv.CallObjectMethod (Handle, id_getMultitxt), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMultitxt", "()Lcom/ixvonex/mobileim/gingko/model/message/template/MultiTxt;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMultitxt", "(Lcom/ixvonex/mobileim/gingko/model/message/template/MultiTxt;)V", "GetSetMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_Handler")]
			set  {
				if (id_setMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_ == IntPtr.Zero)
					id_setMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_ = JNIEnv.GetMethodID (class_ref, "setMultitxt", "(Lcom/ixvonex/mobileim/gingko/model/message/template/MultiTxt;)V");
				// The MultiTxt's handle goes straight into the stack-allocated argument, so no
				// reference needs releasing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMultitxt_Lcom_ixvonex_mobileim_gingko_model_message_template_MultiTxt_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMultitxt", "(Lcom/ixvonex/mobileim/gingko/model/message/template/MultiTxt;)V"), __args);
			}
		}

		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string[] returned by the managed override into a new Java String array
			// and returns its local reference to the Java caller.
			return JNIEnv.NewArray (__this.GetAction ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAction, shared by every instance once resolved.
		/// </summary>
		static IntPtr id_getAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='HImageTextMsg']/method[@name='getAction' and count(parameter)=0]"
		[Register ("getAction", "()[Ljava/lang/String;", "GetGetActionHandler")]
		public virtual unsafe string[] GetAction ()
		{
			if (id_getAction == IntPtr.Zero)
				id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()[Ljava/lang/String;");
			// GetArray copies the returned Java array into a new managed string[] and releases the
			// local reference. Callers therefore hold a copy, so changing its elements does not
			// change the Java array.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate through which Java's setAction reaches a managed override.
		/// </summary>
		static Delegate cb_setAction_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAction_arrayLjava_lang_String_Handler ()
		{
			if (cb_setAction_arrayLjava_lang_String_ == null)
				cb_setAction_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_arrayLjava_lang_String_);
			return cb_setAction_arrayLjava_lang_String_;
		}

		static void n_SetAction_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed string[] without taking ownership of the
			// caller's reference.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetAction (p0);
			// After the override returns, its array contents are written back into the caller's
			// Java array, so in-place edits made by the override stay visible to Java; a null
			// array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setAction; the non-virtual path below looks up its own ID each time
		/// instead.
		/// </summary>
		static IntPtr id_setAction_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='HImageTextMsg']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setAction", "([Ljava/lang/String;)V", "GetSetAction_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetAction (string[] p0)
		{
			if (id_setAction_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setAction_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAction", "([Ljava/lang/String;)V");
			// Copies p0 into a new Java array, so the Java method works on that copy and not on
			// the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAction_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "([Ljava/lang/String;)V"), __args);
			} finally {
				// When p0 is null, both the copy-back and the deletion are skipped.
				if (p0 != null) {
					// Elements that the Java method changed are copied back into p0 before the
					// local reference is released, so the caller sees in-place edits; for example,
					// if Java replaces element 0, p0[0] holds the new string afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
