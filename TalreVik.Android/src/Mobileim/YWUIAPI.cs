/*
 * Lets C# code use the Java class com/ixvonex/mobileim/YWUIAPI, a set of chat, conversation,
 * contact, notification and custom-view operations, through JNI. Each wrapped Java member looks up
 * its JNI field or method ID once, keeps it in a static field, turns arguments into JValue slots,
 * calls the Java object behind Handle and wraps any returned reference. Calls also run the other
 * way: each virtual member has a static n_ callback, named as a connector in its Register
 * attribute, which Java calls when a managed subclass overrides that member. Instance calls
 * compare GetType() with ThresholdType to choose virtual or nonvirtual dispatch. The two events
 * share one weakly held listener implementor.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Ixvonex.Mobileim {
	/// <summary>
	/// The attribute binds this managed type to the named Java class. DoNotGenerateAcw tells the
	/// Android build not to emit a Java callable wrapper for it, because that Java class already
	/// exists in the bound library. Managed subclasses still get Java classes of their own, and
	/// that is why the constructor and every instance member check the runtime type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/YWUIAPI", DoNotGenerateAcw=true)]
	public class YWUIAPI : Java.Lang.Object, Com.Ixvonex.Wxlib.Log.DumpCenter.IDumpListener {

		/// <summary>
		/// Cached JNI field ID for the static Java field slaunchClassName. IntPtr.Zero means it has
		/// not been looked up yet, and whichever accessor runs first fills it for both.
		/// </summary>
		static IntPtr slaunchClassName_jfieldId;

		/// <summary>
		/// Reads and writes the Java static field directly, with no getter or setter method. The
		/// descriptor Ljava/lang/String; must match the field's declared type, or GetStaticFieldID
		/// fails at run time.
		/// </summary>
		[Register ("slaunchClassName")]
		protected static string SlaunchClassName {
			get {
				// The getter and setter use the same lazy lookup, so after the first access
				// neither one searches the class again.
				if (slaunchClassName_jfieldId == IntPtr.Zero)
					slaunchClassName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "slaunchClassName", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference. The next line passes it to
				// GetString with TransferLocalRef, which converts it to a .NET string and releases
				// the reference, so reading the field repeatedly does not pile up local
				// references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, slaunchClassName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (slaunchClassName_jfieldId == IntPtr.Zero)
					slaunchClassName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "slaunchClassName", "Ljava/lang/String;");
				// The .NET value is copied into a new Java string held by a local reference. After
				// the store the Java static field holds its own reference to that string, so
				// deleting the local one does not free the stored value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, slaunchClassName_jfieldId, native_value);
				} finally {
					// Runs even when SetStaticField throws, so the temporary string reference is
					// freed on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled through FindClass the first time class_ref is
		/// read. The new modifier hides the inherited member of the same name, so this type
		/// resolves its own Java class instead of the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this class uses class_ref. FindClass with the ref
		/// argument searches for the class only while java_class_handle is still empty and then
		/// returns the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/YWUIAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this level of the hierarchy. When the runtime type
		/// is a managed subclass, instance members use ThresholdClass to call this Java class's own
		/// implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only instances whose exact type is YWUIAPI take the virtual path. A managed subclass
		/// takes the nonvirtual path, which runs the Java base body. A virtual call there could
		/// reach the subclass's Java wrapper, which forwards to the managed override, which would
		/// call back here without end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWUIAPI); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over, and later
		/// releases, the JNI reference it is given. The runtime uses this constructor when a Java
		/// object reaches managed code without a live wrapper, and managed subclasses must provide
		/// a constructor that chains to it.
		/// </summary>
		protected YWUIAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID of the Java constructor taking (String, String). It is cached and used only
		/// when the object being built is exactly YWUIAPI.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/constructor[@name='YWUIAPI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe YWUIAPI (string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists, for example when Java created
			// it and the runtime is now building its managed peer. Creating another Java instance
			// here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become Java local references before the try block, so the finally
			// block can release them on either return path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots on the stack in descriptor order: slot 0 holds the first String and
				// slot 1 the second. The array only has to live for the duration of the JNI call.
				JValue* __args = stackalloc JValue[2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java class, not of YWUIAPI, so that Java calls to overridden methods reach
				// the managed overrides. StartCreateInstance is therefore given the runtime type
				// together with the same constructor descriptor.
				if (GetType () != typeof (YWUIAPI)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation has two steps. StartCreateInstance allocates the Java object and
					// SetHandle binds it to this wrapper; only then does FinishCreateInstance run
					// the Java constructor body. This order binds the wrapper before any Java
					// constructor code runs.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once and reused by every later
				// YWUIAPI instance.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef lets SetHandle take over the new local reference and keep its
				// own reference for the wrapper's lifetime.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Runs on both return paths and when creation throws, so the two argument strings
				// are always freed. The Java object keeps whatever references its constructor
				// stored.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The callback delegate is created once and reused each time Java asks for the getAccount
		/// connector. Keeping it in a static field also keeps it reachable for as long as native
		/// code may call it.
		/// </summary>
		static Delegate cb_getAccount;
#pragma warning disable 169
		/// <summary>
		/// Warning 169 is turned off because no C# code calls this method. The runtime finds it by
		/// the name given as the third Register argument on Account, and calls it when it registers
		/// natives for a Java subclass that overrides getAccount.
		/// </summary>
		static Delegate GetGetAccountHandler ()
		{
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccount);
			return cb_getAccount;
		}

		/// <summary>
		/// Java calls this for getAccount on an object whose managed class overrides Account. It
		/// finds the managed peer for native__this without taking ownership of the caller's
		/// reference, reads the virtual property, and returns a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Account);
		}
#pragma warning restore 169

		/// <summary>
		/// Cached method ID for getAccount. Its descriptor ()Lcom/ixvonex/mobileim/YWAccount; means
		/// no parameters and a YWAccount result.
		/// </summary>
		static IntPtr id_getAccount;
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.YWAccount Account {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getAccount' and count(parameter)=0]"
			[Register ("getAccount", "()Lcom/ixvonex/mobileim/YWAccount;", "GetGetAccountHandler")]
			get {
				if (id_getAccount == IntPtr.Zero)
					id_getAccount = JNIEnv.GetMethodID (class_ref, "getAccount", "()Lcom/ixvonex/mobileim/YWAccount;");
				// An exact YWUIAPI instance makes a normal virtual call with the cached ID. A
				// subclass instance calls the Java base method nonvirtually, and that branch looks
				// up its method ID on ThresholdClass on every call instead of reading the cache.
				// In both branches GetObject takes over the returned local reference, returns null
				// for a null result, and otherwise reuses or creates the managed wrapper.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount>(JNIEnv.CallObjectMethod  (Handle, id_getAccount), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccount", "()Lcom/ixvonex/mobileim/YWAccount;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID and callback delegate for getAppName. Both start empty and are filled
		/// on first use, as for getAccount.
		/// </summary>
		static IntPtr id_getAppName;
		static Delegate cb_getAppName;
#pragma warning disable 169
		/// <summary>
		/// Connector named in AppName's Register attribute. It builds a delegate of type
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt;: the JNI environment, the target object and the
		/// returned reference.
		/// </summary>
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Strings have no Java peer object, so the managed result is copied into a new Java string
		/// with NewString, and that local reference goes back to Java.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppName);
		}
#pragma warning restore 169

		/// <summary>
		/// Protected, so only this class and its subclasses can read it from C#. A subclass can
		/// still override it, and Java calls to getAppName are then routed through n_GetAppName to
		/// the override.
		/// </summary>
		protected virtual unsafe string AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getAppName' and count(parameter)=0]"
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				// The Java method returns a local reference to a string; GetString copies it into
				// a .NET string and releases the reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getChattingFragmentClass. Like the other getter pairs, they
		/// are filled lazily and then shared by all instances.
		/// </summary>
		static IntPtr id_getChattingFragmentClass;
		static Delegate cb_getChattingFragmentClass;
#pragma warning disable 169
		static Delegate GetGetChattingFragmentClassHandler ()
		{
			if (cb_getChattingFragmentClass == null)
				cb_getChattingFragmentClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChattingFragmentClass);
			return cb_getChattingFragmentClass;
		}

		/// <summary>
		/// Hands the override's Java.Lang.Class result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetChattingFragmentClass (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChattingFragmentClass);
		}
#pragma warning restore 169

		/// <summary>
		/// Descriptor ()Ljava/lang/Class; shows that the Java method returns a Class object, not an
		/// instance. The property passes it through unchanged as Java.Lang.Class.
		/// </summary>
		public virtual unsafe global::Java.Lang.Class ChattingFragmentClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getChattingFragmentClass' and count(parameter)=0]"
			[Register ("getChattingFragmentClass", "()Ljava/lang/Class;", "GetGetChattingFragmentClassHandler")]
			get {
				if (id_getChattingFragmentClass == IntPtr.Zero)
					id_getChattingFragmentClass = JNIEnv.GetMethodID (class_ref, "getChattingFragmentClass", "()Ljava/lang/Class;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Java.Lang.Class>(JNIEnv.CallObjectMethod  (Handle, id_getChattingFragmentClass), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingFragmentClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getContactHeadClickCallback. They are kept separate from the
		/// similarly named listener getter below because the two Java methods have different
		/// descriptors.
		/// </summary>
		static IntPtr id_getContactHeadClickCallback;
		static Delegate cb_getContactHeadClickCallback;
#pragma warning disable 169
		static Delegate GetGetContactHeadClickCallbackHandler ()
		{
			if (cb_getContactHeadClickCallback == null)
				cb_getContactHeadClickCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactHeadClickCallback);
			return cb_getContactHeadClickCallback;
		}

		/// <summary>
		/// Returns the interface value from the managed override to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_GetContactHeadClickCallback (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContactHeadClickCallback);
		}
#pragma warning restore 169

		/// <summary>
		/// GetObject with an interface type gives back a wrapper that exposes the returned Java
		/// object as IYWContactHeadClickCallback. A null Java result stays null.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickCallback ContactHeadClickCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getContactHeadClickCallback' and count(parameter)=0]"
			[Register ("getContactHeadClickCallback", "()Lcom/ixvonex/mobileim/contact/IYWContactHeadClickCallback;", "GetGetContactHeadClickCallbackHandler")]
			get {
				if (id_getContactHeadClickCallback == IntPtr.Zero)
					id_getContactHeadClickCallback = JNIEnv.GetMethodID (class_ref, "getContactHeadClickCallback", "()Lcom/ixvonex/mobileim/contact/IYWContactHeadClickCallback;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickCallback>(JNIEnv.CallObjectMethod  (Handle, id_getContactHeadClickCallback), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickCallback> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactHeadClickCallback", "()Lcom/ixvonex/mobileim/contact/IYWContactHeadClickCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getContactHeadClickListener, whose result type differs from
		/// getContactHeadClickCallback.
		/// </summary>
		static IntPtr id_getContactHeadClickListener;
		static Delegate cb_getContactHeadClickListener;
#pragma warning disable 169
		static Delegate GetGetContactHeadClickListenerHandler ()
		{
			if (cb_getContactHeadClickListener == null)
				cb_getContactHeadClickListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactHeadClickListener);
			return cb_getContactHeadClickListener;
		}

		/// <summary>
		/// The peer is looked up with DoNotTransfer because native__this still belongs to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetContactHeadClickListener (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContactHeadClickListener);
		}
#pragma warning restore 169

		/// <summary>
		/// Like ContactHeadClickCallback, but the wrapped type is IYWContactHeadClickListener and
		/// the Java method is getContactHeadClickListener.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickListener ContactHeadClickListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getContactHeadClickListener' and count(parameter)=0]"
			[Register ("getContactHeadClickListener", "()Lcom/ixvonex/mobileim/contact/IYWContactHeadClickListener;", "GetGetContactHeadClickListenerHandler")]
			get {
				if (id_getContactHeadClickListener == IntPtr.Zero)
					id_getContactHeadClickListener = JNIEnv.GetMethodID (class_ref, "getContactHeadClickListener", "()Lcom/ixvonex/mobileim/contact/IYWContactHeadClickListener;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickListener>(JNIEnv.CallObjectMethod  (Handle, id_getContactHeadClickListener), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactHeadClickListener", "()Lcom/ixvonex/mobileim/contact/IYWContactHeadClickListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getContactsFragment.
		/// </summary>
		static IntPtr id_getContactsFragment;
		static Delegate cb_getContactsFragment;
#pragma warning disable 169
		static Delegate GetGetContactsFragmentHandler ()
		{
			if (cb_getContactsFragment == null)
				cb_getContactsFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactsFragment);
			return cb_getContactsFragment;
		}

		static IntPtr n_GetContactsFragment (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContactsFragment);
		}
#pragma warning restore 169

		/// <summary>
		/// Returns the concrete ContactsFragment type from the ui/contact package, not a general
		/// Fragment. Its descriptor names that class, so a lookup with any other return type would
		/// not find this method.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.UI.Contact.ContactsFragment ContactsFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getContactsFragment' and count(parameter)=0]"
			[Register ("getContactsFragment", "()Lcom/ixvonex/mobileim/ui/contact/ContactsFragment;", "GetGetContactsFragmentHandler")]
			get {
				if (id_getContactsFragment == IntPtr.Zero)
					id_getContactsFragment = JNIEnv.GetMethodID (class_ref, "getContactsFragment", "()Lcom/ixvonex/mobileim/ui/contact/ContactsFragment;");
				// The result is wrapped as ContactsFragment; if a wrapper for that Java object
				// already exists, GetObject reuses it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Contact.ContactsFragment>(JNIEnv.CallObjectMethod  (Handle, id_getContactsFragment), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Contact.ContactsFragment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactsFragment", "()Lcom/ixvonex/mobileim/ui/contact/ContactsFragment;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getContactsFragmentClass, the Class-returning counterpart of
		/// getContactsFragment.
		/// </summary>
		static IntPtr id_getContactsFragmentClass;
		static Delegate cb_getContactsFragmentClass;
#pragma warning disable 169
		static Delegate GetGetContactsFragmentClassHandler ()
		{
			if (cb_getContactsFragmentClass == null)
				cb_getContactsFragmentClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactsFragmentClass);
			return cb_getContactsFragmentClass;
		}

		static IntPtr n_GetContactsFragmentClass (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContactsFragmentClass);
		}
#pragma warning restore 169

		/// <summary>
		/// Returns a java.lang.Class object describing a fragment type, not a fragment instance.
		/// </summary>
		public virtual unsafe global::Java.Lang.Class ContactsFragmentClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getContactsFragmentClass' and count(parameter)=0]"
			[Register ("getContactsFragmentClass", "()Ljava/lang/Class;", "GetGetContactsFragmentClassHandler")]
			get {
				if (id_getContactsFragmentClass == IntPtr.Zero)
					id_getContactsFragmentClass = JNIEnv.GetMethodID (class_ref, "getContactsFragmentClass", "()Ljava/lang/Class;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Java.Lang.Class>(JNIEnv.CallObjectMethod  (Handle, id_getContactsFragmentClass), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactsFragmentClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getConversationActivityIntent.
		/// </summary>
		static IntPtr id_getConversationActivityIntent;
		static Delegate cb_getConversationActivityIntent;
#pragma warning disable 169
		static Delegate GetGetConversationActivityIntentHandler ()
		{
			if (cb_getConversationActivityIntent == null)
				cb_getConversationActivityIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationActivityIntent);
			return cb_getConversationActivityIntent;
		}

		static IntPtr n_GetConversationActivityIntent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConversationActivityIntent);
		}
#pragma warning restore 169

		/// <summary>
		/// Wraps the Java result as Android.Content.Intent. A new Intent object is built on the
		/// Java side on each call only if the Java method does so; this wrapper adds no caching of
		/// its own.
		/// </summary>
		public virtual unsafe global::Android.Content.Intent ConversationActivityIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getConversationActivityIntent' and count(parameter)=0]"
			[Register ("getConversationActivityIntent", "()Landroid/content/Intent;", "GetGetConversationActivityIntentHandler")]
			get {
				if (id_getConversationActivityIntent == IntPtr.Zero)
					id_getConversationActivityIntent = JNIEnv.GetMethodID (class_ref, "getConversationActivityIntent", "()Landroid/content/Intent;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod  (Handle, id_getConversationActivityIntent), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationActivityIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getConversationFragment.
		/// </summary>
		static IntPtr id_getConversationFragment;
		static Delegate cb_getConversationFragment;
#pragma warning disable 169
		static Delegate GetGetConversationFragmentHandler ()
		{
			if (cb_getConversationFragment == null)
				cb_getConversationFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationFragment);
			return cb_getConversationFragment;
		}

		static IntPtr n_GetConversationFragment (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConversationFragment);
		}
#pragma warning restore 169

		/// <summary>
		/// The result type is the support-library Fragment, android/support/v4/app/Fragment in the
		/// descriptor, not the platform Fragment class.
		/// </summary>
		public virtual unsafe global::Android.Support.V4.App.Fragment ConversationFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getConversationFragment' and count(parameter)=0]"
			[Register ("getConversationFragment", "()Landroid/support/v4/app/Fragment;", "GetGetConversationFragmentHandler")]
			get {
				if (id_getConversationFragment == IntPtr.Zero)
					id_getConversationFragment = JNIEnv.GetMethodID (class_ref, "getConversationFragment", "()Landroid/support/v4/app/Fragment;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(JNIEnv.CallObjectMethod  (Handle, id_getConversationFragment), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationFragment", "()Landroid/support/v4/app/Fragment;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getConversationFragmentClass.
		/// </summary>
		static IntPtr id_getConversationFragmentClass;
		static Delegate cb_getConversationFragmentClass;
#pragma warning disable 169
		static Delegate GetGetConversationFragmentClassHandler ()
		{
			if (cb_getConversationFragmentClass == null)
				cb_getConversationFragmentClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationFragmentClass);
			return cb_getConversationFragmentClass;
		}

		static IntPtr n_GetConversationFragmentClass (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConversationFragmentClass);
		}
#pragma warning restore 169

		/// <summary>
		/// Returns the Class for the conversation fragment, parallel to ChattingFragmentClass and
		/// ContactsFragmentClass.
		/// </summary>
		public virtual unsafe global::Java.Lang.Class ConversationFragmentClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getConversationFragmentClass' and count(parameter)=0]"
			[Register ("getConversationFragmentClass", "()Ljava/lang/Class;", "GetGetConversationFragmentClassHandler")]
			get {
				if (id_getConversationFragmentClass == IntPtr.Zero)
					id_getConversationFragmentClass = JNIEnv.GetMethodID (class_ref, "getConversationFragmentClass", "()Ljava/lang/Class;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Java.Lang.Class>(JNIEnv.CallObjectMethod  (Handle, id_getConversationFragmentClass), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationFragmentClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getConversationItemClickListeners returns java.util.Set, so both directions go through
		/// JavaSet instead of the plain object helpers.
		/// </summary>
		static IntPtr id_getConversationItemClickListeners;
		static Delegate cb_getConversationItemClickListeners;
#pragma warning disable 169
		static Delegate GetGetConversationItemClickListenersHandler ()
		{
			if (cb_getConversationItemClickListeners == null)
				cb_getConversationItemClickListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationItemClickListeners);
			return cb_getConversationItemClickListeners;
		}

		static IntPtr n_GetConversationItemClickListeners (IntPtr jnienv, IntPtr native__this)
		{
			// JavaSet.ToLocalJniHandle turns the managed collection returned by the override into
			// a local reference to a Java set for the caller.
			return global::Android.Runtime.JavaSet<global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConversationItemClickListeners);
		}
#pragma warning restore 169

		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener> ConversationItemClickListeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getConversationItemClickListeners' and count(parameter)=0]"
			[Register ("getConversationItemClickListeners", "()Ljava/util/Set;", "GetGetConversationItemClickListenersHandler")]
			get {
				if (id_getConversationItemClickListeners == IntPtr.Zero)
					id_getConversationItemClickListeners = JNIEnv.GetMethodID (class_ref, "getConversationItemClickListeners", "()Ljava/util/Set;");
				// FromJniHandle wraps the returned java.util.Set in a JavaSet that implements
				// ICollection. Calls on it go to the Java set object that
				// getConversationItemClickListeners returned.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaSet<global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConversationItemClickListeners), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaSet<global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationItemClickListeners", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getCustomView.
		/// </summary>
		static IntPtr id_getCustomView;
		static Delegate cb_getCustomView;
#pragma warning disable 169
		static Delegate GetGetCustomViewHandler ()
		{
			if (cb_getCustomView == null)
				cb_getCustomView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomView);
			return cb_getCustomView;
		}

		static IntPtr n_GetCustomView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomView);
		}
#pragma warning restore 169

		/// <summary>
		/// Protected read of the custom view, tied to the protected AddCustomViewListener and
		/// RemoveCustomView below and to the public ShowCustomView and HideCustomView.
		/// </summary>
		protected virtual unsafe global::Android.Views.View CustomView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getCustomView' and count(parameter)=0]"
			[Register ("getCustomView", "()Landroid/view/View;", "GetGetCustomViewHandler")]
			get {
				if (id_getCustomView == IntPtr.Zero)
					id_getCustomView = JNIEnv.GetMethodID (class_ref, "getCustomView", "()Landroid/view/View;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod  (Handle, id_getCustomView), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getIMCore.
		/// </summary>
		static IntPtr id_getIMCore;
		static Delegate cb_getIMCore;
#pragma warning disable 169
		static Delegate GetGetIMCoreHandler ()
		{
			if (cb_getIMCore == null)
				cb_getIMCore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIMCore);
			return cb_getIMCore;
		}

		static IntPtr n_GetIMCore (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IMCore);
		}
#pragma warning restore 169

		/// <summary>
		/// Wraps the returned Java object as YWIMCore. A null result from Java comes back as null.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.YWIMCore IMCore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getIMCore' and count(parameter)=0]"
			[Register ("getIMCore", "()Lcom/ixvonex/mobileim/YWIMCore;", "GetGetIMCoreHandler")]
			get {
				if (id_getIMCore == IntPtr.Zero)
					id_getIMCore = JNIEnv.GetMethodID (class_ref, "getIMCore", "()Lcom/ixvonex/mobileim/YWIMCore;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWIMCore>(JNIEnv.CallObjectMethod  (Handle, id_getIMCore), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWIMCore> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIMCore", "()Lcom/ixvonex/mobileim/YWIMCore;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getLoginStateListner. The Java method name is kept exactly as
		/// written, because GetMethodID matches names character for character.
		/// </summary>
		static IntPtr id_getLoginStateListner;
		static Delegate cb_getLoginStateListner;
#pragma warning disable 169
		static Delegate GetGetLoginStateListnerHandler ()
		{
			if (cb_getLoginStateListner == null)
				cb_getLoginStateListner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginStateListner);
			return cb_getLoginStateListner;
		}

		static IntPtr n_GetLoginStateListner (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoginStateListner);
		}
#pragma warning restore 169

		/// <summary>
		/// Protected getter whose result is typed as IYWLoginStateCallback, although the member
		/// name says listener.
		/// </summary>
		protected virtual unsafe global::Com.Ixvonex.Mobileim.Login.IYWLoginStateCallback LoginStateListner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getLoginStateListner' and count(parameter)=0]"
			[Register ("getLoginStateListner", "()Lcom/ixvonex/mobileim/login/IYWLoginStateCallback;", "GetGetLoginStateListnerHandler")]
			get {
				if (id_getLoginStateListner == IntPtr.Zero)
					id_getLoginStateListner = JNIEnv.GetMethodID (class_ref, "getLoginStateListner", "()Lcom/ixvonex/mobileim/login/IYWLoginStateCallback;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWLoginStateCallback>(JNIEnv.CallObjectMethod  (Handle, id_getLoginStateListner), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWLoginStateCallback> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginStateListner", "()Lcom/ixvonex/mobileim/login/IYWLoginStateCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getNotificationIntent, the getter half of NotificationIntent.
		/// </summary>
		static IntPtr id_getNotificationIntent;
		static Delegate cb_getNotificationIntent;
#pragma warning disable 169
		static Delegate GetGetNotificationIntentHandler ()
		{
			if (cb_getNotificationIntent == null)
				cb_getNotificationIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationIntent);
			return cb_getNotificationIntent;
		}

		static IntPtr n_GetNotificationIntent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotificationIntent);
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID and callback for setNotificationIntent. The setter is a separate Java method
		/// with its own ID and connector.
		/// </summary>
		static IntPtr id_setNotificationIntent_Landroid_content_Intent_;
		static Delegate cb_setNotificationIntent_Landroid_content_Intent_;
#pragma warning disable 169
		static Delegate GetSetNotificationIntent_Landroid_content_Intent_Handler ()
		{
			// Action instead of Func because the Java setter returns void. The three IntPtr
			// parameters are the JNI environment, the target object and the Intent.
			if (cb_setNotificationIntent_Landroid_content_Intent_ == null)
				cb_setNotificationIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationIntent_Landroid_content_Intent_);
			return cb_setNotificationIntent_Landroid_content_Intent_;
		}

		static void n_SetNotificationIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller, so DoNotTransfer is used for the peer and
			// for the argument alike.
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the virtual setter, so a managed override of
			// NotificationIntent receives the value.
			__this.NotificationIntent = p0;
		}
#pragma warning restore 169

		/// <summary>
		/// Getter and setter bind to two different Java methods, each registered with its own
		/// connector, so a subclass can override either side on its own.
		/// </summary>
		public virtual unsafe global::Android.Content.Intent NotificationIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getNotificationIntent' and count(parameter)=0]"
			[Register ("getNotificationIntent", "()Landroid/content/Intent;", "GetGetNotificationIntentHandler")]
			get {
				if (id_getNotificationIntent == IntPtr.Zero)
					id_getNotificationIntent = JNIEnv.GetMethodID (class_ref, "getNotificationIntent", "()Landroid/content/Intent;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod  (Handle, id_getNotificationIntent), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotificationIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='setNotificationIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[Register ("setNotificationIntent", "(Landroid/content/Intent;)V", "GetSetNotificationIntent_Landroid_content_Intent_Handler")]
			set {
				// The setter caches its own ID and does not share the getter's, because the
				// descriptors (Landroid/content/Intent;)V and ()Landroid/content/Intent; differ.
				if (id_setNotificationIntent_Landroid_content_Intent_ == IntPtr.Zero)
					id_setNotificationIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "setNotificationIntent", "(Landroid/content/Intent;)V");
				// One slot holding the Intent. JValue takes the wrapper's existing handle and
				// creates no temporary reference, so nothing has to be released after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNotificationIntent_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationIntent", "(Landroid/content/Intent;)V"), __args);
			}
		}

		/// <summary>
		/// Method ID and callback for getProfileCallback.
		/// </summary>
		static IntPtr id_getProfileCallback;
		static Delegate cb_getProfileCallback;
#pragma warning disable 169
		static Delegate GetGetProfileCallbackHandler ()
		{
			if (cb_getProfileCallback == null)
				cb_getProfileCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileCallback);
			return cb_getProfileCallback;
		}

		static IntPtr n_GetProfileCallback (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProfileCallback);
		}
#pragma warning restore 169

		/// <summary>
		/// Returns IYWContactProfileCallback from the contact package as an interface wrapper
		/// around the Java object.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback ProfileCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getProfileCallback' and count(parameter)=0]"
			[Register ("getProfileCallback", "()Lcom/ixvonex/mobileim/contact/IYWContactProfileCallback;", "GetGetProfileCallbackHandler")]
			get {
				if (id_getProfileCallback == IntPtr.Zero)
					id_getProfileCallback = JNIEnv.GetMethodID (class_ref, "getProfileCallback", "()Lcom/ixvonex/mobileim/contact/IYWContactProfileCallback;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback>(JNIEnv.CallObjectMethod  (Handle, id_getProfileCallback), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileCallback", "()Lcom/ixvonex/mobileim/contact/IYWContactProfileCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getResId.
		/// </summary>
		static IntPtr id_getResId;
		static Delegate cb_getResId;
#pragma warning disable 169
		static Delegate GetGetResIdHandler ()
		{
			// Func<IntPtr, IntPtr, int>: an int result maps directly onto jint, so the callback
			// returns the value without any reference handling.
			if (cb_getResId == null)
				cb_getResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResId);
			return cb_getResId;
		}

		static int n_GetResId (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResId;
		}
#pragma warning restore 169

		protected virtual unsafe int ResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getResId' and count(parameter)=0]"
			[Register ("getResId", "()I", "GetGetResIdHandler")]
			get {
				if (id_getResId == IntPtr.Zero)
					id_getResId = JNIEnv.GetMethodID (class_ref, "getResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResId", "()I"));
			}
		}

		/// <summary>
		/// Method ID and callback for getTopConversationId.
		/// </summary>
		static IntPtr id_getTopConversationId;
		static Delegate cb_getTopConversationId;
#pragma warning disable 169
		static Delegate GetGetTopConversationIdHandler ()
		{
			if (cb_getTopConversationId == null)
				cb_getTopConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopConversationId);
			return cb_getTopConversationId;
		}

		static IntPtr n_GetTopConversationId (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the override's string into a new Java string for the caller; Java strings
			// cannot share the .NET string's memory.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TopConversationId);
		}
#pragma warning restore 169

		/// <summary>
		/// Public getter. The setter is the separate protected method SetTopConversationId further
		/// down, not a property setter.
		/// </summary>
		public virtual unsafe string TopConversationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getTopConversationId' and count(parameter)=0]"
			[Register ("getTopConversationId", "()Ljava/lang/String;", "GetGetTopConversationIdHandler")]
			get {
				if (id_getTopConversationId == IntPtr.Zero)
					id_getTopConversationId = JNIEnv.GetMethodID (class_ref, "getTopConversationId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTopConversationId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopConversationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and callback for getUnreadCount.
		/// </summary>
		static IntPtr id_getUnreadCount;
		static Delegate cb_getUnreadCount;
#pragma warning disable 169
		static Delegate GetGetUnreadCountHandler ()
		{
			if (cb_getUnreadCount == null)
				cb_getUnreadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnreadCount);
			return cb_getUnreadCount;
		}

		static int n_GetUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnreadCount;
		}
#pragma warning restore 169

		/// <summary>
		/// Returns the Java int unchanged. No range check or conversion is applied, so a negative
		/// Java value reaches callers as is.
		/// </summary>
		public virtual unsafe int UnreadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getUnreadCount' and count(parameter)=0]"
			[Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler")]
			get {
				if (id_getUnreadCount == IntPtr.Zero)
					id_getUnreadCount = JNIEnv.GetMethodID (class_ref, "getUnreadCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUnreadCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnreadCount", "()I"));
			}
		}

		/// <summary>
		/// Method ID and callback for addCustomViewListener. Managed code usually reaches this
		/// method through the CustomViewShow and CustomViewHide events, which pass a shared
		/// implementor.
		/// </summary>
		static IntPtr id_addCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_;
		static Delegate cb_addCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_;
#pragma warning disable 169
		static Delegate GetAddCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_Handler ()
		{
			if (cb_addCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ == null)
				cb_addCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_);
			return cb_addCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_;
		}

		/// <summary>
		/// Wraps the incoming Java listener without taking ownership and passes it to the virtual
		/// AddCustomViewListener, so a managed override sees every registration that comes from
		/// Java.
		/// </summary>
		static void n_AddCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomViewListener (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='addCustomViewListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.kit.chat.presenter.ICustomViewChangeListener']]"
		[Register ("addCustomViewListener", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener;)V", "GetAddCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_Handler")]
		protected virtual unsafe void AddCustomViewListener (global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener p0)
		{
			if (id_addCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ == IntPtr.Zero)
				id_addCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ = JNIEnv.GetMethodID (class_ref, "addCustomViewListener", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener;)V");
			// One slot for the listener; JValue uses its existing handle, so there is nothing to
			// release afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The event accessors depend on this call reaching Java, because the implementor they
			// pass receives the show and hide notifications only after Java has registered it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomViewListener", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener;)V"), __args);
		}

		/// <summary>
		/// Only a method ID is kept. clearNotification is static in Java, so it has no connector
		/// and no callback, and managed code cannot override it.
		/// </summary>
		static IntPtr id_clearNotification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='clearNotification' and count(parameter)=0]"
		[Register ("clearNotification", "()V", "")]
		public static unsafe void ClearNotification ()
		{
			// Static methods must be resolved with GetStaticMethodID; an instance method ID is not
			// valid with CallStaticVoidMethod.
			if (id_clearNotification == IntPtr.Zero)
				id_clearNotification = JNIEnv.GetStaticMethodID (class_ref, "clearNotification", "()V");
			// Called on the class itself, so no YWUIAPI instance is needed.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearNotification);
		}

		/// <summary>
		/// Method ID and callback for dump, which takes a FileDescriptor, a PrintWriter and a
		/// String array.
		/// </summary>
		static IntPtr id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		static Delegate cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
#pragma warning disable 169
		static Delegate GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler ()
		{
			if (cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == null)
				cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_);
			return cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java's dump call arrives here. FileDescriptor and PrintWriter become wrappers without
		/// ownership, and the String array is copied into a new managed array.
		/// </summary>
		static void n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.FileDescriptor p0 = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintWriter p1 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements, so the managed array is separate from the Java array
			// that was passed in.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Dump (p0, p1, p2);
			// The managed override works on a copy, so any elements it changes are written back
			// into the Java array here. When the array is null the copy-back is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='java.io.PrintWriter'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Dump (global::Java.IO.FileDescriptor p0, global::Java.IO.PrintWriter p1, string[] p2)
		{
			if (id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V");
			// The managed array is copied into a new Java String array held by a local reference,
			// because Java cannot read a .NET array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Three slots in descriptor order: 0 the FileDescriptor, 1 the PrintWriter, 2 the
			// handle of the Java array.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V"), __args);
			// After the call the Java array's contents are copied back into p2, so element changes
			// made on the Java side reach the caller. The local array reference is then released.
			// Both steps are skipped when p2 is null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID and callback for the getChattingActivityIntent overload that takes an
		/// EServiceContact.
		/// </summary>
		static IntPtr id_getChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
		static Delegate cb_getChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
#pragma warning disable 169
		static Delegate GetGetChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler ()
		{
			if (cb_getChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == null)
				cb_getChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_);
			return cb_getChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
		}

		/// <summary>
		/// Converts the contact reference into its managed wrapper, calls the matching virtual
		/// overload and returns the Intent to Java as a local reference.
		/// </summary>
		static IntPtr n_GetChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.EServiceContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChattingActivityIntent (p0));
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getChattingActivityIntent' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.EServiceContact']]"
		[Register ("getChattingActivityIntent", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Landroid/content/Intent;", "GetGetChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler")]
		public virtual unsafe global::Android.Content.Intent GetChattingActivityIntent (global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0)
		{
			if (id_getChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == IntPtr.Zero)
				id_getChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNIEnv.GetMethodID (class_ref, "getChattingActivityIntent", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Landroid/content/Intent;");
			JValue* __args = stackalloc JValue [1];
			// The contact goes in as its existing JNI handle, so unlike the String overloads there
			// is no temporary reference to delete.
			__args [0] = new JValue (p0);
			global::Android.Content.Intent __ret;
			// The result is kept in __ret so both dispatch branches share a single return.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod (Handle, id_getChattingActivityIntent_Lcom_ixvonex_mobileim_conversation_EServiceContact_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingActivityIntent", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID and callback for the overload that takes one String. Java tells overloads
		/// apart by descriptor, here (Ljava/lang/String;)Landroid/content/Intent;, so each overload
		/// needs its own cached ID.
		/// </summary>
		static IntPtr id_getChattingActivityIntent_Ljava_lang_String_;
		static Delegate cb_getChattingActivityIntent_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetGetChattingActivityIntent_Ljava_lang_String_Handler ()
		{
			if (cb_getChattingActivityIntent_Ljava_lang_String_ == null)
				cb_getChattingActivityIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingActivityIntent_Ljava_lang_String_);
			return cb_getChattingActivityIntent_Ljava_lang_String_;
		}

		static IntPtr n_GetChattingActivityIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a .NET string; DoNotTransfer leaves the
			// caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChattingActivityIntent (p0));
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getChattingActivityIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getChattingActivityIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetChattingActivityIntent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Content.Intent GetChattingActivityIntent (string p0)
		{
			if (id_getChattingActivityIntent_Ljava_lang_String_ == IntPtr.Zero)
				id_getChattingActivityIntent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChattingActivityIntent", "(Ljava/lang/String;)Landroid/content/Intent;");
			// The argument is turned into a temporary Java local reference that has to last
			// through the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Content.Intent __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod (Handle, id_getChattingActivityIntent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingActivityIntent", "(Ljava/lang/String;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call has returned and its result has been wrapped. The
			// wrapped Intent holds its own reference, so releasing the argument does not affect
			// it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID and callback for the overload that takes two Strings.
		/// </summary>
		static IntPtr id_getChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetGetChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_getChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming Java strings are copied to .NET strings in parameter order before the
		/// overload is called.
		/// </summary>
		static IntPtr n_GetChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChattingActivityIntent (p0, p1));
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getChattingActivityIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getChattingActivityIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetGetChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Content.Intent GetChattingActivityIntent (string p0, string p1)
		{
			if (id_getChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChattingActivityIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;");
			// Two temporary Java strings go into slots 0 and 1 in parameter order. Both are
			// deleted once the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Android.Content.Intent __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod (Handle, id_getChattingActivityIntent_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingActivityIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID and callback for getChattingActivityIntentFromUrl.
		/// </summary>
		static IntPtr id_getChattingActivityIntentFromUrl_Ljava_lang_String_;
		static Delegate cb_getChattingActivityIntentFromUrl_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetGetChattingActivityIntentFromUrl_Ljava_lang_String_Handler ()
		{
			if (cb_getChattingActivityIntentFromUrl_Ljava_lang_String_ == null)
				cb_getChattingActivityIntentFromUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingActivityIntentFromUrl_Ljava_lang_String_);
			return cb_getChattingActivityIntentFromUrl_Ljava_lang_String_;
		}

		static IntPtr n_GetChattingActivityIntentFromUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL arrives as a Java string and is copied to .NET before the override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChattingActivityIntentFromUrl (p0));
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getChattingActivityIntentFromUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getChattingActivityIntentFromUrl", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetChattingActivityIntentFromUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Content.Intent GetChattingActivityIntentFromUrl (string p0)
		{
			if (id_getChattingActivityIntentFromUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_getChattingActivityIntentFromUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChattingActivityIntentFromUrl", "(Ljava/lang/String;)Landroid/content/Intent;");
			// The URL string becomes a temporary local reference for the call and is released
			// after the Intent has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Content.Intent __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod (Handle, id_getChattingActivityIntentFromUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingActivityIntentFromUrl", "(Ljava/lang/String;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID and callback for the getChattingFragment overload that takes an
		/// EServiceContact.
		/// </summary>
		static IntPtr id_getChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
		static Delegate cb_getChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
#pragma warning disable 169
		static Delegate GetGetChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler ()
		{
			if (cb_getChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == null)
				cb_getChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_);
			return cb_getChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
		}

		static IntPtr n_GetChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.EServiceContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's support Fragment to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetChattingFragment (p0));
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getChattingFragment' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.EServiceContact']]"
		[Register ("getChattingFragment", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Landroid/support/v4/app/Fragment;", "GetGetChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler")]
		public virtual unsafe global::Android.Support.V4.App.Fragment GetChattingFragment (global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0)
		{
			if (id_getChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == IntPtr.Zero)
				id_getChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNIEnv.GetMethodID (class_ref, "getChattingFragment", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Landroid/support/v4/app/Fragment;");
			JValue* __args = stackalloc JValue [1];
			// The contact is passed by its existing handle. The result type is the support-library
			// Fragment, not an Intent as in the parallel getChattingActivityIntent overloads.
			__args [0] = new JValue (p0);
			global::Android.Support.V4.App.Fragment __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(JNIEnv.CallObjectMethod (Handle, id_getChattingFragment_Lcom_ixvonex_mobileim_conversation_EServiceContact_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingFragment", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Landroid/support/v4/app/Fragment;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID and callback for the getChattingFragment overload that takes one String.
		/// </summary>
		static IntPtr id_getChattingFragment_Ljava_lang_String_;
		static Delegate cb_getChattingFragment_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetGetChattingFragment_Ljava_lang_String_Handler ()
		{
			if (cb_getChattingFragment_Ljava_lang_String_ == null)
				cb_getChattingFragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingFragment_Ljava_lang_String_);
			return cb_getChattingFragment_Ljava_lang_String_;
		}

		static IntPtr n_GetChattingFragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the Java caller's string reference valid after the conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChattingFragment (p0));
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getChattingFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getChattingFragment", "(Ljava/lang/String;)Landroid/support/v4/app/Fragment;", "GetGetChattingFragment_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Support.V4.App.Fragment GetChattingFragment (string p0)
		{
			if (id_getChattingFragment_Ljava_lang_String_ == IntPtr.Zero)
				id_getChattingFragment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChattingFragment", "(Ljava/lang/String;)Landroid/support/v4/app/Fragment;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Support.V4.App.Fragment __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(JNIEnv.CallObjectMethod (Handle, id_getChattingFragment_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingFragment", "(Ljava/lang/String;)Landroid/support/v4/app/Fragment;"), __args), JniHandleOwnership.TransferLocalRef);
			// The temporary string is released after the fragment wrapper has been created.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID and callback for the getChattingFragment overload that takes two Strings.
		/// </summary>
		static IntPtr id_getChattingFragment_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getChattingFragment_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetGetChattingFragment_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getChattingFragment_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getChattingFragment_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingFragment_Ljava_lang_String_Ljava_lang_String_);
			return cb_getChattingFragment_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetChattingFragment_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChattingFragment (p0, p1));
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getChattingFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getChattingFragment", "(Ljava/lang/String;Ljava/lang/String;)Landroid/support/v4/app/Fragment;", "GetGetChattingFragment_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Support.V4.App.Fragment GetChattingFragment (string p0, string p1)
		{
			if (id_getChattingFragment_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getChattingFragment_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChattingFragment", "(Ljava/lang/String;Ljava/lang/String;)Landroid/support/v4/app/Fragment;");
			// Two temporary strings, one for each slot, both released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Android.Support.V4.App.Fragment __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(JNIEnv.CallObjectMethod (Handle, id_getChattingFragment_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingFragment", "(Ljava/lang/String;Ljava/lang/String;)Landroid/support/v4/app/Fragment;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID and callback for getTribeChattingActivityIntent. Its descriptor
		/// (J)Landroid/content/Intent; means one long parameter and an Intent result.
		/// </summary>
		static IntPtr id_getTribeChattingActivityIntent_J;
		static Delegate cb_getTribeChattingActivityIntent_J;
#pragma warning disable 169
		static Delegate GetGetTribeChattingActivityIntent_JHandler ()
		{
			if (cb_getTribeChattingActivityIntent_J == null)
				cb_getTribeChattingActivityIntent_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetTribeChattingActivityIntent_J);
			return cb_getTribeChattingActivityIntent_J;
		}

		/// <summary>
		/// The long is already a primitive, so only the peer lookup is needed before calling the
		/// override.
		/// </summary>
		static IntPtr n_GetTribeChattingActivityIntent_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTribeChattingActivityIntent (p0));
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getTribeChattingActivityIntent' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getTribeChattingActivityIntent", "(J)Landroid/content/Intent;", "GetGetTribeChattingActivityIntent_JHandler")]
		public virtual unsafe global::Android.Content.Intent GetTribeChattingActivityIntent (long p0)
		{
			if (id_getTribeChattingActivityIntent_J == IntPtr.Zero)
				id_getTribeChattingActivityIntent_J = JNIEnv.GetMethodID (class_ref, "getTribeChattingActivityIntent", "(J)Landroid/content/Intent;");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the long directly. Primitives need no reference handling, which is why
			// each branch can return at once without cleanup.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod  (Handle, id_getTribeChattingActivityIntent_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeChattingActivityIntent", "(J)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID and callback for getTribeChattingFragment, the Fragment counterpart of
		/// getTribeChattingActivityIntent.
		/// </summary>
		static IntPtr id_getTribeChattingFragment_J;
		static Delegate cb_getTribeChattingFragment_J;
#pragma warning disable 169
		static Delegate GetGetTribeChattingFragment_JHandler ()
		{
			if (cb_getTribeChattingFragment_J == null)
				cb_getTribeChattingFragment_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetTribeChattingFragment_J);
			return cb_getTribeChattingFragment_J;
		}

		static IntPtr n_GetTribeChattingFragment_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTribeChattingFragment (p0));
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='getTribeChattingFragment' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getTribeChattingFragment", "(J)Landroid/support/v4/app/Fragment;", "GetGetTribeChattingFragment_JHandler")]
		public virtual unsafe global::Android.Support.V4.App.Fragment GetTribeChattingFragment (long p0)
		{
			if (id_getTribeChattingFragment_J == IntPtr.Zero)
				id_getTribeChattingFragment_J = JNIEnv.GetMethodID (class_ref, "getTribeChattingFragment", "(J)Landroid/support/v4/app/Fragment;");
			JValue* __args = stackalloc JValue [1];
			// Same single long slot as the Intent variant; only the Java method and result type
			// differ.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(JNIEnv.CallObjectMethod  (Handle, id_getTribeChattingFragment_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeChattingFragment", "(J)Landroid/support/v4/app/Fragment;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID and callback for hideCustomView.
		/// </summary>
		static IntPtr id_hideCustomView;
		static Delegate cb_hideCustomView;
#pragma warning disable 169
		static Delegate GetHideCustomViewHandler ()
		{
			if (cb_hideCustomView == null)
				cb_hideCustomView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideCustomView);
			return cb_hideCustomView;
		}

		static void n_HideCustomView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual HideCustomView, so a managed override also handles calls that start
			// in Java.
			__this.HideCustomView ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='hideCustomView' and count(parameter)=0]"
		[Register ("hideCustomView", "()V", "GetHideCustomViewHandler")]
		public virtual unsafe void HideCustomView ()
		{
			if (id_hideCustomView == IntPtr.Zero)
				id_hideCustomView = JNIEnv.GetMethodID (class_ref, "hideCustomView", "()V");
			// With no arguments, the call passes no JValue array at all.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideCustomView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideCustomView", "()V"));
		}

		/// <summary>
		/// Method ID and callback for registerConversationClickListener, which is marked obsolete.
		/// </summary>
		static IntPtr id_registerConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_;
		static Delegate cb_registerConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_;
#pragma warning disable 169
		static Delegate GetRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_Handler ()
		{
			if (cb_registerConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ == null)
				cb_registerConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_);
			return cb_registerConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_;
		}

		static void n_RegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java listener to the virtual method, so an override sees registrations
			// made from Java as well as from C#.
			__this.RegisterConversationClickListener (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='registerConversationClickListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWConversationItemClickListener']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("registerConversationClickListener", "(Lcom/ixvonex/mobileim/IYWConversationItemClickListener;)V", "GetRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_Handler")]
		public virtual unsafe void RegisterConversationClickListener (global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener p0)
		{
			if (id_registerConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ == IntPtr.Zero)
				id_registerConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ = JNIEnv.GetMethodID (class_ref, "registerConversationClickListener", "(Lcom/ixvonex/mobileim/IYWConversationItemClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by its handle. A managed listener object therefore needs a
			// Java-side handle to be registered.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerConversationClickListener", "(Lcom/ixvonex/mobileim/IYWConversationItemClickListener;)V"), __args);
		}

		/// <summary>
		/// Method ID and callback for registerPushListener.
		/// </summary>
		static IntPtr id_registerPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_;
		static Delegate cb_registerPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_;
#pragma warning disable 169
		static Delegate GetRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_Handler ()
		{
			if (cb_registerPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ == null)
				cb_registerPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_);
			return cb_registerPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_;
		}

		static void n_RegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.IYWUIPushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWUIPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the push listener without ownership and calls the virtual
			// RegisterPushListener.
			__this.RegisterPushListener (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='registerPushListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWUIPushListener']]"
		[Register ("registerPushListener", "(Lcom/ixvonex/mobileim/IYWUIPushListener;)V", "GetRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_Handler")]
		public virtual unsafe void RegisterPushListener (global::Com.Ixvonex.Mobileim.IYWUIPushListener p0)
		{
			if (id_registerPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ == IntPtr.Zero)
				id_registerPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ = JNIEnv.GetMethodID (class_ref, "registerPushListener", "(Lcom/ixvonex/mobileim/IYWUIPushListener;)V");
			JValue* __args = stackalloc JValue [1];
			// One slot with the listener's handle; there is no temporary reference and no cleanup.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerPushListener", "(Lcom/ixvonex/mobileim/IYWUIPushListener;)V"), __args);
		}

		/// <summary>
		/// Method ID and callback for removeCustomView.
		/// </summary>
		static IntPtr id_removeCustomView;
		static Delegate cb_removeCustomView;
#pragma warning disable 169
		static Delegate GetRemoveCustomViewHandler ()
		{
			if (cb_removeCustomView == null)
				cb_removeCustomView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveCustomView);
			return cb_removeCustomView;
		}

		static void n_RemoveCustomView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCustomView ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='removeCustomView' and count(parameter)=0]"
		[Register ("removeCustomView", "()V", "GetRemoveCustomViewHandler")]
		protected virtual unsafe void RemoveCustomView ()
		{
			// Protected and parameterless. It differs from HideCustomView only in the Java method
			// it calls; what either does to the view is decided in Java.
			if (id_removeCustomView == IntPtr.Zero)
				id_removeCustomView = JNIEnv.GetMethodID (class_ref, "removeCustomView", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeCustomView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCustomView", "()V"));
		}

		/// <summary>
		/// Method ID and callback for removeCustomViewListener. The event remove accessors call it
		/// once the shared implementor has no handlers left.
		/// </summary>
		static IntPtr id_removeCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_;
		static Delegate cb_removeCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_;
#pragma warning disable 169
		static Delegate GetRemoveCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_Handler ()
		{
			if (cb_removeCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ == null)
				cb_removeCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_);
			return cb_removeCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_;
		}

		static void n_RemoveCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side removal to the virtual method, so an override that tracks
			// listeners stays in step with Java.
			__this.RemoveCustomViewListener (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='removeCustomViewListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.kit.chat.presenter.ICustomViewChangeListener']]"
		[Register ("removeCustomViewListener", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener;)V", "GetRemoveCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_Handler")]
		protected virtual unsafe void RemoveCustomViewListener (global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener p0)
		{
			if (id_removeCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ == IntPtr.Zero)
				id_removeCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeCustomViewListener", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Must receive the same object that was added for Java to match it; the events pass
			// the implementor held in weak_implementor_AddCustomViewListener.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeCustomViewListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ICustomViewChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCustomViewListener", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener;)V"), __args);
		}

		/// <summary>
		/// Method ID and callback for setAppName, which is marked obsolete.
		/// </summary>
		static IntPtr id_setAppName_Ljava_lang_String_;
		static Delegate cb_setAppName_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetSetAppName_Ljava_lang_String_Handler ()
		{
			if (cb_setAppName_Ljava_lang_String_ == null)
				cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppName_Ljava_lang_String_);
			return cb_setAppName_Ljava_lang_String_;
		}

		static void n_SetAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the virtual SetAppName.
			__this.SetAppName (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='setAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe void SetAppName (string p0)
		{
			// SetAppName is a separate method, not a setter on the protected AppName property, and
			// the two bind to different Java methods.
			if (id_setAppName_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAppName_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppName", "(Ljava/lang/String;)V"), __args);
			// Released after the void call returns. The Java object keeps its own reference if it
			// stores the string.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Method ID and callback for setEnableNotification. Its descriptor (Z)V means one boolean
		/// parameter and no result.
		/// </summary>
		static IntPtr id_setEnableNotification_Z;
		static Delegate cb_setEnableNotification_Z;
#pragma warning disable 169
		static Delegate GetSetEnableNotification_ZHandler ()
		{
			if (cb_setEnableNotification_Z == null)
				cb_setEnableNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableNotification_Z);
			return cb_setEnableNotification_Z;
		}

		static void n_SetEnableNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableNotification (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='setEnableNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableNotification", "(Z)V", "GetSetEnableNotification_ZHandler")]
		public virtual unsafe void SetEnableNotification (bool p0)
		{
			if (id_setEnableNotification_Z == IntPtr.Zero)
				id_setEnableNotification_Z = JNIEnv.GetMethodID (class_ref, "setEnableNotification", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue stores the bool as a jboolean; as a primitive it needs no cleanup.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEnableNotification_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnableNotification", "(Z)V"), __args);
		}

		/// <summary>
		/// Method ID and callback for setResId, which is marked obsolete. Its descriptor (I)V means
		/// one int and no result.
		/// </summary>
		static IntPtr id_setResId_I;
		static Delegate cb_setResId_I;
#pragma warning disable 169
		static Delegate GetSetResId_IHandler ()
		{
			if (cb_setResId_I == null)
				cb_setResId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResId_I);
			return cb_setResId_I;
		}

		static void n_SetResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int comes from Java as is and is passed to the virtual SetResId unchanged.
			__this.SetResId (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='setResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setResId", "(I)V", "GetSetResId_IHandler")]
		public virtual unsafe void SetResId (int p0)
		{
			if (id_setResId_I == IntPtr.Zero)
				id_setResId_I = JNIEnv.GetMethodID (class_ref, "setResId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The value goes to Java as a jint without any range check, so every int value is
			// passed through.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setResId_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResId", "(I)V"), __args);
		}

		/// <summary>
		/// Method ID and callback for setTopConversationId.
		/// </summary>
		static IntPtr id_setTopConversationId_Ljava_lang_String_;
		static Delegate cb_setTopConversationId_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetSetTopConversationId_Ljava_lang_String_Handler ()
		{
			if (cb_setTopConversationId_Ljava_lang_String_ == null)
				cb_setTopConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopConversationId_Ljava_lang_String_);
			return cb_setTopConversationId_Ljava_lang_String_;
		}

		static void n_SetTopConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string and calls the protected virtual setter, so a subclass
			// override receives calls made from Java too.
			__this.SetTopConversationId (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='setTopConversationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTopConversationId", "(Ljava/lang/String;)V", "GetSetTopConversationId_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetTopConversationId (string p0)
		{
			// Protected writer paired with the public TopConversationId getter; only this class
			// and subclasses can set the value from C#.
			if (id_setTopConversationId_Ljava_lang_String_ == IntPtr.Zero)
				id_setTopConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTopConversationId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTopConversationId_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopConversationId", "(Ljava/lang/String;)V"), __args);
			// The temporary string is released after the void call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Only a method ID, because shouldHandleUrlForChatting is static in Java and cannot be
		/// overridden from managed code.
		/// </summary>
		static IntPtr id_shouldHandleUrlForChatting_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='shouldHandleUrlForChatting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shouldHandleUrlForChatting", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ShouldHandleUrlForChatting (string p0)
		{
			// Resolved with GetStaticMethodID against class_ref, since no instance is involved.
			if (id_shouldHandleUrlForChatting_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldHandleUrlForChatting_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "shouldHandleUrlForChatting", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The jboolean result is held in __ret so it can be returned after the argument string
			// is deleted.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldHandleUrlForChatting_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID and callback for showCustomView.
		/// </summary>
		static IntPtr id_showCustomView_Landroid_view_View_;
		static Delegate cb_showCustomView_Landroid_view_View_;
#pragma warning disable 169
		static Delegate GetShowCustomView_Landroid_view_View_Handler ()
		{
			if (cb_showCustomView_Landroid_view_View_ == null)
				cb_showCustomView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowCustomView_Landroid_view_View_);
			return cb_showCustomView_Landroid_view_View_;
		}

		static void n_ShowCustomView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming view without taking ownership and calls the virtual
			// ShowCustomView.
			__this.ShowCustomView (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='showCustomView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("showCustomView", "(Landroid/view/View;)V", "GetShowCustomView_Landroid_view_View_Handler")]
		public virtual unsafe void ShowCustomView (global::Android.Views.View p0)
		{
			if (id_showCustomView_Landroid_view_View_ == IntPtr.Zero)
				id_showCustomView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "showCustomView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the view's existing handle; a null view reaches Java as a null reference.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showCustomView_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showCustomView", "(Landroid/view/View;)V"), __args);
		}

		/// <summary>
		/// Method ID and callback for unRegisterConversationClickListener, the obsolete counterpart
		/// of registerConversationClickListener.
		/// </summary>
		static IntPtr id_unRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_;
		static Delegate cb_unRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_;
#pragma warning disable 169
		static Delegate GetUnRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_Handler ()
		{
			if (cb_unRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ == null)
				cb_unRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_);
			return cb_unRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_;
		}

		static void n_UnRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side unregistration to the virtual method.
			__this.UnRegisterConversationClickListener (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='unRegisterConversationClickListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWConversationItemClickListener']]"
		[Register ("unRegisterConversationClickListener", "(Lcom/ixvonex/mobileim/IYWConversationItemClickListener;)V", "GetUnRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_Handler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe void UnRegisterConversationClickListener (global::Com.Ixvonex.Mobileim.IYWConversationItemClickListener p0)
		{
			if (id_unRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ == IntPtr.Zero)
				id_unRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_ = JNIEnv.GetMethodID (class_ref, "unRegisterConversationClickListener", "(Lcom/ixvonex/mobileim/IYWConversationItemClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by handle, so Java receives the same object reference that
			// was registered for that wrapper.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unRegisterConversationClickListener_Lcom_ixvonex_mobileim_IYWConversationItemClickListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unRegisterConversationClickListener", "(Lcom/ixvonex/mobileim/IYWConversationItemClickListener;)V"), __args);
		}

		/// <summary>
		/// Method ID and callback for unRegisterPushListener, the counterpart of
		/// registerPushListener.
		/// </summary>
		static IntPtr id_unRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_;
		static Delegate cb_unRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_;
#pragma warning disable 169
		static Delegate GetUnRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_Handler ()
		{
			if (cb_unRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ == null)
				cb_unRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_);
			return cb_unRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_;
		}

		static void n_UnRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWUIAPI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWUIAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.IYWUIPushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWUIPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the push listener and calls the virtual UnRegisterPushListener.
			__this.UnRegisterPushListener (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWUIAPI']/method[@name='unRegisterPushListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IYWUIPushListener']]"
		[Register ("unRegisterPushListener", "(Lcom/ixvonex/mobileim/IYWUIPushListener;)V", "GetUnRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_Handler")]
		public virtual unsafe void UnRegisterPushListener (global::Com.Ixvonex.Mobileim.IYWUIPushListener p0)
		{
			if (id_unRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ == IntPtr.Zero)
				id_unRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_ = JNIEnv.GetMethodID (class_ref, "unRegisterPushListener", "(Lcom/ixvonex/mobileim/IYWUIPushListener;)V");
			JValue* __args = stackalloc JValue [1];
			// One slot with the listener's handle, and no temporary reference to free.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unRegisterPushListener_Lcom_ixvonex_mobileim_IYWUIPushListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unRegisterPushListener", "(Lcom/ixvonex/mobileim/IYWUIPushListener;)V"), __args);
		}

		/// <summary>
		/// Raised through the shared ICustomViewChangeListener implementor when the Java side
		/// reports that the custom view was hidden. It shares the implementor with CustomViewShow,
		/// so subscribing to both registers only one Java listener.
		/// </summary>
		public event System.EventHandler CustomViewHide {
			add {
				// EventHelper reads weak_implementor_AddCustomViewListener. When no live
				// implementor is found, it creates one with
				// __CreateICustomViewChangeListenerImplementor and registers it through
				// AddCustomViewListener; then it attaches the handler to that implementor's hide
				// handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerImplementor>(
						ref weak_implementor_AddCustomViewListener,
						__CreateICustomViewChangeListenerImplementor,
						AddCustomViewListener,
						__h => __h.OnCustomViewHideHandler += value);
			}
			remove {
				// Detaches the handler. When __IsEmpty reports that the implementor has no
				// handlers left, EventHelper passes it to RemoveCustomViewListener so Java stops
				// calling it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerImplementor>(
						ref weak_implementor_AddCustomViewListener,
						global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerImplementor.__IsEmpty,
						__v => RemoveCustomViewListener (__v),
						__h => __h.OnCustomViewHideHandler -= value);
			}
		}

		/// <summary>
		/// The show event carries CustomViewShowEventArgs, while the hide event uses plain
		/// EventHandler. Both are fed by the same implementor instance.
		/// </summary>
		public event System.EventHandler<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.CustomViewShowEventArgs> CustomViewShow {
			add {
				// Same shared weak reference as CustomViewHide. Whichever event is subscribed
				// first creates and registers the implementor, and the other reuses it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerImplementor>(
						ref weak_implementor_AddCustomViewListener,
						__CreateICustomViewChangeListenerImplementor,
						AddCustomViewListener,
						__h => __h.OnCustomViewShowHandler += value);
			}
			remove {
				// Unregisters from Java only once neither the show nor the hide handler remains on
				// the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerImplementor>(
						ref weak_implementor_AddCustomViewListener,
						global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerImplementor.__IsEmpty,
						__v => RemoveCustomViewListener (__v),
						__h => __h.OnCustomViewShowHandler -= value);
			}
		}

		/// <summary>
		/// Holds the single listener implementor weakly, so this wrapper does not by itself keep it
		/// alive. Once it has been collected, the next subscription creates and registers a fresh
		/// one.
		/// </summary>
		private global::System.WeakReference weak_implementor_AddCustomViewListener;

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists.
		/// </summary>
		private global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerImplementor __CreateICustomViewChangeListenerImplementor ()
		{
			// The implementor is given this wrapper as its sender when it raises the events.
			return new global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerImplementor (this);
		}
	}
}
