/*
 * Binds a Java activity so managed code can construct it, call its seven parameterless Java
 * methods and override them in a managed subclass. Each method comes with three parts: a static
 * method ID cached on first use for managed-to-Java calls, an n_ callback through which Java
 * reaches a managed override, and a delegate, built once, that the Register attribute names as the
 * link between the two. The string constants copy Java fields named in their Register attributes
 * and are compiled into callers, so their values must stay equal to the Java ones. The class
 * reference and every method ID live in static fields shared by all instances.
 */
using Android.Runtime;
using System;
using Android.Views;
using Android.Graphics;
using Java.Lang;
namespace Com.Ixvonex.Mobileim.Kit.Imageviewer
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']"
	[Register("com/ixvonex/mobileim/kit/imageviewer/ShowImageActivity", DoNotGenerateAcw=true)]
	public class ShowImageActivity : Com.Ixvonex.Mobileim.Kit.Common.IMBaseActivity, global::Com.Ixvonex.Mobileim.Kit.Chat.ImageDetailFragment.IOnImageFragmentListener
	{
	    // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/field[@name='CHECK_CODE']"
		[Register ("CHECK_CODE")]
		public const string CheckCode = "checkCode";

	    // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/field[@name='FRAGMENT_TYPE']"
		[Register ("FRAGMENT_TYPE")]
		public const string FragmentType = "fragmentType";

	    // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/field[@name='IMAGE_VIEWER']"
		[Register ("IMAGE_VIEWER")]
		public const string ImageViewer = "imageViewer";

	    // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/field[@name='MESSAGE_TYPE']"
		[Register ("MESSAGE_TYPE")]
		public const string MessageType = "messageType";

	    // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/field[@name='MULTI_IMAGE_VIEWER']"
		[Register ("MULTI_IMAGE_VIEWER")]
		public const string MultiImageViewer = "multiImageViewer";

	    // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "ShowImageActivity";
		/// <summary>
		/// Set by FindClass the first time class_ref is read; later reads reuse it instead of
		/// searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/imageviewer/ShowImageActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base object which Java class this wrapper represents; the nonvirtual calls
		/// below run that class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this value to tell an exact ShowImageActivity from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ShowImageActivity); }
		}

		/// <summary>
		/// Used by the runtime to wrap an activity that already exists in Java, taking ownership of
		/// javaReference or not as transfer says.
		/// </summary>
		protected ShowImageActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/constructor[@name='ShowImageActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ShowImageActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java peer is kept as is; going on would replace the handle with a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Example: constructing a managed MyViewer derived from this class takes this branch,
			// so the Java object is allocated from MyViewer's registered Java type rather than
			// from ShowImageActivity.
			if (GetType () != typeof (ShowImageActivity)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor are split so the managed peer is registered
				// through SetHandle before Java construction runs, letting callbacks made during
				// construction find this object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is resolved once and shared by all later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Built lazily by the handler below and kept for reuse, so repeated registrations get the
		/// same delegate.
		/// </summary>
		static Delegate cb_onDialogClick;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in OnDialogClick's Register attribute; it is used when a managed
		/// subclass overrides that method, pairing the Java native callback with n_OnDialogClick.
		/// </summary>
		static Delegate GetOnDialogClickHandler ()
		{
			if (cb_onDialogClick == null)
				cb_onDialogClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDialogClick);
			return cb_onDialogClick;
		}

		/// <summary>
		/// Java calls enter here with the JNI environment and the Java object; GetObject maps that
		/// object to its managed wrapper without taking ownership of the reference.
		/// </summary>
		static void n_OnDialogClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of OnDialogClick runs rather than this
			// class's Java call.
			__this.OnDialogClick ();
		}
