/*
 * Lets C# code and Java code use the same share-message objects in both directions through JNI.
 * IShareMsg declares the share-specific getters. Each Register attribute ties a property to its
 * Java method name, its JNI signature and the name of a handler factory in IShareMsgInvoker.
 * IShareMsgInvoker wraps a Java object that implements the interface. Its constructor checks the
 * object's type and keeps a global reference to the object's class. Each property resolves its
 * Java method ID on first use and caches it, then calls through JNIEnv and converts strings,
 * lists, maps and byte arrays to managed types. The static n_ methods work the other way round:
 * Java calls them, they read the managed implementation, and they turn the result back into JNI
 * values through delegates that the Get...Handler methods build once and cache.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

[assembly: global::System.Reflection.AssemblyVersionAttribute ("1.0.0.0")]
#pragma warning disable 1591

namespace Com.Ixvonex.Mobileim.Channel.Message.Share {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/share/IShareMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker")]
	public partial interface IShareMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getFeedId' and count(parameter)=0]"
		[Register ("getFeedId", "()J", "GetGetFeedIdHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		long FeedId { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getImage' and count(parameter)=0]"
		[Register ("getImage", "()Ljava/lang/String;", "GetGetImageHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		string Image { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getImgHeight' and count(parameter)=0]"
		[Register ("getImgHeight", "()I", "GetGetImgHeightHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		int ImgHeight { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getImgWidth' and count(parameter)=0]"
		[Register ("getImgWidth", "()I", "GetGetImgWidthHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		int ImgWidth { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getLink' and count(parameter)=0]"
		[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		string Link { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getOriginalType' and count(parameter)=0]"
		[Register ("getOriginalType", "()I", "GetGetOriginalTypeHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		int OriginalType { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getShareMsgItems' and count(parameter)=0]"
		[Register ("getShareMsgItems", "()Ljava/util/List;", "GetGetShareMsgItemsHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem> ShareMsgItems { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getShareMsgSubtype' and count(parameter)=0]"
		[Register ("getShareMsgSubtype", "()I", "GetGetShareMsgSubtypeHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		int ShareMsgSubtype { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getSnsId' and count(parameter)=0]"
		[Register ("getSnsId", "()J", "GetGetSnsIdHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		long SnsId { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getText' and count(parameter)=0]"
		[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		string Text { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/interface[@name='IShareMsg']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgInvoker, TalreVik.Android")]
		string Title { get; }
	}

	/// <summary>
	/// IShareMsgInvoker stands in for a Java object that implements IShareMsg, giving C# callers
	/// the interface over it. The interface's Register attribute names this class as its invoker,
	/// and the handler strings there refer to its static Get...Handler methods.
	/// DoNotGenerateAcw=true keeps a Java-side wrapper class from being produced for it, so it only
	/// wraps objects that were created in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/share/IShareMsg", DoNotGenerateAcw=true)]
	internal class IShareMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg {

		/// <summary>
		/// Class reference to the IShareMsg interface itself. It is looked up once, when the type
		/// is initialized, and all instances share it. Only Validate uses it, for the instanceof
		/// test.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/share/IShareMsg");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface,
		/// and every method ID below is resolved against it. Each instance owns its own reference,
		/// sets it in the constructor and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the wrapped object's own class to the Java.Lang.Object base, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type that the base class pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IShareMsgInvoker); }
		}

		/// <summary>
		/// Maps a raw JNI handle to an IShareMsg, hiding the base GetObject so the result is typed.
		/// transfer tells whether the caller's reference is taken over (TransferLocalRef,
		/// TransferGlobalRef) or left to the caller (DoNotTransfer).
		/// </summary>
		public static new IShareMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so the type test happens before
		/// Java.Lang.Object takes over the handle. On a mismatch the throw happens before any
		/// wrapper exists. On success the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message gives the object's actual class name first and the expected
			// interface name second, which shows what was passed in by mistake.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.share.IShareMsg"));
			// Returning the same handle lets this check sit inline in the base constructor call.
			return handle;
		}

		/// <summary>
		/// Frees this instance's class reference before the base class disposes the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose skips the
			// delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing marks the reference as released, whether or not it was set.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, so the object handle is dropped only after this instance's
			// own reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The steps must run in this order: Validate, then the base constructor, which stores
		/// Handle according to transfer, then the body, which needs a valid Handle to look up the
		/// object's class.
		/// </summary>
		public IShareMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only until the current
			// JNI frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call, so property
			// getters can resolve method IDs on later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local reference is not needed. Deleting it keeps the
			// JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances. It is built on the first request and returned
		/// unchanged afterwards.
		/// </summary>
		static Delegate cb_getFeedId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given in the Register attribute on
		/// IShareMsg.FeedId. It uses the delegate when a managed class implementing IShareMsg is
		/// exposed to Java, so Java calls to getFeedId land in n_GetFeedId.
		/// </summary>
		static Delegate GetGetFeedIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetFeedId for calls that arrive from native
			// code. It happens only while the cache is still null.
			if (cb_getFeedId == null)
				cb_getFeedId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFeedId);
			return cb_getFeedId;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. The managed peer is looked up, and its FeedId goes back
		/// as a jlong with no conversion.
		/// </summary>
		static long n_GetFeedId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the calling Java frame. Taking
			// ownership would delete a reference the caller still holds.
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FeedId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getFeedId method ID, where IntPtr.Zero means it has not been
		/// looked up yet. It lives on the instance because it is resolved against this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_getFeedId;
		public unsafe long FeedId {
			get {
				// The first read resolves getFeedId with the signature ()J, meaning no arguments
				// and a long result. Later reads skip the lookup.
				if (id_getFeedId == IntPtr.Zero)
					id_getFeedId = JNIEnv.GetMethodID (class_ref, "getFeedId", "()J");
				// A virtual JNI call, so the Java object's own implementation of getFeedId runs
				// and its 64-bit result is returned as a C# long.
				return JNIEnv.CallLongMethod  (Handle, id_getFeedId);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getFeedId, here for a Java method that returns a string.
		/// </summary>
		static Delegate cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Returns a jstring to the Java caller, so the managed string has to be turned into a Java
		/// string handle rather than returned as is.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new local Java string from the implementation's Image value.
			return JNIEnv.NewString (__this.Image);
		}
#pragma warning restore 0169

		IntPtr id_getImage;
		public unsafe string Image {
			get {
				// ()Ljava/lang/String; means no arguments and a java.lang.String result.
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Ljava/lang/String;");
				// GetString turns the returned jstring into a managed string. TransferLocalRef
				// hands the local reference to GetString to release, so repeated reads do not pile
				// up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImgHeight;
#pragma warning disable 0169
		static Delegate GetGetImgHeightHandler ()
		{
			if (cb_getImgHeight == null)
				cb_getImgHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImgHeight);
			return cb_getImgHeight;
		}

		/// <summary>
		/// ImgHeight is a Java int, so the value crosses back as a 32-bit int with no conversion.
		/// </summary>
		static int n_GetImgHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImgHeight;
		}
#pragma warning restore 0169

		IntPtr id_getImgHeight;
		public unsafe int ImgHeight {
			get {
				if (id_getImgHeight == IntPtr.Zero)
					id_getImgHeight = JNIEnv.GetMethodID (class_ref, "getImgHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getImgHeight);
			}
		}

		static Delegate cb_getImgWidth;
#pragma warning disable 0169
		static Delegate GetGetImgWidthHandler ()
		{
			if (cb_getImgWidth == null)
				cb_getImgWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImgWidth);
			return cb_getImgWidth;
		}

		static int n_GetImgWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImgWidth;
		}
#pragma warning restore 0169

		IntPtr id_getImgWidth;
		public unsafe int ImgWidth {
			get {
				// ImgWidth keeps its own method ID, separate from ImgHeight's, so each getter is
				// resolved once, on its first read.
				if (id_getImgWidth == IntPtr.Zero)
					id_getImgWidth = JNIEnv.GetMethodID (class_ref, "getImgWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getImgWidth);
			}
		}

		static Delegate cb_getLink;
#pragma warning disable 0169
		static Delegate GetGetLinkHandler ()
		{
			if (cb_getLink == null)
				cb_getLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLink);
			return cb_getLink;
		}

		static IntPtr n_GetLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as n_GetImage, applied to Link.
			return JNIEnv.NewString (__this.Link);
		}
#pragma warning restore 0169

		IntPtr id_getLink;
		public unsafe string Link {
			get {
				if (id_getLink == IntPtr.Zero)
					id_getLink = JNIEnv.GetMethodID (class_ref, "getLink", "()Ljava/lang/String;");
				// Resolves getLink on first use, then reads it through the same jstring-to-string
				// path as Image.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLink), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOriginalType;
#pragma warning disable 0169
		static Delegate GetGetOriginalTypeHandler ()
		{
			if (cb_getOriginalType == null)
				cb_getOriginalType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOriginalType);
			return cb_getOriginalType;
		}

		static int n_GetOriginalType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OriginalType;
		}
#pragma warning restore 0169

		IntPtr id_getOriginalType;
		public unsafe int OriginalType {
			get {
				if (id_getOriginalType == IntPtr.Zero)
					id_getOriginalType = JNIEnv.GetMethodID (class_ref, "getOriginalType", "()I");
				// OriginalType is read as a plain Java int. The shown code gives its values no
				// meaning.
				return JNIEnv.CallIntMethod  (Handle, id_getOriginalType);
			}
		}

		static Delegate cb_getShareMsgItems;
#pragma warning disable 0169
		static Delegate GetGetShareMsgItemsHandler ()
		{
			if (cb_getShareMsgItems == null)
				cb_getShareMsgItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareMsgItems);
			return cb_getShareMsgItems;
		}

		/// <summary>
		/// Java receives a java.util.List, so the managed list of IShareMsgItem must be turned into
		/// a JNI list handle.
		/// </summary>
		static IntPtr n_GetShareMsgItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the list returned by the managed implementation into a local
			// java.util.List reference for the Java caller. Its elements are IShareMsgItem, itself
			// a Java-bound interface.
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem>.ToLocalJniHandle (__this.ShareMsgItems);
		}
#pragma warning restore 0169

		IntPtr id_getShareMsgItems;
		public unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem> ShareMsgItems {
			get {
				if (id_getShareMsgItems == IntPtr.Zero)
					id_getShareMsgItems = JNIEnv.GetMethodID (class_ref, "getShareMsgItems", "()Ljava/util/List;");
				// FromJniHandle takes ownership of the returned local reference through
				// TransferLocalRef and presents it as an IList<IShareMsgItem>.
				return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getShareMsgItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShareMsgSubtype;
#pragma warning disable 0169
		static Delegate GetGetShareMsgSubtypeHandler ()
		{
			if (cb_getShareMsgSubtype == null)
				cb_getShareMsgSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShareMsgSubtype);
			return cb_getShareMsgSubtype;
		}

		static int n_GetShareMsgSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ShareMsgSubtype comes from a different Java method (getShareMsgSubtype) than SubType
			// further down, and each keeps its own method ID.
			return __this.ShareMsgSubtype;
		}
#pragma warning restore 0169

		IntPtr id_getShareMsgSubtype;
		public unsafe int ShareMsgSubtype {
			get {
				if (id_getShareMsgSubtype == IntPtr.Zero)
					id_getShareMsgSubtype = JNIEnv.GetMethodID (class_ref, "getShareMsgSubtype", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getShareMsgSubtype);
			}
		}

		static Delegate cb_getSnsId;
#pragma warning disable 0169
		static Delegate GetGetSnsIdHandler ()
		{
			if (cb_getSnsId == null)
				cb_getSnsId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSnsId);
			return cb_getSnsId;
		}

		static long n_GetSnsId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SnsId;
		}
#pragma warning restore 0169

		IntPtr id_getSnsId;
		public unsafe long SnsId {
			get {
				// ()J again: getSnsId returns a 64-bit long, read the same way as FeedId.
				if (id_getSnsId == IntPtr.Zero)
					id_getSnsId = JNIEnv.GetMethodID (class_ref, "getSnsId", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getSnsId);
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Text goes back to Java as a new local string handle.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// Resolves getText on first use, then turns the jstring into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Title goes back to Java as a new local string handle.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Resolves getTitle on first use, then turns the jstring into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here on the members are not declared in IShareMsg itself. They come through IMsg,
		/// and the invoker must implement them too because it stands in for the whole Java object.
		/// </summary>
		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		public unsafe int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				// getAtFlag is resolved against the object's own class like the share getters,
				// even though it comes from the inherited interface.
				return JNIEnv.CallIntMethod  (Handle, id_getAtFlag);
			}
		}

		static Delegate cb_getAtMemberList;
#pragma warning disable 0169
		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		/// <summary>
		/// Returns a java.util.List whose elements are maps, so both the list and each dictionary
		/// in it need converting to Java objects.
		/// </summary>
		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each IDictionary<string, string> element ends up as a java.util.Map inside the
			// java.util.List handed back to Java.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// The JNI signature promises only java.util.List. The element type
				// IDictionary<string, string> is chosen here and is not checked by JNI.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAtMsgAckUUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AtMsgAckUUid and the AtMsgAckUid member below are two separate Java methods whose
			// names differ only in letter case, and each has its own delegate and method ID.
			return JNIEnv.NewString (__this.AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		public unsafe string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				// Resolves getAtMsgAckUUid with its exact spelling. Confusing it with
				// getAtMsgAckUid would call the other Java method.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAtMsgAckUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		public unsafe string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				// Resolves getAtMsgAckUid, the lower-case twin of getAtMsgAckUUid.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java getter is named isAtMsgHasRead with the signature ()Z, while the C# property
		/// drops the is prefix and is called AtMsgHasRead.
		/// </summary>
		static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		/// <summary>
		/// The managed bool goes back to Java as a jboolean.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtMsgHasRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback. The _Z suffix reflects the single boolean parameter in the Java
		/// signature (Z)V.
		/// </summary>
		static Delegate cb_setAtMsgHasRead_Z;
#pragma warning disable 0169
		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setAtMsgHasRead, and it is written to the managed
		/// implementation's property.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are different Java methods, so each keeps its own method ID.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		/// <summary>
		/// Read-write: reading calls isAtMsgHasRead and writing calls setAtMsgHasRead on the Java
		/// object.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgHasRead);
			}
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				// Room for exactly one JValue argument. It only has to live for the duration of
				// CallVoidMethod, so stack space is enough, and the stackalloc is why the property
				// is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) packs the C# bool as the jboolean the Java setter expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAtMsgHasRead_Z, __args);
			}
		}

		static Delegate cb_getAtUserList;
#pragma warning disable 0169
		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList<string> becomes a local java.util.List of Java strings for the
			// caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		public unsafe global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// The returned java.util.List is taken over through TransferLocalRef and read as
				// an IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuthorId;
#pragma warning disable 0169
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AuthorId goes back to Java as a string, not a number: its signature is
			// ()Ljava/lang/String;.
			return JNIEnv.NewString (__this.AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		public unsafe string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuthorName;
#pragma warning disable 0169
		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AuthorName goes back to Java as a new local string handle.
			return JNIEnv.NewString (__this.AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		public unsafe string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Content goes back to Java as a new local string handle.
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		public unsafe string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// Resolves getContent on first use, then turns the jstring into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDirection;
#pragma warning disable 0169
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		public unsafe int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				// Direction is a plain Java int. The shown code gives its values no meaning.
				return JNIEnv.CallIntMethod  (Handle, id_getDirection);
			}
		}

		static Delegate cb_getFrom;
#pragma warning disable 0169
		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// From goes back to Java as a new local string handle.
			return JNIEnv.NewString (__this.From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		public unsafe string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAtMsgAck;
#pragma warning disable 0169
		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		/// <summary>
		/// Unlike AtMsgHasRead, this property keeps the Is prefix of the Java method isAtMsgAck,
		/// and it has no setter.
		/// </summary>
		public unsafe bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgAck);
			}
		}

		static Delegate cb_getMsgExInfo;
#pragma warning disable 0169
		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		/// <summary>
		/// Returns a java.util.Map handle, so the managed dictionary must be turned into a Java
		/// map.
		/// </summary>
		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary<string, string>.ToLocalJniHandle turns the implementation's string
			// map into a local java.util.Map reference.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// FromJniHandle takes ownership of the local map reference through
				// TransferLocalRef and presents it as an IDictionary<string, string>.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		public unsafe long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// getMsgId returns a Java long, like FeedId and SnsId.
				return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
			}
		}

		static Delegate cb_getMsgReadStatus;
#pragma warning disable 0169
		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgReadStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback. The _I suffix reflects the single int parameter in the Java signature
		/// (I)V.
		/// </summary>
		static Delegate cb_setMsgReadStatus_I;
#pragma warning disable 0169
		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgReadStatus = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		/// <summary>
		/// A read-write pair like AtMsgHasRead, but with an int value and separate getMsgReadStatus
		/// and setMsgReadStatus method IDs.
		/// </summary>
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMsgReadStatus);
			}
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				// One stack-allocated argument, needed only during the call below.
				JValue* __args = stackalloc JValue [1];
				// The int is packed into the JValue unchanged, as a Java int.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMsgReadStatus_I, __args);
			}
		}

		static Delegate cb_getSecurity;
#pragma warning disable 0169
		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}

		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		public unsafe int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				// Security is read as a plain Java int. The shown code gives its values no
				// meaning.
				return JNIEnv.CallIntMethod  (Handle, id_getSecurity);
			}
		}

		static Delegate cb_getSecurityTips;
#pragma warning disable 0169
		static Delegate GetGetSecurityTipsHandler ()
		{
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}

		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SecurityTips crosses to Java as a java.util.List of strings, converted the same way
			// as AtUserList.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		public unsafe global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// Resolves getSecurityTips on first use and takes over the returned list reference
				// as an IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubType;
#pragma warning disable 0169
		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		public unsafe int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				// SubType comes through IMsg and is distinct from ShareMsgSubtype.
				return JNIEnv.CallIntMethod  (Handle, id_getSubType);
			}
		}

		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		public unsafe long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				// getTime returns a Java long that is passed through as is. The shown code gives
				// no unit for it.
				return JNIEnv.CallLongMethod  (Handle, id_getTime);
			}
		}

		static Delegate cb_getBlob;
#pragma warning disable 0169
		static Delegate GetGetBlobHandler ()
		{
			if (cb_getBlob == null)
				cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}

		/// <summary>
		/// Returns a Java byte[] handle, so the managed array has to be turned into a JNI array.
		/// </summary>
		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java byte array as a local reference from the managed byte[]
			// that the implementation returns.
			return JNIEnv.NewArray (__this.GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// A method rather than a property, matching the getBlob member it implements.
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray reads the returned Java array, using typeof(byte) to pick the element type.
			// The result is cast to byte[], and TransferLocalRef lets GetArray release the local
			// reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
