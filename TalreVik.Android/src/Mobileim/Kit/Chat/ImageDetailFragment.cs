/*
 * Exposes a Java image-viewing fragment, its listener interface and its PicInfo holder to .NET
 * through JNI. Each wrapper member looks up a Java field or method ID once and caches it. It then
 * packs arguments into JValue arrays or local references, calls into Java, and deletes the local
 * references it created. Every virtual method also has a cached delegate factory and a static n_
 * entry point, so Java can dispatch into a managed override; the entry point resolves the managed
 * peer from the native handle and forwards the call. The invoker class wraps any Java object that
 * implements the listener. The implementor class turns the listener's two callbacks into
 * EventHandler calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Kit.Chat {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/kit/chat/ImageDetailFragment", DoNotGenerateAcw = true)]
    public class ImageDetailFragment : global::Android.Support.V4.App.Fragment, global::Android.Views.View.IOnClickListener, Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener, Com.Ixvonex.Mobileim.Kit.Chat.View.ILoadBigImageView {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/interface[@name='ImageDetailFragment.OnImageFragmentListener']"
	[Register ("com/ixvonex/mobileim/kit/chat/ImageDetailFragment$OnImageFragmentListener", "", "Com.Ixvonex.Mobileim.Kit.Chat.ImageDetailFragment/IOnImageFragmentListenerInvoker")]
	public interface IOnImageFragmentListener : IJavaObject {

		/// <summary>
		/// The third Register string names the invoker's static handler factory, which binds this
		/// Java callback to a .NET implementation; "()V" is the JNI signature for no arguments and
		/// a void return.
		/// </summary>
		[Register ("onDialogClick", "()V", "GetOnDialogClickHandler:Com.Ixvonex.Mobileim.Kit.Chat.ImageDetailFragment/IOnImageFragmentListenerInvoker, TalreVik.Android")]
		void OnDialogClick ();

		/// <summary>
		/// Declared the same way as OnDialogClick, with its own handler factory on the invoker.
		/// </summary>
		[Register ("onSingleTouch", "()V", "GetOnSingleTouchHandler:Com.Ixvonex.Mobileim.Kit.Chat.ImageDetailFragment/IOnImageFragmentListenerInvoker, TalreVik.Android")]
		void OnSingleTouch ();
	}

	/// <summary>
	/// Wraps a Java object that implements the listener when no managed peer exists for it, and
	/// forwards each interface call across JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/ImageDetailFragment$OnImageFragmentListener", DoNotGenerateAcw = true)]
	internal class IOnImageFragmentListenerInvoker : global::Java.Lang.Object, IOnImageFragmentListener {

		/// <summary>
		/// Resolved once, when the type is initialised, and used only by Validate for the
		/// instance-of check; it is never released.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/ImageDetailFragment$OnImageFragmentListener");

		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, so method IDs
		/// resolve against the implementing class. This wrapper owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the per-instance class rather than the interface class, so lookups made through
		/// ThresholdClass use the concrete implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnImageFragmentListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for the handle, creating a wrapper when needed; the transfer
		/// argument says whether the caller's reference is handed over.
		/// </summary>
		public static IOnImageFragmentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnImageFragmentListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
		/// throws InvalidCastException before the base constructor ever takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.kit.chat.ImageDetailFragment.OnImageFragmentListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one exists, then zeroes it, so a second
		/// Dispose cannot delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is applied to the handle before base construction, so the body below runs only
		/// for a genuine listener instance.
		/// </summary>
		public IOnImageFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until control returns
			// to Java. It is promoted to a global reference so class_ref stays usable, and the
			// local copy is then freed so it does not occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily on the first request and then reused, so every registration of
		/// onDialogClick gets the same delegate instance.
		/// </summary>
		static Delegate cb_onDialogClick;
		static Delegate GetOnDialogClickHandler ()
		{
			if (cb_onDialogClick == null)
				cb_onDialogClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDialogClick);
			return cb_onDialogClick;
		}

		/// <summary>
		/// Entry point Java calls for onDialogClick. DoNotTransfer is used because the JNI caller
		/// still owns native__this; the call then goes to whatever managed object implements the
		/// interface.
		/// </summary>
		static void n_OnDialogClick (IntPtr jnienv, IntPtr native__this)
		{
			IOnImageFragmentListener __this = global::Java.Lang.Object.GetObject<IOnImageFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDialogClick ();
		}

		/// <summary>
		/// An instance field rather than a static one, because class_ref differs between wrapped
		/// objects and a method ID belongs to the class it was looked up in.
		/// </summary>
		IntPtr id_onDialogClick;
		public void OnDialogClick ()
		{
			// Looked up on the first call only; later calls reuse the cached ID with
			// CallVoidMethod, which dispatches virtually on the Java side.
			if (id_onDialogClick == IntPtr.Zero)
				id_onDialogClick = JNIEnv.GetMethodID (class_ref, "onDialogClick", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialogClick);
		}

		/// <summary>
		/// Same lazy, cached pattern as cb_onDialogClick, for onSingleTouch.
		/// </summary>
		static Delegate cb_onSingleTouch;
		static Delegate GetOnSingleTouchHandler ()
		{
			if (cb_onSingleTouch == null)
				cb_onSingleTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSingleTouch);
			return cb_onSingleTouch;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the handle and forwards the call to
		/// OnSingleTouch.
		/// </summary>
		static void n_OnSingleTouch (IntPtr jnienv, IntPtr native__this)
		{
			IOnImageFragmentListener __this = global::Java.Lang.Object.GetObject<IOnImageFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSingleTouch ();
		}

		/// <summary>
		/// Cached per instance for the same reason as id_onDialogClick.
		/// </summary>
		IntPtr id_onSingleTouch;
		public void OnSingleTouch ()
		{
			if (id_onSingleTouch == IntPtr.Zero)
				id_onSingleTouch = JNIEnv.GetMethodID (class_ref, "onSingleTouch", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSingleTouch);
		}
	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/kit/chat/ImageDetailFragment_OnImageFragmentListenerImplementor")]
	internal sealed partial class IOnImageFragmentListenerImplementor : global::Java.Lang.Object, IOnImageFragmentListener {

		/// <summary>
		/// Passed as the sender argument of every EventHandler call this implementor makes.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is created in two steps. StartCreateInstance allocates it and hands the
		/// local reference to the base constructor with TransferLocalRef, so this peer owns it.
		/// FinishCreateInstance then runs the Java no-argument constructor on that same object.
		/// </summary>
		public IOnImageFragmentListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/kit/chat/ImageDetailFragment_OnImageFragmentListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Stored only after the Java constructor has finished; a callback arriving earlier
			// would see a null sender.
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field rather than an event; callers combine handlers with += and the
		/// field is null while none is attached.
		/// </summary>
		public EventHandler OnDialogClickHandler;

		public void OnDialogClick ()
		{
			// Copies the field to a local first, so a handler removed between the null check and
			// the call cannot cause a null dereference.
			var __h = OnDialogClickHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnSingleTouchHandler;

		/// <summary>
		/// Follows the same null-checked pattern as OnDialogClick, raising OnSingleTouchHandler
		/// with an empty EventArgs.
		/// </summary>
		public void OnSingleTouch ()
		{
			var __h = OnSingleTouchHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when both handler fields are null. For example, it is true for a new
		/// implementor and false once either handler is assigned.
		/// </summary>
		internal static bool __IsEmpty (IOnImageFragmentListenerImplementor value)
		{
			return value.OnDialogClickHandler == null && value.OnSingleTouchHandler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment.PicInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/ImageDetailFragment$PicInfo", DoNotGenerateAcw = true)]
	public class PicInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment.PicInfo']/field[@name='FROM_CHATTINGUI']"
		[Register ("FROM_CHATTINGUI")]
		public const int FromChattingui = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment.PicInfo']/field[@name='FROM_PHOTOGALLERY']"
		[Register ("FROM_PHOTOGALLERY")]
		public const int FromPhotogallery = (int) 2;

		/// <summary>
		/// Static because a JNI field ID belongs to the class, not to an instance, so one lookup
		/// serves every PicInfo object.
		/// </summary>
		static IntPtr id_mFromType;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment.PicInfo']/field[@name='mFromType']"
		[Register ("mFromType")]
		public int MFromType {
			// Resolves the ID on the first access, using "I", the JNI signature for int, and reads
			// the Java int field directly.
			get {
				if (id_mFromType == IntPtr.Zero)
					id_mFromType = JNIEnv.GetFieldID (class_ref, "mFromType", "I");
				return JNIEnv.GetIntField (Handle, id_mFromType);
			}
			// Shares the cached ID with the getter, so whichever accessor runs first performs the
			// lookup.
			set {
				if (id_mFromType == IntPtr.Zero)
					id_mFromType = JNIEnv.GetFieldID (class_ref, "mFromType", "I");
				JNIEnv.SetField (Handle, id_mFromType, value);
			}
		}

		static IntPtr id_mThumnailPath;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment.PicInfo']/field[@name='mThumnailPath']"
		[Register ("mThumnailPath")]
		public string MThumnailPath {
			// GetObjectField returns a new local reference. GetString with TransferLocalRef
			// converts it to a .NET string and takes ownership of the reference.
			get {
				if (id_mThumnailPath == IntPtr.Zero)
					id_mThumnailPath = JNIEnv.GetFieldID (class_ref, "mThumnailPath", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_mThumnailPath), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mThumnailPath == IntPtr.Zero)
					id_mThumnailPath = JNIEnv.GetFieldID (class_ref, "mThumnailPath", "Ljava/lang/String;");
				// NewString creates a local Java string. The finally block deletes it even if
				// SetField throws; the Java field holds its own reference after the assignment.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_mThumnailPath, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached for the same reason as id_mFromType; the signature names the YWMessage class.
		/// </summary>
		static IntPtr id_mYWMessage;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment.PicInfo']/field[@name='mYWMessage']"
		[Register ("mYWMessage")]
		public global::Com.Ixvonex.Mobileim.Conversation.YWMessage MYWMessage {
			get {
				if (id_mYWMessage == IntPtr.Zero)
					id_mYWMessage = JNIEnv.GetFieldID (class_ref, "mYWMessage", "Lcom/ixvonex/mobileim/conversation/YWMessage;");
				// Wraps the returned local reference in a managed peer; TransferLocalRef hands
				// that reference to the wrapper.
				return GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>(JNIEnv.GetObjectField(Handle, id_mYWMessage), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mYWMessage == IntPtr.Zero)
					id_mYWMessage = JNIEnv.GetFieldID (class_ref, "mYWMessage", "Lcom/ixvonex/mobileim/conversation/YWMessage;");
				// ToLocalJniHandle yields a fresh local reference for the value, which is deleted
				// once the field has been stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mYWMessage, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class handle that the class_ref getter fills on its first call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The ref overload of FindClass stores the class it finds in java_class_handle, so the
		/// lookup by name is paid only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/ImageDetailFragment$PicInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells base wrappers which Java class and managed type
		/// mark an exact PicInfo instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PicInfo); }
		}

		/// <summary>
		/// Wraps an existing Java PicInfo handed over from Java, without running any Java
		/// constructor.
		/// </summary>
		protected PicInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, used only when the exact PicInfo type is being created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment.PicInfo']/constructor[@name='ImageDetailFragment.PicInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PicInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a handle is already attached, so no second Java object is
			// created for this peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass's own registered
			// Java type, chosen via GetType(), rather than from plain PicInfo. Otherwise Java
			// overrides of the subclass would never be reached.
			if (GetType () != typeof (PicInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact PicInfo only: looks up "<init>" once and reuses it on later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	} // ImageDetailFragment.PicInfo

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/field[@name='IMAGE_DATA_EXTRA']"
	[Register ("IMAGE_DATA_EXTRA")]
	public const string ImageDataExtra = "extra_image_data";

	/// <summary>
	/// Cached field ID for the protected progress-wheel field that the property below reads and
	/// writes.
	/// </summary>
	static IntPtr id_mDownloadProgressBar;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/field[@name='mDownloadProgressBar']"
	[Register ("mDownloadProgressBar")]
	protected Com.Ixvonex.Mobileim.Fundamental.Widget.ProgressWheel MDownloadProgressBar {
		// Reads the Java object field and wraps it in a managed ProgressWheel peer, taking
		// ownership of the returned local reference.
		get {
			if (id_mDownloadProgressBar == IntPtr.Zero)
				id_mDownloadProgressBar = JNIEnv.GetFieldID (class_ref, "mDownloadProgressBar", "Lcom/ixvonex/mobileim/fundamental/widget/ProgressWheel;");
			return GetObject<Com.Ixvonex.Mobileim.Fundamental.Widget.ProgressWheel>(JNIEnv.GetObjectField(Handle, id_mDownloadProgressBar), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_mDownloadProgressBar == IntPtr.Zero)
				id_mDownloadProgressBar = JNIEnv.GetFieldID (class_ref, "mDownloadProgressBar", "Lcom/ixvonex/mobileim/fundamental/widget/ProgressWheel;");
			// A new local reference is made for the assignment and freed in the finally block,
			// even if SetField fails.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, id_mDownloadProgressBar, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Filled by the class_ref getter on its first call, in the same way as PicInfo's handle.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/ImageDetailFragment", ref java_class_handle);
		}
	}

	/// <summary>
	/// With ThresholdType, decides in every virtual wrapper whether the object is exactly
	/// ImageDetailFragment or a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ImageDetailFragment); }
	}

	/// <summary>
	/// Used when Java already holds the fragment and only a managed wrapper is needed; no Java
	/// constructor runs.
	/// </summary>
	protected ImageDetailFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/constructor[@name='ImageDetailFragment' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public ImageDetailFragment ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The construction rules match PicInfo's: return early if a handle exists, and create the
		// subclass's Java type when GetType() is not ImageDetailFragment.
		if (Handle != IntPtr.Zero)
			return;

		if (GetType () != typeof (ImageDetailFragment)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		// Only an exact ImageDetailFragment uses the cached "<init>" ID against class_ref.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Delegate for Java-to-managed dispatch of getImageId, created once and then reused.
	/// </summary>
	static Delegate cb_getImageId;
	static Delegate GetGetImageIdHandler ()
	{
		if (cb_getImageId == null)
			cb_getImageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetImageId);
		return cb_getImageId;
	}

	/// <summary>
	/// Called by Java when a managed subclass overrides ImageId. The returned long becomes the Java
	/// method's J result.
	/// </summary>
	static long n_GetImageId (IntPtr jnienv, IntPtr native__this)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ImageId;
	}

	static IntPtr id_getImageId;
	/// <summary>
	/// Read-only property; it wraps the Java getter "getImageId" with signature "()J", which
	/// returns a long.
	/// </summary>
	public virtual long ImageId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='getImageId' and count(parameter)=0]"
		[Register ("getImageId", "()J", "GetGetImageIdHandler")]
		get {
			if (id_getImageId == IntPtr.Zero)
				id_getImageId = JNIEnv.GetMethodID (class_ref, "getImageId", "()J");

			// For an exact ImageDetailFragment the call is virtual. For a subclass,
			// CallNonvirtualLongMethod runs the Java implementation in ThresholdClass, so
			// base.ImageId in an override does not travel through n_GetImageId back into that
			// override and recurse. The method ID in that branch is looked up again on each call
			// rather than cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_getImageId);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageId", "()J"));
		}
	}

	/// <summary>
	/// Static method IDs come from GetStaticMethodID and are cached like instance ones.
	/// </summary>
	static IntPtr id_getInstanceList;
	public static IList<ImageDetailFragment> InstanceList {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='getInstanceList' and count(parameter)=0]"
		[Register ("getInstanceList", "()Ljava/util/List;", "GetGetInstanceListHandler")]
		get {
			if (id_getInstanceList == IntPtr.Zero)
				id_getInstanceList = JNIEnv.GetStaticMethodID (class_ref, "getInstanceList", "()Ljava/util/List;");
			// The returned java.util.List local reference is wrapped in a JavaList of fragment
			// peers, and TransferLocalRef gives the wrapper ownership of that reference.
			return global::Android.Runtime.JavaList<ImageDetailFragment>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstanceList), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Static Java methods have no handler name in Register and no n_ entry point, because Java has
	/// nothing here for a managed subclass to override.
	/// </summary>
	static IntPtr id_clearInstanceList;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='clearInstanceList' and count(parameter)=0]"
	[Register ("clearInstanceList", "()V", "")]
	public static void ClearInstanceList ()
	{
		if (id_clearInstanceList == IntPtr.Zero)
			id_clearInstanceList = JNIEnv.GetStaticMethodID (class_ref, "clearInstanceList", "()V");
		JNIEnv.CallStaticVoidMethod (class_ref, id_clearInstanceList);
	}

	static IntPtr id_isImageSuccess_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='isImageSuccess' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("isImageSuccess", "(J)Z", "")]
	public static unsafe bool IsImageSuccess (long p0)
	{
		if (id_isImageSuccess_J == IntPtr.Zero)
			id_isImageSuccess_J = JNIEnv.GetStaticMethodID (class_ref, "isImageSuccess", "(J)Z");
		// One JValue slot is stack-allocated for the single long argument; it passes to Java as
		// signature J.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallStaticBooleanMethod (class_ref, id_isImageSuccess_J, __args);
	}

	/// <summary>
	/// The cache name spells out the JNI parameter types, because the ID is tied to this exact
	/// overload.
	/// </summary>
	static IntPtr id_newInstance_Lcom_ixvonex_mobileim_kit_chat_ImageDetailFragment_PicInfo_Lcom_ixvonex_mobileim_kit_imageviewer_HighDefinitionImageLoader_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.kit.chat.ImageDetailFragment.PicInfo'] and parameter[2][@type='com.ixvonex.mobileim.kit.imageviewer.HighDefinitionImageLoader']]"
	[Register ("newInstance", "(Lcom/ixvonex/mobileim/kit/chat/ImageDetailFragment$PicInfo;Lcom/ixvonex/mobileim/kit/imageviewer/HighDefinitionImageLoader;)Lcom/ixvonex/mobileim/kit/chat/ImageDetailFragment;", "")]
	public static unsafe ImageDetailFragment NewInstance (ImageDetailFragment.PicInfo p0, Com.Ixvonex.Mobileim.Kit.Imageviewer.HighDefinitionImageLoader p1)
	{
		if (id_newInstance_Lcom_ixvonex_mobileim_kit_chat_ImageDetailFragment_PicInfo_Lcom_ixvonex_mobileim_kit_imageviewer_HighDefinitionImageLoader_ == IntPtr.Zero)
			id_newInstance_Lcom_ixvonex_mobileim_kit_chat_ImageDetailFragment_PicInfo_Lcom_ixvonex_mobileim_kit_imageviewer_HighDefinitionImageLoader_ = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "(Lcom/ixvonex/mobileim/kit/chat/ImageDetailFragment$PicInfo;Lcom/ixvonex/mobileim/kit/imageviewer/HighDefinitionImageLoader;)Lcom/ixvonex/mobileim/kit/chat/ImageDetailFragment;");
		// Both object arguments are packed into JValue slots as their existing handles, so no
		// local references are created here and none are freed afterwards.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Wraps the returned fragment and takes ownership of the local reference from
		// CallStaticObjectMethod.
		return global::Java.Lang.Object.GetObject<ImageDetailFragment> (JNIEnv.CallStaticObjectMethod (class_ref, id_newInstance_Lcom_ixvonex_mobileim_kit_chat_ImageDetailFragment_PicInfo_Lcom_ixvonex_mobileim_kit_imageviewer_HighDefinitionImageLoader_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Handler for Java's notfiyProgress; the action takes the JNI env, this, an int and a string
	/// handle.
	/// </summary>
	static Delegate cb_notfiyProgress_ILjava_lang_String_;
	static Delegate GetNotfiyProgress_ILjava_lang_String_Handler ()
	{
		if (cb_notfiyProgress_ILjava_lang_String_ == null)
			cb_notfiyProgress_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotfiyProgress_ILjava_lang_String_);
		return cb_notfiyProgress_ILjava_lang_String_;
	}

	/// <summary>
	/// Java's int arrives unchanged. The string is read with DoNotTransfer because the Java caller
	/// still owns native_p1.
	/// </summary>
	static void n_NotfiyProgress_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.NotfiyProgress (p0, p1);
	}

	static IntPtr id_notfiyProgress_ILjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='notfiyProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("notfiyProgress", "(ILjava/lang/String;)V", "GetNotfiyProgress_ILjava_lang_String_Handler")]
	public virtual unsafe void NotfiyProgress (int p0, string p1)
	{
		if (id_notfiyProgress_ILjava_lang_String_ == IntPtr.Zero)
			id_notfiyProgress_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notfiyProgress", "(ILjava/lang/String;)V");
		// The local Java string is built before the try block, so the finally block always has a
		// reference to delete.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			// The argument order must match "(ILjava/lang/String;)V": the int first, then the
			// string.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);

			// The same exact-type and subclass split as in ImageId: virtual for the exact type,
			// nonvirtual through ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notfiyProgress_ILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notfiyProgress", "(ILjava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Handler for notifyError. Its parameters are string then int, the reverse of notfiyProgress.
	/// </summary>
	static Delegate cb_notifyError_Ljava_lang_String_I;
	static Delegate GetNotifyError_Ljava_lang_String_IHandler ()
	{
		if (cb_notifyError_Ljava_lang_String_I == null)
			cb_notifyError_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_NotifyError_Ljava_lang_String_I);
		return cb_notifyError_Ljava_lang_String_I;
	}

	/// <summary>
	/// Converts the Java string without taking ownership and forwards the int as is.
	/// </summary>
	static void n_NotifyError_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.NotifyError (p0, p1);
	}

	static IntPtr id_notifyError_Ljava_lang_String_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='notifyError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("notifyError", "(Ljava/lang/String;I)V", "GetNotifyError_Ljava_lang_String_IHandler")]
	public virtual unsafe void NotifyError (string p0, int p1)
	{
		if (id_notifyError_Ljava_lang_String_I == IntPtr.Zero)
			id_notifyError_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "notifyError", "(Ljava/lang/String;I)V");
		// The local string reference lives only for the duration of the call and is freed in the
		// finally block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the string and slot 1 the int, matching "(Ljava/lang/String;I)V";
			// swapping them would pass values of the wrong JNI type.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyError_Ljava_lang_String_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyError", "(Ljava/lang/String;I)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Handler for View.IOnClickListener's onClick when a managed subclass overrides OnClick.
	/// </summary>
	static Delegate cb_onClick_Landroid_view_View_;
	static Delegate GetOnClick_Landroid_view_View_Handler ()
	{
		if (cb_onClick_Landroid_view_View_ == null)
			cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
		return cb_onClick_Landroid_view_View_;
	}

	static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The clicked view is wrapped without taking ownership, because the JNI caller owns
		// native_p0.
		global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnClick (p0);
	}

	static IntPtr id_onClick_Landroid_view_View_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
	public virtual unsafe void OnClick (global::Android.Views.View p0)
	{
		if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
			id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
		// The View is passed as its existing handle, so nothing needs to be freed after the call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);

		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
	}

	/// <summary>
	/// Handler for onDoubleTap, which takes no arguments.
	/// </summary>
	static Delegate cb_onDoubleTap;
	static Delegate GetOnDoubleTapHandler ()
	{
		if (cb_onDoubleTap == null)
			cb_onDoubleTap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTap);
		return cb_onDoubleTap;
	}

	static void n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnDoubleTap ();
	}

	static IntPtr id_onDoubleTap;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='onDoubleTap' and count(parameter)=0]"
	[Register ("onDoubleTap", "()V", "GetOnDoubleTapHandler")]
	public virtual void OnDoubleTap ()
	{
		if (id_onDoubleTap == IntPtr.Zero)
			id_onDoubleTap = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "()V");

		// Parameterless, so no JValue buffer is needed; only the dispatch branch remains.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onDoubleTap);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDoubleTap", "()V"));
	}

	/// <summary>
	/// The delegate signature carries four handles and a trailing int, matching (List, byte[],
	/// String, int).
	/// </summary>
	static Delegate cb_onLoadGif_Ljava_util_List_arrayBLjava_lang_String_I;
	static Delegate GetOnLoadGif_Ljava_util_List_arrayBLjava_lang_String_IHandler ()
	{
		if (cb_onLoadGif_Ljava_util_List_arrayBLjava_lang_String_I == null)
			cb_onLoadGif_Ljava_util_List_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnLoadGif_Ljava_util_List_arrayBLjava_lang_String_I);
		return cb_onLoadGif_Ljava_util_List_arrayBLjava_lang_String_I;
	}

	static void n_OnLoadGif_Ljava_util_List_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java list is wrapped without ownership and without copying its handle, so the
		// override sees the caller's list.
		IList<Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame> p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		// The Java byte array is read into a managed byte[] for the override.
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnLoadGif (p0, p1, p2, p3);
		// After the override returns, its byte[] contents are copied back into the Java array, so
		// any change the override made to p1 reaches the Java caller. A null array skips the
		// write-back.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}

	static IntPtr id_onLoadGif_Ljava_util_List_arrayBLjava_lang_String_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='onLoadGif' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.fundamental.graphic.GifFrame&gt;'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
	[Register ("onLoadGif", "(Ljava/util/List;[BLjava/lang/String;I)V", "GetOnLoadGif_Ljava_util_List_arrayBLjava_lang_String_IHandler")]
	public virtual unsafe void OnLoadGif (IList<Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame> p0, byte[] p1, string p2, int p3)
	{
		if (id_onLoadGif_Ljava_util_List_arrayBLjava_lang_String_I == IntPtr.Zero)
			id_onLoadGif_Ljava_util_List_arrayBLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onLoadGif", "(Ljava/util/List;[BLjava/lang/String;I)V");
		// Three local references are created here: the list wrapper, a new Java byte array filled
		// from p1, and the string. All three are released in the finally block.
		IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame>.ToLocalJniHandle (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLoadGif_Ljava_util_List_arrayBLjava_lang_String_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadGif", "(Ljava/util/List;[BLjava/lang/String;I)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// When p1 is not null, Java's changes to the array are first copied back into p1 and
			// only then is its local reference freed. For example, if Java writes index 0 of a
			// 4-byte array, p1[0] reflects that write after the call.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	/// <summary>
	/// Handler for onLoadImage, which takes a Bitmap, a String and an int.
	/// </summary>
	static Delegate cb_onLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I;
	static Delegate GetOnLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_IHandler ()
	{
		if (cb_onLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I == null)
			cb_onLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I);
		return cb_onLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I;
	}

	static void n_OnLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Bitmap peer is obtained without taking ownership of native_p0.
		global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnLoadImage (p0, p1, p2);
	}

	static IntPtr id_onLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='onLoadImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
	[Register ("onLoadImage", "(Landroid/graphics/Bitmap;Ljava/lang/String;I)V", "GetOnLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_IHandler")]
	public virtual unsafe void OnLoadImage (global::Android.Graphics.Bitmap p0, string p1, int p2)
	{
		if (id_onLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I == IntPtr.Zero)
			id_onLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onLoadImage", "(Landroid/graphics/Bitmap;Ljava/lang/String;I)V");
		// Only the string needs a temporary local reference; the Bitmap goes in as its existing
		// handle.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadImage", "(Landroid/graphics/Bitmap;Ljava/lang/String;I)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Handler for onLongTouch, created once and then reused.
	/// </summary>
	static Delegate cb_onLongTouch;
	static Delegate GetOnLongTouchHandler ()
	{
		if (cb_onLongTouch == null)
			cb_onLongTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLongTouch);
		return cb_onLongTouch;
	}

	static void n_OnLongTouch (IntPtr jnienv, IntPtr native__this)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnLongTouch ();
	}

	static IntPtr id_onLongTouch;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='onLongTouch' and count(parameter)=0]"
	[Register ("onLongTouch", "()V", "GetOnLongTouchHandler")]
	public virtual void OnLongTouch ()
	{
		if (id_onLongTouch == IntPtr.Zero)
			id_onLongTouch = JNIEnv.GetMethodID (class_ref, "onLongTouch", "()V");

		// The exact type calls onLongTouch virtually, and subclasses call the ThresholdClass
		// implementation.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onLongTouch);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLongTouch", "()V"));
	}

	/// <summary>
	/// Handler for onScaleBegin, following the same lazy, cached pattern.
	/// </summary>
	static Delegate cb_onScaleBegin;
	static Delegate GetOnScaleBeginHandler ()
	{
		if (cb_onScaleBegin == null)
			cb_onScaleBegin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScaleBegin);
		return cb_onScaleBegin;
	}

	static void n_OnScaleBegin (IntPtr jnienv, IntPtr native__this)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnScaleBegin ();
	}

	static IntPtr id_onScaleBegin;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='onScaleBegin' and count(parameter)=0]"
	[Register ("onScaleBegin", "()V", "GetOnScaleBeginHandler")]
	public virtual void OnScaleBegin ()
	{
		if (id_onScaleBegin == IntPtr.Zero)
			id_onScaleBegin = JNIEnv.GetMethodID (class_ref, "onScaleBegin", "()V");

		// Dispatches like OnLongTouch, with no arguments to marshal.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onScaleBegin);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScaleBegin", "()V"));
	}

	/// <summary>
	/// This class's own onSingleTouch handler; it is separate from the listener invoker's handler
	/// of the same name.
	/// </summary>
	static Delegate cb_onSingleTouch;
	static Delegate GetOnSingleTouchHandler ()
	{
		if (cb_onSingleTouch == null)
			cb_onSingleTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSingleTouch);
		return cb_onSingleTouch;
	}

	static void n_OnSingleTouch (IntPtr jnienv, IntPtr native__this)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnSingleTouch ();
	}

	static IntPtr id_onSingleTouch;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='onSingleTouch' and count(parameter)=0]"
	[Register ("onSingleTouch", "()V", "GetOnSingleTouchHandler")]
	public virtual void OnSingleTouch ()
	{
		if (id_onSingleTouch == IntPtr.Zero)
			id_onSingleTouch = JNIEnv.GetMethodID (class_ref, "onSingleTouch", "()V");

		// A subclass override that calls base.OnSingleTouch lands in the Java implementation
		// through the nonvirtual branch.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onSingleTouch);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSingleTouch", "()V"));
	}

	/// <summary>
	/// Handler for pageChanged; the long parameter arrives as a plain 64-bit value, with no
	/// reference handling.
	/// </summary>
	static Delegate cb_pageChanged_J;
	static Delegate GetPageChanged_JHandler ()
	{
		if (cb_pageChanged_J == null)
			cb_pageChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PageChanged_J);
		return cb_pageChanged_J;
	}

	static void n_PageChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PageChanged (p0);
	}

	static IntPtr id_pageChanged_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='pageChanged' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("pageChanged", "(J)V", "GetPageChanged_JHandler")]
	public virtual unsafe void PageChanged (long p0)
	{
		if (id_pageChanged_J == IntPtr.Zero)
			id_pageChanged_J = JNIEnv.GetMethodID (class_ref, "pageChanged", "(J)V");
		// One stack slot holds the long argument for signature "(J)V".
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);

		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_pageChanged_J, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pageChanged", "(J)V"), __args);
	}

	/// <summary>
	/// Handler for saveImage, created once and then reused.
	/// </summary>
	static Delegate cb_saveImage;
	static Delegate GetSaveImageHandler ()
	{
		if (cb_saveImage == null)
			cb_saveImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveImage);
		return cb_saveImage;
	}

	static void n_SaveImage (IntPtr jnienv, IntPtr native__this)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SaveImage ();
	}

	static IntPtr id_saveImage;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='saveImage' and count(parameter)=0]"
	[Register ("saveImage", "()V", "GetSaveImageHandler")]
	public virtual void SaveImage ()
	{
		if (id_saveImage == IntPtr.Zero)
			id_saveImage = JNIEnv.GetMethodID (class_ref, "saveImage", "()V");

		// No arguments; only the exact-type or subclass dispatch decision applies.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_saveImage);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveImage", "()V"));
	}

	/// <summary>
	/// Static setter with no override path; the single long goes into a stack-allocated JValue.
	/// </summary>
	static IntPtr id_setCurrentImageId_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='setCurrentImageId' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setCurrentImageId", "(J)V", "")]
	public static unsafe void SetCurrentImageId (long p0)
	{
		if (id_setCurrentImageId_J == IntPtr.Zero)
			id_setCurrentImageId_J = JNIEnv.GetStaticMethodID (class_ref, "setCurrentImageId", "(J)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallStaticVoidMethod (class_ref, id_setCurrentImageId_J, __args);
	}

	/// <summary>
	/// Handler for setImageSavePath, which converts a Java string argument.
	/// </summary>
	static Delegate cb_setImageSavePath_Ljava_lang_String_;
	static Delegate GetSetImageSavePath_Ljava_lang_String_Handler ()
	{
		if (cb_setImageSavePath_Ljava_lang_String_ == null)
			cb_setImageSavePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageSavePath_Ljava_lang_String_);
		return cb_setImageSavePath_Ljava_lang_String_;
	}

	static void n_SetImageSavePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ImageDetailFragment __this = global::Java.Lang.Object.GetObject<ImageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The path string is copied into .NET without taking ownership of native_p0.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetImageSavePath (p0);
	}

	static IntPtr id_setImageSavePath_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ImageDetailFragment']/method[@name='setImageSavePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setImageSavePath", "(Ljava/lang/String;)V", "GetSetImageSavePath_Ljava_lang_String_Handler")]
	public virtual unsafe void SetImageSavePath (string p0)
	{
		if (id_setImageSavePath_Ljava_lang_String_ == IntPtr.Zero)
			id_setImageSavePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageSavePath", "(Ljava/lang/String;)V");
		// The local Java string is freed in the finally block whether the call succeeds or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setImageSavePath_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageSavePath", "(Ljava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
    } // ImageDetailFragment
} // Com.Ixvonex.Mobileim.Kit.Chat