#pragma warning restore 0169

		static IntPtr id_onDialogClick;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/method[@name='onDialogClick' and count(parameter)=0]"
		[Register ("onDialogClick", "()V", "GetOnDialogClickHandler")]
		public virtual void OnDialogClick ()
		{
			// The method ID is resolved against class_ref on first use and reused after that.
			if (id_onDialogClick == IntPtr.Zero)
				id_onDialogClick = JNIEnv.GetMethodID (class_ref, "onDialogClick", "()V");
			// Example: in a subclass whose OnDialogClick override calls base.OnDialogClick(),
			// GetType() differs from ThresholdType, so the nonvirtual call runs this class's Java
			// method; a virtual call would be routed back to the override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDialogClick);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDialogClick", "()V"));
		}

		/// <summary>
		/// Same lazy pattern as the dialog-click delegate, here for single-touch callbacks from
		/// Java.
		/// </summary>
		static Delegate cb_onSingleTouch;
#pragma warning disable 0169
		static Delegate GetOnSingleTouchHandler ()
		{
			if (cb_onSingleTouch == null)
				cb_onSingleTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSingleTouch);
			return cb_onSingleTouch;
		}

		/// <summary>
		/// Reached from Java only through a registered override; DoNotTransfer leaves native__this
		/// owned by the JNI caller.
		/// </summary>
		static void n_OnSingleTouch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSingleTouch ();
		}
#pragma warning restore 0169

		static IntPtr id_onSingleTouch;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/method[@name='onSingleTouch' and count(parameter)=0]"
		[Register ("onSingleTouch", "()V", "GetOnSingleTouchHandler")]
		public virtual void OnSingleTouch ()
		{
			if (id_onSingleTouch == IntPtr.Zero)
				id_onSingleTouch = JNIEnv.GetMethodID (class_ref, "onSingleTouch", "()V");
			// An exact ShowImageActivity makes an ordinary virtual Java call, so any Java-side
			// override of onSingleTouch still applies.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSingleTouch);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSingleTouch", "()V"));
		}

		static Delegate cb_removeImageFragment;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveImageFragment overrides, creating its delegate on first request.
		/// </summary>
		static Delegate GetRemoveImageFragmentHandler ()
		{
			if (cb_removeImageFragment == null)
				cb_removeImageFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveImageFragment);
			return cb_removeImageFragment;
		}

		/// <summary>
		/// Resolves native__this to the managed activity and forwards to the virtual
		/// RemoveImageFragment.
		/// </summary>
		static void n_RemoveImageFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveImageFragment ();
		}
#pragma warning restore 0169

		static IntPtr id_removeImageFragment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/method[@name='removeImageFragment' and count(parameter)=0]"
		[Register ("removeImageFragment", "()V", "GetRemoveImageFragmentHandler")]
		public virtual void RemoveImageFragment ()
		{
			if (id_removeImageFragment == IntPtr.Zero)
				id_removeImageFragment = JNIEnv.GetMethodID (class_ref, "removeImageFragment", "()V");
			// The subclass branch looks up its method ID on ThresholdClass at every call instead
			// of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeImageFragment);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeImageFragment", "()V"));
		}

		static Delegate cb_removeMultiImageFragment;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RemoveMultiImageFragment through JNINativeWrapper.CreateDelegate once and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate GetRemoveMultiImageFragmentHandler ()
		{
			if (cb_removeMultiImageFragment == null)
				cb_removeMultiImageFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveMultiImageFragment);
			return cb_removeMultiImageFragment;
		}

		static void n_RemoveMultiImageFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMultiImageFragment ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java removeMultiImageFragment method, filled in on the first call.
		/// </summary>
		static IntPtr id_removeMultiImageFragment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/method[@name='removeMultiImageFragment' and count(parameter)=0]"
		[Register ("removeMultiImageFragment", "()V", "GetRemoveMultiImageFragmentHandler")]
		public virtual void RemoveMultiImageFragment ()
		{
			if (id_removeMultiImageFragment == IntPtr.Zero)
				id_removeMultiImageFragment = JNIEnv.GetMethodID (class_ref, "removeMultiImageFragment", "()V");
			// Chooses between virtual and nonvirtual Java dispatch by the same exact-type test as
			// the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeMultiImageFragment);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMultiImageFragment", "()V"));
		}

		static Delegate cb_showCheckCodeFragment;
