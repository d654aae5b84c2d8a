/*
 * Exposes a Java FrameLayout subclass to C# through JNI, so managed code can create it, query it,
 * change it and listen to it. Each member looks up its Java method ID once, caches it in a static
 * field, and calls the Java object behind Handle. The call is virtual when the runtime type is
 * exactly CycViewScroller and non-virtual on the Java class otherwise. The static n_ methods and
 * their Get...Handler factories carry calls from Java back into managed overrides. The
 * layout-listener interface is bridged both ways: an invoker wraps listeners written in Java, and
 * one weakly held implementor turns onBottom/onTop into the BottomEvent and TopEvent C# events.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Fundamental.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/CycViewScroller", DoNotGenerateAcw=true)]
	public class CycViewScroller : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Caches the JNI reference to the Java class; `new` hides the base FrameLayout members of
		/// the same name, so lookups in this class use this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref parameter on first use and
				// returns the cached value after that, so the class lookup by name happens only
				// once.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/CycViewScroller", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this drives every dispatch check below: members compare
		/// GetType() with ThresholdType and, for subclasses, look up methods on this Java class and
		/// call them non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass returns a different GetType() than this value, which is what sends
		/// its calls down the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CycViewScroller); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CycViewScroller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/constructor[@name='CycViewScroller' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CycViewScroller (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this wrapper, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: it takes a Context and an AttributeSet and
			// returns void (V).
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				// The argument block lives on the stack for this call only; each JValue carries
				// the Java handle of p0 and p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the instance is created from the Java type registered
				// for that subclass, so Java-side virtual calls reach the subclass. The cached
				// constructor ID belongs to this class and is not used on this path.
				if (GetType () != typeof (CycViewScroller)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation takes two steps. StartCreateInstance allocates the Java object, and
					// SetHandle ties it to this wrapper before FinishCreateInstance runs the Java
					// constructor, so the constructor already works on an object bound to this
					// instance.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// A zero ID means it has not been looked up yet; the first direct construction
				// pays for GetMethodID, and later ones reuse the stored ID.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// TransferLocalRef hands the new local reference to the wrapper, which keeps it as
				// its own reference from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the constructor ID for the three-argument form; it is kept apart from the
		/// two-argument ID because the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/constructor[@name='CycViewScroller' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CycViewScroller (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int is passed by value, so p2 needs no handle.
				__args [2] = new JValue (p2);
				if (GetType () != typeof (CycViewScroller)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCurrentScreen;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurrentScreen, looked up on first access and reused by every later
		/// read.
		/// </summary>
		static IntPtr id_getCurrentScreen;
		public virtual unsafe int CurrentScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/method[@name='getCurrentScreen' and count(parameter)=0]"
			[Register ("getCurrentScreen", "()I", "GetGetCurrentScreenHandler")]
			get {
				if (id_getCurrentScreen == IntPtr.Zero)
					id_getCurrentScreen = JNIEnv.GetMethodID (class_ref, "getCurrentScreen", "()I");
				try {
					// Example: on a plain CycViewScroller, GetType() equals ThresholdType and the
					// cached ID is called virtually. On a managed subclass, the ID is looked up on
					// ThresholdClass on every read, without caching, and called non-virtually, so
					// the Java implementation of this class runs instead of going back into the
					// subclass override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCurrentScreen);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentScreen", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isScrolling;
#pragma warning restore 0169

		static IntPtr id_isScrolling;
		/// <summary>
		/// Maps the Java boolean returned by isScrolling, signature ()Z, to a C# bool, with the
		/// same dispatch rule as CurrentScreen.
		/// </summary>
		public virtual unsafe bool IsScrolling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/method[@name='isScrolling' and count(parameter)=0]"
			[Register ("isScrolling", "()Z", "GetIsScrollingHandler")]
			get {
				if (id_isScrolling == IntPtr.Zero)
					id_isScrolling = JNIEnv.GetMethodID (class_ref, "isScrolling", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isScrolling);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScrolling", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLayoutBottom;
#pragma warning restore 0169

		static IntPtr id_getLayoutBottom;
		/// <summary>
		/// Returns the int from the Java getLayoutBottom, signature ()I, and dispatches like
		/// CurrentScreen.
		/// </summary>
		public virtual unsafe int LayoutBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/method[@name='getLayoutBottom' and count(parameter)=0]"
			[Register ("getLayoutBottom", "()I", "GetGetLayoutBottomHandler")]
			get {
				if (id_getLayoutBottom == IntPtr.Zero)
					id_getLayoutBottom = JNIEnv.GetMethodID (class_ref, "getLayoutBottom", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLayoutBottom);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayoutBottom", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Filled by its Get...Handler factory below, so that Java calls to
		/// addCycViewScrollerLayoutListener can reach a managed override.
		/// </summary>
		static Delegate cb_addCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addCycViewScrollerLayoutListener, which both layout-listener events
		/// use to register their implementor.
		/// </summary>
		static IntPtr id_addCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/interface[@name='CycViewScroller.CycViewScrollerLayoutListener']"
		[Register ("com/ixvonex/mobileim/fundamental/widget/CycViewScroller$CycViewScrollerLayoutListener", "", "Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller/ICycViewScrollerLayoutListenerInvoker")]
		public interface ICycViewScrollerLayoutListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/interface[@name='CycViewScroller.CycViewScrollerLayoutListener']/method[@name='onBottom' and count(parameter)=0]"
			[Register ("onBottom", "()V", "GetOnBottomHandler:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller/ICycViewScrollerLayoutListenerInvoker, TalreVik.Android")]
			void OnBottom ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/interface[@name='CycViewScroller.CycViewScrollerLayoutListener']/method[@name='onTop' and count(parameter)=0]"
			[Register ("onTop", "()V", "GetOnTopHandler:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller/ICycViewScrollerLayoutListenerInvoker, TalreVik.Android")]
			void OnTop ();

		}

		/// <summary>
		/// Wraps a Java object that implements the layout-listener interface but has no managed
		/// class of its own, so calling OnBottom or OnTop from C# runs the Java code. The runtime
		/// picks this type through the Register attribute on the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/CycViewScroller$CycViewScrollerLayoutListener", DoNotGenerateAcw=true)]
		internal class ICycViewScrollerLayoutListenerInvoker : global::Java.Lang.Object, ICycViewScrollerLayoutListener {
			/// <summary>
			/// Per-instance global reference to the actual Java class of the wrapped object; method
			/// IDs below are looked up on it, which is why they are instance fields too.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// The static reference to the listener interface itself, used only by Validate for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/CycViewScroller$CycViewScrollerLayoutListener");
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICycViewScrollerLayoutListenerInvoker); }
			}

			/// <summary>
			/// Returns the managed wrapper that matches the handle, with transfer deciding who owns
			/// the passed reference.
			/// </summary>
			public static ICycViewScrollerLayoutListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICycViewScrollerLayoutListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before the handle is stored, so a Java
			/// object that does not implement the listener interface fails at once with an
			/// InvalidCastException that names its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.fundamental.widget.CycViewScroller.CycViewScrollerLayoutListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose call does not
			/// delete it again; the base then releases Handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICycViewScrollerLayoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference for the lifetime of the invoker, and
				// the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onBottom;
#pragma warning restore 0169

			/// <summary>
			/// Named in the interface's Register attribute for onBottom; builds the Java-to-managed
			/// delegate once and hands the same instance back on every later call.
			/// </summary>
			static Delegate GetOnBottomHandler ()
			{
				if (cb_onBottom == null)
					cb_onBottom = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_OnBottom));
				return cb_onBottom;
			}

			/// <summary>
			/// Entry point when Java calls onBottom: finds the managed object for native__this
			/// without taking over its reference, then calls its OnBottom.
			/// </summary>
			static void n_OnBottom (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBottom ();
			}

			/// <summary>
			/// Cached per instance, because it is resolved against this invoker's own class_ref.
			/// </summary>
			IntPtr id_onBottom;
			public unsafe void OnBottom ()
			{
				if (id_onBottom == IntPtr.Zero)
					id_onBottom = JNIEnv.GetMethodID (class_ref, "onBottom", "()V");
				// A virtual call on the wrapped Java object, so its own onBottom implementation
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_onBottom);
			}

#pragma warning disable 0169
			static Delegate cb_onTop;
#pragma warning restore 0169

			/// <summary>
			/// Same pattern as GetOnBottomHandler, for onTop.
			/// </summary>
			static Delegate GetOnTopHandler ()
			{
				if (cb_onTop == null)
					cb_onTop = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_OnTop));
				return cb_onTop;
			}

			/// <summary>
			/// Mirrors n_OnBottom for onTop calls arriving from Java.
			/// </summary>
			static void n_OnTop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTop ();
			}

			IntPtr id_onTop;
			public unsafe void OnTop ()
			{
				if (id_onTop == IntPtr.Zero)
					id_onTop = JNIEnv.GetMethodID (class_ref, "onTop", "()V");
				// Resolves the onTop ID against this instance's class_ref on first use, then calls
				// it virtually on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_onTop);
			}

		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/method[@name='addCycViewScrollerLayoutListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.fundamental.widget.CycViewScroller.CycViewScrollerLayoutListener']]"
		[Register ("addCycViewScrollerLayoutListener", "(Lcom/ixvonex/mobileim/fundamental/widget/CycViewScroller$CycViewScrollerLayoutListener;)V", "GetAddCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_Handler")]
		public virtual unsafe void AddCycViewScrollerLayoutListener (global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener p0)
		{
			// Passes the listener's Java handle. When p0 is the managed implementor, its Java peer
			// is what Java receives. Dispatch follows the same threshold rule as the getters.
			if (id_addCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_ == IntPtr.Zero)
				id_addCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_ = JNIEnv.GetMethodID (class_ref, "addCycViewScrollerLayoutListener", "(Lcom/ixvonex/mobileim/fundamental/widget/CycViewScroller$CycViewScrollerLayoutListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCycViewScrollerLayoutListener", "(Lcom/ixvonex/mobileim/fundamental/widget/CycViewScroller$CycViewScrollerLayoutListener;)V"), __args);
		}

		/// <summary>
		/// One slot shared by BottomEvent and TopEvent, so both events share one implementor
		/// registered once with Java. It is held weakly, so this field alone does not keep the
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddCycViewScrollerLayoutListener;

		/// <summary>
		///  Registers the <see cref="T:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener" /> <see cref="E:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener.OnBottom" /> event on <see cref="T:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller" /> and <see cref="T:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener" />.
		/// </summary>
		public event EventHandler BottomEvent {
			// Reuses the implementor in the weak slot if it is still alive. Otherwise it creates
			// one with __CreateICycViewScrollerLayoutListenerImplementor and registers it through
			// AddCycViewScrollerLayoutListener. In both cases it then appends value to
			// OnBottomHandler.
			add {
				EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListenerImplementor>(
					ref weak_implementor_AddCycViewScrollerLayoutListener,
					__CreateICycViewScrollerLayoutListenerImplementor,
					AddCycViewScrollerLayoutListener,
					__h => __h.OnBottomHandler += value);
			}
			// Detaches value from OnBottomHandler. When __IsEmpty then reports that neither event
			// has a handler left, the unregister step runs and throws NotSupportedException,
			// because only an add method is bound for this listener.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListenerImplementor>(
					ref weak_implementor_AddCycViewScrollerLayoutListener,
					global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListenerImplementor.__IsEmpty,
					__v => throw new NotSupportedException ("Cannot unregister from Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener.AddCycViewScrollerLayoutListener"),
					__h => __h.OnBottomHandler -= value);
			}
		}

		/// <summary>
		///  Registers the <see cref="T:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener" /> <see cref="E:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener.OnTop" /> event on <see cref="T:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller" /> and <see cref="T:Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener" />.
		/// </summary>
		public event EventHandler TopEvent {
			// Example: subscribing BottomEvent and then TopEvent creates and registers one
			// implementor; the second subscription only appends to OnTopHandler on that same
			// object.
			add {
				EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListenerImplementor>(
					ref weak_implementor_AddCycViewScrollerLayoutListener,
					__CreateICycViewScrollerLayoutListenerImplementor,
					AddCycViewScrollerLayoutListener,
					__h => __h.OnTopHandler += value);
			}
			// Removing the TopEvent handler while a BottomEvent handler remains leaves the
			// implementor non-empty, so no unregister step runs.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListenerImplementor>(
					ref weak_implementor_AddCycViewScrollerLayoutListener,
					global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListenerImplementor.__IsEmpty,
					__v => throw new NotSupportedException ("Cannot unregister from Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener.AddCycViewScrollerLayoutListener"),
					__h => __h.OnTopHandler -= value);
			}
		}

		/// <summary>
		/// Passes this scroller as sender, so event handlers receive the scroller rather than the
		/// implementor.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListenerImplementor __CreateICycViewScrollerLayoutListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListenerImplementor (this);
		}

		/// <summary>
		/// Registered without DoNotGenerateAcw, which ties this type to a Java class of that name;
		/// Java calls to that class's onBottom and onTop arrive at the methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/fundamental/widget/CycViewScroller_CycViewScrollerLayoutListenerImplementor")]
		internal sealed class ICycViewScrollerLayoutListenerImplementor : global::Java.Lang.Object, ICycViewScrollerLayoutListener {

			object sender;

			/// <summary>
			/// The base constructor receives a freshly allocated Java instance, created by class
			/// name with the no-argument signature ()V.
			/// </summary>
			public ICycViewScrollerLayoutListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/fundamental/widget/CycViewScroller_CycViewScrollerLayoutListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The no-argument Java constructor runs only after the base has stored the handle;
				// sender is stored last.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			public EventHandler OnBottomHandler;
			public EventHandler OnTopHandler;
#pragma warning restore 0649

			public void OnBottom ()
			{
				// Copying to a local means a handler removed between the null check and the call
				// cannot turn into a null invocation; each call gets a new EventArgs.
				var __h = OnBottomHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnTop ()
			{
				var __h = OnTopHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when both events have no handlers; the remove accessors use it to decide
			/// whether to run the unregister step.
			/// </summary>
			internal static bool __IsEmpty (ICycViewScrollerLayoutListenerImplementor value)
			{
				return value.OnBottomHandler == null && value.OnTopHandler == null;
			}
		}
#pragma warning disable 0169
		static Delegate cb_setCurrentScreenIndex_I;
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCurrentScreenIndex; the int is handed to Java unchecked, so any
		/// range check is up to the Java side.
		/// </summary>
		static IntPtr id_setCurrentScreenIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/method[@name='setCurrentScreenIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentScreenIndex", "(I)V", "GetSetCurrentScreenIndex_IHandler")]
		public virtual unsafe void SetCurrentScreenIndex (int p0)
		{
			if (id_setCurrentScreenIndex_I == IntPtr.Zero)
				id_setCurrentScreenIndex_I = JNIEnv.GetMethodID (class_ref, "setCurrentScreenIndex", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCurrentScreenIndex_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentScreenIndex", "(I)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_setLock_Z;
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setLock; the bool is marshalled as a Java boolean (Z).
		/// </summary>
		static IntPtr id_setLock_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/method[@name='setLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLock", "(Z)V", "GetSetLock_ZHandler")]
		public virtual unsafe void SetLock (bool p0)
		{
			if (id_setLock_Z == IntPtr.Zero)
				id_setLock_Z = JNIEnv.GetMethodID (class_ref, "setLock", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLock_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLock", "(Z)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_setScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setScrollToScreenCallback, whose parameter type is the callback
		/// interface nested in the Java ViewScroller class.
		/// </summary>
		static IntPtr id_setScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='CycViewScroller']/method[@name='setScrollToScreenCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.fundamental.widget.ViewScroller.ScrollToScreenCallback']]"
		[Register ("setScrollToScreenCallback", "(Lcom/ixvonex/mobileim/fundamental/widget/ViewScroller$ScrollToScreenCallback;)V", "GetSetScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_Handler")]
		public virtual unsafe void SetScrollToScreenCallback (global::Com.Ixvonex.Mobileim.Fundamental.Widget.ViewScroller.IScrollToScreenCallback p0)
		{
			if (id_setScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_ == IntPtr.Zero)
				id_setScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_ = JNIEnv.GetMethodID (class_ref, "setScrollToScreenCallback", "(Lcom/ixvonex/mobileim/fundamental/widget/ViewScroller$ScrollToScreenCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback's Java handle is what gets passed, so a managed implementation must
			// have a Java peer.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollToScreenCallback", "(Lcom/ixvonex/mobileim/fundamental/widget/ViewScroller$ScrollToScreenCallback;)V"), __args);
		}

		/// <summary>
		/// Named in the Register attribute on the CurrentScreen getter; it builds the
		/// Java-to-managed delegate once and caches it in cb_getCurrentScreen.
		/// </summary>
		static Delegate GetGetCurrentScreenHandler ()
		{
			if (cb_getCurrentScreen == null)
				cb_getCurrentScreen = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int>(n_GetCurrentScreen));
			return cb_getCurrentScreen;
		}

		/// <summary>
		/// Example: when Java calls getCurrentScreen on a managed subclass that overrides
		/// CurrentScreen, this runs the override. If the override calls base.CurrentScreen,
		/// GetType() differs from ThresholdType, so the Java method is called non-virtually and
		/// does not loop back here.
		/// </summary>
		static int n_GetCurrentScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentScreen;
		}

		/// <summary>
		/// Same caching factory pattern, for isScrolling.
		/// </summary>
		static Delegate GetIsScrollingHandler ()
		{
			if (cb_isScrolling == null)
				cb_isScrolling = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool>(n_IsScrolling));
			return cb_isScrolling;
		}

		/// <summary>
		/// Returns the managed IsScrolling value to Java as a boolean.
		/// </summary>
		static bool n_IsScrolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScrolling;
		}

		/// <summary>
		/// Factory for the getLayoutBottom callback, built once.
		/// </summary>
		static Delegate GetGetLayoutBottomHandler ()
		{
			if (cb_getLayoutBottom == null)
				cb_getLayoutBottom = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int>(n_GetLayoutBottom));
			return cb_getLayoutBottom;
		}

		/// <summary>
		/// Returns the managed LayoutBottom value to Java.
		/// </summary>
		static int n_GetLayoutBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutBottom;
		}

		/// <summary>
		/// Factory for the addCycViewScrollerLayoutListener callback; the delegate takes a third
		/// IntPtr for the listener argument.
		/// </summary>
		static Delegate GetAddCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_Handler ()
		{
			if (cb_addCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_ == null)
				cb_addCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_AddCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_));
			return cb_addCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_;
		}

		static void n_AddCycViewScrollerLayoutListener_Lcom_ixvonex_mobileim_fundamental_widget_CycViewScroller_CycViewScrollerLayoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java listener into a managed object; a Java object without a
			// managed peer comes back wrapped in ICycViewScrollerLayoutListenerInvoker.
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller.ICycViewScrollerLayoutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCycViewScrollerLayoutListener (p0);
		}

		/// <summary>
		/// Factory for the setCurrentScreenIndex callback, built once.
		/// </summary>
		static Delegate GetSetCurrentScreenIndex_IHandler ()
		{
			if (cb_setCurrentScreenIndex_I == null)
				cb_setCurrentScreenIndex_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int>(n_SetCurrentScreenIndex_I));
			return cb_setCurrentScreenIndex_I;
		}

		/// <summary>
		/// Receives the int straight from Java and forwards it to the managed method, which may be
		/// an override.
		/// </summary>
		static void n_SetCurrentScreenIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentScreenIndex (p0);
		}

		/// <summary>
		/// Factory for the setLock callback, built once.
		/// </summary>
		static Delegate GetSetLock_ZHandler ()
		{
			if (cb_setLock_Z == null)
				cb_setLock_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool>(n_SetLock_Z));
			return cb_setLock_Z;
		}

		/// <summary>
		/// Forwards the Java boolean as a C# bool to SetLock.
		/// </summary>
		static void n_SetLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLock (p0);
		}

		/// <summary>
		/// Factory for the setScrollToScreenCallback callback, built once.
		/// </summary>
		static Delegate GetSetScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_Handler ()
		{
			if (cb_setScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_ == null)
				cb_setScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_SetScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_));
			return cb_setScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_;
		}

		static void n_SetScrollToScreenCallback_Lcom_ixvonex_mobileim_fundamental_widget_ViewScroller_ScrollToScreenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.CycViewScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java callback argument to its managed interface form without taking
			// over the reference, then forwards it to SetScrollToScreenCallback.
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.ViewScroller.IScrollToScreenCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.ViewScroller.IScrollToScreenCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollToScreenCallback (p0);
		}

	}
}
