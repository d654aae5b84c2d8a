/*
 * Exposes a Java photo-choosing helper to managed code through JNI. Each getter or method looks up
 * its Java method ID once, caches it in a static field, and then calls the Java code on this
 * object's handle. Strings, lists and wrapped objects are converted in both directions along the
 * way. Instances come from the static Helper property or from Java, since the only constructor
 * wraps an existing handle. Each virtual member is paired with a cached delegate and an n_ handler
 * so that a Java caller can reach a managed override. The Register attributes connect the Java
 * names and signatures to those handler factories.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Multi.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/multi/common/PhotoChooseHelper", DoNotGenerateAcw=true)]
	public class PhotoChooseHelper : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that FindClass fills in on first use. It is passed by ref, so
		/// later reads of class_ref reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/multi/common/PhotoChooseHelper", ref java_class_handle); 
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch in every member below. When
		/// the runtime type equals ThresholdType, the call goes through normal Java virtual
		/// dispatch. Otherwise the object is a managed subclass, and the call is made non-virtually
		/// against ThresholdClass so that the Java implementation runs rather than dispatching back
		/// into the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PhotoChooseHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object, and GetObject uses this constructor when it needs a
		/// managed peer for a handle. The transfer argument says whether the wrapper takes over
		/// releasing that reference.
		/// </summary>
		protected PhotoChooseHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the static getHelper, looked up on first access; zero means it has not
		/// been resolved yet.
		/// </summary>
		static IntPtr id_getHelper;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getHelper' and count(parameter)=0]"
		public static unsafe global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper Helper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getHelper' and count(parameter)=0]"
			[Register ("getHelper", "()Lcom/ixvonex/mobileim/ui/multi/common/PhotoChooseHelper;", "GetGetHelperHandler")]
			get {
				if (id_getHelper == IntPtr.Zero)
					id_getHelper = JNIEnv.GetStaticMethodID (class_ref, "getHelper", "()Lcom/ixvonex/mobileim/ui/multi/common/PhotoChooseHelper;");
				// Calls the Java static method on every access and keeps no managed copy of the
				// result. TransferLocalRef lets the wrapper take over the returned local reference
				// so it is released and not left in the local reference table. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached so that the delegate is created once and stays referenced while Java holds the
		/// native function pointer built from it.
		/// </summary>
		static Delegate cb_getImageCache;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ImageCache names this factory, and the runtime calls it to get
		/// the native callback for getImageCache. JNINativeWrapper wraps n_GetImageCache so that
		/// managed exceptions are handled at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetImageCacheHandler ()
		{
			if (cb_getImageCache == null)
				cb_getImageCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageCache);
			return cb_getImageCache;
		}

		static IntPtr n_GetImageCache (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the Java caller, so the wrapper
			// must not delete it.
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the cache back as a new local reference, which the Java caller receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ImageCache);
		}
#pragma warning restore 0169

		static IntPtr id_getImageCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getImageCache' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V4.Util.LruCache ImageCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getImageCache' and count(parameter)=0]"
			[Register ("getImageCache", "()Landroid/support/v4/util/LruCache;", "GetGetImageCacheHandler")]
			get {
				if (id_getImageCache == IntPtr.Zero)
					id_getImageCache = JNIEnv.GetMethodID (class_ref, "getImageCache", "()Landroid/support/v4/util/LruCache;");
				// For the exact type this is an ordinary virtual call. For a subclass it is a
				// non-virtual call to ThresholdClass's getImageCache, whose method ID is looked up
				// on each call instead of being taken from id_getImageCache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Util.LruCache> (JNIEnv.CallObjectMethod (Handle, id_getImageCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Util.LruCache> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageCache", "()Landroid/support/v4/util/LruCache;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageItemList;
#pragma warning disable 0169
		static Delegate GetGetImageItemListHandler ()
		{
			if (cb_getImageItemList == null)
				cb_getImageItemList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageItemList);
			return cb_getImageItemList;
		}

		static IntPtr n_GetImageItemList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the IList returned by the managed property into a java.util.List local handle
			// for the Java caller.
			return JavaList<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageItem>.ToLocalJniHandle (__this.ImageItemList);
		}
#pragma warning restore 0169

		static IntPtr id_getImageItemList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getImageItemList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageItem> ImageItemList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getImageItemList' and count(parameter)=0]"
			[Register ("getImageItemList", "()Ljava/util/List;", "GetGetImageItemListHandler")]
			get {
				if (id_getImageItemList == IntPtr.Zero)
					id_getImageItemList = JNIEnv.GetMethodID (class_ref, "getImageItemList", "()Ljava/util/List;");
				// Wraps the returned java.util.List as an IList<ImageItem> through JavaList, and
				// TransferLocalRef hands the local reference to that wrapper. Dispatch follows the
				// same exact-type or subclass rule as ImageCache.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getImageItemList), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageItemList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same delegate caching as for ImageCache; here the callback returns an ImageBucket
		/// handle.
		/// </summary>
		static Delegate cb_getMaxImageBucket;
#pragma warning disable 0169
		static Delegate GetGetMaxImageBucketHandler ()
		{
			if (cb_getMaxImageBucket == null)
				cb_getMaxImageBucket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxImageBucket);
			return cb_getMaxImageBucket;
		}

		static IntPtr n_GetMaxImageBucket (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxImageBucket);
		}
#pragma warning restore 0169

		static IntPtr id_getMaxImageBucket;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getMaxImageBucket' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket MaxImageBucket {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getMaxImageBucket' and count(parameter)=0]"
			[Register ("getMaxImageBucket", "()Lcom/ixvonex/mobileim/ui/multi/common/ImageBucket;", "GetGetMaxImageBucketHandler")]
			get {
				if (id_getMaxImageBucket == IntPtr.Zero)
					id_getMaxImageBucket = JNIEnv.GetMethodID (class_ref, "getMaxImageBucket", "()Lcom/ixvonex/mobileim/ui/multi/common/ImageBucket;");
				// The returned Java object is wrapped as an ImageBucket, and a null result gives
				// null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket> (JNIEnv.CallObjectMethod (Handle, id_getMaxImageBucket), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxImageBucket", "()Lcom/ixvonex/mobileim/ui/multi/common/ImageBucket;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelectedList;
#pragma warning disable 0169
		static Delegate GetGetSelectedListHandler ()
		{
			if (cb_getSelectedList == null)
				cb_getSelectedList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedList);
			return cb_getSelectedList;
		}

		static IntPtr n_GetSelectedList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each managed string in the returned list becomes a Java string element in the
			// java.util.List handed back.
			return JavaList<string>.ToLocalJniHandle (__this.SelectedList);
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getSelectedList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> SelectedList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getSelectedList' and count(parameter)=0]"
			[Register ("getSelectedList", "()Ljava/util/List;", "GetGetSelectedListHandler")]
			get {
				if (id_getSelectedList == IntPtr.Zero)
					id_getSelectedList = JNIEnv.GetMethodID (class_ref, "getSelectedList", "()Ljava/util/List;");
				// Java strings in the list come out as managed string elements through
				// JavaList<string>.
				if (GetType () == ThresholdType)
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSelectedList), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Clear, so a managed override runs. If that override calls base, it
			// takes the non-virtual branch below and reaches the Java clear.
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// The method returns void, so there is no result handle to wrap or release, only the
			// dispatch choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		static Delegate cb_getImageBucket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetImageBucket_Ljava_lang_String_Handler ()
		{
			if (cb_getImageBucket_Ljava_lang_String_ == null)
				cb_getImageBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageBucket_Ljava_lang_String_);
			return cb_getImageBucket_Ljava_lang_String_;
		}

		static IntPtr n_GetImageBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0,
			// which the Java caller still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket __ret = __this.GetImageBucket (p0);
			// The ImageBucket from the managed method goes back to Java as a new local reference,
			// or as a null handle if it is null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getImageBucket_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getImageBucket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getImageBucket", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/ui/multi/common/ImageBucket;", "GetGetImageBucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket GetImageBucket (string p0)
		{
			if (id_getImageBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_getImageBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getImageBucket", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/ui/multi/common/ImageBucket;");
			// NewString creates a local reference to a new Java string that holds p0. This method
			// must free it, and the finally block does so even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket> (JNIEnv.CallObjectMethod (Handle, id_getImageBucket_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageBucket", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/ui/multi/common/ImageBucket;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The wrapped result is taken before the finally runs, so deleting native_p0
				// cannot affect it.
				return __ret;
			} finally {
				// Deleting the local reference stops repeated calls from filling the JNI local
				// reference table; the Java method has already returned, so the string is no
				// longer needed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getImagesBucketList_Z;
#pragma warning disable 0169
		static Delegate GetGetImagesBucketList_ZHandler ()
		{
			if (cb_getImagesBucketList_Z == null)
				cb_getImagesBucketList_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetImagesBucketList_Z);
			return cb_getImagesBucketList_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value, so unlike the string parameters it needs no
		/// conversion and no reference cleanup.
		/// </summary>
		static IntPtr n_GetImagesBucketList_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket>.ToLocalJniHandle (__this.GetImagesBucketList (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getImagesBucketList_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getImagesBucketList' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getImagesBucketList", "(Z)Ljava/util/List;", "GetGetImagesBucketList_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket> GetImagesBucketList (bool p0)
		{
			if (id_getImagesBucketList_Z == IntPtr.Zero)
				id_getImagesBucketList_Z = JNIEnv.GetMethodID (class_ref, "getImagesBucketList", "(Z)Ljava/util/List;");
			// The bool goes straight into a JValue without creating a local reference, which is
			// why this method needs no finally block.
			if (GetType () == ThresholdType)
				return JavaList<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getImagesBucketList_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Com.Ixvonex.Mobileim.UI.Multi.Common.ImageBucket>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImagesBucketList", "(Z)Ljava/util/List;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getThumbnailPic_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetThumbnailPic_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnailPic_Ljava_lang_String_ == null)
				cb_getThumbnailPic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbnailPic_Ljava_lang_String_);
			return cb_getThumbnailPic_Ljava_lang_String_;
		}

		static IntPtr n_GetThumbnailPic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetThumbnailPic (p0);
			// NewString makes a local reference for the managed result, and that reference becomes
			// the Java return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getThumbnailPic_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='getThumbnailPic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getThumbnailPic", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetThumbnailPic_Ljava_lang_String_Handler")]
		public virtual unsafe string GetThumbnailPic (string p0)
		{
			if (id_getThumbnailPic_Ljava_lang_String_ == IntPtr.Zero)
				id_getThumbnailPic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getThumbnailPic", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				string __ret;
				// Two local references are involved. native_p0 is freed in the finally. The
				// returned string reference is released by GetString, because of TransferLocalRef,
				// once its text has been copied into a managed string.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getThumbnailPic_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThumbnailPic", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context argument without taking ownership, because the Java caller holds
			// that reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			// new JValue(p0) passes the Context's underlying Java handle as the argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), new JValue (p0));
		}

		static Delegate cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.PhotoChooseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle ();
		}
#pragma warning restore 0169

		static IntPtr id_recycle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='PhotoChooseHelper']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			// Follows the same pattern as Clear: the ID is resolved lazily, a virtual call is made
			// for this exact type, and a non-virtual call on ThresholdClass is made for a
			// subclass.
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recycle);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "()V"));
		}

	}
}
