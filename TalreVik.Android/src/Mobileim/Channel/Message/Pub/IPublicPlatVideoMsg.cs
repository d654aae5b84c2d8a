/*
 * Binds a Java video-message interface for C# code. The interface maps each property to a Java
 * getter and points, through its Register connector, at a handler factory on
 * IPublicPlatVideoMsgInvoker. The invoker proxies a Java object: each getter finds its method ID
 * on first use and calls it via JNI. The n_ callbacks, wrapped by cached delegates, carry calls
 * from Java back into a managed implementation. Compared with the music binding, this one has
 * VideoUrl in place of the two quality-specific music URLs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatVideoMsg", DoNotGenerateAcw=true)]
	public partial interface IPublicPlatVideoMsg : IPublicPlatItemMsg, IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getCover' and count(parameter)=0]"
		[Register ("getCover", "()Ljava/lang/String;", "GetGetCoverHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
		string Cover { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getDescription' and count(parameter)=0]"
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
		string Description { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getLink' and count(parameter)=0]"
		[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
		string Link { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getPlayTime' and count(parameter)=0]"
		[Register ("getPlayTime", "()J", "GetGetPlayTimeHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
		long PlayTime { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
		string Title { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatVideoMsg']/method[@name='getVideoUrl' and count(parameter)=0]"
		[Register ("getVideoUrl", "()Ljava/lang/String;", "GetGetVideoUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsgInvoker, TalreVik.Android")]
		string VideoUrl { get; }

	}

	/// <summary>
	/// Wraps a Java handle so C# can read both the video getters and the inherited
	/// IPublicPlatItemMsg getters.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatVideoMsg", DoNotGenerateAcw=true)]
	internal class IPublicPlatVideoMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg {
		/// <summary>
		/// Static class lookup of the interface itself, shared by every instance and used for the
		/// instance-of test in Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatVideoMsg");

		/// <summary>
		/// Owned by this instance: created as a global reference in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the binding base the invoker's managed type, paired with class_ref above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPublicPlatVideoMsgInvoker); }
		}

		/// <summary>
		/// Returns the existing or a new managed peer for the handle, typed as the video interface.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not an instance of the interface by throwing
		/// InvalidCastException. The same handle is returned otherwise, so it can be used inline in
		/// the base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.pub.IPublicPlatVideoMsg"));
			return handle;
		}

		/// <summary>
		/// Method-ID cache for this wrapper; IntPtr.Zero means not yet resolved.
		/// </summary>
		IntPtr id_getCover;
		static Delegate cb_getCover;
		static IntPtr n_GetCover (IntPtr jnienv, IntPtr native__this)
		{
		  // DoNotTransfer leaves ownership of native__this with the Java caller, so the lookup
		  // releases nothing.
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a fresh JNI string built from the managed value.
			return JNIEnv.NewString (__this.Cover);
		}
		public string Cover {
			get {
				// Resolves once per wrapper; because class_ref is the object's runtime class, the
				// ID found is valid for calls on Handle.
				if (id_getCover == IntPtr.Zero)
					id_getCover = JNIEnv.GetMethodID (class_ref, "getCover", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCover), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDescription;
		static Delegate cb_getDescription;
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
		public string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getLink;
		static Delegate cb_getLink;
		static IntPtr n_GetLink (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Link);
		}
		public string Link {
			get {
				if (id_getLink == IntPtr.Zero)
					id_getLink = JNIEnv.GetMethodID (class_ref, "getLink", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLink), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getPlayTime;
		static Delegate cb_getPlayTime;
		/// <summary>
		/// Returns the managed PlayTime as is, since JNI passes a long without conversion.
		/// </summary>
		static long n_GetPlayTime (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayTime;
		}
		public long PlayTime {
			get {
				if (id_getPlayTime == IntPtr.Zero)
					id_getPlayTime = JNIEnv.GetMethodID (class_ref, "getPlayTime", "()J");
				// Read through CallLongMethod to match the "()J" signature registered on the
				// interface.
				return JNIEnv.CallLongMethod (Handle, id_getPlayTime);
			}
		}

		IntPtr id_getTitle;
		static Delegate cb_getTitle;
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getVideoUrl;
		static Delegate cb_getVideoUrl;
		/// <summary>
		/// Java-to-managed path for VideoUrl, built the same way as the other string getters.
		/// </summary>
		static IntPtr n_GetVideoUrl (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoUrl);
		}
		public string VideoUrl {
			get {
				if (id_getVideoUrl == IntPtr.Zero)
					id_getVideoUrl = JNIEnv.GetMethodID (class_ref, "getVideoUrl", "()Ljava/lang/String;");
				// Converts the returned Java string and consumes its local reference in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVideoUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three members that follow satisfy IPublicPlatItemMsg, which the video interface
		/// extends.
		/// </summary>
		IntPtr id_getContent;
		static Delegate cb_getContent;
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
		public string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getType;
		static Delegate cb_getType;
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
		  // Fetched as the video interface, then used through the base-interface view to read
		  // Type.
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
		public int Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// The int result needs no conversion; the signature "()I" selects CallIntMethod.
				return JNIEnv.CallIntMethod (Handle, id_getType);
			}
		}

		IntPtr id_getUserTrack;
		static Delegate cb_getUserTrack;
		static IntPtr n_GetUserTrack (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserTrack);
		}
		public string UserTrack {
			get {
				if (id_getUserTrack == IntPtr.Zero)
					id_getUserTrack = JNIEnv.GetMethodID (class_ref, "getUserTrack", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserTrack), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Deletes the global class reference if it is still held, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset so a repeated Dispose does not delete an already freed reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base stores the handle; the body can then safely ask for the
		/// object's class through Handle.
		/// </summary>
		public IPublicPlatVideoMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class reference must outlive this native frame, so it is made global before the
			// temporary local reference is deleted.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Called by the binding runtime through the connector name on Cover. It wraps n_GetCover
		/// once and keeps the delegate in a static field for all instances.
		/// </summary>
		static Delegate GetGetCoverHandler ()
		{
			if (cb_getCover == null)
				cb_getCover = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCover);
			return cb_getCover;
		}

		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static Delegate GetGetLinkHandler ()
		{
			if (cb_getLink == null)
				cb_getLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLink);
			return cb_getLink;
		}

		/// <summary>
		/// Here the Func type returns long, keeping the delegate in line with n_GetPlayTime.
		/// </summary>
		static Delegate GetGetPlayTimeHandler ()
		{
			if (cb_getPlayTime == null)
				cb_getPlayTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPlayTime);
			return cb_getPlayTime;
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Factory for the VideoUrl callback, named in that property's Register attribute.
		/// </summary>
		static Delegate GetGetVideoUrlHandler ()
		{
			if (cb_getVideoUrl == null)
				cb_getVideoUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoUrl);
			return cb_getVideoUrl;
		}

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Builds the UserTrack callback delegate on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetUserTrackHandler ()
		{
			if (cb_getUserTrack == null)
				cb_getUserTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserTrack);
			return cb_getUserTrack;
		}

	}
}