#pragma warning disable 0169
		static Delegate GetShowCheckCodeFragmentHandler ()
		{
			if (cb_showCheckCodeFragment == null)
				cb_showCheckCodeFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCheckCodeFragment);
			return cb_showCheckCodeFragment;
		}

		/// <summary>
		/// Entry point for Java's showCheckCodeFragment when it is overridden in managed code; it
		/// forwards no arguments, matching the ()V signature.
		/// </summary>
		static void n_ShowCheckCodeFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCheckCodeFragment ();
		}
#pragma warning restore 0169

		static IntPtr id_showCheckCodeFragment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/method[@name='showCheckCodeFragment' and count(parameter)=0]"
		[Register ("showCheckCodeFragment", "()V", "GetShowCheckCodeFragmentHandler")]
		public virtual void ShowCheckCodeFragment ()
		{
			if (id_showCheckCodeFragment == IntPtr.Zero)
				id_showCheckCodeFragment = JNIEnv.GetMethodID (class_ref, "showCheckCodeFragment", "()V");
			// A managed subclass reaches the Java implementation directly through the nonvirtual
			// call, bypassing its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showCheckCodeFragment);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showCheckCodeFragment", "()V"));
		}

		static Delegate cb_showImageViewerFragment;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the connector delegate for ShowImageViewerFragment.
		/// </summary>
		static Delegate GetShowImageViewerFragmentHandler ()
		{
			if (cb_showImageViewerFragment == null)
				cb_showImageViewerFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowImageViewerFragment);
			return cb_showImageViewerFragment;
		}

		static void n_ShowImageViewerFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowImageViewerFragment ();
		}
#pragma warning restore 0169

		static IntPtr id_showImageViewerFragment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/method[@name='showImageViewerFragment' and count(parameter)=0]"
		[Register ("showImageViewerFragment", "()V", "GetShowImageViewerFragmentHandler")]
		public virtual void ShowImageViewerFragment ()
		{
			if (id_showImageViewerFragment == IntPtr.Zero)
				id_showImageViewerFragment = JNIEnv.GetMethodID (class_ref, "showImageViewerFragment", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showImageViewerFragment);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showImageViewerFragment", "()V"));
		}

		static Delegate cb_showMultiImageViewerFragment;
#pragma warning disable 0169
		static Delegate GetShowMultiImageViewerFragmentHandler ()
		{
			if (cb_showMultiImageViewerFragment == null)
				cb_showMultiImageViewerFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMultiImageViewerFragment);
			return cb_showMultiImageViewerFragment;
		}

		/// <summary>
		/// Last of the seven Java-to-managed entry points; like the others it takes no arguments
		/// besides the environment and the object.
		/// </summary>
		static void n_ShowMultiImageViewerFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ShowImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMultiImageViewerFragment ();
		}
#pragma warning restore 0169

		static IntPtr id_showMultiImageViewerFragment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ShowImageActivity']/method[@name='showMultiImageViewerFragment' and count(parameter)=0]"
		[Register ("showMultiImageViewerFragment", "()V", "GetShowMultiImageViewerFragmentHandler")]
		public virtual void ShowMultiImageViewerFragment ()
		{
			// Cached on the first managed call to ShowMultiImageViewerFragment.
			if (id_showMultiImageViewerFragment == IntPtr.Zero)
				id_showMultiImageViewerFragment = JNIEnv.GetMethodID (class_ref, "showMultiImageViewerFragment", "()V");
			// The exact type calls the Java method virtually; a subclass calls this class's Java
			// implementation nonvirtually to avoid re-entering its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showMultiImageViewerFragment);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMultiImageViewerFragment", "()V"));
		}

	}
}
