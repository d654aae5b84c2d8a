/*
 * Gives managed code access to a family of Java classes through JNI and lets Java call back into
 * managed overrides of their methods. The static Into overloads start a chain: they return a
 * HackedClass, whose Field, StaticField, Method, StaticMethod and Constructor calls return
 * HackedField, HackedMethod and HackedConstructor wrappers, which expose Get, Set, Invoke and
 * GetInstance. Most wrapper members look up a Java method or field ID once into a static slot,
 * turn their arguments into JNI values, call the Java side and wrap the returned local reference.
 * The n_ methods run the opposite path: they unwrap Java handles, call the managed member and hand
 * the result back as a JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Plugin.Action {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack", DoNotGenerateAcw=true)]
	public class Hack : global::Java.Lang.Object {

		/// <summary>
		/// Cache slot for the Java class reference. FindClass fills it on the first read of
		/// class_ref, and later reads return the stored handle instead of searching for the class
		/// again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static method lookup and call in Hack goes through this class reference, so it has
		/// to resolve before Into or SetAssertionFailureHandler can do anything.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/plugin/action/Hack", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and which
		/// managed type this binding stands for. The nested wrappers compare GetType() against
		/// ThresholdType to choose between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Hack); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// argument says whether this wrapper takes over the local or global reference or leaves it
		/// with the caller.
		/// </summary>
		protected Hack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the static into(Class). Zero means it has not been looked up yet. The
		/// first Into(Class) call fills it, and later calls reuse it, because a JNI method ID stays
		/// valid while its class is loaded.
		/// </summary>
		static IntPtr id_into_Ljava_lang_Class_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack']/method[@name='into' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("into", "(Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedClass;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass Into (global::Java.Lang.Class p0)
		{
			// The lookup uses the full JNI signature, which keeps this overload apart from
			// into(String) even though both share the Java name into.
			if (id_into_Ljava_lang_Class_ == IntPtr.Zero)
				id_into_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "into", "(Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedClass;");
			// A single JValue slot on the stack holds the argument. new JValue(p0) passes the
			// existing handle of the Class wrapper, so no local reference is created here and none
			// has to be released afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject receives the returned local reference with TransferLocalRef, so the
			// HackedClass wrapper owns it and the caller must not delete it. A null return from
			// Java gives a null wrapper, even though the declared return type is not marked
			// nullable.
			global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass> (JNIEnv.CallStaticObjectMethod  (class_ref, id_into_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID for the into(String) overload. It is cached the same way as the Class overload
		/// but under its own signature.
		/// </summary>
		static IntPtr id_into_Ljava_lang_String_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack']/method[@name='into' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("into", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedClass;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass Into (string p0)
		{
			if (id_into_Ljava_lang_String_ == IntPtr.Zero)
				id_into_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "into", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedClass;");
			// The managed string is copied into a new Java string local reference. This method
			// owns that reference, which is why the call sits inside try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass> (JNIEnv.CallStaticObjectMethod  (class_ref, id_into_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so repeated Into(string) calls do not
				// pile up local references in the current JNI frame. The result has already been
				// wrapped by then, so deleting the argument reference cannot affect it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static setAssertionFailureHandler. It is looked up on the first call
		/// and kept for later ones.
		/// </summary>
		static IntPtr id_setAssertionFailureHandler_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_AssertionFailureHandler_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack']/method[@name='setAssertionFailureHandler' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.plugin.action.Hack.AssertionFailureHandler']]"
		[Register ("setAssertionFailureHandler", "(Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$AssertionFailureHandler;)V", "")]
		public static unsafe void SetAssertionFailureHandler (global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.IAssertionFailureHandler p0)
		{
			if (id_setAssertionFailureHandler_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_AssertionFailureHandler_ == IntPtr.Zero)
				id_setAssertionFailureHandler_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_AssertionFailureHandler_ = JNIEnv.GetStaticMethodID (class_ref, "setAssertionFailureHandler", "(Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$AssertionFailureHandler;)V");
			// The handler's existing Java handle goes straight into the argument slot. Nothing is
			// allocated, so, unlike Into(string), no cleanup block is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This is a void static call, so the managed side gets no result and any effect stays
			// on the Java side.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setAssertionFailureHandler_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_AssertionFailureHandler_, __args);
		}

		/// <summary>
		/// Managed proxy for a Java object that implements AssertionFailureHandler but has no
		/// managed class of its own. The interface's Register attribute names this type, so the
		/// runtime builds one whenever such a Java object reaches managed code typed as
		/// IAssertionFailureHandler.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack$AssertionFailureHandler", DoNotGenerateAcw=true)]
		internal class IAssertionFailureHandlerInvoker : global::Java.Lang.Object, IAssertionFailureHandler {

			/// <summary>
			/// Static reference to the interface class. Validate uses it only for the instance-of
			/// check. It is resolved once, when the invoker type is initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/plugin/action/Hack$AssertionFailureHandler");

			/// <summary>
			/// Unlike the outer classes, ThresholdClass here returns the per-instance class_ref,
			/// which refers to the concrete class of the wrapped object rather than to the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAssertionFailureHandlerInvoker); }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// creates it and Dispose releases it. OnAssertionFailure looks up its method ID
			/// against this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as IAssertionFailureHandler. If the runtime already has a managed
			/// peer for that Java object, that peer is returned. Ownership of the handle follows
			/// the transfer argument.
			/// </summary>
			public static IAssertionFailureHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAssertionFailureHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor, so a handle of
			/// the wrong Java type is rejected before any wrapper state exists. Example: a handle
			/// to a plain java.lang.Object fails IsInstanceOf, and the thrown InvalidCastException
			/// names that object's class and the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.gingko.plugin.action.Hack.AssertionFailureHandler"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before base disposal. Zeroing the field makes a
			/// second Dispose skip DeleteGlobalRef instead of releasing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor receives the validated handle first, so Handle is already set
			/// when the body asks for its class.
			/// </summary>
			public IAssertionFailureHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference lets later calls from other frames or
				// threads use it, and the local reference is then deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback. It is built on the first request
			/// and the same instance is returned after that.
			/// </summary>
			static Delegate cb_onAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method. The runtime calls it while
			/// registering the native method, so that a Java call to onAssertionFailure on a
			/// managed implementation lands in n_OnAssertionFailure.
			/// JNINativeWrapper.CreateDelegate wraps the target with the runtime's exception
			/// handling for native callbacks.
			/// </summary>
			static Delegate GetOnAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_Handler ()
			{
				if (cb_onAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_ == null)
					cb_onAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_);
				return cb_onAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_;
			}

			/// <summary>
			/// Entry point for calls coming from Java. Both handles are borrowed (DoNotTransfer),
			/// so this method neither owns nor deletes them. The managed OnAssertionFailure result
			/// becomes the boolean that the Java call returns.
			/// </summary>
			static bool n_OnAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.IAssertionFailureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.IAssertionFailureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnAssertionFailure (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one, because the ID is looked up against this
			/// object's own class_ref, which differs between wrapped objects of different concrete
			/// classes.
			/// </summary>
			IntPtr id_onAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_;
			/// <summary>
			/// Managed callers reach the Java object through this method. The exception wrapper's
			/// handle is the only argument, and CallBooleanMethod dispatches virtually on Handle,
			/// so the wrapped Java class's own onAssertionFailure runs.
			/// </summary>
			public unsafe bool OnAssertionFailure (global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException p0)
			{
				if (id_onAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_ == IntPtr.Zero)
					id_onAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_ = JNIEnv.GetMethodID (class_ref, "onAssertionFailure", "(Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackDeclaration$HackAssertionException;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_, __args);
				return __ret;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/interface[@name='Hack.AssertionFailureHandler']"
		[Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack$AssertionFailureHandler", "", "Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack/IAssertionFailureHandlerInvoker")]
		public interface IAssertionFailureHandler : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/interface[@name='Hack.AssertionFailureHandler']/method[@name='onAssertionFailure' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.plugin.action.Hack.HackDeclaration.HackAssertionException']]"
			[Register ("onAssertionFailure", "(Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackDeclaration$HackAssertionException;)Z", "GetOnAssertionFailure_Lcom_ixvonex_mobileim_gingko_plugin_action_Hack_HackDeclaration_HackAssertionException_Handler:Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack/IAssertionFailureHandlerInvoker, TalreVik.Android")]
			bool OnAssertionFailure (global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException p0);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackDeclaration", DoNotGenerateAcw=true)]
		public abstract class HackDeclaration : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration']/constructor[@name='Hack.HackDeclaration' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HackDeclaration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The runtime can set Handle before this body runs, when the Java side created the
				// object and a managed peer is being bound to it. In that case the Java instance
				// already exists and a second one must not be made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java object of its own Java peer class; otherwise
					// Java calls on it could not reach the subclass overrides. Such objects are
					// therefore created by managed type and signature rather than through
					// class_ref.
					if (GetType () != typeof (HackDeclaration)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation happens in two steps. StartCreateInstance allocates the Java
						// object, SetHandle binds it to this wrapper, and FinishCreateInstance
						// then runs the Java constructor. Any callback that constructor makes into
						// managed code therefore finds this instance already registered.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cache slot for the HackDeclaration Java class reference, filled on the first read of
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackDeclaration", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HackDeclaration); }
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, looked up lazily against class_ref.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Binds a wrapper to an existing Java reference. HackDeclarationInvoker and subclasses
			/// that the runtime activates from Java use this path.
			/// </summary>
			protected HackDeclaration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration.HackAssertionException']"
			[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackDeclaration$HackAssertionException", DoNotGenerateAcw=true)]
			public class HackAssertionException : global::Java.Lang.Throwable {
				/// <summary>
				/// new hides the Throwable base members of the same names. Inside this class,
				/// class_ref therefore resolves to the HackAssertionException Java class, not to
				/// java.lang.Throwable, and the base keeps its own cache slot.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackDeclaration$HackAssertionException", ref java_class_handle);
					}
				}

				/// <summary>
				/// Points the base wrapper and the dispatch tests in the properties below at the
				/// HackAssertionException Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (HackAssertionException); }
				}

				/// <summary>
				/// Wraps an existing Java exception object. The runtime uses it when Java throws or
				/// returns one of these into managed code.
				/// </summary>
				protected HackAssertionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the (String) Java constructor.
				/// </summary>
				static IntPtr id_ctor_Ljava_lang_String_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration.HackAssertionException']/constructor[@name='Hack.HackDeclaration.HackAssertionException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe HackAssertionException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The early return covers a wrapper that the runtime has already bound to a
					// Java object, as in HackDeclaration's constructor.
					if (Handle != IntPtr.Zero)
						return;

					// The message is copied into a Java string local reference owned by this
					// constructor. The finally block deletes it on both paths, including the early
					// return for subclasses, once construction no longer needs it.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// Follows the same subclass rule as HackDeclaration: a derived managed
						// exception type needs its own Java peer class, so it is created by type.
						// Only an exact HackAssertionException uses the cached constructor ID
						// below.
						if (GetType () != typeof (HackAssertionException)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
							return;
						}

						if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
							id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
						// Two-step creation as before, this time with the cached ID. The argument
						// array goes to both steps, and FinishCreateInstance is the step that runs
						// the Java constructor with the message.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached ID of the (Exception) Java constructor, kept apart from the String
				/// overload's ID.
				/// </summary>
				static IntPtr id_ctor_Ljava_lang_Exception_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration.HackAssertionException']/constructor[@name='Hack.HackDeclaration.HackAssertionException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
				[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
				public unsafe HackAssertionException (global::Java.Lang.Exception p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// The cause is passed by its existing handle, so, unlike the String overload,
					// nothing is allocated and no finally block is needed.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () != typeof (HackAssertionException)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Exception;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Exception;)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_Exception_ == IntPtr.Zero)
						id_ctor_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Exception;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Exception_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Exception_, __args);
				}

				/// <summary>
				/// Cached delegate for the getHackedClass callback, built on the first request.
				/// </summary>
				static Delegate cb_getHackedClass;
#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on the HackedClass getter names this connector. It lets a
				/// Java call to getHackedClass on a managed subclass reach the managed getter
				/// override.
				/// </summary>
				static Delegate GetGetHackedClassHandler ()
				{
					if (cb_getHackedClass == null)
						cb_getHackedClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHackedClass);
					return cb_getHackedClass;
				}

				/// <summary>
				/// Returns a new local reference to the class the managed getter gives back. A null
				/// class becomes a zero handle. JNI frees the local reference when the native call
				/// returns to Java.
				/// </summary>
				static IntPtr n_GetHackedClass (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.HackedClass);
				}
#pragma warning restore 0169

				static Delegate cb_setHackedClass_Ljava_lang_Class_;
#pragma warning disable 0169
				static Delegate GetSetHackedClass_Ljava_lang_Class_Handler ()
				{
					if (cb_setHackedClass_Ljava_lang_Class_ == null)
						cb_setHackedClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHackedClass_Ljava_lang_Class_);
					return cb_setHackedClass_Ljava_lang_Class_;
				}

				/// <summary>
				/// Wraps the incoming Class handle without taking ownership. A null Java argument
				/// becomes null and reaches the managed setter as null.
				/// </summary>
				static void n_SetHackedClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.HackedClass = p0;
				}
#pragma warning restore 0169

				/// <summary>
				/// The getter and the setter each have their own cached ID, and both are looked up
				/// against the exact HackAssertionException class.
				/// </summary>
				static IntPtr id_getHackedClass;
				static IntPtr id_setHackedClass_Ljava_lang_Class_;
				/// <summary>
				/// Property over the Java getHackedClass and setHackedClass. On an exact
				/// HackAssertionException the calls are virtual. For a managed subclass they are
				/// nonvirtual, against ThresholdClass, so the Java implementation runs. A virtual
				/// call would reach the subclass's Java peer and come back into the managed
				/// override, recursing without end.
				/// </summary>
				public virtual unsafe global::Java.Lang.Class? HackedClass {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration.HackAssertionException']/method[@name='getHackedClass' and count(parameter)=0]"
					[Register ("getHackedClass", "()Ljava/lang/Class;", "GetGetHackedClassHandler")]
					get {
						if (id_getHackedClass == IntPtr.Zero)
							id_getHackedClass = JNIEnv.GetMethodID (class_ref, "getHackedClass", "()Ljava/lang/Class;");
						// The nonvirtual branch looks up its method ID on every call instead of
						// caching it, so a subclass instance pays one extra lookup per access.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getHackedClass), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHackedClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration.HackAssertionException']/method[@name='setHackedClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
					[Register ("setHackedClass", "(Ljava/lang/Class;)V", "GetSetHackedClass_Ljava_lang_Class_Handler")]
					set {
						// The setter passes value by its handle. A null value reaches Java as a
						// null reference, and nothing needs releasing afterwards.
						if (id_setHackedClass_Ljava_lang_Class_ == IntPtr.Zero)
							id_setHackedClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "setHackedClass", "(Ljava/lang/Class;)V");
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setHackedClass_Ljava_lang_Class_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHackedClass", "(Ljava/lang/Class;)V"), __args);
					}
				}

				/// <summary>
				/// Cached delegate for the getHackedFieldName callback.
				/// </summary>
				static Delegate cb_getHackedFieldName;
#pragma warning disable 0169
				static Delegate GetGetHackedFieldNameHandler ()
				{
					if (cb_getHackedFieldName == null)
						cb_getHackedFieldName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHackedFieldName);
					return cb_getHackedFieldName;
				}

				/// <summary>
				/// Copies the managed getter's string into a new Java string for Java to receive. A
				/// null string becomes a null reference.
				/// </summary>
				static IntPtr n_GetHackedFieldName (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.HackedFieldName);
				}
#pragma warning restore 0169

				static Delegate cb_setHackedFieldName_Ljava_lang_String_;
#pragma warning disable 0169
				static Delegate GetSetHackedFieldName_Ljava_lang_String_Handler ()
				{
					if (cb_setHackedFieldName_Ljava_lang_String_ == null)
						cb_setHackedFieldName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHackedFieldName_Ljava_lang_String_);
					return cb_setHackedFieldName_Ljava_lang_String_;
				}

				/// <summary>
				/// Entry point for Java's setHackedFieldName on a managed subclass.
				/// </summary>
				static void n_SetHackedFieldName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetString with DoNotTransfer copies the Java characters into a managed
					// string and leaves the reference with Java. A null Java string gives null.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.HackedFieldName = p0;
				}
#pragma warning restore 0169

				static IntPtr id_getHackedFieldName;
				static IntPtr id_setHackedFieldName_Ljava_lang_String_;
				/// <summary>
				/// Uses the same dispatch rule as HackedClass. The getter hands the returned Java
				/// string to GetString with TransferLocalRef, so the local reference is deleted
				/// once the text has been copied.
				/// </summary>
				public virtual unsafe string? HackedFieldName {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration.HackAssertionException']/method[@name='getHackedFieldName' and count(parameter)=0]"
					[Register ("getHackedFieldName", "()Ljava/lang/String;", "GetGetHackedFieldNameHandler")]
					get {
						if (id_getHackedFieldName == IntPtr.Zero)
							id_getHackedFieldName = JNIEnv.GetMethodID (class_ref, "getHackedFieldName", "()Ljava/lang/String;");
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHackedFieldName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHackedFieldName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration.HackAssertionException']/method[@name='setHackedFieldName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("setHackedFieldName", "(Ljava/lang/String;)V", "GetSetHackedFieldName_Ljava_lang_String_Handler")]
					set {
						if (id_setHackedFieldName_Ljava_lang_String_ == IntPtr.Zero)
							id_setHackedFieldName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHackedFieldName", "(Ljava/lang/String;)V");
						// The setter allocates a Java string for value, and the finally block
						// deletes that local reference after either call path. The reference only
						// has to keep the string alive for the duration of the call.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (native_value);
							if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod  (Handle, id_setHackedFieldName_Ljava_lang_String_, __args);
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHackedFieldName", "(Ljava/lang/String;)V"), __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Cached delegate for the getHackedMethodName callback, built the same way as the
				/// field-name one.
				/// </summary>
				static Delegate cb_getHackedMethodName;
#pragma warning disable 0169
				static Delegate GetGetHackedMethodNameHandler ()
				{
					if (cb_getHackedMethodName == null)
						cb_getHackedMethodName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHackedMethodName);
					return cb_getHackedMethodName;
				}

				/// <summary>
				/// Mirrors n_GetHackedFieldName for the method-name property: the managed string is
				/// copied into a new Java string, and null maps to a null reference.
				/// </summary>
				static IntPtr n_GetHackedMethodName (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.HackedMethodName);
				}
#pragma warning restore 0169

				static Delegate cb_setHackedMethodName_Ljava_lang_String_;
#pragma warning disable 0169
				static Delegate GetSetHackedMethodName_Ljava_lang_String_Handler ()
				{
					if (cb_setHackedMethodName_Ljava_lang_String_ == null)
						cb_setHackedMethodName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHackedMethodName_Ljava_lang_String_);
					return cb_setHackedMethodName_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-managed setter path for HackedMethodName. The incoming string is
				/// borrowed, copied and then passed to the managed setter.
				/// </summary>
				static void n_SetHackedMethodName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackDeclaration.HackAssertionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.HackedMethodName = p0;
				}
#pragma warning restore 0169

				static IntPtr id_getHackedMethodName;
				static IntPtr id_setHackedMethodName_Ljava_lang_String_;
				/// <summary>
				/// Laid out like HackedFieldName: the getter copies and frees the returned string,
				/// and the setter allocates one Java string per call.
				/// </summary>
				public virtual unsafe string? HackedMethodName {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration.HackAssertionException']/method[@name='getHackedMethodName' and count(parameter)=0]"
					[Register ("getHackedMethodName", "()Ljava/lang/String;", "GetGetHackedMethodNameHandler")]
					get {
						if (id_getHackedMethodName == IntPtr.Zero)
							id_getHackedMethodName = JNIEnv.GetMethodID (class_ref, "getHackedMethodName", "()Ljava/lang/String;");
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHackedMethodName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHackedMethodName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackDeclaration.HackAssertionException']/method[@name='setHackedMethodName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("setHackedMethodName", "(Ljava/lang/String;)V", "GetSetHackedMethodName_Ljava_lang_String_Handler")]
					set {
						if (id_setHackedMethodName_Ljava_lang_String_ == IntPtr.Zero)
							id_setHackedMethodName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHackedMethodName", "(Ljava/lang/String;)V");
						// One Java string is allocated per set and freed in finally, whether the
						// virtual or the nonvirtual call is taken.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (native_value);
							if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod  (Handle, id_setHackedMethodName_Ljava_lang_String_, __args);
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHackedMethodName", "(Ljava/lang/String;)V"), __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

			}

		}

		/// <summary>
		/// Concrete class registered against the same Java class as the abstract HackDeclaration.
		/// With it, a Java HackDeclaration handle can still be given a managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackDeclaration", DoNotGenerateAcw=true)]
		internal class HackDeclarationInvoker : HackDeclaration {
			/// <summary>
			/// Its only constructor binds an existing reference, so the runtime creates it while
			/// wrapping a handle, not user code through new.
			/// </summary>
			public HackDeclarationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reporting its own type makes GetType() == ThresholdType hold for invoker instances,
			/// which is the test that selects virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (HackDeclarationInvoker); }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedClass']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackedClass", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"C"})]
		public class HackedClass : global::Java.Lang.Object {

			// Field ID for the Java instance field mClass. The first access through either
			// accessor looks it up.
			static IntPtr mClass_jfieldId;

			// Reads and writes the Java field mClass directly, bypassing the getmClass getter. It
			// is protected, so only subclasses reach it.
			[global::Android.Runtime.Register ("mClass")]
			protected global::Java.Lang.Class MClass {
				get {
					if (mClass_jfieldId == IntPtr.Zero)
						mClass_jfieldId = JNIEnv.GetFieldID (class_ref, "mClass", "Ljava/lang/Class;");
					// GetObjectField returns a new local reference, and TransferLocalRef hands
					// that reference to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.GetObjectField (Handle, mClass_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mClass_jfieldId == IntPtr.Zero)
						mClass_jfieldId = JNIEnv.GetFieldID (class_ref, "mClass", "Ljava/lang/Class;");
					// ToLocalJniHandle makes a separate local reference, or zero for null, for
					// SetField to use. The finally block deletes it even if SetField throws. Once
					// stored, the Java field keeps the object reachable on its own.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mClass_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedClass']/constructor[@name='Hack.HackedClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
			[Register (".ctor", "(Ljava/lang/Class;)V", "")]
			public unsafe HackedClass (global::Java.Lang.Class p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime has already bound a Java object to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The Class argument is passed by its existing handle, so nothing needs releasing
				// after construction.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is built through its own Java peer class so that its
				// overrides can be reached from Java. An exact HackedClass uses the cached (Class)
				// constructor ID.
				if (GetType () != typeof (HackedClass)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_, __args);
			}

			// Cache slot for the HackedClass Java class reference, used for every lookup in this
			// class.
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackedClass", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HackedClass); }
			}

			// Cached ID of the (Class) Java constructor, filled on the first exact-type
			// construction.
			static IntPtr id_ctor_Ljava_lang_Class_;

			// Used when a Java HackedClass handle is wrapped, for example for the result of
			// Hack.Into.
			protected HackedClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_constructor_arrayLjava_lang_Class_;
#pragma warning disable 0169
			// Named by the Register attribute on Constructor, so that Java calls on a managed
			// subclass reach n_Constructor.
			static Delegate GetConstructor_arrayLjava_lang_Class_Handler ()
			{
				if (cb_constructor_arrayLjava_lang_Class_ == null)
					cb_constructor_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Constructor_arrayLjava_lang_Class_);
				return cb_constructor_arrayLjava_lang_Class_;
			}

			// Java-to-managed path for constructor(Class...). The Java array is copied into a
			// managed Class array, the managed override runs, and the managed array is then copied
			// back so that element changes made by the override show in Java. Example: if the
			// override replaces element 1 of a two-element array, Java sees that replacement too.
			static IntPtr n_Constructor_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Class?[]? p0 = (global::Java.Lang.Class?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Constructor (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			// Cached ID for the Java constructor method, keyed on its array-parameter signature.
			static IntPtr id_constructor_arrayLjava_lang_Class_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedClass']/method[@name='constructor' and count(parameter)=1 and parameter[1][@type='java.lang.Class...'] and parameter[1]/@managedArray='true']"
			[Register ("constructor", "([Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedConstructor;", "GetConstructor_arrayLjava_lang_Class_Handler")]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedConstructor? Constructor (params global::Java.Lang.Class?[]? p0)
			{
				if (id_constructor_arrayLjava_lang_Class_ == IntPtr.Zero)
					id_constructor_arrayLjava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "constructor", "([Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedConstructor;");
				// NewArray copies the params into a new Java Class array. Calling Constructor()
				// with no arguments sends an array of length 0, while passing null explicitly
				// sends a null reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedConstructor? __ret;
					// The call is virtual for an exact HackedClass. A managed subclass goes
					// nonvirtual through ThresholdClass so the Java implementation runs instead of
					// looping back into the override.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedConstructor> (JNIEnv.CallObjectMethod  (Handle, id_constructor_arrayLjava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedConstructor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "constructor", "([Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedConstructor;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Copy-back and delete happen only when an array was passed. Java may have
					// changed the elements, and CopyArray writes them into the caller's managed
					// array before the Java array is freed. A null p0 allocated nothing, so
					// nothing is freed.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate cb_field_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetField_Ljava_lang_String_Handler ()
			{
				if (cb_field_Ljava_lang_String_ == null)
					cb_field_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Field_Ljava_lang_String_);
				return cb_field_Ljava_lang_String_;
			}

			// Java-to-managed path for field(String). The name is copied into a managed string,
			// and the managed Field result goes back as a new local reference, or zero for null.
			static IntPtr n_Field_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Field (p0));
			}
#pragma warning restore 0169

			// Cached ID for the Java field method.
			static IntPtr id_field_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedClass']/method[@name='field' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("field", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;", "GetField_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField Field (string p0)
			{
				if (id_field_Ljava_lang_String_ == IntPtr.Zero)
					id_field_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "field", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;");
				// The name becomes a Java string local reference, and the finally block deletes it
				// after the call, whichever dispatch branch ran.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __ret;
					// The HackedField wrapper owns the returned local reference. If the Java
					// method returns null, so does this method, despite the non-nullable return
					// type.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallObjectMethod  (Handle, id_field_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "field", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_getmClass;
#pragma warning disable 0169
			static Delegate GetGetmClassHandler ()
			{
				if (cb_getmClass == null)
					cb_getmClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmClass);
				return cb_getmClass;
			}

			// Java-to-managed path for getmClass. The managed override's Class goes back as a new
			// local reference.
			static IntPtr n_GetmClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetmClass ());
			}
#pragma warning restore 0169

			static IntPtr id_getmClass;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedClass']/method[@name='getmClass' and count(parameter)=0]"
			[Register ("getmClass", "()Ljava/lang/Class;", "GetGetmClassHandler")]
			public virtual unsafe global::Java.Lang.Class? GetmClass ()
			{
				// Calls the Java getter getmClass, whereas the MClass property reads the field
				// directly. In a managed subclass that overrides GetmClass, the two can therefore
				// return different values.
				if (id_getmClass == IntPtr.Zero)
					id_getmClass = JNIEnv.GetMethodID (class_ref, "getmClass", "()Ljava/lang/Class;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getmClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getmClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_method_Ljava_lang_String_arrayLjava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetMethod_Ljava_lang_String_arrayLjava_lang_Class_Handler ()
			{
				if (cb_method_Ljava_lang_String_arrayLjava_lang_Class_ == null)
					cb_method_Ljava_lang_String_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Method_Ljava_lang_String_arrayLjava_lang_Class_);
				return cb_method_Ljava_lang_String_arrayLjava_lang_Class_;
			}

			// Java-to-managed path for method(String, Class...). The name is copied, the
			// parameter-type array is copied into managed form, and after the override returns,
			// the managed array is written back into the Java array.
			static IntPtr n_Method_Ljava_lang_String_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class?[]? p1 = (global::Java.Lang.Class?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Method (p0, p1));
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			// Cached ID for the Java method method, whose signature takes a String and a Class
			// array.
			static IntPtr id_method_Ljava_lang_String_arrayLjava_lang_Class_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedClass']/method[@name='method' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class...'] and parameter[2]/@managedArray='true']"
			[Register ("method", "(Ljava/lang/String;[Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedMethod;", "GetMethod_Ljava_lang_String_arrayLjava_lang_Class_Handler")]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod Method (string p0, params global::Java.Lang.Class?[]? p1)
			{
				if (id_method_Ljava_lang_String_arrayLjava_lang_Class_ == IntPtr.Zero)
					id_method_Ljava_lang_String_arrayLjava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "method", "(Ljava/lang/String;[Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedMethod;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Two arguments are marshaled here. Example: Method("run", a, b) builds a
				// two-element Java array holding a and b in that order, next to a new Java string
				// for the name, which matches the (String, Class[]) signature.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod> (JNIEnv.CallObjectMethod  (Handle, id_method_Ljava_lang_String_arrayLjava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "method", "(Ljava/lang/String;[Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedMethod;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The name string is deleted every time. The array is copied back and deleted
					// only when p1 was not null, because a null p1 allocated nothing.
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			static Delegate cb_staticField_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetStaticField_Ljava_lang_String_Handler ()
			{
				if (cb_staticField_Ljava_lang_String_ == null)
					cb_staticField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StaticField_Ljava_lang_String_);
				return cb_staticField_Ljava_lang_String_;
			}

			// Java-to-managed path for staticField(String). It is shaped like n_Field but calls
			// the managed StaticField.
			static IntPtr n_StaticField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StaticField (p0));
			}
#pragma warning restore 0169

			static IntPtr id_staticField_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedClass']/method[@name='staticField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("staticField", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;", "GetStaticField_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField StaticField (string p0)
			{
				// Cached ID for staticField. It is marshaled exactly like Field; only the Java
				// method called is different.
				if (id_staticField_Ljava_lang_String_ == IntPtr.Zero)
					id_staticField_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "staticField", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;");
				// The field name is copied into a Java string local reference and deleted in
				// finally after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallObjectMethod  (Handle, id_staticField_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "staticField", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_staticMethod_Ljava_lang_String_arrayLjava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetStaticMethod_Ljava_lang_String_arrayLjava_lang_Class_Handler ()
			{
				if (cb_staticMethod_Ljava_lang_String_arrayLjava_lang_Class_ == null)
					cb_staticMethod_Ljava_lang_String_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StaticMethod_Ljava_lang_String_arrayLjava_lang_Class_);
				return cb_staticMethod_Ljava_lang_String_arrayLjava_lang_Class_;
			}

			// Java-to-managed path for staticMethod. The name and the parameter types are
			// unwrapped, and the types array is copied back afterwards, as in n_Method.
			static IntPtr n_StaticMethod_Ljava_lang_String_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class?[]? p1 = (global::Java.Lang.Class?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StaticMethod (p0, p1));
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_staticMethod_Ljava_lang_String_arrayLjava_lang_Class_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedClass']/method[@name='staticMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class...'] and parameter[2]/@managedArray='true']"
			[Register ("staticMethod", "(Ljava/lang/String;[Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedMethod;", "GetStaticMethod_Ljava_lang_String_arrayLjava_lang_Class_Handler")]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod StaticMethod (string p0, params global::Java.Lang.Class?[]? p1)
			{
				if (id_staticMethod_Ljava_lang_String_arrayLjava_lang_Class_ == IntPtr.Zero)
					id_staticMethod_Ljava_lang_String_arrayLjava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "staticMethod", "(Ljava/lang/String;[Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedMethod;");
				// Same marshaling as Method, with staticMethod as the Java target. A call with
				// only a name, StaticMethod("x"), still sends an empty Class array of length 0,
				// not null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod> (JNIEnv.CallObjectMethod  (Handle, id_staticMethod_Ljava_lang_String_arrayLjava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "staticMethod", "(Ljava/lang/String;[Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedMethod;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The string is freed every time. The array is copied back and freed only when
					// one was passed.
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedConstructor']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackedConstructor", DoNotGenerateAcw=true)]
		public class HackedConstructor : global::Java.Lang.Object {

			/// <summary>
			/// Field ID for the Java field mConstructor, looked up on the first access from either
			/// accessor.
			/// </summary>
			static IntPtr mConstructor_jfieldId;

			/// <summary>
			/// Reads and writes the Java field mConstructor directly as a reflect.Constructor. The
			/// getter owns the returned local reference, and the setter frees its temporary
			/// reference in finally.
			/// </summary>
			[global::Android.Runtime.Register ("mConstructor")]
			protected global::Java.Lang.Reflect.Constructor MConstructor {
				get {
					if (mConstructor_jfieldId == IntPtr.Zero)
						mConstructor_jfieldId = JNIEnv.GetFieldID (class_ref, "mConstructor", "Ljava/lang/reflect/Constructor;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor> (JNIEnv.GetObjectField (Handle, mConstructor_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mConstructor_jfieldId == IntPtr.Zero)
						mConstructor_jfieldId = JNIEnv.GetFieldID (class_ref, "mConstructor", "Ljava/lang/reflect/Constructor;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mConstructor_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache slot for the HackedConstructor Java class reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackedConstructor", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HackedConstructor); }
			}

			/// <summary>
			/// HackedConstructor has only this binding constructor, so managed code obtains
			/// instances from HackedClass.Constructor rather than creating them.
			/// </summary>
			protected HackedConstructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getInstance_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetGetInstance_arrayLjava_lang_Object_Handler ()
			{
				if (cb_getInstance_arrayLjava_lang_Object_ == null)
					cb_getInstance_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstance_arrayLjava_lang_Object_);
				return cb_getInstance_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed path for getInstance(Object...). The argument array is copied into
			/// managed form, the override runs, and element changes are copied back into the Java
			/// array.
			/// </summary>
			static IntPtr n_GetInstance_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedConstructor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedConstructor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object?[]? p0 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInstance (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getInstance, whose single parameter is an Object array.
			/// </summary>
			static IntPtr id_getInstance_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedConstructor']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object...'] and parameter[1]/@managedArray='true']"
			[Register ("getInstance", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetGetInstance_arrayLjava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Object? GetInstance (params global::Java.Lang.Object?[]? p0)
			{
				if (id_getInstance_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_getInstance_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getInstance", "([Ljava/lang/Object;)Ljava/lang/Object;");
				// The params become a new Java Object array, so GetInstance() with no arguments
				// sends a zero-length array. The result is a plain Java.Lang.Object, which callers
				// must convert to the type they expect.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object? __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getInstance_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstance", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Writes any element changes made by Java back into the caller's array, then
					// frees the Java array. A null p0 allocated nothing, so this is skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedField']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"C", "T"})]
		public class HackedField : global::Java.Lang.Object {

			// Cache slot for the HackedField Java class reference.
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HackedField); }
			}

			// As with HackedConstructor, only a binding constructor exists. Instances come from
			// HackedClass.Field, StaticField, or the OfType, OfGenericType and On methods below.
			protected HackedField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_get;
#pragma warning disable 0169
			static Delegate GetGetHandler ()
			{
				if (cb_get == null)
					cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
				return cb_get;
			}

			// Java-to-managed path for get(). The managed Get result goes back as a new local
			// reference, or zero for null.
			static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Get ());
			}
#pragma warning restore 0169

			static IntPtr id_get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedField']/method[@name='get' and count(parameter)=0]"
			[Register ("get", "()Ljava/lang/Object;", "GetGetHandler")]
			public virtual global::Java.Lang.Object? Get ()
			{
				// No arguments, so no JValue array is needed. The value comes back as a wrapped
				// Java.Lang.Object, or null.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/Object;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_;
#pragma warning disable 0169
			static Delegate GetHijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_Handler ()
			{
				if (cb_hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_ == null)
					cb_hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_);
				return cb_hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_;
			}

			// Java-to-managed path for hijack. The handler handle is borrowed, and a null handle
			// reaches the managed Hijack as null.
			static void n_Hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Interception.InterceptionHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Interception.InterceptionHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Hijack (p0);
			}
#pragma warning restore 0169

			static IntPtr id_hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedField']/method[@name='hijack' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.plugin.action.Interception.InterceptionHandler']]"
			[Register ("hijack", "(Lcom/ixvonex/mobileim/gingko/plugin/action/Interception$InterceptionHandler;)V", "GetHijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_Handler")]
			public virtual unsafe void Hijack (global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Interception.InterceptionHandler? p0)
			{
				// Cached ID for hijack, which takes an Interception.InterceptionHandler.
				if (id_hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_ == IntPtr.Zero)
					id_hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_ = JNIEnv.GetMethodID (class_ref, "hijack", "(Lcom/ixvonex/mobileim/gingko/plugin/action/Interception$InterceptionHandler;)V");
				// The handler's own handle is passed. A null handler reaches Java as a null
				// reference, and nothing needs releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hijack_Lcom_ixvonex_mobileim_gingko_plugin_action_Interception_InterceptionHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hijack", "(Lcom/ixvonex/mobileim/gingko/plugin/action/Interception$InterceptionHandler;)V"), __args);
			}

			static Delegate cb_ofGenericType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetOfGenericType_Ljava_lang_Class_Handler ()
			{
				if (cb_ofGenericType_Ljava_lang_Class_ == null)
					cb_ofGenericType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OfGenericType_Ljava_lang_Class_);
				return cb_ofGenericType_Ljava_lang_Class_;
			}

			// Java-to-managed path for ofGenericType. The Class argument is borrowed and wrapped
			// before the managed override receives it.
			static IntPtr n_OfGenericType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OfGenericType (p0));
			}
#pragma warning restore 0169

			static IntPtr id_ofGenericType_Ljava_lang_Class_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedField']/method[@name='ofGenericType' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
			[Register ("ofGenericType", "(Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;", "GetOfGenericType_Ljava_lang_Class_Handler")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"T2"})]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField OfGenericType (global::Java.Lang.Class p0)
			{
				// Cached ID for ofGenericType. The call passes the Class by handle and wraps
				// whatever HackedField Java returns, which may be null.
				if (id_ofGenericType_Ljava_lang_Class_ == IntPtr.Zero)
					id_ofGenericType_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "ofGenericType", "(Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallObjectMethod  (Handle, id_ofGenericType_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ofGenericType", "(Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_ofType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetOfType_Ljava_lang_Class_Handler ()
			{
				if (cb_ofType_Ljava_lang_Class_ == null)
					cb_ofType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OfType_Ljava_lang_Class_);
				return cb_ofType_Ljava_lang_Class_;
			}

			// Java-to-managed path for ofType(Class). It is shaped like n_OfGenericType.
			static IntPtr n_OfType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OfType (p0));
			}
#pragma warning restore 0169

			static IntPtr id_ofType_Ljava_lang_Class_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedField']/method[@name='ofType' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
			[Register ("ofType", "(Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;", "GetOfType_Ljava_lang_Class_Handler")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"T2"})]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField OfType (global::Java.Lang.Class p0)
			{
				// Cached ID for the Class overload of ofType. Both ofType overloads share the Java
				// name and differ only in signature.
				if (id_ofType_Ljava_lang_Class_ == IntPtr.Zero)
					id_ofType_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "ofType", "(Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallObjectMethod  (Handle, id_ofType_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ofType", "(Ljava/lang/Class;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_ofType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOfType_Ljava_lang_String_Handler ()
			{
				if (cb_ofType_Ljava_lang_String_ == null)
					cb_ofType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OfType_Ljava_lang_String_);
				return cb_ofType_Ljava_lang_String_;
			}

			// Java-to-managed path for ofType(String). The name is copied into a managed string
			// before the call.
			static IntPtr n_OfType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OfType (p0));
			}
#pragma warning restore 0169

			static IntPtr id_ofType_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedField']/method[@name='ofType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ofType", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;", "GetOfType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField OfType (string p0)
			{
				if (id_ofType_Ljava_lang_String_ == IntPtr.Zero)
					id_ofType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ofType", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;");
				// Unlike the Class overload, this one needs a Java string allocated and then freed
				// in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallObjectMethod  (Handle, id_ofType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ofType", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_on_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetOn_Ljava_lang_Object_Handler ()
			{
				if (cb_on_Ljava_lang_Object_ == null)
					cb_on_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_On_Ljava_lang_Object_);
				return cb_on_Ljava_lang_Object_;
			}

			// Java-to-managed path for on(Object). The argument is borrowed and may be null.
			static IntPtr n_On_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.On (p0));
			}
#pragma warning restore 0169

			static IntPtr id_on_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedField']/method[@name='on' and count(parameter)=1 and parameter[1][@type='T?']]"
			[Register ("on", "(Ljava/lang/Object;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;", "GetOn_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField On (global::Java.Lang.Object? p0)
			{
				// Cached ID for on, registered with an Object parameter.
				if (id_on_Ljava_lang_Object_ == IntPtr.Zero)
					id_on_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "on", "(Ljava/lang/Object;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;");
				// Unlike Set and Hijack, this method first turns p0 into a separate local
				// reference with ToLocalJniHandle, which the finally block deletes. A null p0
				// gives a zero handle and reaches Java as null.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallObjectMethod  (Handle, id_on_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on", "(Ljava/lang/Object;)Lcom/ixvonex/mobileim/gingko/plugin/action/Hack$HackedField;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_set_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetSet_Ljava_lang_Object_Handler ()
			{
				if (cb_set_Ljava_lang_Object_ == null)
					cb_set_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_Object_);
				return cb_set_Ljava_lang_Object_;
			}

			// Java-to-managed path for set(Object). It wraps the borrowed argument and calls the
			// managed Set.
			static void n_Set_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Set (p0);
			}
#pragma warning restore 0169

			static IntPtr id_set_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedField']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("set", "(Ljava/lang/Object;)V", "GetSet_Ljava_lang_Object_Handler")]
			public virtual unsafe void Set (global::Java.Lang.Object? p0)
			{
				// Cached ID for set. The value is passed by its existing handle, so nothing needs
				// releasing.
				if (id_set_Ljava_lang_Object_ == IntPtr.Zero)
					id_set_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The usual dispatch split: a virtual call for an exact HackedField, a nonvirtual
				// one through ThresholdClass for a managed subclass, so that an override of Set is
				// not re-entered from Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Ljava/lang/Object;)V"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedMethod']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackedMethod", DoNotGenerateAcw=true)]
		public class HackedMethod : global::Java.Lang.Object {

			/// <summary>
			/// Field ID for the Java field mMethod, looked up on the first access from either
			/// accessor.
			/// </summary>
			static IntPtr mMethod_jfieldId;

			/// <summary>
			/// Reads and writes the Java field mMethod directly, next to the Method property, which
			/// goes through the Java getMethod getter instead.
			/// </summary>
			[global::Android.Runtime.Register ("mMethod")]
			protected global::Java.Lang.Reflect.Method MMethod {
				get {
					if (mMethod_jfieldId == IntPtr.Zero)
						mMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "mMethod", "Ljava/lang/reflect/Method;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (JNIEnv.GetObjectField (Handle, mMethod_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mMethod_jfieldId == IntPtr.Zero)
						mMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "mMethod", "Ljava/lang/reflect/Method;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mMethod_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache slot for the HackedMethod Java class reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/plugin/action/Hack$HackedMethod", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HackedMethod); }
			}

			/// <summary>
			/// The only constructor; instances come from HackedClass.Method or StaticMethod.
			/// </summary>
			protected HackedMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getMethod;
#pragma warning disable 0169
			static Delegate GetGetMethodHandler ()
			{
				if (cb_getMethod == null)
					cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
				return cb_getMethod;
			}

			/// <summary>
			/// Java-to-managed path for getMethod. The managed Method property's value goes back as
			/// a new local reference.
			/// </summary>
			static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Method);
			}
#pragma warning restore 0169

			static IntPtr id_getMethod;
			/// <summary>
			/// Read-only property over the Java getMethod. It is typed non-null, yet a null Java
			/// return still yields null from GetObject.
			/// </summary>
			public virtual unsafe global::Java.Lang.Reflect.Method Method {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedMethod']/method[@name='getMethod' and count(parameter)=0]"
				[Register ("getMethod", "()Ljava/lang/reflect/Method;", "GetGetMethodHandler")]
				get {
					if (id_getMethod == IntPtr.Zero)
						id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Ljava/lang/reflect/Method;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (JNIEnv.CallObjectMethod  (Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethod", "()Ljava/lang/reflect/Method;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_invoke_Ljava_lang_Object_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetInvoke_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
			{
				if (cb_invoke_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
					cb_invoke_Ljava_lang_Object_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Ljava_lang_Object_arrayLjava_lang_Object_);
				return cb_invoke_Ljava_lang_Object_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed path for invoke. The receiver is borrowed, the argument array is
			/// copied into managed form for the override, and changes are copied back into the Java
			/// array afterwards.
			/// </summary>
			static IntPtr n_Invoke_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Hack.HackedMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object?[]? p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invoke (p0, p1));
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for invoke, which takes a receiver Object and an Object array.
			/// </summary>
			static IntPtr id_invoke_Ljava_lang_Object_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.plugin.action']/class[@name='Hack.HackedMethod']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object...'] and parameter[2]/@managedArray='true']"
			[Register ("invoke", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Object? Invoke (global::Java.Lang.Object? p0, params global::Java.Lang.Object?[]? p1)
			{
				if (id_invoke_Ljava_lang_Object_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_invoke_Ljava_lang_Object_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;");
				// Only the argument list is marshaled into a new Java Object array. The receiver
				// p0 is passed by its existing handle and may be null, in which case the JValue
				// holds a null reference. Example: Invoke(target, a, b) sends target plus an
				// Object array of length 2 holding a and b.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					global::Java.Lang.Object? __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_invoke_Ljava_lang_Object_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invoke", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Copies any element changes back into the caller's array and frees the Java
					// array. When p1 is null, neither step runs.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

		}

	}
}
