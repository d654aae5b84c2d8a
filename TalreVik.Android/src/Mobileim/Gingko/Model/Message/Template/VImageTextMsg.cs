/*
 * Exposes a Java class to C# through JNI, mirroring its SubItem-typed properties, a string
 * property and two array members. Each managed accessor uses the same steps: resolve and cache a
 * JNI method ID against class_ref, then call the Java method. The call is virtual when the object
 * is exactly VImageTextMsg and non-virtual on ThresholdClass when it is a managed subclass. In the
 * other direction, each static n_ method is a callback that Java can invoke on a managed subclass:
 * it wraps the raw JNI handles back into managed objects and forwards to the virtual member. The
 * Get...Handler methods lazily build the delegates that the Register attributes name. Strings and
 * arrays are copied at the boundary, and the array setters copy element changes back after the
 * call.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Message.Template {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/message/template/VImageTextMsg", DoNotGenerateAcw=true)]
	public class VImageTextMsg : global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.BaseTemplateMsg {

		/// <summary>
		/// Cached JNI reference to the Java class. It starts at zero, is filled by the first read
		/// of class_ref, and is then shared by every instance and accessor.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the class by its JNI name only while java_class_handle is still zero. FindClass
		/// writes the found reference into that field by ref, so later reads return the cached
		/// handle without a new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/message/template/VImageTextMsg", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls when the managed object is a subclass. Each accessor
		/// compares GetType() with ThresholdType to choose between this and a plain virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type for which plain virtual JNI calls are used. A subclass instance
		/// differs from it and takes the non-virtual path, so a Java call cannot dispatch back into
		/// the subclass's own override and recurse without end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VImageTextMsg); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument tells the
		/// wrapper whether it takes over the passed reference or must leave it with the caller.
		/// </summary>
		protected VImageTextMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It is resolved on the first
		/// construction of an exact VImageTextMsg and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/constructor[@name='VImageTextMsg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VImageTextMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this managed
			// peer is being attached to it. Creating a second Java instance at that point would
			// leave the first one without a peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance must be of the subclass's own Java type so
			// that its overrides are reachable from Java. That type is resolved from GetType()
			// with the "()V" signature rather than from class_ref and id_ctor.
			if (GetType () != typeof (VImageTextMsg)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two. StartCreateInstance allocates the object and SetHandle
				// binds it before FinishCreateInstance runs the Java constructor, so a callback
				// from that constructor into managed code already finds this object bound.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is resolved once and reused for every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// object, which takes ownership of it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getDescription callback, built on first request.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Description getter; the runtime reaches it by
		/// that name when it binds native methods for a managed subclass. The delegate is wrapped
		/// by JNINativeWrapper.CreateDelegate once and reused on every later request.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Runs when Java calls getDescription on an object whose managed class may override
		/// Description. The object is recovered with DoNotTransfer because the caller keeps that
		/// reference. The virtual property is read, and ToLocalJniHandle returns a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDescription callback, filled on first request.
		/// </summary>
		static Delegate cb_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy construction as GetGetDescriptionHandler. The Action shape matches a void JNI
		/// method taking the environment, the object and one argument.
		/// </summary>
		static Delegate GetSetDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler ()
		{
			if (cb_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == null)
				cb_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_);
			return cb_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		}

		/// <summary>
		/// Java-to-managed setDescription. Both the target and the argument are wrapped without
		/// taking their references, and the managed SubItem is then handed to the virtual
		/// Description setter.
		/// </summary>
		static void n_SetDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Description = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getDescription and setDescription. Each is resolved against class_ref on
		/// first use and then cached for the exact-type path.
		/// </summary>
		static IntPtr id_getDescription;
		static IntPtr id_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		/// <summary>
		/// Every read and write goes to the Java object; no value is held on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;", "GetGetDescriptionHandler")]
			get {
				// Resolves and caches the getter's method ID the first time Description is read.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;");
				// Exact type: a virtual call through the cached ID. Subclass: the ID is looked up
				// on ThresholdClass at each read and called non-virtually, so this class's Java
				// method runs even when a managed override exists. TransferLocalRef lets GetObject
				// take and release the local reference the call returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescription", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.message.template.SubItem']]"
			[Register ("setDescription", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V", "GetSetDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler")]
			set {
				// The setter's method ID is cached the same way as the getter's.
				if (id_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == IntPtr.Zero)
					id_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V");
				// One stack-allocated JValue slot holds the single argument. A JValue built from
				// the SubItem carries that object's existing Java handle, so no local reference is
				// created here and none needs releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual versus non-virtual choice as the getter, for the same recursion
				// reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescription", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getImage callback, built and used like cb_getDescription.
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
		/// Returns Image to a Java caller as a new local reference, so a managed override of Image
		/// is what Java sees.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setImage callback, filled on first request.
		/// </summary>
		static Delegate cb_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler ()
		{
			if (cb_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == null)
				cb_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_);
			return cb_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		}

		/// <summary>
		/// Forwards a Java setImage call to the virtual Image setter, after wrapping the target and
		/// the argument without taking their references.
		/// </summary>
		static void n_SetImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Image = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getImage;
		static IntPtr id_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		/// <summary>
		/// Reads and writes go straight to Java getImage and setImage, with the same cached IDs and
		/// subclass handling as Description.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;", "GetGetImageHandler")]
			get {
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;");
				// On the subclass path the method ID is looked up again at every read rather than
				// cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallObjectMethod  (Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImage", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.message.template.SubItem']]"
			[Register ("setImage", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V", "GetSetImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler")]
			set {
				if (id_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == IntPtr.Zero)
					id_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V");
				// The SubItem's own handle is passed in a single stack slot, so there is nothing
				// to release afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImage_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImage", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getImageAlign callback.
		/// </summary>
		static Delegate cb_getImageAlign;
#pragma warning disable 0169
		static Delegate GetGetImageAlignHandler ()
		{
			if (cb_getImageAlign == null)
				cb_getImageAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageAlign);
			return cb_getImageAlign;
		}

		/// <summary>
		/// Strings cross JNI by copy. NewString builds a new Java string from the managed value,
		/// and that local reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetImageAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// GetString copies the Java string into a managed string without taking the reference,
		/// which stays with the Java caller. The copy then goes to the virtual ImageAlign setter.
		/// </summary>
		static void n_SetImageAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageAlign = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getImageAlign;
		static IntPtr id_setImageAlign_Ljava_lang_String_;
		/// <summary>
		/// Unlike the SubItem properties, each access copies text across the boundary. A returned
		/// string is a fresh managed copy, not a view of the Java field.
		/// </summary>
		public virtual unsafe string ImageAlign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='getImageAlign' and count(parameter)=0]"
			[Register ("getImageAlign", "()Ljava/lang/String;", "GetGetImageAlignHandler")]
			get {
				if (id_getImageAlign == IntPtr.Zero)
					id_getImageAlign = JNIEnv.GetMethodID (class_ref, "getImageAlign", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the returned Java string and releases the
				// local reference that the call produced.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageAlign), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageAlign", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='setImageAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setImageAlign", "(Ljava/lang/String;)V", "GetSetImageAlign_Ljava_lang_String_Handler")]
			set {
				if (id_setImageAlign_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageAlign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageAlign", "(Ljava/lang/String;)V");
				// A Java copy of value is created for the call; this setter owns the resulting
				// local reference.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setImageAlign_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageAlign", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The release sits in finally so the local reference is freed even when the
					// Java call throws. Without it, each failed set would leave one local
					// reference held.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getImageDescription callback.
		/// </summary>
		static Delegate cb_getImageDescription;
#pragma warning disable 0169
		static Delegate GetGetImageDescriptionHandler ()
		{
			if (cb_getImageDescription == null)
				cb_getImageDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageDescription);
			return cb_getImageDescription;
		}

		/// <summary>
		/// Returns ImageDescription to a Java caller as a new local reference, reading the virtual
		/// property so an override takes effect.
		/// </summary>
		static IntPtr n_GetImageDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setImageDescription callback.
		/// </summary>
		static Delegate cb_setImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
#pragma warning disable 0169
		static Delegate GetSetImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler ()
		{
			if (cb_setImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == null)
				cb_setImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_);
			return cb_setImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		}

		/// <summary>
		/// Wraps the target and the argument without taking their references, then assigns through
		/// the virtual ImageDescription setter.
		/// </summary>
		static void n_SetImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageDescription = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getImageDescription;
		static IntPtr id_setImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		/// <summary>
		/// Maps to Java getImageDescription and setImageDescription, with cached IDs and the same
		/// exact-type and subclass paths as Description.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem ImageDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='getImageDescription' and count(parameter)=0]"
			[Register ("getImageDescription", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;", "GetGetImageDescriptionHandler")]
			get {
				if (id_getImageDescription == IntPtr.Zero)
					id_getImageDescription = JNIEnv.GetMethodID (class_ref, "getImageDescription", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;");
				// A null Java result yields null here, so callers should expect a null SubItem.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallObjectMethod  (Handle, id_getImageDescription), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageDescription", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='setImageDescription' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.message.template.SubItem']]"
			[Register ("setImageDescription", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V", "GetSetImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler")]
			set {
				if (id_setImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == IntPtr.Zero)
					id_setImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNIEnv.GetMethodID (class_ref, "setImageDescription", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V");
				// The argument's existing handle is passed directly; no local reference is created
				// or freed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageDescription", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Gives a Java caller the managed Title as a new local reference, so a subclass's Title
		/// override is what Java reads.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTitle callback.
		/// </summary>
		static Delegate cb_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler ()
		{
			if (cb_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == null)
				cb_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_);
			return cb_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		}

		/// <summary>
		/// Forwards Java setTitle to the virtual Title setter after wrapping both handles without
		/// taking ownership.
		/// </summary>
		static void n_SetTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		/// <summary>
		/// Maps to Java getTitle and setTitle; the method IDs are cached on first use for the
		/// exact-type path.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.message.template.SubItem']]"
			[Register ("setTitle", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V", "GetSetTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler")]
			set {
				if (id_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == IntPtr.Zero)
					id_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclass instances take the non-virtual path so this class's Java setTitle runs
				// rather than a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getAction callback.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// NewArray builds a new Java String[] from the managed array returned by the virtual
		/// GetAction. Edits Java makes to that array therefore do not reach the managed array.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAction ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAction, cached on the first call.
		/// </summary>
		static IntPtr id_getAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='getAction' and count(parameter)=0]"
		[Register ("getAction", "()[Ljava/lang/String;", "GetGetActionHandler")]
		public virtual unsafe string[] GetAction ()
		{
			if (id_getAction == IntPtr.Zero)
				id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()[Ljava/lang/String;");
			// GetArray copies the returned Java array element by element into a new managed
			// string[] and releases the local reference. Later changes on the Java side are not
			// reflected in that copy.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for the getButtons callback.
		/// </summary>
		static Delegate cb_getButtons;
#pragma warning disable 0169
		static Delegate GetGetButtonsHandler ()
		{
			if (cb_getButtons == null)
				cb_getButtons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtons);
			return cb_getButtons;
		}

		/// <summary>
		/// Same as n_GetAction, but for SubItem[]: each element's Java handle is placed into a new
		/// Java array.
		/// </summary>
		static IntPtr n_GetButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetButtons ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getButtons, cached on the first call.
		/// </summary>
		static IntPtr id_getButtons;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='getButtons' and count(parameter)=0]"
		[Register ("getButtons", "()[Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;", "GetGetButtonsHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem[] GetButtons ()
		{
			if (id_getButtons == IntPtr.Zero)
				id_getButtons = JNIEnv.GetMethodID (class_ref, "getButtons", "()[Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;");
			// The result is a managed SubItem[] whose elements wrap the Java objects. Replacing an
			// element of the returned array does not change the Java array, though each element
			// still refers to the same Java object.
			if (GetType () == ThresholdType)
				return (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getButtons), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem));
			else
				return (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtons", "()[Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem));
		}

		/// <summary>
		/// Delegate cache for the setAction callback.
		/// </summary>
		static Delegate cb_setAction_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAction_arrayLjava_lang_String_Handler ()
		{
			if (cb_setAction_arrayLjava_lang_String_ == null)
				cb_setAction_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_arrayLjava_lang_String_);
			return cb_setAction_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setAction. The Java array is copied into a managed string[] while the
		/// caller keeps its reference, then passed to the virtual SetAction. Afterwards it is
		/// copied back into the Java array so element changes made by the managed method reach the
		/// Java caller; when p0 is null the copy-back is skipped.
		/// </summary>
		static void n_SetAction_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetAction (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAction, cached on the first call.
		/// </summary>
		static IntPtr id_setAction_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setAction", "([Ljava/lang/String;)V", "GetSetAction_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetAction (string[] p0)
		{
			if (id_setAction_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setAction_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAction", "([Ljava/lang/String;)V");
			// The managed array is copied into a new Java String[] for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAction_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "([Ljava/lang/String;)V"), __args);
			} finally {
				// After the call, element writes made by the Java method are copied back into the
				// caller's array. For example, if p0 is {"a","b"} and the Java method stores "x"
				// at index 0, p0 reads {"x","b"} on return. The copy-back and the release run only
				// for a non-null p0, and they run in finally so they also happen when the call
				// throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the setButtons callback.
		/// </summary>
		static Delegate cb_setButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
#pragma warning disable 0169
		static Delegate GetSetButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler ()
		{
			if (cb_setButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == null)
				cb_setButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_);
			return cb_setButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		}

		/// <summary>
		/// Same as n_SetAction, but for SubItem[]: the copied array goes to the virtual SetButtons
		/// and its elements are written back to the Java array afterwards.
		/// </summary>
		static void n_SetButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem[] p0 = (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem));
			__this.SetButtons (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setButtons, cached on the first call.
		/// </summary>
		static IntPtr id_setButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.message.template']/class[@name='VImageTextMsg']/method[@name='setButtons' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.message.template.SubItem[]']]"
		[Register ("setButtons", "([Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V", "GetSetButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler")]
		public virtual unsafe void SetButtons (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem[] p0)
		{
			if (id_setButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == IntPtr.Zero)
				id_setButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNIEnv.GetMethodID (class_ref, "setButtons", "([Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V");
			// Each SubItem's Java handle is placed into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setButtons_arrayLcom_ixvonex_mobileim_gingko_model_message_template_SubItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtons", "([Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V"), __args);
			} finally {
				// Same copy-back as SetAction. An element the Java method replaced appears in p0
				// as a wrapper of the new Java object, and the local array reference is deleted
				// afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
