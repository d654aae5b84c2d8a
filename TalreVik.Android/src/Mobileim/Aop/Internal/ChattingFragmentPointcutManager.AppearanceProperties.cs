/*
 * Maps the Java getters of com.ixvonex.mobileim.aop.internal.ChattingFragmentPointcutManager onto
 * read-only C# properties, and lets Java calls to those getters reach C# overrides. Each property
 * getter resolves a JNI method ID once, keeps it in a static id_ field, and then calls Java either
 * virtually or non-virtually through ThresholdClass, depending on whether the instance's runtime
 * type is ThresholdType. In the other direction, each static GetGet...Handler is named by string
 * in a property's Register attribute. It builds a delegate around an n_ method once and keeps it
 * in a static cb_ field. That n_ method wraps the Java receiver and returns the managed property's
 * value. All id_ and cb_ caches are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/internal/ChattingFragmentPointcutManager", DoNotGenerateAcw=true)]
	public partial class ChattingFragmentPointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomAlbumReplyBarItem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomAlbumReplyBarItemHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem CustomAlbumReplyBarItem {
			// The JNI signature "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;" means the method
			// takes no arguments and returns a ReplyBarItem object. Java.Lang.Object.GetObject
			// turns the returned reference into a managed ReplyBarItem. TransferLocalRef gives
			// that call ownership of the JNI local reference, so it is released once the wrapper
			// exists instead of piling up in the local reference table.
			get {
				// IntPtr.Zero means the ID is not yet resolved. The lookup against class_ref
				// therefore runs only on the first read, and later reads reuse the static
				// id_getCustomAlbumReplyBarItem. There is no lock, so two threads reading first
				// may both perform the lookup, and both store the ID of the same method.
				if (id_getCustomAlbumReplyBarItem == IntPtr.Zero)
					id_getCustomAlbumReplyBarItem = JNIEnv.GetMethodID (class_ref, "getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;");
				// When the runtime type is exactly ThresholdType, an ordinary virtual JNI call
				// dispatches to whatever implementation the Java object has. Any other runtime
				// type here is a subclass, so the call is made non-virtually against
				// ThresholdClass. That runs the Java method at this class level and does not loop
				// back into a C# override of this property. The ID in that branch is fetched from
				// ThresholdClass on every read and is not cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (JNIEnv.CallObjectMethod (Handle, id_getCustomAlbumReplyBarItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that becomes the native implementation of Java's
		/// getCustomChattingInputEditTextHeight. The only link to this method is the string
		/// "GetGetCustomChattingInputEditTextHeightHandler" in the Register attribute on
		/// CustomChattingInputEditTextHeight, so renaming one without the other breaks the
		/// registration.
		/// </summary>
		static Delegate GetGetCustomChattingInputEditTextHeightHandler ()
		{
			// The wrapper is created on the first request only and kept in the static cb_ field,
			// which holds it reachable while Java may call through it. The cast to Func<IntPtr,
			// IntPtr, int> fixes the shape JNI uses: the environment pointer, the receiver, and an
			// int result that matches "()I".
			if (cb_getCustomChattingInputEditTextHeight == null)
				cb_getCustomChattingInputEditTextHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomChattingInputEditTextHeight);
			return cb_getCustomChattingInputEditTextHeight;
		}

		/// <summary>
		/// Java calls this entry point. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object on which getCustomChattingInputEditTextHeight was
		/// invoked. The int returned here becomes the Java method's result.
		/// </summary>
		static int n_GetCustomChattingInputEditTextHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this for the duration of
			// the call, so the lookup must neither take nor free it. GetObject yields the managed
			// ChattingFragmentPointcutManager, or the subclass instance, bound to that Java
			// object.
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a C# subclass override decides the value Java
			// gets back. For a subclass that does not override it, the base getter takes the
			// non-ThresholdType branch, calls Java non-virtually and does not re-enter this
			// method.
			return __this.CustomChattingInputEditTextHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomChattingInputEditTextHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomChattingInputEditTextHeight", "()I", "GetGetCustomChattingInputEditTextHeightHandler")]
		public virtual unsafe int CustomChattingInputEditTextHeight {
			// This getter follows the same two-branch pattern as CustomAlbumReplyBarItem, but its
			// signature is "()I". It takes no arguments and returns a Java int, which arrives as a
			// C# int with no wrapping and no reference ownership to manage.
			get {
				if (id_getCustomChattingInputEditTextHeight == IntPtr.Zero)
					id_getCustomChattingInputEditTextHeight = JNIEnv.GetMethodID (class_ref, "getCustomChattingInputEditTextHeight", "()I");
				// CallIntMethod uses the cached ID and virtual dispatch. CallNonvirtualIntMethod
				// ignores any override below ThresholdClass, which is what keeps a managed
				// subclass from calling itself endlessly through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomChattingInputEditTextHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomChattingInputEditTextHeight", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the registration handler for getCustomChattingReplyBarHeight. Its name must stay
		/// identical to the third Register argument on CustomChattingReplyBarHeight.
		/// </summary>
		static Delegate GetGetCustomChattingReplyBarHeightHandler ()
		{
			// The null check makes creation happen once per process. Later registrations or
			// lookups get the same cached wrapper.
			if (cb_getCustomChattingReplyBarHeight == null)
				cb_getCustomChattingReplyBarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomChattingReplyBarHeight);
			return cb_getCustomChattingReplyBarHeight;
		}

		/// <summary>
		/// Java reaches this method when it calls getCustomChattingReplyBarHeight on an object that
		/// has a managed peer. Its parameters follow the JNI convention of environment first,
		/// receiver second.
		/// </summary>
		static int n_GetCustomChattingReplyBarHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed property, so an override supplies it. Without an
			// override, the base getter forwards to Java's implementation.
			return __this.CustomChattingReplyBarHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomChattingReplyBarHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomChattingReplyBarHeight", "()I", "GetGetCustomChattingReplyBarHeightHandler")]
		public virtual unsafe int CustomChattingReplyBarHeight {
			// The getter reads the int from Java's getCustomChattingReplyBarHeight. The ID is
			// resolved once into id_getCustomChattingReplyBarHeight, and the call is virtual or
			// non-virtual as in the other getters.
			get {
				if (id_getCustomChattingReplyBarHeight == IntPtr.Zero)
					id_getCustomChattingReplyBarHeight = JNIEnv.GetMethodID (class_ref, "getCustomChattingReplyBarHeight", "()I");
				// A subclass instance fails this test, so its read is pinned to ThresholdClass's
				// Java method. Only an exact ThresholdType instance is dispatched virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomChattingReplyBarHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomChattingReplyBarHeight", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getCustomLeftLinkTextColorId wraps n_GetCustomLeftLinkTextColorId as a
		/// Func&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetGetCustomLeftLinkTextColorIdHandler ()
		{
			if (cb_getCustomLeftLinkTextColorId == null)
				cb_getCustomLeftLinkTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomLeftLinkTextColorId);
			return cb_getCustomLeftLinkTextColorId;
		}

		/// <summary>
		/// This is the native callback for getCustomLeftLinkTextColorId. It returns the managed
		/// CustomLeftLinkTextColorId value to Java unchanged.
		/// </summary>
		static int n_GetCustomLeftLinkTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference still belongs to the caller, which is why DoNotTransfer is
			// used. Releasing it here would invalidate the caller's reference.
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomLeftLinkTextColorId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomLeftLinkTextColorId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomLeftLinkTextColorId", "()I", "GetGetCustomLeftLinkTextColorIdHandler")]
		public virtual unsafe int CustomLeftLinkTextColorId {
			// The getter reads the int from Java's getCustomLeftLinkTextColorId. The ID is looked
			// up against class_ref only while id_getCustomLeftLinkTextColorId is still
			// IntPtr.Zero.
			get {
				if (id_getCustomLeftLinkTextColorId == IntPtr.Zero)
					id_getCustomLeftLinkTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomLeftLinkTextColorId", "()I");
				// A subclass read resolves "getCustomLeftLinkTextColorId" with signature "()I"
				// against ThresholdClass each time, then calls it non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomLeftLinkTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomLeftLinkTextColorId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getCustomLeftTextColorId is cached in cb_getCustomLeftTextColorId after
		/// the first call.
		/// </summary>
		static Delegate GetGetCustomLeftTextColorIdHandler ()
		{
			if (cb_getCustomLeftTextColorId == null)
				cb_getCustomLeftTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomLeftTextColorId);
			return cb_getCustomLeftTextColorId;
		}

		/// <summary>
		/// Java invokes this method with its JNI environment and receiver. The managed peer's
		/// CustomLeftTextColorId becomes the Java int result.
		/// </summary>
		static int n_GetCustomLeftTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomLeftTextColorId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomLeftTextColorId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomLeftTextColorId", "()I", "GetGetCustomLeftTextColorIdHandler")]
		public virtual unsafe int CustomLeftTextColorId {
			// The getter returns the Java int from getCustomLeftTextColorId. It caches the ID in
			// id_getCustomLeftTextColorId for the virtual branch only.
			get {
				if (id_getCustomLeftTextColorId == IntPtr.Zero)
					id_getCustomLeftTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomLeftTextColorId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomLeftTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomLeftTextColorId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler's delegate type is Func&lt;IntPtr, IntPtr, IntPtr&gt; rather than an int
		/// form, because getCustomPhotoReplyBarItem returns an object, and objects cross JNI as
		/// reference handles.
		/// </summary>
		static Delegate GetGetCustomPhotoReplyBarItemHandler ()
		{
			if (cb_getCustomPhotoReplyBarItem == null)
				cb_getCustomPhotoReplyBarItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomPhotoReplyBarItem);
			return cb_getCustomPhotoReplyBarItem;
		}

		/// <summary>
		/// The IntPtr result is the JNI reference Java receives for the ReplyBarItem the managed
		/// side produces.
		/// </summary>
		static IntPtr n_GetCustomPhotoReplyBarItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new JNI local reference to the Java object behind the
			// managed ReplyBarItem from the CustomPhotoReplyBarItem property. That local reference
			// is handed back as the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CustomPhotoReplyBarItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomPhotoReplyBarItem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomPhotoReplyBarItemHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem CustomPhotoReplyBarItem {
			// The getter mirrors CustomAlbumReplyBarItem. The Java ReplyBarItem reference from
			// getCustomPhotoReplyBarItem is wrapped with TransferLocalRef, so the local reference
			// is consumed by the wrapping.
			get {
				if (id_getCustomPhotoReplyBarItem == IntPtr.Zero)
					id_getCustomPhotoReplyBarItem = JNIEnv.GetMethodID (class_ref, "getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;");
				// For an exact ThresholdType instance, CallObjectMethod uses the cached ID. A
				// subclass read uses CallNonvirtualObjectMethod on ThresholdClass with an ID
				// fetched each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (JNIEnv.CallObjectMethod (Handle, id_getCustomPhotoReplyBarItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getCustomRightLinkTextColorId is referenced only through its name in the
		/// Register attribute of CustomRightLinkTextColorId.
		/// </summary>
		static Delegate GetGetCustomRightLinkTextColorIdHandler ()
		{
			if (cb_getCustomRightLinkTextColorId == null)
				cb_getCustomRightLinkTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomRightLinkTextColorId);
			return cb_getCustomRightLinkTextColorId;
		}

		/// <summary>
		/// This is the native callback for getCustomRightLinkTextColorId, which has an int result
		/// and no arguments besides the environment and receiver.
		/// </summary>
		static int n_GetCustomRightLinkTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomRightLinkTextColorId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomRightLinkTextColorId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomRightLinkTextColorId", "()I", "GetGetCustomRightLinkTextColorIdHandler")]
		public virtual unsafe int CustomRightLinkTextColorId {
			// The getter reads the int from Java's getCustomRightLinkTextColorId, with the method
			// ID cached in id_getCustomRightLinkTextColorId.
			get {
				if (id_getCustomRightLinkTextColorId == IntPtr.Zero)
					id_getCustomRightLinkTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomRightLinkTextColorId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomRightLinkTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomRightLinkTextColorId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getCustomRightTextColorId builds its wrapper once, then returns the
		/// cached delegate on later calls.
		/// </summary>
		static Delegate GetGetCustomRightTextColorIdHandler ()
		{
			if (cb_getCustomRightTextColorId == null)
				cb_getCustomRightTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomRightTextColorId);
			return cb_getCustomRightTextColorId;
		}

		/// <summary>
		/// The managed CustomRightTextColorId value, overridden or not, is what Java receives from
		/// getCustomRightTextColorId.
		/// </summary>
		static int n_GetCustomRightTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomRightTextColorId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomRightTextColorId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomRightTextColorId", "()I", "GetGetCustomRightTextColorIdHandler")]
		public virtual unsafe int CustomRightTextColorId {
			// The getter reads the int from Java's getCustomRightTextColorId and chooses virtual
			// or non-virtual dispatch by comparing GetType() to ThresholdType.
			get {
				if (id_getCustomRightTextColorId == IntPtr.Zero)
					id_getCustomRightTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomRightTextColorId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomRightTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomRightTextColorId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getCustomViewTypeCount wraps n_GetCustomViewTypeCount with the
		/// int-returning delegate shape.
		/// </summary>
		static Delegate GetGetCustomViewTypeCountHandler ()
		{
			if (cb_getCustomViewTypeCount == null)
				cb_getCustomViewTypeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomViewTypeCount);
			return cb_getCustomViewTypeCount;
		}

		/// <summary>
		/// Java calls this method for getCustomViewTypeCount. The receiver is resolved to its
		/// managed peer before the property is read.
		/// </summary>
		static int n_GetCustomViewTypeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomViewTypeCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomViewTypeCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomViewTypeCount", "()I", "GetGetCustomViewTypeCountHandler")]
		public virtual unsafe int CustomViewTypeCount {
			// The getter returns the int from Java's getCustomViewTypeCount. The ID is resolved
			// from class_ref on the first read only.
			get {
				if (id_getCustomViewTypeCount == IntPtr.Zero)
					id_getCustomViewTypeCount = JNIEnv.GetMethodID (class_ref, "getCustomViewTypeCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomViewTypeCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomViewTypeCount", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getExpandViewCheckedBgResId caches its delegate in
		/// cb_getExpandViewCheckedBgResId.
		/// </summary>
		static Delegate GetGetExpandViewCheckedBgResIdHandler ()
		{
			if (cb_getExpandViewCheckedBgResId == null)
				cb_getExpandViewCheckedBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpandViewCheckedBgResId);
			return cb_getExpandViewCheckedBgResId;
		}

		/// <summary>
		/// This is the native callback for getExpandViewCheckedBgResId. It reads
		/// ExpandViewCheckedBgResId from the managed peer.
		/// </summary>
		static int n_GetExpandViewCheckedBgResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpandViewCheckedBgResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getExpandViewCheckedBgResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExpandViewCheckedBgResId", "()I", "GetGetExpandViewCheckedBgResIdHandler")]
		public virtual unsafe int ExpandViewCheckedBgResId {
			// The getter reads the int from Java's getExpandViewCheckedBgResId, with the ID kept
			// in id_getExpandViewCheckedBgResId.
			get {
				if (id_getExpandViewCheckedBgResId == IntPtr.Zero)
					id_getExpandViewCheckedBgResId = JNIEnv.GetMethodID (class_ref, "getExpandViewCheckedBgResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getExpandViewCheckedBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpandViewCheckedBgResId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getExpandViewUnCheckedBgResId has a cb_ cache field separate from the
		/// Checked variant, so each registration has its own wrapper.
		/// </summary>
		static Delegate GetGetExpandViewUnCheckedBgResIdHandler ()
		{
			if (cb_getExpandViewUnCheckedBgResId == null)
				cb_getExpandViewUnCheckedBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpandViewUnCheckedBgResId);
			return cb_getExpandViewUnCheckedBgResId;
		}

		/// <summary>
		/// This is the native callback for getExpandViewUnCheckedBgResId, returning the managed
		/// ExpandViewUnCheckedBgResId.
		/// </summary>
		static int n_GetExpandViewUnCheckedBgResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpandViewUnCheckedBgResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getExpandViewUnCheckedBgResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExpandViewUnCheckedBgResId", "()I", "GetGetExpandViewUnCheckedBgResIdHandler")]
		public virtual unsafe int ExpandViewUnCheckedBgResId {
			// The getter reads the int from Java's getExpandViewUnCheckedBgResId. Its ID cache is
			// separate from the Checked variant's, even though the signatures match.
			get {
				if (id_getExpandViewUnCheckedBgResId == IntPtr.Zero)
					id_getExpandViewUnCheckedBgResId = JNIEnv.GetMethodID (class_ref, "getExpandViewUnCheckedBgResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getExpandViewUnCheckedBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpandViewUnCheckedBgResId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getFaceViewBgResId creates its wrapper once and keeps it in
		/// cb_getFaceViewBgResId.
		/// </summary>
		static Delegate GetGetFaceViewBgResIdHandler ()
		{
			if (cb_getFaceViewBgResId == null)
				cb_getFaceViewBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFaceViewBgResId);
			return cb_getFaceViewBgResId;
		}

		/// <summary>
		/// This is the native callback for getFaceViewBgResId, reached through the delegate built
		/// just above it.
		/// </summary>
		static int n_GetFaceViewBgResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FaceViewBgResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getFaceViewBgResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFaceViewBgResId", "()I", "GetGetFaceViewBgResIdHandler")]
		public virtual unsafe int FaceViewBgResId {
			// The getter reads the int from Java's getFaceViewBgResId, which has signature "()I".
			get {
				if (id_getFaceViewBgResId == IntPtr.Zero)
					id_getFaceViewBgResId = JNIEnv.GetMethodID (class_ref, "getFaceViewBgResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFaceViewBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaceViewBgResId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getGoneViewWhenSendBtnVisible binds n_GetGoneViewWhenSendBtnVisible as
		/// the native implementation.
		/// </summary>
		static Delegate GetGetGoneViewWhenSendBtnVisibleHandler ()
		{
			if (cb_getGoneViewWhenSendBtnVisible == null)
				cb_getGoneViewWhenSendBtnVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGoneViewWhenSendBtnVisible);
			return cb_getGoneViewWhenSendBtnVisible;
		}

		/// <summary>
		/// This is the native callback for getGoneViewWhenSendBtnVisible, returning the managed
		/// property's int to Java.
		/// </summary>
		static int n_GetGoneViewWhenSendBtnVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GoneViewWhenSendBtnVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getGoneViewWhenSendBtnVisible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGoneViewWhenSendBtnVisible", "()I", "GetGetGoneViewWhenSendBtnVisibleHandler")]
		public virtual unsafe int GoneViewWhenSendBtnVisible {
			// The getter reads the int from Java's getGoneViewWhenSendBtnVisible, using the cached
			// ID only in the virtual branch.
			get {
				if (id_getGoneViewWhenSendBtnVisible == IntPtr.Zero)
					id_getGoneViewWhenSendBtnVisible = JNIEnv.GetMethodID (class_ref, "getGoneViewWhenSendBtnVisible", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getGoneViewWhenSendBtnVisible);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoneViewWhenSendBtnVisible", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getKeyboardViewBgResId is cached in cb_getKeyboardViewBgResId.
		/// </summary>
		static Delegate GetGetKeyboardViewBgResIdHandler ()
		{
			if (cb_getKeyboardViewBgResId == null)
				cb_getKeyboardViewBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardViewBgResId);
			return cb_getKeyboardViewBgResId;
		}

		/// <summary>
		/// This is the native callback for getKeyboardViewBgResId, which wraps the receiver without
		/// taking ownership.
		/// </summary>
		static int n_GetKeyboardViewBgResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardViewBgResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getKeyboardViewBgResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyboardViewBgResId", "()I", "GetGetKeyboardViewBgResIdHandler")]
		public virtual unsafe int KeyboardViewBgResId {
			// The getter reads the int from Java's getKeyboardViewBgResId.
			get {
				if (id_getKeyboardViewBgResId == IntPtr.Zero)
					id_getKeyboardViewBgResId = JNIEnv.GetMethodID (class_ref, "getKeyboardViewBgResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getKeyboardViewBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyboardViewBgResId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getLeftImageMsgBackgroundResId wraps n_GetLeftImageMsgBackgroundResId.
		/// </summary>
		static Delegate GetGetLeftImageMsgBackgroundResIdHandler ()
		{
			if (cb_getLeftImageMsgBackgroundResId == null)
				cb_getLeftImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftImageMsgBackgroundResId);
			return cb_getLeftImageMsgBackgroundResId;
		}

		/// <summary>
		/// This is the native callback for getLeftImageMsgBackgroundResId, answering from the
		/// managed LeftImageMsgBackgroundResId.
		/// </summary>
		static int n_GetLeftImageMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftImageMsgBackgroundResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getLeftImageMsgBackgroundResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLeftImageMsgBackgroundResId", "()I", "GetGetLeftImageMsgBackgroundResIdHandler")]
		public virtual unsafe int LeftImageMsgBackgroundResId {
			// The getter reads the int from Java's getLeftImageMsgBackgroundResId, with its ID in
			// id_getLeftImageMsgBackgroundResId.
			get {
				if (id_getLeftImageMsgBackgroundResId == IntPtr.Zero)
					id_getLeftImageMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getLeftImageMsgBackgroundResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLeftImageMsgBackgroundResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftImageMsgBackgroundResId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getLeftTextMsgBackgroundResId builds its delegate on the first request
		/// only.
		/// </summary>
		static Delegate GetGetLeftTextMsgBackgroundResIdHandler ()
		{
			if (cb_getLeftTextMsgBackgroundResId == null)
				cb_getLeftTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftTextMsgBackgroundResId);
			return cb_getLeftTextMsgBackgroundResId;
		}

		/// <summary>
		/// This is the native callback for getLeftTextMsgBackgroundResId.
		/// </summary>
		static int n_GetLeftTextMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftTextMsgBackgroundResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getLeftTextMsgBackgroundResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLeftTextMsgBackgroundResId", "()I", "GetGetLeftTextMsgBackgroundResIdHandler")]
		public virtual unsafe int LeftTextMsgBackgroundResId {
			// The getter reads the int from Java's getLeftTextMsgBackgroundResId.
			get {
				if (id_getLeftTextMsgBackgroundResId == IntPtr.Zero)
					id_getLeftTextMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getLeftTextMsgBackgroundResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLeftTextMsgBackgroundResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftTextMsgBackgroundResId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getRightImageMsgBackgroundResId is cached in
		/// cb_getRightImageMsgBackgroundResId.
		/// </summary>
		static Delegate GetGetRightImageMsgBackgroundResIdHandler ()
		{
			if (cb_getRightImageMsgBackgroundResId == null)
				cb_getRightImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRightImageMsgBackgroundResId);
			return cb_getRightImageMsgBackgroundResId;
		}

		/// <summary>
		/// This is the native callback for getRightImageMsgBackgroundResId, returning the managed
		/// RightImageMsgBackgroundResId.
		/// </summary>
		static int n_GetRightImageMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightImageMsgBackgroundResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getRightImageMsgBackgroundResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRightImageMsgBackgroundResId", "()I", "GetGetRightImageMsgBackgroundResIdHandler")]
		public virtual unsafe int RightImageMsgBackgroundResId {
			// The getter reads the int from Java's getRightImageMsgBackgroundResId.
			get {
				if (id_getRightImageMsgBackgroundResId == IntPtr.Zero)
					id_getRightImageMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getRightImageMsgBackgroundResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRightImageMsgBackgroundResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightImageMsgBackgroundResId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getRightTextMsgBackgroundResId wraps n_GetRightTextMsgBackgroundResId.
		/// </summary>
		static Delegate GetGetRightTextMsgBackgroundResIdHandler ()
		{
			if (cb_getRightTextMsgBackgroundResId == null)
				cb_getRightTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRightTextMsgBackgroundResId);
			return cb_getRightTextMsgBackgroundResId;
		}

		/// <summary>
		/// This is the native callback for getRightTextMsgBackgroundResId.
		/// </summary>
		static int n_GetRightTextMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightTextMsgBackgroundResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getRightTextMsgBackgroundResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRightTextMsgBackgroundResId", "()I", "GetGetRightTextMsgBackgroundResIdHandler")]
		public virtual unsafe int RightTextMsgBackgroundResId {
			// The getter reads the int from Java's getRightTextMsgBackgroundResId.
			get {
				if (id_getRightTextMsgBackgroundResId == IntPtr.Zero)
					id_getRightTextMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getRightTextMsgBackgroundResId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRightTextMsgBackgroundResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightTextMsgBackgroundResId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler's delegate is Func&lt;IntPtr, IntPtr, float&gt;, because getRoundRadiusDps
		/// has signature "()F": no arguments and a Java float result.
		/// </summary>
		static Delegate GetGetRoundRadiusDpsHandler ()
		{
			if (cb_getRoundRadiusDps == null)
				cb_getRoundRadiusDps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoundRadiusDps);
			return cb_getRoundRadiusDps;
		}

		/// <summary>
		/// This native callback returns a float, so Java gets the managed RoundRadiusDps as its
		/// float result with no conversion.
		/// </summary>
		static float n_GetRoundRadiusDps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundRadiusDps;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getRoundRadiusDps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRoundRadiusDps", "()F", "GetGetRoundRadiusDpsHandler")]
		public virtual unsafe float RoundRadiusDps {
			// Unlike the int getters, this one resolves getRoundRadiusDps with signature "()F".
			// Using "()I" here would find no matching method.
			get {
				if (id_getRoundRadiusDps == IntPtr.Zero)
					id_getRoundRadiusDps = JNIEnv.GetMethodID (class_ref, "getRoundRadiusDps", "()F");
				// The float call variants are required here. CallFloatMethod is used in the
				// virtual branch, and CallNonvirtualFloatMethod on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getRoundRadiusDps);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoundRadiusDps", "()F"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getSendButtonBgId wraps n_GetSendButtonBgId as a Func&lt;IntPtr, IntPtr,
		/// int&gt; and caches it in cb_getSendButtonBgId.
		/// </summary>
		static Delegate GetGetSendButtonBgIdHandler ()
		{
			if (cb_getSendButtonBgId == null)
				cb_getSendButtonBgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSendButtonBgId);
			return cb_getSendButtonBgId;
		}
#pragma warning restore 0169
	}
}
