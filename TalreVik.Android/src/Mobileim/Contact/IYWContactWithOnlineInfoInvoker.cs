/*
 * Lets managed code read contact data from Java objects that implement three Java contact
 * interfaces, and lets Java call those getters on managed implementations. Each invoker checks
 * that its handle is an instance of the Java interface. It then keeps a global reference to the
 * object's own class and looks up each Java method ID on first use, caching it per instance.
 * Traffic in the other direction goes through the static n_ methods: they find the managed object
 * behind a Java handle and turn its result into a JNI value. Each Get...Handler method builds its
 * delegate once and stores it in a static field. YWDBContact only holds integer constants copied
 * from the Java class, and YWDBContactConsts just inherits them.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactWithOnlineInfo']"
	[Register ("com/ixvonex/mobileim/contact/IYWContactWithOnlineInfo", DoNotGenerateAcw=true)]
	internal class IYWContactWithOnlineInfoInvoker : Java.Lang.Object, IYWContactWithOnlineInfo {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, which may be a concrete class
		/// rather than the interface. Every method ID lookup in this invoker uses it. This instance
		/// owns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looked up once, when the type is first initialized, and shared by all instances; only
		/// Validate reads it, to check the interface type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/contact/IYWContactWithOnlineInfo");

		/// <summary>
		/// Gives the runtime class of the wrapped object, not the interface class held in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWContactWithOnlineInfoInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for the handle, reusing one if it exists; transfer says whether
		/// the caller's JNI reference is handed over.
		/// </summary>
		public static new IYWContactWithOnlineInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWContactWithOnlineInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.contact.IYWContactWithOnlineInfo"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted and then cleared, so a second Dispose call finds
		/// IntPtr.Zero and does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWContactWithOnlineInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so the property getters can use it later, and
			// then the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by every instance; stays null until a handler is first requested.
		/// </summary>
		static Delegate cb_getAppKey;
		IntPtr id_getAppKey;

		/// <summary>
		/// Wraps n_GetAppKey with JNINativeWrapper on the first call and returns the same delegate
		/// on later calls.
		/// </summary>
		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey == null)
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
			return cb_getAppKey;
		}

		/// <summary>
		/// Java-to-managed path: DoNotTransfer leaves the caller's reference alone. The managed
		/// string comes back to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			IYWContactWithOnlineInfo __this = global::Java.Lang.Object.GetObject<IYWContactWithOnlineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppKey);
		}

		public string AppKey {
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The lookup uses this
				// instance's class_ref, so the cached ID is only valid for this instance.
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				// TransferLocalRef frees the local reference returned by CallObjectMethod once its
				// text has been copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAvatarPath;
		IntPtr id_getAvatarPath;

		/// <summary>
		/// Same one-time delegate creation as GetGetAppKeyHandler, here for n_GetAvatarPath.
		/// </summary>
		static Delegate GetGetAvatarPathHandler ()
		{
			if (cb_getAvatarPath == null)
				cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarPath);
			return cb_getAvatarPath;
		}

		static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
		{
			IYWContactWithOnlineInfo __this = global::Java.Lang.Object.GetObject<IYWContactWithOnlineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AvatarPath result is turned into a new Java string before it goes back
			// to the JNI caller.
			return JNIEnv.NewString (__this.AvatarPath);
		}

		public string AvatarPath {
			get {
				if (id_getAvatarPath == IntPtr.Zero)
					id_getAvatarPath = JNIEnv.GetMethodID (class_ref, "getAvatarPath", "()Ljava/lang/String;");
				// Calls getAvatarPath with signature ()Ljava/lang/String;. The returned local
				// reference is released after conversion, as in AppKey.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAvatarPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShowName;
		IntPtr id_getShowName;

		static Delegate GetGetShowNameHandler ()
		{
			if (cb_getShowName == null)
				cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
			return cb_getShowName;
		}

		static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer without taking ownership of native__this, then returns
			// ShowName as a Java string.
			IYWContactWithOnlineInfo __this = global::Java.Lang.Object.GetObject<IYWContactWithOnlineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowName);
		}

		public string ShowName {
			get {
				if (id_getShowName == IntPtr.Zero)
					id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
				// The method ID is looked up on the first ShowName read only; later reads reuse
				// id_getShowName.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserId;
		IntPtr id_getUserId;

		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			IYWContactWithOnlineInfo __this = global::Java.Lang.Object.GetObject<IYWContactWithOnlineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other string callbacks, applied to UserId.
			return JNIEnv.NewString (__this.UserId);
		}

		public string UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				// Calls getUserId and copies the result into a managed string, freeing the Java
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOnlineStatus;
		IntPtr id_getOnlineStatus;

		static Delegate GetGetOnlineStatusHandler ()
		{
			if (cb_getOnlineStatus == null)
				cb_getOnlineStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOnlineStatus);
			return cb_getOnlineStatus;
		}

		static int n_GetOnlineStatus (IntPtr jnienv, IntPtr native__this)
		{
			IYWContactWithOnlineInfo __this = global::Java.Lang.Object.GetObject<IYWContactWithOnlineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive int needs no JNI reference, so the value is returned as is.
			return __this.OnlineStatus;
		}

		public int OnlineStatus {
			get {
				if (id_getOnlineStatus == IntPtr.Zero)
					id_getOnlineStatus = JNIEnv.GetMethodID (class_ref, "getOnlineStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOnlineStatus);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWDBContact']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWDBContact", DoNotGenerateAcw=true)]
	public abstract class YWDBContact : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWDBContact']/field[@name='ONLINESTATUS_ONLINE_YW']"
		[Register ("ONLINESTATUS_ONLINE_YW")]
		public const int OnlinestatusOnlineYw = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWDBContact']/field[@name='TYPE_BLOCK_YW']"
		[Register ("TYPE_BLOCK_YW")]
		public const int TypeBlockYw = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWDBContact']/field[@name='TYPE_FRIEND_YW']"
		[Register ("TYPE_FRIEND_YW")]
		public const int TypeFriendYw = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWDBContact']/field[@name='TYPE_STRANGER_YW']"
		[Register ("TYPE_STRANGER_YW")]
		public const int TypeStrangerYw = (int) 0;

		/// <summary>
		/// The internal constructor means only this assembly can derive from the class. Note that
		/// OnlinestatusOnlineYw and TypeStrangerYw are both 0, so compare a value only with
		/// constants from its own group.
		/// </summary>
		internal YWDBContact ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWDBContact']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWDBContact", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'YWDBContact' type. This type will be removed in a future release.")]
	public abstract class YWDBContactConsts : YWDBContact {
		/// <summary>
		/// Private constructor: nothing can derive from or create this type; it only exposes the
		/// constants it inherits from YWDBContact.
		/// </summary>
		YWDBContactConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWDBContact']"
	[Register ("com/ixvonex/mobileim/contact/IYWDBContact", DoNotGenerateAcw=true)]
	internal class IYWDBContactInvoker : Java.Lang.Object, IYWDBContact {
		/// <summary>
		/// Same role as in the first invoker: a global reference to the wrapped object's class,
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The IYWDBContact interface class, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/contact/IYWDBContact");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWDBContactInvoker); }
		}

		public static new IYWDBContact GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWDBContact> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement IYWDBContact, and names the
			// actual class in the exception message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.contact.IYWDBContact"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref after the delete keeps repeated Dispose calls harmless.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWDBContactInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted from local to global for the same reason as in the
			// first invoker's constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFirstChar;
		IntPtr id_getFirstChar;

		/// <summary>
		/// Built on the first request and then reused from the static field.
		/// </summary>
		static Delegate GetGetFirstCharHandler ()
		{
			if (cb_getFirstChar == null)
				cb_getFirstChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstChar);
			return cb_getFirstChar;
		}

		static IntPtr n_GetFirstChar (IntPtr jnienv, IntPtr native__this)
		{
			IYWDBContact __this = global::Java.Lang.Object.GetObject<IYWDBContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FirstChar is returned to Java as a newly created Java string.
			return JNIEnv.NewString (__this.FirstChar);
		}

		public string FirstChar {
			get {
				if (id_getFirstChar == IntPtr.Zero)
					id_getFirstChar = JNIEnv.GetMethodID (class_ref, "getFirstChar", "()Ljava/lang/String;");
				// Signature ()Ljava/lang/String;. The ID is cached after the first call, and the
				// returned local reference is freed after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFirstChar), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isFirstCharEnglish;
		IntPtr id_isFirstCharEnglish;

		static Delegate GetIsFirstCharEnglishHandler ()
		{
			if (cb_isFirstCharEnglish == null)
				cb_isFirstCharEnglish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstCharEnglish);
			return cb_isFirstCharEnglish;
		}

		static bool n_IsFirstCharEnglish (IntPtr jnienv, IntPtr native__this)
		{
			IYWDBContact __this = global::Java.Lang.Object.GetObject<IYWDBContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFirstCharEnglish;
		}

		public bool IsFirstCharEnglish {
			get {
				if (id_isFirstCharEnglish == IntPtr.Zero)
					id_isFirstCharEnglish = JNIEnv.GetMethodID (class_ref, "isFirstCharEnglish", "()Z");
				// CallBooleanMethod returns a value directly, with no reference to release.
				return JNIEnv.CallBooleanMethod (Handle, id_isFirstCharEnglish);
			}
		}

		static Delegate cb_getPinyins;
		IntPtr id_getPinyins;

		static Delegate GetGetPinyinsHandler ()
		{
			if (cb_getPinyins == null)
				cb_getPinyins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinyins);
			return cb_getPinyins;
		}

		static IntPtr n_GetPinyins (IntPtr jnienv, IntPtr native__this)
		{
			IYWDBContact __this = global::Java.Lang.Object.GetObject<IYWDBContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray turns the managed string array into a new Java String[] for the
			// caller.
			return JNIEnv.NewArray (__this.GetPinyins ());
		}

		public string[] GetPinyins ()
		{
			if (id_getPinyins == IntPtr.Zero)
				id_getPinyins = JNIEnv.GetMethodID (class_ref, "getPinyins", "()[Ljava/lang/String;");
			// GetArray converts the Java String[] elements into a managed array of element type
			// string, which is then cast to string[]. TransferLocalRef frees the Java array
			// reference afterwards.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPinyins), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getShortPinyins;
		IntPtr id_getShortPinyins;

		static Delegate GetGetShortPinyinsHandler ()
		{
			if (cb_getShortPinyins == null)
				cb_getShortPinyins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortPinyins);
			return cb_getShortPinyins;
		}

		static IntPtr n_GetShortPinyins (IntPtr jnienv, IntPtr native__this)
		{
			IYWDBContact __this = global::Java.Lang.Object.GetObject<IYWDBContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same array conversion as n_GetPinyins, applied to GetShortPinyins.
			return JNIEnv.NewArray (__this.GetShortPinyins ());
		}

		public string[] GetShortPinyins ()
		{
			if (id_getShortPinyins == IntPtr.Zero)
				id_getShortPinyins = JNIEnv.GetMethodID (class_ref, "getShortPinyins", "()[Ljava/lang/String;");
			// Calls getShortPinyins and converts the result the same way as GetPinyins.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getShortPinyins), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// This invoker has its own cache fields and lookups for the shared getters, separate from
		/// the first invoker's. Its method IDs come from the class of the IYWDBContact object it
		/// wraps.
		/// </summary>
		static Delegate cb_getAppKey;
		IntPtr id_getAppKey;

		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey == null)
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
			return cb_getAppKey;
		}

		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			IYWDBContact __this = global::Java.Lang.Object.GetObject<IYWDBContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppKey);
		}

		public string AppKey {
			get {
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				// Same call-and-convert sequence as the first invoker's AppKey, but through this
				// instance's own cached ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAvatarPath;
		IntPtr id_getAvatarPath;

		static Delegate GetGetAvatarPathHandler ()
		{
			if (cb_getAvatarPath == null)
				cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarPath);
			return cb_getAvatarPath;
		}

		static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
		{
			IYWDBContact __this = global::Java.Lang.Object.GetObject<IYWDBContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvatarPath);
		}

		public string AvatarPath {
			get {
				if (id_getAvatarPath == IntPtr.Zero)
					id_getAvatarPath = JNIEnv.GetMethodID (class_ref, "getAvatarPath", "()Ljava/lang/String;");
				// Reads avatarPath through the lazily cached id_getAvatarPath for this instance.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAvatarPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShowName;
		IntPtr id_getShowName;

		static Delegate GetGetShowNameHandler ()
		{
			if (cb_getShowName == null)
				cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
			return cb_getShowName;
		}

		static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
		{
			IYWDBContact __this = global::Java.Lang.Object.GetObject<IYWDBContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowName);
		}

		public string ShowName {
			get {
				if (id_getShowName == IntPtr.Zero)
					id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
				// Converts the Java string from getShowName and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserId;
		IntPtr id_getUserId;

		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			IYWDBContact __this = global::Java.Lang.Object.GetObject<IYWDBContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId);
		}

		public string UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				// Last getter of this invoker; a lookup failure on first use is raised by
				// JNIEnv.GetMethodID itself.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWOnlineContact']"
	[Register ("com/ixvonex/mobileim/contact/IYWOnlineContact", DoNotGenerateAcw=true)]
	internal class IYWOnlineContactInvoker : Java.Lang.Object, IYWOnlineContact {
		/// <summary>
		/// This invoker wraps a single getter. Its class reference follows the same lifetime rules
		/// as the other two.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/contact/IYWOnlineContact");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWOnlineContactInvoker); }
		}

		public static new IYWOnlineContact GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWOnlineContact> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against IYWOnlineContact, so an object implementing only another contact
			// interface throws here.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.contact.IYWOnlineContact"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs first, then the class reference is promoted to a global one, in the same
		/// order as the other constructors.
		/// </summary>
		public IYWOnlineContactInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getOnlineStatus;
		IntPtr id_getOnlineStatus;

		static Delegate GetGetOnlineStatusHandler ()
		{
			if (cb_getOnlineStatus == null)
				cb_getOnlineStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOnlineStatus);
			return cb_getOnlineStatus;
		}

		static int n_GetOnlineStatus (IntPtr jnienv, IntPtr native__this)
		{
			IYWOnlineContact __this = global::Java.Lang.Object.GetObject<IYWOnlineContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed OnlineStatus value unchanged, as in the first invoker.
			return __this.OnlineStatus;
		}

		public int OnlineStatus {
			get {
				if (id_getOnlineStatus == IntPtr.Zero)
					id_getOnlineStatus = JNIEnv.GetMethodID (class_ref, "getOnlineStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOnlineStatus);
			}
		}

	}
}
