/*
 * Binds a Java chat-page customization class to C# over JNI, in both directions. A call made from
 * C# looks up a cached Java method ID, packs its arguments into a JValue array and invokes the
 * Java method on the object behind Handle. A call made from Java to a member that a C# subclass
 * overrides arrives at a static n_ method, reached through the delegate that the matching
 * Get...Handler builds; that method finds the C# peer and runs the override. The class reference,
 * method IDs and delegates sit in static fields shared by all instances and are filled on first
 * use. ThresholdType decides whether each outbound call is virtual or nonvirtual.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim.Conversation;
using Java.Interop;
using System;
using System.Text;

namespace Com.Ixvonex.Mobileim.Aop.Custom
{
	/// <summary>
	/// Register ties this type to the Java class of that name. DoNotGenerateAcw=true means no Java
	/// wrapper is produced for this type itself, because the Java class already exists; C#
	/// subclasses still get their own wrapper. To customize behaviour, subclass in C# and override
	/// the virtual members below. Members left alone fall through to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/custom/IMChattingPageUI", DoNotGenerateAcw=true)]
	public class IMChattingPageUI : BaseAdvice,
		global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBackgroundAdvice,
		global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice,
		global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdvice,
		global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice,
		global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdvice,
		global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdvice,
		global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdvice,
		global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomImagePreviewTitleAdvice
	{
		/// <summary>
		/// Starts at IntPtr.Zero. The ref overload of FindClass stores the found class reference
		/// here, so only the first read of class_ref does a lookup and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this type is resolved against this class, and ThresholdClass returns
		/// it, so all outbound calls depend on this one lookup succeeding.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/custom/IMChattingPageUI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class of every nonvirtual call in this type. It names the Java class whose
		/// implementation runs when a C# subclass calls a base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. An exact IMChattingPageUI uses a virtual
		/// JNI call; any C# subclass takes the nonvirtual path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IMChattingPageUI); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed to an n_ callback. transfer
		/// says whether the wrapper takes over the given reference or only borrows it. No Java
		/// constructor runs on this path.
		/// </summary>
		protected IMChattingPageUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java constructor that takes a Pointcut. It stays zero until the first
		/// direct construction of this exact type and is reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;

		/// <summary>
		/// Creates a new Java object and binds it to this wrapper. The base call passes IntPtr.Zero
		/// with DoNotTransfer, so Handle stays unset and the body can choose which Java class to
		/// instantiate.
		/// </summary>
		[Register (".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
		public IMChattingPageUI (global::Com.Ixvonex.Mobileim.Aop.IPointcut p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already attached, for instance when construction
			// started on the Java side. Returning here keeps a second Java object from being made
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature for one Pointcut argument with a void return. Both creation paths use
			// it, and it must match the Java constructor exactly or the constructor lookup fails.
			const string __id = "(Lcom/ixvonex/mobileim/aop/Pointcut;)V";

			// For a C# subclass, the Java object must be an instance of that subclass's own Java
			// wrapper class, which is found from GetType(). Otherwise Java calls on the object
			// would run only the Java base code and never reach the C# overrides.
			if (GetType () != typeof (IMChattingPageUI)) {
				// StartCreateInstance allocates the object and returns a local reference. With
				// TransferLocalRef, SetHandle takes ownership of that reference, so Handle is live
				// before any Java constructor code runs.
				SetHandle(
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with p0 on the object that is already bound. Because
				// allocation and construction are split, a Java constructor that calls an
				// overridden method can find the C# peer through Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, new JValue (p0));
				// Without this return, the code below would build a second object of the base Java
				// class and overwrite Handle.
				return;
			}

			// Direct instances use the base Java class. The constructor ID is looked up on the
			// first such construction only, then reused by every later one.
			if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V");
			// Same two-step creation as the subclass path, but it targets class_ref with the
			// cached constructor ID instead of resolving a class from the C# type.
			SetHandle(
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, new JValue (p0)), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, new JValue (p0));
		}

		/// <summary>
		/// Static, so the delegate stays referenced for the rest of the process once it is handed
		/// to the runtime. One delegate serves every instance, because the target object is found
		/// from native__this on each call.
		/// </summary>
		static Delegate cb_getChattingBackgroundResId;
		/// <summary>
		/// Connector named in the Register attribute of ChattingBackgroundResId. When a C# subclass
		/// overrides that property, the runtime calls this to get the function it installs as the
		/// Java method's native body. JNINativeWrapper.CreateDelegate wraps
		/// n_GetChattingBackgroundResId so that a managed exception is handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetChattingBackgroundResIdHandler ()
		{
			// Lazy creation: the first call builds the delegate and later calls return the same
			// one. If this method is renamed without changing the string in Register, an override
			// is left with no Java entry point.
			if (cb_getChattingBackgroundResId == null)
				cb_getChattingBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChattingBackgroundResId);
			return cb_getChattingBackgroundResId;
		}

		static int n_GetChattingBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame, and
			// JNI releases it. GetObject returns the C# peer already tied to that Java object, so
			// the override of that very instance runs.
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so the value Java receives is the one the C# override
			// produces. An int needs no conversion on the way back.
			return __this.ChattingBackgroundResId;
		}

		/// <summary>
		/// Cached ID of getChattingBackgroundResId. A JNI method ID stays valid while its class
		/// stays loaded, so one lookup serves the whole process.
		/// </summary>
		static IntPtr id_getChattingBackgroundResId;
		public virtual int ChattingBackgroundResId {
			[Register ("getChattingBackgroundResId", "()I", "GetGetChattingBackgroundResIdHandler")]
			get {
				// Only the first read pays for GetMethodID; every later read, on any instance,
				// reuses the stored ID.
				if (id_getChattingBackgroundResId == IntPtr.Zero)
					id_getChattingBackgroundResId = JNIEnv.GetMethodID (class_ref, "getChattingBackgroundResId", "()I");
				// Exact-type check, traced: suppose MyPage is a C# subclass whose override calls
				// base.ChattingBackgroundResId. GetType() is MyPage, not ThresholdType, so the
				// nonvirtual branch runs the Java base method. A virtual call would instead
				// dispatch to MyPage's Java wrapper, which calls n_GetChattingBackgroundResId,
				// which calls the override again, without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getChattingBackgroundResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingBackgroundResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for Java callbacks to getCustomChattingInputEditTextHeight. It stays null
		/// until a C# override first causes the runtime to ask for it.
		/// </summary>
		static Delegate cb_getCustomChattingInputEditTextHeight;
		/// <summary>
		/// Connector for CustomChattingInputEditTextHeight. It follows the same lazy pattern as the
		/// other handlers: build the delegate once, then return the cached one.
		/// </summary>
		static Delegate GetGetCustomChattingInputEditTextHeightHandler ()
		{
			if (cb_getCustomChattingInputEditTextHeight == null)
				cb_getCustomChattingInputEditTextHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomChattingInputEditTextHeight);
			return cb_getCustomChattingInputEditTextHeight;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. It resolves the C# peer
		/// and returns the property value as a JNI int.
		/// </summary>
		static int n_GetCustomChattingInputEditTextHeight (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomChattingInputEditTextHeight;
		}

		/// <summary>
		/// Method ID for getCustomChattingInputEditTextHeight, shared by every instance after the
		/// first read.
		/// </summary>
		static IntPtr id_getCustomChattingInputEditTextHeight;
		/// <summary>
		/// Signature ()I. The int passes through unchanged, with no range or sign check on either
		/// side of the call.
		/// </summary>
		public virtual int CustomChattingInputEditTextHeight {
			[Register ("getCustomChattingInputEditTextHeight", "()I", "GetGetCustomChattingInputEditTextHeightHandler")]
			get {
				if (id_getCustomChattingInputEditTextHeight == IntPtr.Zero)
					id_getCustomChattingInputEditTextHeight = JNIEnv.GetMethodID (class_ref, "getCustomChattingInputEditTextHeight", "()I");
				// The nonvirtual branch calls GetMethodID on ThresholdClass on every read instead
				// of using the cached ID. Both lookups resolve against the same Java class, so
				// they name the same method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCustomChattingInputEditTextHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomChattingInputEditTextHeight", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for Java callbacks to getCustomChattingReplyBarHeight.
		/// </summary>
		static Delegate cb_getCustomChattingReplyBarHeight;
		static Delegate GetGetCustomChattingReplyBarHeightHandler ()
		{
			if (cb_getCustomChattingReplyBarHeight == null)
				cb_getCustomChattingReplyBarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomChattingReplyBarHeight);
			return cb_getCustomChattingReplyBarHeight;
		}

		/// <summary>
		/// Java reaches this only when a C# subclass overrides CustomChattingReplyBarHeight,
		/// because that is when the connector's delegate is installed.
		/// </summary>
		static int n_GetCustomChattingReplyBarHeight (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomChattingReplyBarHeight;
		}

		static IntPtr id_getCustomChattingReplyBarHeight;
		/// <summary>
		/// Signature ()I. CallIntMethod returns the primitive by value, so this property creates
		/// and releases no JNI reference.
		/// </summary>
		public virtual int CustomChattingReplyBarHeight {
			[Register ("getCustomChattingReplyBarHeight", "()I", "GetGetCustomChattingReplyBarHeightHandler")]
			get {
				if (id_getCustomChattingReplyBarHeight == IntPtr.Zero)
					id_getCustomChattingReplyBarHeight = JNIEnv.GetMethodID (class_ref, "getCustomChattingReplyBarHeight", "()I");
				// A plain instance dispatches virtually. If the wrapped Java object belongs to a
				// Java subclass that overrides the getter, that Java override runs. Only C#
				// subclasses need the nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCustomChattingReplyBarHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomChattingReplyBarHeight", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getCustomLeftLinkTextColorId. The left and right colour getters are
		/// separate Java methods with separate caches, so overriding one leaves the other on its
		/// Java implementation.
		/// </summary>
		static Delegate cb_getCustomLeftLinkTextColorId;
		static Delegate GetGetCustomLeftLinkTextColorIdHandler ()
		{
			if (cb_getCustomLeftLinkTextColorId == null)
				cb_getCustomLeftLinkTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomLeftLinkTextColorId);
			return cb_getCustomLeftLinkTextColorId;
		}

		/// <summary>
		/// The n_ method is named after the Java method so that the connector can point at it. The
		/// int result goes back to Java as is.
		/// </summary>
		static int n_GetCustomLeftLinkTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomLeftLinkTextColorId;
		}

		static IntPtr id_getCustomLeftLinkTextColorId;
		/// <summary>
		/// Signature ()I. The value is whatever int the Java or C# implementation returns; this
		/// binding gives it no meaning of its own.
		/// </summary>
		public virtual int CustomLeftLinkTextColorId {
			[Register ("getCustomLeftLinkTextColorId", "()I", "GetGetCustomLeftLinkTextColorIdHandler")]
			get {
				// The ID is looked up lazily against class_ref, so this getter works only once
				// that Java class can be found.
				if (id_getCustomLeftLinkTextColorId == IntPtr.Zero)
					id_getCustomLeftLinkTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomLeftLinkTextColorId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCustomLeftLinkTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomLeftLinkTextColorId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for Java callbacks to getCustomLeftTextColorId.
		/// </summary>
		static Delegate cb_getCustomLeftTextColorId;
		static Delegate GetGetCustomLeftTextColorIdHandler ()
		{
			if (cb_getCustomLeftTextColorId == null)
				cb_getCustomLeftTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomLeftTextColorId);
			return cb_getCustomLeftTextColorId;
		}

		/// <summary>
		/// Same flow as the other int getters: wrap native__this without taking ownership, read the
		/// override, and return the int.
		/// </summary>
		static int n_GetCustomLeftTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomLeftTextColorId;
		}

		static IntPtr id_getCustomLeftTextColorId;
		/// <summary>
		/// Signature ()I, read-only. No setter exists because only the Java getter is bound here.
		/// </summary>
		public virtual int CustomLeftTextColorId {
			[Register ("getCustomLeftTextColorId", "()I", "GetGetCustomLeftTextColorIdHandler")]
			get {
				if (id_getCustomLeftTextColorId == IntPtr.Zero)
					id_getCustomLeftTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomLeftTextColorId", "()I");
				// Virtual JNI call for a plain instance; Java picks the implementation from the
				// object's runtime class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCustomLeftTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomLeftTextColorId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getCustomRightLinkTextColorId, kept apart from the left-side link
		/// colour cache.
		/// </summary>
		static Delegate cb_getCustomRightLinkTextColorId;
		static Delegate GetGetCustomRightLinkTextColorIdHandler ()
		{
			if (cb_getCustomRightLinkTextColorId == null)
				cb_getCustomRightLinkTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomRightLinkTextColorId);
			return cb_getCustomRightLinkTextColorId;
		}

		/// <summary>
		/// Resolves the peer and reads CustomRightLinkTextColorId from it. The lookup is per call,
		/// so several live instances each answer with their own override.
		/// </summary>
		static int n_GetCustomRightLinkTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomRightLinkTextColorId;
		}

		static IntPtr id_getCustomRightLinkTextColorId;
		/// <summary>
		/// Signature ()I; the right-side counterpart of CustomLeftLinkTextColorId.
		/// </summary>
		public virtual int CustomRightLinkTextColorId {
			[Register ("getCustomRightLinkTextColorId", "()I", "GetGetCustomRightLinkTextColorIdHandler")]
			get {
				if (id_getCustomRightLinkTextColorId == IntPtr.Zero)
					id_getCustomRightLinkTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomRightLinkTextColorId", "()I");
				// Subclass path: a base call made from a C# override of this property ends here,
				// in the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCustomRightLinkTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomRightLinkTextColorId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for Java callbacks to getCustomRightTextColorId.
		/// </summary>
		static Delegate cb_getCustomRightTextColorId;
		static Delegate GetGetCustomRightTextColorIdHandler ()
		{
			if (cb_getCustomRightTextColorId == null)
				cb_getCustomRightTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomRightTextColorId);
			return cb_getCustomRightTextColorId;
		}

		/// <summary>
		/// Wraps the Java this without ownership and returns the C# value. JNI releases the
		/// incoming reference itself when the call returns.
		/// </summary>
		static int n_GetCustomRightTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomRightTextColorId;
		}

		static IntPtr id_getCustomRightTextColorId;
		/// <summary>
		/// Signature ()I. The value is read from Java again on every access; nothing is cached per
		/// instance.
		/// </summary>
		public virtual int CustomRightTextColorId {
			[Register ("getCustomRightTextColorId", "()I", "GetGetCustomRightTextColorIdHandler")]
			get {
				if (id_getCustomRightTextColorId == IntPtr.Zero)
					id_getCustomRightTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomRightTextColorId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCustomRightTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomRightTextColorId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultHeadImageResId callbacks.
		/// </summary>
		static Delegate cb_getDefaultHeadImageResId;
		static Delegate GetGetDefaultHeadImageResIdHandler ()
		{
			if (cb_getDefaultHeadImageResId == null)
				cb_getDefaultHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultHeadImageResId);
			return cb_getDefaultHeadImageResId;
		}

		/// <summary>
		/// Runs the override of DefaultHeadImageResId for the Java object behind native__this.
		/// </summary>
		static int n_GetDefaultHeadImageResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultHeadImageResId;
		}

		static IntPtr id_getDefaultHeadImageResId;
		/// <summary>
		/// Signature ()I. This getter, DefaultRoomHeadImageResId and DefaultTribeHeadImageResId are
		/// three independent getters, each with its own method ID and delegate.
		/// </summary>
		public virtual int DefaultHeadImageResId {
			[Register ("getDefaultHeadImageResId", "()I", "GetGetDefaultHeadImageResIdHandler")]
			get {
				if (id_getDefaultHeadImageResId == IntPtr.Zero)
					id_getDefaultHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultHeadImageResId", "()I");
				// Virtual call for exact instances, nonvirtual for C# subclasses, as in every
				// getter here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDefaultHeadImageResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultHeadImageResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultRoomHeadImageResId callbacks.
		/// </summary>
		static Delegate cb_getDefaultRoomHeadImageResId;
		static Delegate GetGetDefaultRoomHeadImageResIdHandler ()
		{
			if (cb_getDefaultRoomHeadImageResId == null)
				cb_getDefaultRoomHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultRoomHeadImageResId);
			return cb_getDefaultRoomHeadImageResId;
		}

		/// <summary>
		/// Peer lookup plus property read. The returned int is handed to Java unchanged.
		/// </summary>
		static int n_GetDefaultRoomHeadImageResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultRoomHeadImageResId;
		}

		static IntPtr id_getDefaultRoomHeadImageResId;
		/// <summary>
		/// Signature ()I. Overriding it changes only this value and leaves DefaultHeadImageResId
		/// alone.
		/// </summary>
		public virtual int DefaultRoomHeadImageResId {
			[Register ("getDefaultRoomHeadImageResId", "()I", "GetGetDefaultRoomHeadImageResIdHandler")]
			get {
				if (id_getDefaultRoomHeadImageResId == IntPtr.Zero)
					id_getDefaultRoomHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultRoomHeadImageResId", "()I");
				// The type comparison runs on every call, so a single instance always takes the
				// same branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDefaultRoomHeadImageResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultRoomHeadImageResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultTribeHeadImageResId callbacks.
		/// </summary>
		static Delegate cb_getDefaultTribeHeadImageResId;
		static Delegate GetGetDefaultTribeHeadImageResIdHandler ()
		{
			if (cb_getDefaultTribeHeadImageResId == null)
				cb_getDefaultTribeHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultTribeHeadImageResId);
			return cb_getDefaultTribeHeadImageResId;
		}

		/// <summary>
		/// Entry from Java for overrides of DefaultTribeHeadImageResId.
		/// </summary>
		static int n_GetDefaultTribeHeadImageResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultTribeHeadImageResId;
		}

		static IntPtr id_getDefaultTribeHeadImageResId;
		/// <summary>
		/// Signature ()I, no arguments.
		/// </summary>
		public virtual int DefaultTribeHeadImageResId {
			[Register ("getDefaultTribeHeadImageResId", "()I", "GetGetDefaultTribeHeadImageResIdHandler")]
			get {
				if (id_getDefaultTribeHeadImageResId == IntPtr.Zero)
					id_getDefaultTribeHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultTribeHeadImageResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDefaultTribeHeadImageResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultTribeHeadImageResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getExpandViewCheckedBgResId. This getter and the UnChecked getter
		/// below are two separate Java methods with separate caches.
		/// </summary>
		static Delegate cb_getExpandViewCheckedBgResId;
		static Delegate GetGetExpandViewCheckedBgResIdHandler ()
		{
			if (cb_getExpandViewCheckedBgResId == null)
				cb_getExpandViewCheckedBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpandViewCheckedBgResId);
			return cb_getExpandViewCheckedBgResId;
		}

		/// <summary>
		/// Returns the override's int for the checked state.
		/// </summary>
		static int n_GetExpandViewCheckedBgResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpandViewCheckedBgResId;
		}

		static IntPtr id_getExpandViewCheckedBgResId;
		/// <summary>
		/// Signature ()I. It is paired with ExpandViewUnCheckedBgResId; overriding one does not
		/// affect the other.
		/// </summary>
		public virtual int ExpandViewCheckedBgResId {
			[Register ("getExpandViewCheckedBgResId", "()I", "GetGetExpandViewCheckedBgResIdHandler")]
			get {
				if (id_getExpandViewCheckedBgResId == IntPtr.Zero)
					id_getExpandViewCheckedBgResId = JNIEnv.GetMethodID (class_ref, "getExpandViewCheckedBgResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getExpandViewCheckedBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpandViewCheckedBgResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getExpandViewUnCheckedBgResId.
		/// </summary>
		static Delegate cb_getExpandViewUnCheckedBgResId;
		static Delegate GetGetExpandViewUnCheckedBgResIdHandler ()
		{
			if (cb_getExpandViewUnCheckedBgResId == null)
				cb_getExpandViewUnCheckedBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpandViewUnCheckedBgResId);
			return cb_getExpandViewUnCheckedBgResId;
		}

		/// <summary>
		/// Returns the override's int for the unchecked state.
		/// </summary>
		static int n_GetExpandViewUnCheckedBgResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpandViewUnCheckedBgResId;
		}

		static IntPtr id_getExpandViewUnCheckedBgResId;
		/// <summary>
		/// Signature ()I, read-only.
		/// </summary>
		public virtual int ExpandViewUnCheckedBgResId {
			[Register ("getExpandViewUnCheckedBgResId", "()I", "GetGetExpandViewUnCheckedBgResIdHandler")]
			get {
				if (id_getExpandViewUnCheckedBgResId == IntPtr.Zero)
					id_getExpandViewUnCheckedBgResId = JNIEnv.GetMethodID (class_ref, "getExpandViewUnCheckedBgResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getExpandViewUnCheckedBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpandViewUnCheckedBgResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getFaceViewBgResId callbacks.
		/// </summary>
		static Delegate cb_getFaceViewBgResId;
		static Delegate GetGetFaceViewBgResIdHandler ()
		{
			if (cb_getFaceViewBgResId == null)
				cb_getFaceViewBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFaceViewBgResId);
			return cb_getFaceViewBgResId;
		}

		/// <summary>
		/// Peer lookup, then a read of FaceViewBgResId.
		/// </summary>
		static int n_GetFaceViewBgResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FaceViewBgResId;
		}

		static IntPtr id_getFaceViewBgResId;
		/// <summary>
		/// Signature ()I, returned unchanged.
		/// </summary>
		public virtual int FaceViewBgResId {
			[Register ("getFaceViewBgResId", "()I", "GetGetFaceViewBgResIdHandler")]
			get {
				if (id_getFaceViewBgResId == IntPtr.Zero)
					id_getFaceViewBgResId = JNIEnv.GetMethodID (class_ref, "getFaceViewBgResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFaceViewBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaceViewBgResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getGoneViewWhenSendBtnVisible callbacks.
		/// </summary>
		static Delegate cb_getGoneViewWhenSendBtnVisible;
		static Delegate GetGetGoneViewWhenSendBtnVisibleHandler ()
		{
			if (cb_getGoneViewWhenSendBtnVisible == null)
				cb_getGoneViewWhenSendBtnVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGoneViewWhenSendBtnVisible);
			return cb_getGoneViewWhenSendBtnVisible;
		}

		/// <summary>
		/// Returns the override's int to Java as is.
		/// </summary>
		static int n_GetGoneViewWhenSendBtnVisible (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GoneViewWhenSendBtnVisible;
		}

		static IntPtr id_getGoneViewWhenSendBtnVisible;
		public virtual int GoneViewWhenSendBtnVisible {
			[Register ("getGoneViewWhenSendBtnVisible", "()I", "GetGetGoneViewWhenSendBtnVisibleHandler")]
			get {
				if (id_getGoneViewWhenSendBtnVisible == IntPtr.Zero)
					id_getGoneViewWhenSendBtnVisible = JNIEnv.GetMethodID (class_ref, "getGoneViewWhenSendBtnVisible", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getGoneViewWhenSendBtnVisible);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoneViewWhenSendBtnVisible", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for isNeedRoundRectHead. The delegate type Func&lt;IntPtr, IntPtr,
		/// bool&gt; matches the ()Z signature.
		/// </summary>
		static Delegate cb_isNeedRoundRectHead;
		static Delegate GetIsNeedRoundRectHeadHandler ()
		{
			if (cb_isNeedRoundRectHead == null)
				cb_isNeedRoundRectHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedRoundRectHead);
			return cb_isNeedRoundRectHead;
		}

		/// <summary>
		/// Returns the C# bool, which reaches Java as a JNI boolean.
		/// </summary>
		static bool n_IsNeedRoundRectHead (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedRoundRectHead;
		}

		static IntPtr id_isNeedRoundRectHead;
		/// <summary>
		/// The Java method isNeedRoundRectHead becomes the property IsNeedRoundRectHead. Its
		/// signature ()Z means a boolean with no arguments.
		/// </summary>
		public virtual bool IsNeedRoundRectHead {
			[Register ("isNeedRoundRectHead", "()Z", "GetIsNeedRoundRectHeadHandler")]
			get {
				if (id_isNeedRoundRectHead == IntPtr.Zero)
					id_isNeedRoundRectHead = JNIEnv.GetMethodID (class_ref, "isNeedRoundRectHead", "()Z");
				// JNI requires the Call method to match the declared return type, so the boolean
				// variants are used here rather than the int ones.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNeedRoundRectHead);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedRoundRectHead", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getKeyboardViewBgResId callbacks.
		/// </summary>
		static Delegate cb_getKeyboardViewBgResId;
		static Delegate GetGetKeyboardViewBgResIdHandler ()
		{
			if (cb_getKeyboardViewBgResId == null)
				cb_getKeyboardViewBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardViewBgResId);
			return cb_getKeyboardViewBgResId;
		}

		/// <summary>
		/// Runs the KeyboardViewBgResId override for the Java object.
		/// </summary>
		static int n_GetKeyboardViewBgResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardViewBgResId;
		}

		static IntPtr id_getKeyboardViewBgResId;
		/// <summary>
		/// Signature ()I.
		/// </summary>
		public virtual int KeyboardViewBgResId {
			[Register ("getKeyboardViewBgResId", "()I", "GetGetKeyboardViewBgResIdHandler")]
			get {
				if (id_getKeyboardViewBgResId == IntPtr.Zero)
					id_getKeyboardViewBgResId = JNIEnv.GetMethodID (class_ref, "getKeyboardViewBgResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getKeyboardViewBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyboardViewBgResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getLeftImageMsgBackgroundResId. The left/right and image/text
		/// combinations below are four separate getters.
		/// </summary>
		static Delegate cb_getLeftImageMsgBackgroundResId;
		static Delegate GetGetLeftImageMsgBackgroundResIdHandler ()
		{
			if (cb_getLeftImageMsgBackgroundResId == null)
				cb_getLeftImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftImageMsgBackgroundResId);
			return cb_getLeftImageMsgBackgroundResId;
		}

		/// <summary>
		/// Returns the override's int for left-side image messages.
		/// </summary>
		static int n_GetLeftImageMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftImageMsgBackgroundResId;
		}

		static IntPtr id_getLeftImageMsgBackgroundResId;
		/// <summary>
		/// Signature ()I. Its siblings are LeftTextMsgBackgroundResId, RightImageMsgBackgroundResId
		/// and RightTextMsgBackgroundResId.
		/// </summary>
		public virtual int LeftImageMsgBackgroundResId {
			[Register ("getLeftImageMsgBackgroundResId", "()I", "GetGetLeftImageMsgBackgroundResIdHandler")]
			get {
				if (id_getLeftImageMsgBackgroundResId == IntPtr.Zero)
					id_getLeftImageMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getLeftImageMsgBackgroundResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLeftImageMsgBackgroundResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftImageMsgBackgroundResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getLeftTextMsgBackgroundResId callbacks.
		/// </summary>
		static Delegate cb_getLeftTextMsgBackgroundResId;
		static Delegate GetGetLeftTextMsgBackgroundResIdHandler ()
		{
			if (cb_getLeftTextMsgBackgroundResId == null)
				cb_getLeftTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftTextMsgBackgroundResId);
			return cb_getLeftTextMsgBackgroundResId;
		}

		/// <summary>
		/// Returns the override's int for left-side text messages.
		/// </summary>
		static int n_GetLeftTextMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftTextMsgBackgroundResId;
		}

		static IntPtr id_getLeftTextMsgBackgroundResId;
		/// <summary>
		/// Signature ()I.
		/// </summary>
		public virtual int LeftTextMsgBackgroundResId {
			[Register ("getLeftTextMsgBackgroundResId", "()I", "GetGetLeftTextMsgBackgroundResIdHandler")]
			get {
				if (id_getLeftTextMsgBackgroundResId == IntPtr.Zero)
					id_getLeftTextMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getLeftTextMsgBackgroundResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLeftTextMsgBackgroundResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftTextMsgBackgroundResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getRightImageMsgBackgroundResId callbacks.
		/// </summary>
		static Delegate cb_getRightImageMsgBackgroundResId;
		static Delegate GetGetRightImageMsgBackgroundResIdHandler ()
		{
			if (cb_getRightImageMsgBackgroundResId == null)
				cb_getRightImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRightImageMsgBackgroundResId);
			return cb_getRightImageMsgBackgroundResId;
		}

		/// <summary>
		/// Returns the override's int for right-side image messages.
		/// </summary>
		static int n_GetRightImageMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightImageMsgBackgroundResId;
		}

		static IntPtr id_getRightImageMsgBackgroundResId;
		/// <summary>
		/// Signature ()I.
		/// </summary>
		public virtual int RightImageMsgBackgroundResId {
			[Register ("getRightImageMsgBackgroundResId", "()I", "GetGetRightImageMsgBackgroundResIdHandler")]
			get {
				if (id_getRightImageMsgBackgroundResId == IntPtr.Zero)
					id_getRightImageMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getRightImageMsgBackgroundResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRightImageMsgBackgroundResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightImageMsgBackgroundResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getRightTextMsgBackgroundResId callbacks.
		/// </summary>
		static Delegate cb_getRightTextMsgBackgroundResId;
		static Delegate GetGetRightTextMsgBackgroundResIdHandler ()
		{
			if (cb_getRightTextMsgBackgroundResId == null)
				cb_getRightTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRightTextMsgBackgroundResId);
			return cb_getRightTextMsgBackgroundResId;
		}

		/// <summary>
		/// Returns the override's int for right-side text messages.
		/// </summary>
		static int n_GetRightTextMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightTextMsgBackgroundResId;
		}

		static IntPtr id_getRightTextMsgBackgroundResId;
		/// <summary>
		/// Signature ()I.
		/// </summary>
		public virtual int RightTextMsgBackgroundResId {
			[Register ("getRightTextMsgBackgroundResId", "()I", "GetGetRightTextMsgBackgroundResIdHandler")]
			get {
				if (id_getRightTextMsgBackgroundResId == IntPtr.Zero)
					id_getRightTextMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getRightTextMsgBackgroundResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRightTextMsgBackgroundResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightTextMsgBackgroundResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getRoundRadiusDps. Its Func returns float, matching the ()F
		/// signature.
		/// </summary>
		static Delegate cb_getRoundRadiusDps;
		static Delegate GetGetRoundRadiusDpsHandler ()
		{
			if (cb_getRoundRadiusDps == null)
				cb_getRoundRadiusDps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoundRadiusDps);
			return cb_getRoundRadiusDps;
		}

		/// <summary>
		/// Returns the C# float; JNI passes it to Java as a Java float.
		/// </summary>
		static float n_GetRoundRadiusDps (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundRadiusDps;
		}

		static IntPtr id_getRoundRadiusDps;
		public virtual float RoundRadiusDps {
			[Register ("getRoundRadiusDps", "()F", "GetGetRoundRadiusDpsHandler")]
			get {
				if (id_getRoundRadiusDps == IntPtr.Zero)
					id_getRoundRadiusDps = JNIEnv.GetMethodID (class_ref, "getRoundRadiusDps", "()F");
				// The float variants CallFloatMethod and CallNonvirtualFloatMethod match the
				// declared return type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getRoundRadiusDps);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoundRadiusDps", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for getRoundRectRadius callbacks.
		/// </summary>
		static Delegate cb_getRoundRectRadius;
		static Delegate GetGetRoundRectRadiusHandler ()
		{
			if (cb_getRoundRectRadius == null)
				cb_getRoundRectRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoundRectRadius);
			return cb_getRoundRectRadius;
		}

		/// <summary>
		/// Returns the override's int radius.
		/// </summary>
		static int n_GetRoundRectRadius (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundRectRadius;
		}

		static IntPtr id_getRoundRectRadius;
		/// <summary>
		/// Signature ()I. This is a separate Java method from getRoundRadiusDps, with its own ID.
		/// </summary>
		public virtual int RoundRectRadius {
			[Register ("getRoundRectRadius", "()I", "GetGetRoundRectRadiusHandler")]
			get {
				if (id_getRoundRectRadius == IntPtr.Zero)
					id_getRoundRectRadius = JNIEnv.GetMethodID (class_ref, "getRoundRectRadius", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRoundRectRadius);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoundRectRadius", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getSendButtonBgId callbacks.
		/// </summary>
		static Delegate cb_getSendButtonBgId;
		static Delegate GetGetSendButtonBgIdHandler ()
		{
			if (cb_getSendButtonBgId == null)
				cb_getSendButtonBgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSendButtonBgId);
			return cb_getSendButtonBgId;
		}

		/// <summary>
		/// Runs the SendButtonBgId override.
		/// </summary>
		static int n_GetSendButtonBgId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendButtonBgId;
		}

		static IntPtr id_getSendButtonBgId;
		/// <summary>
		/// Signature ()I, read-only.
		/// </summary>
		public virtual int SendButtonBgId {
			[Register ("getSendButtonBgId", "()I", "GetGetSendButtonBgIdHandler")]
			get {
				if (id_getSendButtonBgId == IntPtr.Zero)
					id_getSendButtonBgId = JNIEnv.GetMethodID (class_ref, "getSendButtonBgId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSendButtonBgId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendButtonBgId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getVoiceViewBgResId callbacks.
		/// </summary>
		static Delegate cb_getVoiceViewBgResId;
		static Delegate GetGetVoiceViewBgResIdHandler ()
		{
			if (cb_getVoiceViewBgResId == null)
				cb_getVoiceViewBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVoiceViewBgResId);
			return cb_getVoiceViewBgResId;
		}

		/// <summary>
		/// Runs the VoiceViewBgResId override.
		/// </summary>
		static int n_GetVoiceViewBgResId (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VoiceViewBgResId;
		}

		static IntPtr id_getVoiceViewBgResId;
		/// <summary>
		/// Signature ()I. This is the last of the argument-free getters; the members below take
		/// arguments.
		/// </summary>
		public virtual int VoiceViewBgResId {
			[Register ("getVoiceViewBgResId", "()I", "GetGetVoiceViewBgResIdHandler")]
			get {
				if (id_getVoiceViewBgResId == IntPtr.Zero)
					id_getVoiceViewBgResId = JNIEnv.GetMethodID (class_ref, "getVoiceViewBgResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVoiceViewBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVoiceViewBgResId", "()I"));
			}
		}

		/// <summary>
		/// Delegate type Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, this, the
		/// Fragment, the Intent and the returned View, all as raw JNI references.
		/// </summary>
		static Delegate cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		static Delegate GetGetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler ()
		{
			if (cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == null)
				cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_);
			return cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps both arguments without taking their references, calls the C# method, and returns
		/// the resulting View to Java as a new local reference. JNI frees that reference when the
		/// native method returns.
		/// </summary>
		static IntPtr n_GetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			Intent p1 = Java.Lang.Object.GetObject<Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChattingFragmentCustomViewAdvice (p0, p1));
		}

		static IntPtr id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		/// <summary>
		/// Signature (Fragment, Intent) returning View. Both the cached ID and the fresh nonvirtual
		/// lookup must use this exact descriptor.
		/// </summary>
		[Register ("getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;", "GetGetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler")]
		public virtual View GetChattingFragmentCustomViewAdvice (Fragment p0, Intent p1)
		{
			if (id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == IntPtr.Zero)
				id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;");
			// Arguments are packed in signature order: slot 0 holds the Fragment and slot 1 the
			// Intent. A size of 2 matches the two parameters in the descriptor.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference. With TransferLocalRef, GetObject<View>
			// takes it into a wrapper or releases it if a peer already exists, so repeated calls
			// do not pile up local references.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<View> (JNIEnv.CallObjectMethod (Handle, id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getCustomTextColor. Its Func has five type arguments: environment,
		/// this, the conversation reference, a bool, an int, plus the int result.
		/// </summary>
		static Delegate cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
		static Delegate GetGetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZIHandler ()
		{
			if (cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI == null)
				cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int>) n_GetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI);
			return cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
		}

		/// <summary>
		/// Only the YWConversation arrives as a reference that needs a wrapper; the bool and the
		/// int come through as plain values.
		/// </summary>
		static int n_GetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWConversation p0 = Java.Lang.Object.GetObject<YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetCustomTextColor (p0, p1, p2);
		}

		static IntPtr id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
		/// <summary>
		/// Signature (YWConversation, boolean, int) returning int. Traced: a call
		/// GetCustomTextColor(conv, true, 3) fills __args as {conv's handle, true, 3}, in that
		/// order.
		/// </summary>
		[Register ("getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I", "GetGetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZIHandler")]
		public virtual int GetCustomTextColor (YWConversation p0, bool p1, int p2)
		{
			if (id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI == IntPtr.Zero)
				id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI = JNIEnv.GetMethodID (class_ref, "getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I");
			// Three slots for three parameters. Reordering them would pass values into the wrong
			// JNI argument positions.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// An int result needs no reference handling, unlike the View and String returns
			// elsewhere in this type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I"), __args);
		}

		/// <summary>
		/// Delegate cache for getCustomTitleView. It takes four references plus the JNI environment
		/// and this, and returns a View reference.
		/// </summary>
		static Delegate cb_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetGetCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the Fragment, Context, LayoutInflater and YWConversation, calls the override, and
		/// converts the returned View into a local reference for Java.
		/// </summary>
		static IntPtr n_GetCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			Context p1 = Java.Lang.Object.GetObject<Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			LayoutInflater p2 = Java.Lang.Object.GetObject<LayoutInflater> (native_p2, JniHandleOwnership.DoNotTransfer);
			YWConversation p3 = Java.Lang.Object.GetObject<YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCustomTitleView (p0, p1, p2, p3));
		}

		static IntPtr id_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (Fragment, Context, LayoutInflater, YWConversation) returning View.
		/// </summary>
		[Register ("getCustomTitleView", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual View GetCustomTitleView (Fragment p0, Context p1, LayoutInflater p2, YWConversation p3)
		{
			if (id_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getCustomTitleView", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;");
			// Four slots, filled in the same order as the Java parameters.
			JValue[] __args = new JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned local reference is handed to GetObject<View> with TransferLocalRef, so
			// the wrapper owns or releases it.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<View> (JNIEnv.CallObjectMethod (Handle, id_getCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTitleView", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getImageSavePath. The returned IntPtr is a Java String reference.
		/// </summary>
		static Delegate cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetGetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Wraps the Fragment and YWMessage, then JNIEnv.NewString turns the C# result into a Java
		/// String local reference for the caller.
		/// </summary>
		static IntPtr n_GetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWMessage p1 = Java.Lang.Object.GetObject<YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetImageSavePath (p0, p1));
		}

		static IntPtr id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Signature (Fragment, YWMessage) returning String.
		/// </summary>
		[Register ("getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;", "GetGetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual string GetImageSavePath (Fragment p0, YWMessage p1)
		{
			if (id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;");
			// Two slots, in signature order: the Fragment, then the message.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetString copies the Java string into a C# string. TransferLocalRef lets it release
			// the local reference afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getLeftCustomMsgBackgroundResId. Unlike the argument-free background
		/// getters, this one receives a conversation.
		/// </summary>
		static Delegate cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetGetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the YWConversation without ownership and returns the override's int.
		/// </summary>
		static int n_GetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWConversation p0 = Java.Lang.Object.GetObject<YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLeftCustomMsgBackgroundResId (p0);
		}

		static IntPtr id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (YWConversation) returning int. Because it takes an argument, it is a method
		/// rather than a property.
		/// </summary>
		[Register ("getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual int GetLeftCustomMsgBackgroundResId (YWConversation p0)
		{
			if (id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			// A single argument slot holds the conversation.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
		}

		/// <summary>
		/// Delegate cache for getLeftGeoMsgBackgroundResId callbacks.
		/// </summary>
		static Delegate cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetGetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the conversation and returns the override's int.
		/// </summary>
		static int n_GetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWConversation p0 = Java.Lang.Object.GetObject<YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLeftGeoMsgBackgroundResId (p0);
		}

		static IntPtr id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (YWConversation) returning int; a separate Java method from the custom-message
		/// variant.
		/// </summary>
		[Register ("getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual int GetLeftGeoMsgBackgroundResId (YWConversation p0)
		{
			if (id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			// One argument slot, for the conversation.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
		}

		/// <summary>
		/// Delegate cache for getMsgBackgroundResId. It takes a conversation, a message and a
		/// boolean.
		/// </summary>
		static Delegate cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		static Delegate GetGetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler ()
		{
			if (cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == null)
				cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_GetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z);
			return cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		}

		/// <summary>
		/// Both references are wrapped; the boolean p2 passes straight through.
		/// </summary>
		static int n_GetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWConversation p0 = Java.Lang.Object.GetObject<YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWMessage p1 = Java.Lang.Object.GetObject<YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetMsgBackgroundResId (p0, p1, p2);
		}

		static IntPtr id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		/// <summary>
		/// Signature (YWConversation, YWMessage, boolean) returning int.
		/// </summary>
		[Register ("getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I", "GetGetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler")]
		public virtual int GetMsgBackgroundResId (YWConversation p0, YWMessage p1, bool p2)
		{
			if (id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == IntPtr.Zero)
				id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNIEnv.GetMethodID (class_ref, "getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I");
			// Three slots in signature order; the boolean goes in last as a primitive JValue.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I"), __args);
		}

		/// <summary>
		/// Delegate cache for getRightCustomMsgBackgroundResId callbacks.
		/// </summary>
		static Delegate cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetGetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the conversation and returns the override's int.
		/// </summary>
		static int n_GetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWConversation p0 = Java.Lang.Object.GetObject<YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRightCustomMsgBackgroundResId (p0);
		}

		static IntPtr id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (YWConversation) returning int; the right-side counterpart of
		/// GetLeftCustomMsgBackgroundResId.
		/// </summary>
		[Register ("getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual int GetRightCustomMsgBackgroundResId (YWConversation p0)
		{
			if (id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			// One slot, for the conversation.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
		}

		/// <summary>
		/// Delegate cache for getRightGeoMsgBackgroundResId callbacks.
		/// </summary>
		static Delegate cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetGetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the conversation and returns the override's int.
		/// </summary>
		static int n_GetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWConversation p0 = Java.Lang.Object.GetObject<YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRightGeoMsgBackgroundResId (p0);
		}

		static IntPtr id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (YWConversation) returning int.
		/// </summary>
		[Register ("getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual int GetRightGeoMsgBackgroundResId (YWConversation p0)
		{
			if (id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			// One slot, for the conversation.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
		}

		/// <summary>
		/// Delegate cache for init. Its Action type has no result, which matches the void return.
		/// </summary>
		static Delegate cb_init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetInit_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the Fragment and YWConversation and calls Init on the peer. Nothing is returned to
		/// Java.
		/// </summary>
		static void n_Init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWConversation p1 = Java.Lang.Object.GetObject<YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		static IntPtr id_init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (Fragment, YWConversation) returning void.
		/// </summary>
		[Register ("init", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetInit_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual void Init (Fragment p0, YWConversation p1)
		{
			if (id_init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Two slots in signature order.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The void variants CallVoidMethod and CallNonvirtualVoidMethod are used because
			// nothing comes back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for isUseChattingCustomViewAdvice. It returns a bool and takes a Fragment
		/// and an Intent.
		/// </summary>
		static Delegate cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		static Delegate GetIsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler ()
		{
			if (cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == null)
				cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_);
			return cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps both arguments and returns the override's bool to Java.
		/// </summary>
		static bool n_IsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			Intent p1 = Java.Lang.Object.GetObject<Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsUseChattingCustomViewAdvice (p0, p1);
		}

		static IntPtr id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		/// <summary>
		/// Signature (Fragment, Intent) returning boolean. GetChattingFragmentCustomViewAdvice
		/// takes the same two argument types.
		/// </summary>
		[Register ("isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z", "GetIsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler")]
		public virtual bool IsUseChattingCustomViewAdvice (Fragment p0, Intent p1)
		{
			if (id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == IntPtr.Zero)
				id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z");
			// Slot 0 holds the Fragment and slot 1 the Intent.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for modifyLeftItemParentViewAfterSetValue. It is an Action with four
		/// reference arguments after the environment and this.
		/// </summary>
		static Delegate cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the YWMessage, RelativeLayout, Fragment and YWConversation in that order before
		/// calling the override.
		/// </summary>
		static void n_ModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWMessage p0 = Java.Lang.Object.GetObject<YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			RelativeLayout p1 = Java.Lang.Object.GetObject<RelativeLayout> (native_p1, JniHandleOwnership.DoNotTransfer);
			Fragment p2 = Java.Lang.Object.GetObject<Fragment> (native_p2, JniHandleOwnership.DoNotTransfer);
			YWConversation p3 = Java.Lang.Object.GetObject<YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyLeftItemParentViewAfterSetValue (p0, p1, p2, p3);
		}

		static IntPtr id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (YWMessage, RelativeLayout, Fragment, YWConversation) returning void. Note
		/// that the message comes first here, unlike most members, where the Fragment leads.
		/// </summary>
		[Register ("modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual void ModifyLeftItemParentViewAfterSetValue (YWMessage p0, RelativeLayout p1, Fragment p2, YWConversation p3)
		{
			if (id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Four slots that follow the descriptor's order, with the message in slot 0.
			JValue[] __args = new JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for modifyRightItemParentViewAfterSetValue. It is kept apart from the
		/// left-side callback.
		/// </summary>
		static Delegate cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Same argument handling as the left-side callback, dispatched to the right-side override.
		/// </summary>
		static void n_ModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWMessage p0 = Java.Lang.Object.GetObject<YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			RelativeLayout p1 = Java.Lang.Object.GetObject<RelativeLayout> (native_p1, JniHandleOwnership.DoNotTransfer);
			Fragment p2 = Java.Lang.Object.GetObject<Fragment> (native_p2, JniHandleOwnership.DoNotTransfer);
			YWConversation p3 = Java.Lang.Object.GetObject<YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyRightItemParentViewAfterSetValue (p0, p1, p2, p3);
		}

		static IntPtr id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature identical to the left-side method; only the Java method name differs.
		/// </summary>
		[Register ("modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual void ModifyRightItemParentViewAfterSetValue (YWMessage p0, RelativeLayout p1, Fragment p2, YWConversation p3)
		{
			if (id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Four slots: message, layout, fragment, conversation.
			JValue[] __args = new JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the argument-free needHideChattingReplyBar. Its overload that takes a
		/// conversation has its own cache further down.
		/// </summary>
		static Delegate cb_needHideChattingReplyBar;
		static Delegate GetNeedHideChattingReplyBarHandler ()
		{
			if (cb_needHideChattingReplyBar == null)
				cb_needHideChattingReplyBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedHideChattingReplyBar);
			return cb_needHideChattingReplyBar;
		}

		/// <summary>
		/// Returns the override's bool for the argument-free Java method.
		/// </summary>
		static bool n_NeedHideChattingReplyBar (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedHideChattingReplyBar ();
		}

		static IntPtr id_needHideChattingReplyBar;
		/// <summary>
		/// Marked Obsolete, so C# code calling it gets a compiler warning. The Java method is still
		/// bound and can still be overridden.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("needHideChattingReplyBar", "()Z", "GetNeedHideChattingReplyBarHandler")]
		public virtual bool NeedHideChattingReplyBar ()
		{
			if (id_needHideChattingReplyBar == IntPtr.Zero)
				id_needHideChattingReplyBar = JNIEnv.GetMethodID (class_ref, "needHideChattingReplyBar", "()Z");
			// Signature ()Z. No arguments are passed, so there is no JValue array.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideChattingReplyBar);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideChattingReplyBar", "()Z"));
		}

		/// <summary>
		/// Delegate cache for needHideChattingReplyBar with a conversation. The two overloads share
		/// one Java name but have distinct descriptors, so each needs its own field.
		/// </summary>
		static Delegate cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetNeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the conversation and returns the override's bool.
		/// </summary>
		static bool n_NeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWConversation p0 = Java.Lang.Object.GetObject<YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.NeedHideChattingReplyBar (p0);
		}

		static IntPtr id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (YWConversation) returning boolean. The descriptor, not the name, picks this
		/// overload over the one with no arguments.
		/// </summary>
		[Register ("needHideChattingReplyBar", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetNeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual bool NeedHideChattingReplyBar (YWConversation p0)
		{
			if (id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "needHideChattingReplyBar", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// One slot, for the conversation.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideChattingReplyBar", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for needHideFaceView callbacks.
		/// </summary>
		static Delegate cb_needHideFaceView;
		static Delegate GetNeedHideFaceViewHandler ()
		{
			if (cb_needHideFaceView == null)
				cb_needHideFaceView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedHideFaceView);
			return cb_needHideFaceView;
		}

		/// <summary>
		/// Returns the override's bool for needHideFaceView.
		/// </summary>
		static bool n_NeedHideFaceView (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedHideFaceView ();
		}

		static IntPtr id_needHideFaceView;
		/// <summary>
		/// Obsolete like the argument-free reply-bar overload; the attribute affects only C#
		/// callers.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("needHideFaceView", "()Z", "GetNeedHideFaceViewHandler")]
		public virtual bool NeedHideFaceView ()
		{
			// Signature ()Z.
			if (id_needHideFaceView == IntPtr.Zero)
				id_needHideFaceView = JNIEnv.GetMethodID (class_ref, "needHideFaceView", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideFaceView);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideFaceView", "()Z"));
		}

		/// <summary>
		/// Delegate cache for needHideTitleView, which takes a Fragment and a conversation.
		/// </summary>
		static Delegate cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetNeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps both arguments and returns the override's bool.
		/// </summary>
		static bool n_NeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWConversation p1 = Java.Lang.Object.GetObject<YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NeedHideTitleView (p0, p1);
		}

		static IntPtr id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (Fragment, YWConversation) returning boolean.
		/// </summary>
		[Register ("needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetNeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual bool NeedHideTitleView (Fragment p0, YWConversation p1)
		{
			if (id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// Two slots: the Fragment, then the conversation.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for needHideVoiceView callbacks.
		/// </summary>
		static Delegate cb_needHideVoiceView;
		static Delegate GetNeedHideVoiceViewHandler ()
		{
			if (cb_needHideVoiceView == null)
				cb_needHideVoiceView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedHideVoiceView);
			return cb_needHideVoiceView;
		}

		/// <summary>
		/// Returns the override's bool for needHideVoiceView.
		/// </summary>
		static bool n_NeedHideVoiceView (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedHideVoiceView ();
		}

		static IntPtr id_needHideVoiceView;
		/// <summary>
		/// Obsolete, with signature ()Z.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("needHideVoiceView", "()Z", "GetNeedHideVoiceViewHandler")]
		public virtual bool NeedHideVoiceView ()
		{
			if (id_needHideVoiceView == IntPtr.Zero)
				id_needHideVoiceView = JNIEnv.GetMethodID (class_ref, "needHideVoiceView", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideVoiceView);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideVoiceView", "()Z"));
		}

		/// <summary>
		/// Delegate cache for needRoundChattingImage callbacks.
		/// </summary>
		static Delegate cb_needRoundChattingImage;
		static Delegate GetNeedRoundChattingImageHandler ()
		{
			if (cb_needRoundChattingImage == null)
				cb_needRoundChattingImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedRoundChattingImage);
			return cb_needRoundChattingImage;
		}

		/// <summary>
		/// Returns the override's bool for needRoundChattingImage.
		/// </summary>
		static bool n_NeedRoundChattingImage (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedRoundChattingImage ();
		}

		static IntPtr id_needRoundChattingImage;
		/// <summary>
		/// Signature ()Z. Unlike the other argument-free need methods, this one carries no Obsolete
		/// attribute.
		/// </summary>
		[Register ("needRoundChattingImage", "()Z", "GetNeedRoundChattingImageHandler")]
		public virtual bool NeedRoundChattingImage ()
		{
			if (id_needRoundChattingImage == IntPtr.Zero)
				id_needRoundChattingImage = JNIEnv.GetMethodID (class_ref, "needRoundChattingImage", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needRoundChattingImage);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needRoundChattingImage", "()Z"));
		}

		/// <summary>
		/// Delegate cache for onActivityCreated. Its Action takes three references: the Bundle, the
		/// Fragment and the conversation.
		/// </summary>
		static Delegate cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetOnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the Bundle, Fragment and YWConversation and calls the override.
		/// </summary>
		static void n_OnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Bundle p0 = Java.Lang.Object.GetObject<Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			Fragment p1 = Java.Lang.Object.GetObject<Fragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			YWConversation p2 = Java.Lang.Object.GetObject<YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityCreated (p0, p1, p2);
		}

		static IntPtr id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (Bundle, Fragment, YWConversation) returning void. The Bundle comes first
		/// here.
		/// </summary>
		[Register ("onActivityCreated", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual void OnActivityCreated (Bundle p0, Fragment p1, YWConversation p2)
		{
			if (id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onActivityCreated", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Three slots in signature order.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityCreated", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onActivityResult. Its Action has seven type arguments: environment,
		/// this, the Fragment, the conversation, two ints and the Intent.
		/// </summary>
		static Delegate cb_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_;
		static Delegate GetOnActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_);
			return cb_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Only p0, p1 and p4 need wrappers; p2 and p3 are ints and go to the override unchanged.
		/// </summary>
		static void n_OnActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWConversation p1 = Java.Lang.Object.GetObject<YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			Intent p4 = Java.Lang.Object.GetObject<Intent> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2, p3, p4);
		}

		static IntPtr id_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_;
		/// <summary>
		/// Signature (Fragment, YWConversation, int, int, Intent) returning void. The two Is in the
		/// descriptor are the two int parameters.
		/// </summary>
		[Register ("onActivityResult", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_Handler")]
		public virtual void OnActivityResult (Fragment p0, YWConversation p1, int p2, int p3, Intent p4)
		{
			if (id_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V");
			// Five slots for five parameters. Traced: OnActivityResult(f, c, 1, 2, i) packs {f, c,
			// 1, 2, i} in exactly that order.
			JValue[] __args = new JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityResult", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onBackPressed, which takes one Fragment and returns bool.
		/// </summary>
		static Delegate cb_onBackPressed_Landroid_support_v4_app_Fragment_;
		static Delegate GetOnBackPressed_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onBackPressed_Landroid_support_v4_app_Fragment_ == null)
				cb_onBackPressed_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnBackPressed_Landroid_support_v4_app_Fragment_);
			return cb_onBackPressed_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Wraps the Fragment and returns the override's bool.
		/// </summary>
		static bool n_OnBackPressed_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed (p0);
		}

		static IntPtr id_onBackPressed_Landroid_support_v4_app_Fragment_;
		/// <summary>
		/// Signature (Fragment) returning boolean.
		/// </summary>
		[Register ("onBackPressed", "(Landroid/support/v4/app/Fragment;)Z", "GetOnBackPressed_Landroid_support_v4_app_Fragment_Handler")]
		public virtual bool OnBackPressed (Fragment p0)
		{
			if (id_onBackPressed_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onBackPressed_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onBackPressed", "(Landroid/support/v4/app/Fragment;)Z");
			// One slot, for the Fragment.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed_Landroid_support_v4_app_Fragment_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBackPressed", "(Landroid/support/v4/app/Fragment;)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for onCustomDrawRecordButton. It takes a Canvas and a RecordButton.
		/// </summary>
		static Delegate cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_;
		static Delegate GetOnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_Handler ()
		{
			if (cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ == null)
				cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_);
			return cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_;
		}

		/// <summary>
		/// Wraps the Canvas and the RecordButton, which comes from the Fundamental.Widget
		/// namespace, then calls the override.
		/// </summary>
		static void n_OnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Canvas p0 = Java.Lang.Object.GetObject<Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.RecordButton p1 = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.RecordButton> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomDrawRecordButton (p0, p1);
		}

		static IntPtr id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_;
		/// <summary>
		/// Signature (Canvas, RecordButton) returning void.
		/// </summary>
		[Register ("onCustomDrawRecordButton", "(Landroid/graphics/Canvas;Lcom/ixvonex/mobileim/fundamental/widget/RecordButton;)V", "GetOnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_Handler")]
		public virtual void OnCustomDrawRecordButton (Canvas p0, global::Com.Ixvonex.Mobileim.Fundamental.Widget.RecordButton p1)
		{
			if (id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ == IntPtr.Zero)
				id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ = JNIEnv.GetMethodID (class_ref, "onCustomDrawRecordButton", "(Landroid/graphics/Canvas;Lcom/ixvonex/mobileim/fundamental/widget/RecordButton;)V");
			// Two slots: the Canvas, then the button.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomDrawRecordButton", "(Landroid/graphics/Canvas;Lcom/ixvonex/mobileim/fundamental/widget/RecordButton;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the argument-free onDestory. The Java method of that exact spelling
		/// is distinct from onDestroy further down.
		/// </summary>
		static Delegate cb_onDestory;
		static Delegate GetOnDestoryHandler ()
		{
			if (cb_onDestory == null)
				cb_onDestory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestory);
			return cb_onDestory;
		}

		/// <summary>
		/// Calls OnDestory on the peer; this takes no arguments and returns nothing.
		/// </summary>
		static void n_OnDestory (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestory ();
		}

		static IntPtr id_onDestory;
		/// <summary>
		/// Signature ()V. The Java name is spelled onDestory, and the binding has to match it
		/// letter for letter.
		/// </summary>
		[Register ("onDestory", "()V", "GetOnDestoryHandler")]
		public virtual void OnDestory ()
		{
			if (id_onDestory == IntPtr.Zero)
				id_onDestory = JNIEnv.GetMethodID (class_ref, "onDestory", "()V");
			// No argument array is needed for a call with no parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDestory);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestory", "()V"));
		}

		/// <summary>
		/// Delegate cache for onDestroy, which takes a Fragment and a conversation.
		/// </summary>
		static Delegate cb_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetOnDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps both arguments and calls OnDestroy on the peer.
		/// </summary>
		static void n_OnDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWConversation p1 = Java.Lang.Object.GetObject<YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0, p1);
		}

		static IntPtr id_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (Fragment, YWConversation) returning void. This is a separate Java method from
		/// the argument-free onDestory.
		/// </summary>
		[Register ("onDestroy", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual void OnDestroy (Fragment p0, YWConversation p1)
		{
			if (id_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Two slots in signature order.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onImagePreviewTitleButtonClick, which returns bool.
		/// </summary>
		static Delegate cb_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetOnImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Wraps the Fragment and YWMessage and returns the override's bool.
		/// </summary>
		static bool n_OnImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWMessage p1 = Java.Lang.Object.GetObject<YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnImagePreviewTitleButtonClick (p0, p1);
		}

		static IntPtr id_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Signature (Fragment, YWMessage) returning boolean.
		/// </summary>
		[Register ("onImagePreviewTitleButtonClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual bool OnImagePreviewTitleButtonClick (Fragment p0, YWMessage p1)
		{
			if (id_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onImagePreviewTitleButtonClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			// Two slots: the Fragment, then the message.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onImagePreviewTitleButtonClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for onInitFinished. It takes one IMChattingBizService reference.
		/// </summary>
		static Delegate cb_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_;
		static Delegate GetOnInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_Handler ()
		{
			if (cb_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ == null)
				cb_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_);
			return cb_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_;
		}

		/// <summary>
		/// Wraps the service object without ownership and calls the override.
		/// </summary>
		static void n_OnInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IMChattingBizService p0 = Java.Lang.Object.GetObject<IMChattingBizService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitFinished (p0);
		}

		static IntPtr id_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_;
		/// <summary>
		/// Signature (IMChattingBizService) returning void. The type is resolved in this same
		/// namespace, so it needs no qualification.
		/// </summary>
		[Register ("onInitFinished", "(Lcom/ixvonex/mobileim/aop/custom/IMChattingBizService;)V", "GetOnInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_Handler")]
		public virtual void OnInitFinished (IMChattingBizService p0)
		{
			if (id_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ == IntPtr.Zero)
				id_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ = JNIEnv.GetMethodID (class_ref, "onInitFinished", "(Lcom/ixvonex/mobileim/aop/custom/IMChattingBizService;)V");
			// One slot, for the service.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInitFinished", "(Lcom/ixvonex/mobileim/aop/custom/IMChattingBizService;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onResume callbacks.
		/// </summary>
		static Delegate cb_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetOnResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the Fragment and conversation and calls OnResume on the peer.
		/// </summary>
		static void n_OnResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWConversation p1 = Java.Lang.Object.GetObject<YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0, p1);
		}

		static IntPtr id_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Signature (Fragment, YWConversation) returning void.
		/// </summary>
		[Register ("onResume", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual void OnResume (Fragment p0, YWConversation p1)
		{
			if (id_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Two slots in signature order.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onSetAudioContentImage. Its Action takes an ImageView reference and
		/// two ints.
		/// </summary>
		static Delegate cb_onSetAudioContentImage_Landroid_widget_ImageView_II;
		static Delegate GetOnSetAudioContentImage_Landroid_widget_ImageView_IIHandler ()
		{
			if (cb_onSetAudioContentImage_Landroid_widget_ImageView_II == null)
				cb_onSetAudioContentImage_Landroid_widget_ImageView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSetAudioContentImage_Landroid_widget_ImageView_II);
			return cb_onSetAudioContentImage_Landroid_widget_ImageView_II;
		}

		/// <summary>
		/// Only the ImageView needs a wrapper; p1 and p2 arrive as ints.
		/// </summary>
		static void n_OnSetAudioContentImage_Landroid_widget_ImageView_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ImageView p0 = Java.Lang.Object.GetObject<ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetAudioContentImage (p0, p1, p2);
		}

		static IntPtr id_onSetAudioContentImage_Landroid_widget_ImageView_II;
		/// <summary>
		/// Signature (ImageView, int, int) returning void. The II in the descriptor is the two int
		/// parameters.
		/// </summary>
		[Register ("onSetAudioContentImage", "(Landroid/widget/ImageView;II)V", "GetOnSetAudioContentImage_Landroid_widget_ImageView_IIHandler")]
		public virtual void OnSetAudioContentImage (ImageView p0, int p1, int p2)
		{
			if (id_onSetAudioContentImage_Landroid_widget_ImageView_II == IntPtr.Zero)
				id_onSetAudioContentImage_Landroid_widget_ImageView_II = JNIEnv.GetMethodID (class_ref, "onSetAudioContentImage", "(Landroid/widget/ImageView;II)V");
			// Three slots: the view, then the two ints in order.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSetAudioContentImage_Landroid_widget_ImageView_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetAudioContentImage", "(Landroid/widget/ImageView;II)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onStart. It takes a Fragment, an Intent and a
		/// ChattingDetailPresenter.
		/// </summary>
		static Delegate cb_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;
		static Delegate GetOnStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Handler ()
		{
			if (cb_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ == null)
				cb_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_);
			return cb_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;
		}

		/// <summary>
		/// Wraps all three references, including the presenter from the Kit.Chat.Presenter
		/// namespace, and calls the override.
		/// </summary>
		static void n_OnStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Fragment p0 = Java.Lang.Object.GetObject<Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			Intent p1 = Java.Lang.Object.GetObject<Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter p2 = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0, p1, p2);
		}

		static IntPtr id_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;
		/// <summary>
		/// Signature (Fragment, Intent, ChattingDetailPresenter) returning void.
		/// </summary>
		[Register ("onStart", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V", "GetOnStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Handler")]
		public virtual void OnStart (Fragment p0, Intent p1, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter p2)
		{
			if (id_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ == IntPtr.Zero)
				id_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V");
			// Three slots in signature order.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onlySupportAudio callbacks.
		/// </summary>
		static Delegate cb_onlySupportAudio;
		static Delegate GetOnlySupportAudioHandler ()
		{
			if (cb_onlySupportAudio == null)
				cb_onlySupportAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnlySupportAudio);
			return cb_onlySupportAudio;
		}

		/// <summary>
		/// Returns the override's bool for onlySupportAudio.
		/// </summary>
		static bool n_OnlySupportAudio (IntPtr jnienv, IntPtr native__this)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlySupportAudio ();
		}

		static IntPtr id_onlySupportAudio;
		/// <summary>
		/// Signature ()Z. It is a method rather than a property because the Java name has no get or
		/// is prefix.
		/// </summary>
		[Register ("onlySupportAudio", "()Z", "GetOnlySupportAudioHandler")]
		public virtual bool OnlySupportAudio ()
		{
			if (id_onlySupportAudio == IntPtr.Zero)
				id_onlySupportAudio = JNIEnv.GetMethodID (class_ref, "onlySupportAudio", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onlySupportAudio);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onlySupportAudio", "()Z"));
		}

		/// <summary>
		/// Delegate cache for processBitmapOfLeftImageMsg. Both the input and the result are Bitmap
		/// references.
		/// </summary>
		static Delegate cb_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_;
		static Delegate GetProcessBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ == null)
				cb_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_);
			return cb_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Bitmap, runs the override, and returns whatever Bitmap it produces as
		/// a new local reference for Java.
		/// </summary>
		static IntPtr n_ProcessBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Bitmap p0 = Java.Lang.Object.GetObject<Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessBitmapOfLeftImageMsg (p0));
		}

		static IntPtr id_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Signature (Bitmap) returning Bitmap. An override may return the same Bitmap it was given
		/// or a different one; the binding passes either back.
		/// </summary>
		[Register ("processBitmapOfLeftImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetProcessBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_Handler")]
		public virtual Bitmap ProcessBitmapOfLeftImageMsg (Bitmap p0)
		{
			if (id_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "processBitmapOfLeftImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;");
			// One slot, for the input Bitmap.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is taken over by GetObject<Bitmap> with TransferLocalRef.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallObjectMethod (Handle, id_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processBitmapOfLeftImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for processBitmapOfRightImageMsg. It is kept apart from the left-side
		/// callback, so each side can be overridden independently.
		/// </summary>
		static Delegate cb_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_;
		static Delegate GetProcessBitmapOfRightImageMsg_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ == null)
				cb_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessBitmapOfRightImageMsg_Landroid_graphics_Bitmap_);
			return cb_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Same handling as the left-side Bitmap callback, dispatched to
		/// ProcessBitmapOfRightImageMsg.
		/// </summary>
		static IntPtr n_ProcessBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMChattingPageUI __this = Java.Lang.Object.GetObject<IMChattingPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Bitmap p0 = Java.Lang.Object.GetObject<Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessBitmapOfRightImageMsg (p0));
		}

		static IntPtr id_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Signature (Bitmap) returning Bitmap, the right-side counterpart of
		/// ProcessBitmapOfLeftImageMsg.
		/// </summary>
		[Register ("processBitmapOfRightImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetProcessBitmapOfRightImageMsg_Landroid_graphics_Bitmap_Handler")]
		public virtual Bitmap ProcessBitmapOfRightImageMsg (Bitmap p0)
		{
			if (id_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "processBitmapOfRightImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;");
			// One slot, for the input Bitmap.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			// A C# subclass calling base here gets the Java implementation's Bitmap through the
			// nonvirtual branch, never its own override again.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallObjectMethod (Handle, id_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processBitmapOfRightImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
