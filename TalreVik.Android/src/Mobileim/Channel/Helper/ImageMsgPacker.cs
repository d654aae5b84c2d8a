/*
 * Exposes a Java image-sizing object to managed code through JNI. It lets C# read the object's
 * size limits and image format, call its two Rect-to-Rect size methods, and lets Java reach
 * managed overrides of any of these. Every member comes in two halves. A cached method ID serves
 * calls from C# into Java. A cached delegate with a static n_ callback serves calls from Java back
 * into a managed override, and the Register attribute names that callback's handler. All caches
 * are static fields that start at zero or null and are filled on first use, so they are shared by
 * every instance. Each call needs a live Handle, so a constructor must have bound the wrapper to a
 * Java object before any member is read.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/helper/ImageMsgPacker", DoNotGenerateAcw=true)]
	public class ImageMsgPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker {
		/// <summary>
		/// Holds the JNI class reference. It stays zero until class_ref is first read, after which
		/// FindClass writes it through the ref parameter so later reads skip the lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class that every method-ID lookup and the exact-type constructor path
		/// depend on; a lookup failure here would surface on the first member call, not at
		/// construction of the static state.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/helper/ImageMsgPacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that nonvirtual calls target, so a managed subclass calling into
		/// its base reaches this class's Java implementation and not its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every member; only an instance whose runtime type is
		/// exactly ImageMsgPacker takes the plain virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImageMsgPacker); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer decides whether this wrapper takes over releasing the given reference.
		/// </summary>
		protected ImageMsgPacker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; null until the runtime first asks for
		/// the handler, then reused for the life of the process.
		/// </summary>
		static Delegate cb_getDefaultGifHeight;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name given in the Register attribute on
		/// DefaultGifHeight when a managed subclass overrides the property, so that Java calls to
		/// getDefaultGifHeight land in n_GetDefaultGifHeight.
		/// </summary>
		static Delegate GetGetDefaultGifHeightHandler ()
		{
			if (cb_getDefaultGifHeight == null)
				cb_getDefaultGifHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultGifHeight);
			return cb_getDefaultGifHeight;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this without taking ownership of
		/// that reference, because JNI owns references passed into a native callback, then reads
		/// the virtual property so an override supplies the value.
		/// </summary>
		static int n_GetDefaultGifHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultGifHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultGifHeight, looked up once against class_ref and then reused by
		/// all instances.
		/// </summary>
		static IntPtr id_getDefaultGifHeight;
		/// <summary>
		/// Reads the Java-side default GIF height, as an int, from the bound Java object.
		/// </summary>
		public virtual int DefaultGifHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getDefaultGifHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultGifHeight", "()I", "GetGetDefaultGifHeightHandler")]
			get {
				// The lookup runs only while the cached ID is zero; two threads racing here would
				// both fetch the same ID, so the repeated write is harmless.
				if (id_getDefaultGifHeight == IntPtr.Zero)
					id_getDefaultGifHeight = JNIEnv.GetMethodID (class_ref, "getDefaultGifHeight", "()I");
				// For an exact ImageMsgPacker a virtual call is correct. For a subclass, the Java
				// object is the subclass's Java peer, whose getDefaultGifHeight calls back into
				// the managed override, so a base call from that override must go nonvirtually to
				// ThresholdClass or it would loop back into itself. The nonvirtual branch looks
				// the method ID up on every call rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultGifHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultGifHeight", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the width callback; follows the same lazy fill as the height
		/// delegate.
		/// </summary>
		static Delegate cb_getDefaultGifWidth;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on DefaultGifWidth, bound only when a managed
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetGetDefaultGifWidthHandler ()
		{
			if (cb_getDefaultGifWidth == null)
				cb_getDefaultGifWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultGifWidth);
			return cb_getDefaultGifWidth;
		}

		/// <summary>
		/// Routes a Java call of getDefaultGifWidth to the managed property, so a subclass override
		/// answers instead of the Java body.
		/// </summary>
		static int n_GetDefaultGifWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultGifWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultGifWidth, shared by all instances once fetched.
		/// </summary>
		static IntPtr id_getDefaultGifWidth;
		/// <summary>
		/// Returns the Java object's default GIF width; together with DefaultGifHeight it forms the
		/// width/height pair for GIF images.
		/// </summary>
		public virtual int DefaultGifWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getDefaultGifWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultGifWidth", "()I", "GetGetDefaultGifWidthHandler")]
			get {
				// Lazily caches the ID; a missing Java method would fail here on first access, not
				// earlier.
				if (id_getDefaultGifWidth == IntPtr.Zero)
					id_getDefaultGifWidth = JNIEnv.GetMethodID (class_ref, "getDefaultGifWidth", "()I");
				// Same dispatch rule as DefaultGifHeight: virtual call for the exact type,
				// nonvirtual call on ThresholdClass for subclasses to avoid re-entering the
				// override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultGifWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultGifWidth", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getDefaultHeight callback.
		/// </summary>
		static Delegate cb_getDefaultHeight;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-managed bridge for DefaultHeight when a subclass overrides it.
		/// </summary>
		static Delegate GetGetDefaultHeightHandler ()
		{
			if (cb_getDefaultHeight == null)
				cb_getDefaultHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultHeight);
			return cb_getDefaultHeight;
		}

		/// <summary>
		/// Wraps the calling Java object without owning its reference and returns the managed
		/// property value as the Java int result.
		/// </summary>
		static int n_GetDefaultHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultHeight with signature ()I, meaning no arguments and an int
		/// result.
		/// </summary>
		static IntPtr id_getDefaultHeight;
		/// <summary>
		/// Returns the default image height reported by the Java object, as opposed to the
		/// GIF-specific default.
		/// </summary>
		public virtual int DefaultHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getDefaultHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultHeight", "()I", "GetGetDefaultHeightHandler")]
			get {
				// Fetched from class_ref only once; later reads go straight to the call.
				if (id_getDefaultHeight == IntPtr.Zero)
					id_getDefaultHeight = JNIEnv.GetMethodID (class_ref, "getDefaultHeight", "()I");
				// Chooses virtual or nonvirtual dispatch by exact runtime type, as in the other
				// getters.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultHeight", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the string-returning format callback; its signature returns IntPtr
		/// because Java receives a jstring handle.
		/// </summary>
		static Delegate cb_getDefaultImageFormat;
#pragma warning disable 0169
		/// <summary>
		/// Binds getDefaultImageFormat to the managed DefaultImageFormat when a subclass overrides
		/// it.
		/// </summary>
		static Delegate GetGetDefaultImageFormatHandler ()
		{
			if (cb_getDefaultImageFormat == null)
				cb_getDefaultImageFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultImageFormat);
			return cb_getDefaultImageFormat;
		}

		/// <summary>
		/// Converts the managed format string into a new Java string for the caller; the handle it
		/// returns is a local reference owned by the Java frame that made the call.
		/// </summary>
		static IntPtr n_GetDefaultImageFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultImageFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultImageFormat with signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getDefaultImageFormat;
		/// <summary>
		/// Returns the Java object's default image format as a C# string.
		/// </summary>
		public virtual string DefaultImageFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getDefaultImageFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultImageFormat", "()Ljava/lang/String;", "GetGetDefaultImageFormatHandler")]
			get {
				// Caches the ID on first access, like the integer getters.
				if (id_getDefaultImageFormat == IntPtr.Zero)
					id_getDefaultImageFormat = JNIEnv.GetMethodID (class_ref, "getDefaultImageFormat", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the jstring's local reference once it
				// has copied the characters, so repeated reads do not pile up local references.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultImageFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultImageFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDefaultWidth callback.
		/// </summary>
		static Delegate cb_getDefaultWidth;
#pragma warning disable 0169
		/// <summary>
		/// Handler name matched by the Register attribute on DefaultWidth.
		/// </summary>
		static Delegate GetGetDefaultWidthHandler ()
		{
			if (cb_getDefaultWidth == null)
				cb_getDefaultWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultWidth);
			return cb_getDefaultWidth;
		}

		/// <summary>
		/// Lets Java read DefaultWidth from a managed override through the peer lookup.
		/// </summary>
		static int n_GetDefaultWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultWidth, shared across instances.
		/// </summary>
		static IntPtr id_getDefaultWidth;
		/// <summary>
		/// Returns the default image width, the counterpart of DefaultHeight.
		/// </summary>
		public virtual int DefaultWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getDefaultWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultWidth", "()I", "GetGetDefaultWidthHandler")]
			get {
				// Filled on first read and reused afterwards.
				if (id_getDefaultWidth == IntPtr.Zero)
					id_getDefaultWidth = JNIEnv.GetMethodID (class_ref, "getDefaultWidth", "()I");
				// Exact type calls virtually; subclasses call ThresholdClass nonvirtually so a
				// base call from an override reaches the Java body.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultWidth", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxHeight callback.
		/// </summary>
		static Delegate cb_getMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Registers the managed bridge for MaxHeight overrides.
		/// </summary>
		static Delegate GetGetMaxHeightHandler ()
		{
			if (cb_getMaxHeight == null)
				cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxHeight);
			return cb_getMaxHeight;
		}

		/// <summary>
		/// Returns the managed MaxHeight to a Java caller; a subclass override's value is what Java
		/// sees.
		/// </summary>
		static int n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMaxHeight.
		/// </summary>
		static IntPtr id_getMaxHeight;
		/// <summary>
		/// Returns the upper height limit held by the Java object.
		/// </summary>
		public virtual int MaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getMaxHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
			get {
				// Looked up once from class_ref.
				if (id_getMaxHeight == IntPtr.Zero)
					id_getMaxHeight = JNIEnv.GetMethodID (class_ref, "getMaxHeight", "()I");
				// Same exact-type test as every other member, deciding virtual versus nonvirtual
				// dispatch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMaxHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxHeight", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxNeedServerToGiveThumnailHeight callback.
		/// </summary>
		static Delegate cb_getMaxNeedServerToGiveThumnailHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on MaxNeedServerToGiveThumnailHeight.
		/// </summary>
		static Delegate GetGetMaxNeedServerToGiveThumnailHeightHandler ()
		{
			if (cb_getMaxNeedServerToGiveThumnailHeight == null)
				cb_getMaxNeedServerToGiveThumnailHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNeedServerToGiveThumnailHeight);
			return cb_getMaxNeedServerToGiveThumnailHeight;
		}

		/// <summary>
		/// Routes Java's call to the managed property, so an override in a subclass supplies the
		/// value.
		/// </summary>
		static int n_GetMaxNeedServerToGiveThumnailHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxNeedServerToGiveThumnailHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMaxNeedServerToGiveThumnailHeight.
		/// </summary>
		static IntPtr id_getMaxNeedServerToGiveThumnailHeight;
		/// <summary>
		/// Returns the Java object's MaxNeedServerToGiveThumnailHeight value as an int.
		/// </summary>
		public virtual int MaxNeedServerToGiveThumnailHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getMaxNeedServerToGiveThumnailHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxNeedServerToGiveThumnailHeight", "()I", "GetGetMaxNeedServerToGiveThumnailHeightHandler")]
			get {
				// Cached after the first lookup.
				if (id_getMaxNeedServerToGiveThumnailHeight == IntPtr.Zero)
					id_getMaxNeedServerToGiveThumnailHeight = JNIEnv.GetMethodID (class_ref, "getMaxNeedServerToGiveThumnailHeight", "()I");
				// Virtual call only for the exact type; otherwise nonvirtual on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMaxNeedServerToGiveThumnailHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxNeedServerToGiveThumnailHeight", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxNeedServerToGiveThumnailWidth callback.
		/// </summary>
		static Delegate cb_getMaxNeedServerToGiveThumnailWidth;
#pragma warning disable 0169
		/// <summary>
		/// Bridge handler for overrides of MaxNeedServerToGiveThumnailWidth.
		/// </summary>
		static Delegate GetGetMaxNeedServerToGiveThumnailWidthHandler ()
		{
			if (cb_getMaxNeedServerToGiveThumnailWidth == null)
				cb_getMaxNeedServerToGiveThumnailWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNeedServerToGiveThumnailWidth);
			return cb_getMaxNeedServerToGiveThumnailWidth;
		}

		/// <summary>
		/// Reads the managed property on behalf of a Java caller.
		/// </summary>
		static int n_GetMaxNeedServerToGiveThumnailWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxNeedServerToGiveThumnailWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMaxNeedServerToGiveThumnailWidth.
		/// </summary>
		static IntPtr id_getMaxNeedServerToGiveThumnailWidth;
		/// <summary>
		/// Returns the width partner of MaxNeedServerToGiveThumnailHeight from the Java object.
		/// </summary>
		public virtual int MaxNeedServerToGiveThumnailWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getMaxNeedServerToGiveThumnailWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxNeedServerToGiveThumnailWidth", "()I", "GetGetMaxNeedServerToGiveThumnailWidthHandler")]
			get {
				// Filled once from class_ref.
				if (id_getMaxNeedServerToGiveThumnailWidth == IntPtr.Zero)
					id_getMaxNeedServerToGiveThumnailWidth = JNIEnv.GetMethodID (class_ref, "getMaxNeedServerToGiveThumnailWidth", "()I");
				// Same dispatch split as the height version.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMaxNeedServerToGiveThumnailWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxNeedServerToGiveThumnailWidth", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxWidth callback.
		/// </summary>
		static Delegate cb_getMaxWidth;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's getMaxWidth to the managed MaxWidth when a subclass overrides it.
		/// </summary>
		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Returns MaxWidth from the managed peer to Java.
		/// </summary>
		static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMaxWidth.
		/// </summary>
		static IntPtr id_getMaxWidth;
		/// <summary>
		/// Returns the upper width limit, the partner of MaxHeight.
		/// </summary>
		public virtual int MaxWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getMaxWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			get {
				// Looked up on first access only.
				if (id_getMaxWidth == IntPtr.Zero)
					id_getMaxWidth = JNIEnv.GetMethodID (class_ref, "getMaxWidth", "()I");
				// Virtual for the exact type, nonvirtual on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMaxWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxWidth", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getMinHeight callback.
		/// </summary>
		static Delegate cb_getMinHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of MinHeight.
		/// </summary>
		static Delegate GetGetMinHeightHandler ()
		{
			if (cb_getMinHeight == null)
				cb_getMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinHeight);
			return cb_getMinHeight;
		}

		/// <summary>
		/// Wraps the Java caller without owning its reference and returns MinHeight.
		/// </summary>
		static int n_GetMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMinHeight.
		/// </summary>
		static IntPtr id_getMinHeight;
		/// <summary>
		/// Returns the lower height limit held by the Java object.
		/// </summary>
		public virtual int MinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getMinHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinHeight", "()I", "GetGetMinHeightHandler")]
			get {
				// Cached after the first lookup.
				if (id_getMinHeight == IntPtr.Zero)
					id_getMinHeight = JNIEnv.GetMethodID (class_ref, "getMinHeight", "()I");
				// Same exact-type dispatch as the other getters.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMinHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinHeight", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getMinWidth callback.
		/// </summary>
		static Delegate cb_getMinWidth;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of MinWidth.
		/// </summary>
		static Delegate GetGetMinWidthHandler ()
		{
			if (cb_getMinWidth == null)
				cb_getMinWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinWidth);
			return cb_getMinWidth;
		}

		/// <summary>
		/// Returns MinWidth from the managed peer to a Java caller.
		/// </summary>
		static int n_GetMinWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMinWidth.
		/// </summary>
		static IntPtr id_getMinWidth;
		/// <summary>
		/// Returns the lower width limit, the partner of MinHeight.
		/// </summary>
		public virtual int MinWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getMinWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinWidth", "()I", "GetGetMinWidthHandler")]
			get {
				// Filled once, then reused.
				if (id_getMinWidth == IntPtr.Zero)
					id_getMinWidth = JNIEnv.GetMethodID (class_ref, "getMinWidth", "()I");
				// Virtual or nonvirtual call chosen by exact runtime type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMinWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinWidth", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the Rect-returning getOriImageSize callback.
		/// </summary>
		static Delegate cb_getOriImageSize;
#pragma warning disable 0169
		/// <summary>
		/// Bridge handler for overrides of OriImageSize.
		/// </summary>
		static Delegate GetGetOriImageSizeHandler ()
		{
			if (cb_getOriImageSize == null)
				cb_getOriImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriImageSize);
			return cb_getOriImageSize;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a local reference to the Rect's Java object, which is what a
		/// native method must return for an object result.
		/// </summary>
		static IntPtr n_GetOriImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OriImageSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOriImageSize, returning android.graphics.Rect.
		/// </summary>
		static IntPtr id_getOriImageSize;
		/// <summary>
		/// Returns a Rect from the Java object, reached through its getOriImageSize method.
		/// </summary>
		public virtual global::Android.Graphics.Rect OriImageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getOriImageSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOriImageSize", "()Landroid/graphics/Rect;", "GetGetOriImageSizeHandler")]
			get {
				// Looked up once from class_ref.
				if (id_getOriImageSize == IntPtr.Zero)
					id_getOriImageSize = JNIEnv.GetMethodID (class_ref, "getOriImageSize", "()Landroid/graphics/Rect;");
				// GetObject with TransferLocalRef takes over the returned local reference, so the
				// wrapper owns it and no extra release is needed here.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOriImageSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOriImageSize", "()Landroid/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getNeedServerToGivePreImageSize callback; its
		/// signature carries an extra IntPtr for the Rect argument.
		/// </summary>
		static Delegate cb_getNeedServerToGivePreImageSize_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Handler matched by the Register attribute on GetNeedServerToGivePreImageSize.
		/// </summary>
		static Delegate GetGetNeedServerToGivePreImageSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getNeedServerToGivePreImageSize_Landroid_graphics_Rect_ == null)
				cb_getNeedServerToGivePreImageSize_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNeedServerToGivePreImageSize_Landroid_graphics_Rect_);
			return cb_getNeedServerToGivePreImageSize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps both the Java this and the Rect argument without owning them, calls the virtual
		/// managed method, and returns its Rect as a local reference.
		/// </summary>
		static IntPtr n_GetNeedServerToGivePreImageSize_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNeedServerToGivePreImageSize (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNeedServerToGivePreImageSize, taking and returning a Rect.
		/// </summary>
		static IntPtr id_getNeedServerToGivePreImageSize_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getNeedServerToGivePreImageSize' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getNeedServerToGivePreImageSize", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetGetNeedServerToGivePreImageSize_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Rect GetNeedServerToGivePreImageSize (global::Android.Graphics.Rect p0)
		{
			// Cached on first call.
			if (id_getNeedServerToGivePreImageSize_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getNeedServerToGivePreImageSize_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getNeedServerToGivePreImageSize", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;");
			// The single argument lives in a stack buffer that is valid only for this call; it
			// holds p0's JNI handle, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Graphics.Rect __result;
			// Same exact-type dispatch rule, with the argument buffer passed on both branches.
			if (((object) this).GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNeedServerToGivePreImageSize_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedServerToGivePreImageSize", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned Rect wraps the local reference produced by the call.
			return __result;
		}

		/// <summary>
		/// Cached delegate for the getPreImageSize callback.
		/// </summary>
		static Delegate cb_getPreImageSize_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of GetPreImageSize.
		/// </summary>
		static Delegate GetGetPreImageSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getPreImageSize_Landroid_graphics_Rect_ == null)
				cb_getPreImageSize_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreImageSize_Landroid_graphics_Rect_);
			return cb_getPreImageSize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Converts the Java this and Rect argument into managed wrappers without taking ownership,
		/// then returns the override's Rect to Java.
		/// </summary>
		static IntPtr n_GetPreImageSize_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPreImageSize (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPreImageSize, sharing the Rect-to-Rect signature with
		/// GetNeedServerToGivePreImageSize.
		/// </summary>
		static IntPtr id_getPreImageSize_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/method[@name='getPreImageSize' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getPreImageSize", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetGetPreImageSize_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Rect GetPreImageSize (global::Android.Graphics.Rect p0)
		{
			// Looked up once from class_ref.
			if (id_getPreImageSize_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getPreImageSize_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getPreImageSize", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;");
			// One-slot stack buffer carrying p0's handle into the Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Graphics.Rect __result;
			// Virtual call for the exact type, nonvirtual on ThresholdClass otherwise.
			if (((object) this).GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPreImageSize_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreImageSize", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapper, which owns the local reference handed back by Java.
			return __result;
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt;(Context), cached for the exact-type path only.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='ImageMsgPacker']/constructor[@name='ImageMsgPacker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ImageMsgPacker (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and this managed peer is being
			// attached to it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The Context argument is carried in a one-slot stack buffer used by both creation
				// paths.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java type so overrides are reachable from Java. Creation is split so
				// SetHandle runs before the Java constructor body: StartCreateInstance allocates,
				// and FinishCreateInstance invokes the constructor with the same signature.
				if (((object) this).GetType () != typeof (ImageMsgPacker)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Exact type: fetch and cache the <init> ID on class_ref, then create the instance
				// in the same two steps.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}
}
