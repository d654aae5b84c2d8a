/*
 * Wraps a Java object that implements the template-message interface named in the Register
 * attribute, so managed callers can read its values and call its methods over JNI. The constructor
 * checks the handle against that interface, then keeps a global reference to the object's own
 * runtime class. Each accessor looks up its Java method ID against that class on first use, caches
 * it in an instance field, and calls through Handle. Results come back as local references that
 * the marshaling helpers take over, turning Java strings, lists, maps, enums and byte arrays into
 * managed values. Each member also has a static n_ callback and a Get...Handler factory for the
 * other direction, where Java calls into a managed implementation; Dispose releases the class
 * reference, after which no accessor should be used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Template {

	/// <summary>
	/// Maps this managed type to the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this class, so it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/template/ITemplateMsg", DoNotGenerateAcw=true)]
	internal class ITemplateMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg {
		/// <summary>
		/// Class reference for the interface itself, looked up once when the type is first used;
		/// only Validate reads it, to test whether an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/template/ITemplateMsg");
		/// <summary>
		/// Reference to the concrete runtime class of the wrapped object, not the interface, so
		/// every GetMethodID below resolves against the real implementation; it is zero before
		/// construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base Java.Lang.Object uses this class for its JNI calls; it returns the per-instance
		/// class_ref, so it reflects the wrapped object's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker as the managed type the base class is working with, paired with
		/// ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITemplateMsgInvoker); }
		}

		/// <summary>
		/// Turns a raw JNI handle into the interface type through the runtime's object lookup;
		/// transfer tells the runtime whether to take over the caller's reference or leave it
		/// alone.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a bad handle is rejected before the
		/// base class adopts it and before any class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// An object whose class does not implement the interface throws InvalidCastException
			// naming its actual Java class, e.g. a handle to a plain java.lang.String would be
			// reported as that type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.template.ITemplateMsg"));
			// On success the same handle is passed through unchanged, so the base constructor sees
			// exactly what the caller gave.
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own JNI reference before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing marks the class reference as gone; the cached method ID fields are left as
			// they are but were resolved against this class.
			this.class_ref = IntPtr.Zero;
			// The base Dispose handles the wrapped object's reference according to how ownership
			// was transferred at construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first and throws on a mismatched handle, so the body below only ever sees
		/// an instance of the interface.
		/// </summary>
		public ITemplateMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference keeps the class usable for method lookups for the
			// life of this wrapper; Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freeing the local reference straight away keeps long-lived wrappers from using up
			// the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of getAction; it stays null until the
		/// handler factory below is first called, then is reused for every later request.
		/// </summary>
		static Delegate cb_getAction;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback once through JNINativeWrapper.CreateDelegate, whose wrapper
		/// lets the runtime register n_GetAction as the body of the Java method; nothing in this
		/// class calls it directly.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Called from Java with the caller's JNIEnv and the Java this; it finds the managed object
		/// behind native__this and answers with its Action value as a new Java string.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the managed lookup
			// must not release it.
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a local Java string reference from the managed value, which becomes
			// the return value Java receives.
			return JNIEnv.NewString (__this.Action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAction; IntPtr.Zero means it has not been looked up yet on
		/// this instance.
		/// </summary>
		IntPtr id_getAction;
		public unsafe string Action {
			get {
				// Lookup happens lazily on first read and only once per wrapper, since a method ID
				// stays valid while its class is loaded.
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString copy
				// the text into a managed string and then free that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getData;
		#pragma warning disable 0169
		/// <summary>
		/// Same once-only delegate creation as for getAction, here wrapping n_GetData.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up without taking ownership of the Java caller's
			// reference.
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getData, filled on the first read of Data.
		/// </summary>
		IntPtr id_getData;
		public unsafe string Data {
			get {
				// The descriptor "()Ljava/lang/String;" means no arguments and a java.lang.String
				// result; it must match the Java declaration exactly or the lookup fails.
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				// Same string marshaling as Action: the returned local reference is handed to
				// GetString, which releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDegreeText;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for getDegreeText on first request.
		/// </summary>
		static Delegate GetGetDegreeTextHandler ()
		{
			if (cb_getDegreeText == null)
				cb_getDegreeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDegreeText);
			return cb_getDegreeText;
		}

		static IntPtr n_GetDegreeText (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation behind the Java this so its DegreeText value can
			// be returned to Java.
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DegreeText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getDegreeText, owned by this wrapper instance.
		/// </summary>
		IntPtr id_getDegreeText;
		public unsafe string DegreeText {
			get {
				if (id_getDegreeText == IntPtr.Zero)
					id_getDegreeText = JNIEnv.GetMethodID (class_ref, "getDegreeText", "()Ljava/lang/String;");
				// The Java string result is converted and its local reference freed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDegreeText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDegreeType;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for getDegreeType on first request.
		/// </summary>
		static Delegate GetGetDegreeTypeHandler ()
		{
			if (cb_getDegreeType == null)
				cb_getDegreeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDegreeType);
			return cb_getDegreeType;
		}

		static IntPtr n_GetDegreeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new local Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.DegreeType);
		}
#pragma warning restore 0169

		IntPtr id_getDegreeType;
		/// <summary>
		/// Read-only on this wrapper; each read crosses into Java, so the value is never cached
		/// here.
		/// </summary>
		public unsafe string DegreeType {
			get {
				if (id_getDegreeType == IntPtr.Zero)
					id_getDegreeType = JNIEnv.GetMethodID (class_ref, "getDegreeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDegreeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getExpiretime; unlike the string members its callback returns a
		/// plain int.
		/// </summary>
		static Delegate cb_getExpiretime;
		#pragma warning disable 0169
		static Delegate GetGetExpiretimeHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, int> matches a Java method taking no
			// arguments and returning int, besides the two JNI parameters.
			if (cb_getExpiretime == null)
				cb_getExpiretime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpiretime);
			return cb_getExpiretime;
		}

		/// <summary>
		/// Primitive results need no reference handling: the int from the managed implementation
		/// goes straight back to Java.
		/// </summary>
		static int n_GetExpiretime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Expiretime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getExpiretime.
		/// </summary>
		IntPtr id_getExpiretime;
		public unsafe int Expiretime {
			get {
				// The descriptor "()I" means no arguments returning a Java int, which is 32 bits
				// like a C# int.
				if (id_getExpiretime == IntPtr.Zero)
					id_getExpiretime = JNIEnv.GetMethodID (class_ref, "getExpiretime", "()I");
				// CallIntMethod returns the primitive directly, so there is no local reference to
				// release.
				return JNIEnv.CallIntMethod  (Handle, id_getExpiretime);
			}
		}

		static Delegate cb_getGroupType;
		#pragma warning disable 0169
		static Delegate GetGetGroupTypeHandler ()
		{
			// Creates and caches the int-returning callback for getGroupType.
			if (cb_getGroupType == null)
				cb_getGroupType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGroupType);
			return cb_getGroupType;
		}

		static int n_GetGroupType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed GroupType value is returned to Java as is.
			return __this.GroupType;
		}
#pragma warning restore 0169

		IntPtr id_getGroupType;
		public unsafe int GroupType {
			get {
				// Looked up once against class_ref with the "()I" descriptor.
				if (id_getGroupType == IntPtr.Zero)
					id_getGroupType = JNIEnv.GetMethodID (class_ref, "getGroupType", "()I");
				// Each read calls into Java; nothing is kept on the managed side.
				return JNIEnv.CallIntMethod  (Handle, id_getGroupType);
			}
		}

		static Delegate cb_getGroupid;
		#pragma warning disable 0169
		static Delegate GetGetGroupidHandler ()
		{
			// Creates and caches the callback for getGroupid, which returns a string.
			if (cb_getGroupid == null)
				cb_getGroupid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupid);
			return cb_getGroupid;
		}

		static IntPtr n_GetGroupid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Groupid is copied into a new local Java string for the caller.
			return JNIEnv.NewString (__this.Groupid);
		}
#pragma warning restore 0169

		IntPtr id_getGroupid;
		public unsafe string Groupid {
			get {
				// Name and descriptor must both match the Java method, including case, for the
				// lookup to succeed.
				if (id_getGroupid == IntPtr.Zero)
					id_getGroupid = JNIEnv.GetMethodID (class_ref, "getGroupid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGroupid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIcon;
		#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			// Creates and caches the callback for getIcon on first request.
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Icon value to Java as a new local string reference.
			return JNIEnv.NewString (__this.Icon);
		}
#pragma warning restore 0169

		IntPtr id_getIcon;
		public unsafe string Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
				// The returned local reference is adopted and released by GetString after
				// conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isSelfHelpMenuH5Card, the first boolean-returning member.
		/// </summary>
		static Delegate cb_isSelfHelpMenuH5Card;
		#pragma warning disable 0169
		static Delegate GetIsSelfHelpMenuH5CardHandler ()
		{
			// The bool in Func<IntPtr, IntPtr, bool> lines up with a Java boolean result.
			if (cb_isSelfHelpMenuH5Card == null)
				cb_isSelfHelpMenuH5Card = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelfHelpMenuH5Card);
			return cb_isSelfHelpMenuH5Card;
		}

		static bool n_IsSelfHelpMenuH5Card (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed flag goes straight back to Java with no reference to manage.
			return __this.IsSelfHelpMenuH5Card;
		}
#pragma warning restore 0169

		IntPtr id_isSelfHelpMenuH5Card;
		public unsafe bool IsSelfHelpMenuH5Card {
			get {
				// The descriptor "()Z" means no arguments returning a Java boolean.
				if (id_isSelfHelpMenuH5Card == IntPtr.Zero)
					id_isSelfHelpMenuH5Card = JNIEnv.GetMethodID (class_ref, "isSelfHelpMenuH5Card", "()Z");
				// CallBooleanMethod converts the Java boolean to a C# bool directly.
				return JNIEnv.CallBooleanMethod  (Handle, id_isSelfHelpMenuH5Card);
			}
		}

		static Delegate cb_getLayout;
		#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			// Creates and caches the callback for getLayout on first request.
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayout);
			return cb_getLayout;
		}

		static IntPtr n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Layout string to Java as a new local reference.
			return JNIEnv.NewString (__this.Layout);
		}
#pragma warning restore 0169

		IntPtr id_getLayout;
		public unsafe string Layout {
			get {
				if (id_getLayout == IntPtr.Zero)
					id_getLayout = JNIEnv.GetMethodID (class_ref, "getLayout", "()Ljava/lang/String;");
				// Same string marshaling and release as the other String getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLayout), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSummary;
		#pragma warning disable 0169
		static Delegate GetGetSummaryHandler ()
		{
			// Creates and caches the callback for getSummary.
			if (cb_getSummary == null)
				cb_getSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSummary);
			return cb_getSummary;
		}

		static IntPtr n_GetSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Summary is handed back to Java as a new local string.
			return JNIEnv.NewString (__this.Summary);
		}
#pragma warning restore 0169

		IntPtr id_getSummary;
		public unsafe string Summary {
			get {
				if (id_getSummary == IntPtr.Zero)
					id_getSummary = JNIEnv.GetMethodID (class_ref, "getSummary", "()Ljava/lang/String;");
				// GetString takes ownership of the local reference and frees it after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSummary), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
		#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			// Creates and caches the callback for getTitle.
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Title to Java as a new local string reference.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Each read resolves the cached ID and calls the Java getter again.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTmp;
		#pragma warning disable 0169
		static Delegate GetGetTmpHandler ()
		{
			// Creates and caches the callback for getTmp; the name is used as it stands.
			if (cb_getTmp == null)
				cb_getTmp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTmp);
			return cb_getTmp;
		}

		static IntPtr n_GetTmp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Tmp value becomes a new local Java string for the caller.
			return JNIEnv.NewString (__this.Tmp);
		}
#pragma warning restore 0169

		IntPtr id_getTmp;
		public unsafe string Tmp {
			get {
				if (id_getTmp == IntPtr.Zero)
					id_getTmp = JNIEnv.GetMethodID (class_ref, "getTmp", "()Ljava/lang/String;");
				// Converted through GetString, which releases the local reference it is given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTmp), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTmpid;
		#pragma warning disable 0169
		static Delegate GetGetTmpidHandler ()
		{
			// Creates and caches the int-returning callback for getTmpid.
			if (cb_getTmpid == null)
				cb_getTmpid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTmpid);
			return cb_getTmpid;
		}

		static int n_GetTmpid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation goes back to Java unchanged.
			return __this.Tmpid;
		}
#pragma warning restore 0169

		IntPtr id_getTmpid;
		public unsafe int Tmpid {
			get {
				if (id_getTmpid == IntPtr.Zero)
					id_getTmpid = JNIEnv.GetMethodID (class_ref, "getTmpid", "()I");
				// "()I" descriptor, so the primitive comes back without any reference bookkeeping.
				return JNIEnv.CallIntMethod  (Handle, id_getTmpid);
			}
		}

		static Delegate cb_getUsertrackArgs;
		#pragma warning disable 0169
		static Delegate GetGetUsertrackArgsHandler ()
		{
			// Creates and caches the callback for getUsertrackArgs.
			if (cb_getUsertrackArgs == null)
				cb_getUsertrackArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsertrackArgs);
			return cb_getUsertrackArgs;
		}

		static IntPtr n_GetUsertrackArgs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed UsertrackArgs to Java as a new local string.
			return JNIEnv.NewString (__this.UsertrackArgs);
		}
#pragma warning restore 0169

		IntPtr id_getUsertrackArgs;
		public unsafe string UsertrackArgs {
			get {
				if (id_getUsertrackArgs == IntPtr.Zero)
					id_getUsertrackArgs = JNIEnv.GetMethodID (class_ref, "getUsertrackArgs", "()Ljava/lang/String;");
				// String result converted and its local reference released by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUsertrackArgs), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContent;
		#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			// Creates and caches the callback for getContent.
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as the other callbacks, with the managed peer held in this_inst;
			// ownership stays with Java.
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Content value is returned to Java as a new local string.
			return JNIEnv.NewString (this_inst.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		public unsafe string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileSize;
		#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			// Creates and caches the int-returning callback for getFileSize.
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FileSize passes back to Java as a 32-bit int, so values above int.MaxValue cannot be
			// expressed on either side.
			return this_inst.FileSize;
		}
#pragma warning restore 0169

		IntPtr id_getFileSize;
		public unsafe int FileSize {
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				// CallIntMethod with the "()I" ID yields the Java int directly.
				return JNIEnv.CallIntMethod  (Handle, id_getFileSize);
			}
		}

		static Delegate cb_getHeight;
		#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			// Creates and caches the callback for getHeight.
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Height value is returned to Java unchanged.
			return this_inst.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getHeight);
			}
		}

		static Delegate cb_getImagePreUrl;
		#pragma warning disable 0169
		static Delegate GetGetImagePreUrlHandler ()
		{
			// Creates and caches the callback for getImagePreUrl.
			if (cb_getImagePreUrl == null)
				cb_getImagePreUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagePreUrl);
			return cb_getImagePreUrl;
		}

		static IntPtr n_GetImagePreUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ImagePreUrl to Java as a new local string.
			return JNIEnv.NewString (this_inst.ImagePreUrl);
		}
#pragma warning restore 0169

		IntPtr id_getImagePreUrl;
		public unsafe string ImagePreUrl {
			get {
				if (id_getImagePreUrl == IntPtr.Zero)
					id_getImagePreUrl = JNIEnv.GetMethodID (class_ref, "getImagePreUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImagePreUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMimeType;
		#pragma warning disable 0169
		static Delegate GetGetMimeTypeHandler ()
		{
			// Creates and caches the callback for getMimeType.
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed MimeType is copied into a new local Java string.
			return JNIEnv.NewString (this_inst.MimeType);
		}
#pragma warning restore 0169

		IntPtr id_getMimeType;
		public unsafe string MimeType {
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSendImageResolutionType;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for getSendImageResolutionType, whose result is a Java
		/// object rather than a string or primitive.
		/// </summary>
		static Delegate GetGetSendImageResolutionTypeHandler ()
		{
			if (cb_getSendImageResolutionType == null)
				cb_getSendImageResolutionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendImageResolutionType);
			return cb_getSendImageResolutionType;
		}

		static IntPtr n_GetSendImageResolutionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Java object behind the managed
			// enum value.
			return JNIEnv.ToLocalJniHandle (this_inst.SendImageResolutionType);
		}
#pragma warning restore 0169

		IntPtr id_getSendImageResolutionType;
		public unsafe global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			get {
				// The descriptor names the nested Java type with a dollar sign, the JNI form for a
				// nested class, so it must keep exactly that spelling.
				if (id_getSendImageResolutionType == IntPtr.Zero)
					id_getSendImageResolutionType = JNIEnv.GetMethodID (class_ref, "getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;");
				// The returned local reference is wrapped as the managed SendImageResolutionType
				// peer through GetObject, which takes over and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType> (JNIEnv.CallObjectMethod  (Handle, id_getSendImageResolutionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWidth;
		#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			// Creates and caches the int-returning callback for getWidth.
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Width goes back to Java unchanged.
			return this_inst.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				// Resolved once with "()I" and then called directly on each read.
				return JNIEnv.CallIntMethod  (Handle, id_getWidth);
			}
		}

		/// <summary>
		/// Cached delegate for setSubType, the first member here that takes an argument and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setSubType_I;
		#pragma warning disable 0169
		static Delegate GetSetSubType_IHandler ()
		{
			// Action<IntPtr, IntPtr, int> matches a void Java method with one int parameter after
			// the two JNI parameters.
			if (cb_setSubType_I == null)
				cb_setSubType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubType_I);
			return cb_setSubType_I;
		}

		/// <summary>
		/// Java passes the int as p0; the call is forwarded to the managed implementation's
		/// SetSubType.
		/// </summary>
		static void n_SetSubType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			this_inst.SetSubType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSubType_I;
		/// <summary>
		/// Exposed as a method rather than a property because only a setter exists for subType on
		/// this type; SubType below reads it.
		/// </summary>
		public unsafe void SetSubType (int p0)
		{
			if (id_setSubType_I == IntPtr.Zero)
				id_setSubType_I = JNIEnv.GetMethodID (class_ref, "setSubType", "(I)V");
			// A one-element JValue array on the stack holds the argument; it only has to live
			// until CallVoidMethod returns, which is within this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java setter synchronously with the packed argument; there is no result
			// to convert.
			JNIEnv.CallVoidMethod  (Handle, id_setSubType_I, __args);
		}

		static Delegate cb_getAtFlag;
		#pragma warning disable 0169
		static Delegate GetGetAtFlagHandler ()
		{
			// Creates and caches the callback for getAtFlag.
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AtFlag goes back to Java as an int.
			return this_inst.AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		public unsafe int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAtFlag);
			}
		}

		static Delegate cb_getAtMemberList;
		#pragma warning disable 0169
		static Delegate GetGetAtMemberListHandler ()
		{
			// Creates and caches the callback for getAtMemberList, whose elements are
			// string-to-string maps.
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed list of dictionaries into a local reference to a Java
			// list for the caller.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (this_inst.AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// JavaList.FromJniHandle takes over the local reference and exposes it as a
				// managed IList of dictionaries.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAtMsgAckUUid;
		#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			// Creates and caches the callback for getAtMsgAckUUid.
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed AtMsgAckUUid to Java as a new local string.
			return JNIEnv.NewString (this_inst.AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		public unsafe string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				// Distinct from getAtMsgAckUid below; the two Java method names differ only by
				// case, and each has its own cached ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAtMsgAckUid;
		#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUidHandler ()
		{
			// Creates and caches the callback for getAtMsgAckUid.
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed AtMsgAckUid to Java as a new local string.
			return JNIEnv.NewString (this_inst.AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		public unsafe string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the read callback for the AtMsgHasRead property; the setter has its
		/// own delegate below.
		/// </summary>
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value goes back to Java as a boolean.
			return this_inst.AtMsgHasRead;
		}
#pragma warning restore 0169

		static Delegate cb_setAtMsgHasRead_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the write callback for setAtMsgHasRead, paired with the read callback
		/// above.
		/// </summary>
		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// Java passes the new flag as p0, which is assigned through the managed property setter.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			this_inst.AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter of AtMsgHasRead are different Java methods, so each keeps its own
		/// cached ID.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				// Reads the flag through the Java isAtMsgHasRead method.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgHasRead);
			}
			set {
				// The setter's ID is resolved separately, on its first use, with the "(Z)V"
				// descriptor.
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the bool as the single Java boolean argument.
				__args [0] = new JValue (value);
				// The Java setter is called synchronously; the stack-allocated argument is no
				// longer needed once it returns.
				JNIEnv.CallVoidMethod  (Handle, id_setAtMsgHasRead_Z, __args);
			}
		}

		static Delegate cb_getAtUserList;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for getAtUserList.
		/// </summary>
		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list of strings is converted into a local reference to a Java list.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (this_inst.AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		public unsafe global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// JavaList<string> adopts the returned local reference and presents it as a
				// managed IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuthorId;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for getAuthorId.
		/// </summary>
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed AuthorId to Java as a new local string.
			return JNIEnv.NewString (this_inst.AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		public unsafe string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuthorName;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for getAuthorName.
		/// </summary>
		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed AuthorName to Java as a new local string.
			return JNIEnv.NewString (this_inst.AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		public unsafe string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDirection;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the int-returning callback for getDirection.
		/// </summary>
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Direction goes back to Java as an int.
			return this_inst.Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		public unsafe int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDirection);
			}
		}

		static Delegate cb_getFrom;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for getFrom.
		/// </summary>
		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed From value to Java as a new local string.
			return JNIEnv.NewString (this_inst.From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		public unsafe string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAtMsgAck;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the boolean callback for isAtMsgAck.
		/// </summary>
		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed flag is returned to Java directly.
			return this_inst.IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		public unsafe bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				// Reads the Java boolean through the ID resolved with "()Z".
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgAck);
			}
		}

		static Delegate cb_getMsgExInfo;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for getMsgExInfo, which returns a map.
		/// </summary>
		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary converts the managed string dictionary into a local reference to a
			// Java map.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (this_inst.MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// JavaDictionary.FromJniHandle adopts the returned local reference and exposes it
				// as IDictionary<string, string>.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMsgId;
		#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			// Func<IntPtr, IntPtr, long> matches a Java method returning long.
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java long and a C# long are both 64 bits, so MsgId passes back without narrowing.
			return this_inst.MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		public unsafe long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// CallLongMethod returns the 64-bit primitive directly.
				return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
			}
		}

		static Delegate cb_getMsgReadStatus;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the read callback for MsgReadStatus; the write callback is kept
		/// separately.
		/// </summary>
		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return this_inst.MsgReadStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgReadStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the write callback for setMsgReadStatus.
		/// </summary>
		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		/// <summary>
		/// Java passes the new status as p0, assigned through the managed property setter.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			this_inst.MsgReadStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter of MsgReadStatus map to two Java methods, so two ID fields are cached.
		/// </summary>
		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMsgReadStatus);
			}
			set {
				// The setter ID is looked up with "(I)V", one int argument and no result.
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				// One stack-allocated JValue carries the int for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The Java setter runs synchronously; nothing is returned.
				JNIEnv.CallVoidMethod  (Handle, id_setMsgReadStatus_I, __args);
			}
		}

		static Delegate cb_getSecurity;
		#pragma warning disable 0169
		static Delegate GetGetSecurityHandler ()
		{
			// Creates and caches the int-returning callback for getSecurity.
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}

		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Security value goes back to Java as an int.
			return this_inst.Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		public unsafe int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSecurity);
			}
		}

		static Delegate cb_getSecurityTips;
		#pragma warning disable 0169
		static Delegate GetGetSecurityTipsHandler ()
		{
			// Creates and caches the callback for getSecurityTips.
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}

		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list of strings becomes a local reference to a Java list.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (this_inst.SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		public unsafe global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// JavaList<string> takes over the returned local reference as the managed
				// IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubType;
		#pragma warning disable 0169
		static Delegate GetGetSubTypeHandler ()
		{
			// Creates and caches the int-returning callback for getSubType, the read side of
			// SetSubType above.
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed SubType goes back to Java as an int.
			return this_inst.SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		public unsafe int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				// Reads the value that SetSubType writes, through a separately cached ID.
				return JNIEnv.CallIntMethod  (Handle, id_getSubType);
			}
		}

		static Delegate cb_getTime;
		#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			// Creates and caches the long-returning callback for getTime.
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Time passes back as a 64-bit Java long.
			return this_inst.Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		public unsafe long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				// CallLongMethod with the "()J" ID returns the value directly.
				return JNIEnv.CallLongMethod  (Handle, id_getTime);
			}
		}

		static Delegate cb_getBlob;
		#pragma warning disable 0169
		static Delegate GetGetBlobHandler ()
		{
			// Creates and caches the callback for getBlob, which returns a byte array.
			if (cb_getBlob == null)
				cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}

		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg this_inst = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplateMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a new Java byte array from the managed bytes and returns a local
			// reference to it.
			return JNIEnv.NewArray (this_inst.GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// Exposed as a method rather than a property; each call fetches the bytes from Java again.
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray converts the Java byte array to a managed byte[] and, through
			// TransferLocalRef, frees the local reference it was given.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

}
