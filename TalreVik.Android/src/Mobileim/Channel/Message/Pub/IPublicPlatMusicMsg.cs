/*
 * Exposes a Java music-message interface to C#. Each property's Register attribute ties it to a
 * Java getter, its JNI signature and a handler factory on IPublicPlatMusicMsgInvoker. The invoker
 * wraps a Java object that implements the interface. A managed property read resolves the Java
 * method ID once per wrapper and calls into Java over JNI. Strings are converted to C# strings,
 * while long and int results pass through unchanged. In the other direction, the static n_
 * callbacks, exposed through delegates that the Get...Handler methods build and cache, let Java
 * call the getters of a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatMusicMsg", DoNotGenerateAcw=true)]
	public partial interface IPublicPlatMusicMsg : IPublicPlatItemMsg, IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getCover' and count(parameter)=0]"
		[Register ("getCover", "()Ljava/lang/String;", "GetGetCoverHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
		string Cover { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getDescription' and count(parameter)=0]"
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
		string Description { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getHQMusicUrl' and count(parameter)=0]"
		[Register ("getHQMusicUrl", "()Ljava/lang/String;", "GetGetHQMusicUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
		string HQMusicUrl { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getLQMusicUrl' and count(parameter)=0]"
		[Register ("getLQMusicUrl", "()Ljava/lang/String;", "GetGetLQMusicUrlHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
		string LQMusicUrl { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getLink' and count(parameter)=0]"
		[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
		string Link { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getPlayTime' and count(parameter)=0]"
		[Register ("getPlayTime", "()J", "GetGetPlayTimeHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
		long PlayTime { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatMusicMsg']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsgInvoker, TalreVik.Android")]
		string Title { get; }

	}

	/// <summary>
	/// Managed proxy for any Java object implementing the interface. It covers the music-specific
	/// getters plus Content, Type and UserTrack, which come from IPublicPlatItemMsg.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatMusicMsg", DoNotGenerateAcw=true)]
	internal class IPublicPlatMusicMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg {
		/// <summary>
		/// Resolved once, when the type is first used. Validate is its only reader here; it checks
		/// handles against the interface rather than the object's concrete class.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatMusicMsg");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose clears it, and every GetMethodID lookup in this class goes through it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the concrete class and the invoker type to the Java.Lang.Object base, so the
		/// binding machinery works against these rather than the base type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPublicPlatMusicMsgInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get a result typed as the interface; transfer
		/// decides who owns the incoming JNI reference.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle to an object that does not
		/// implement the interface fails before the base class takes ownership of it. The exception
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.pub.IPublicPlatMusicMsg"));
			return handle;
		}

		/// <summary>
		/// Cached per instance and zero until first use; the paired static delegate is shared by
		/// all instances.
		/// </summary>
		IntPtr id_getCover;
		static Delegate cb_getCover;
		/// <summary>
		/// Entry point for Java calling into a managed implementation. It looks up the managed peer
		/// without taking ownership of native__this, reads Cover, and returns a new JNI string for
		/// Java to consume.
		/// </summary>
		static IntPtr n_GetCover (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cover);
		}
		public string Cover {
			get {
				// Lazy lookup: the first Cover read on a wrapper resolves "getCover" with
				// signature "()Ljava/lang/String;" against class_ref, and later reads reuse that
				// ID.
				if (id_getCover == IntPtr.Zero)
					id_getCover = JNIEnv.GetMethodID (class_ref, "getCover", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by
				// CallObjectMethod, so no Java string reference is left behind after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCover), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDescription;
		static Delegate cb_getDescription;
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
		public string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getHQMusicUrl;
		static Delegate cb_getHQMusicUrl;
		static IntPtr n_GetHQMusicUrl (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HQMusicUrl);
		}
		public string HQMusicUrl {
			get {
				if (id_getHQMusicUrl == IntPtr.Zero)
					id_getHQMusicUrl = JNIEnv.GetMethodID (class_ref, "getHQMusicUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHQMusicUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getLQMusicUrl;
		static Delegate cb_getLQMusicUrl;
		static IntPtr n_GetLQMusicUrl (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LQMusicUrl);
		}
		public string LQMusicUrl {
			get {
				if (id_getLQMusicUrl == IntPtr.Zero)
					id_getLQMusicUrl = JNIEnv.GetMethodID (class_ref, "getLQMusicUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLQMusicUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getLink;
		static Delegate cb_getLink;
		static IntPtr n_GetLink (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Primitive return: the Java long passes straight back with no wrapping, unlike the string
		/// callbacks.
		/// </summary>
		static long n_GetPlayTime (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayTime;
		}
		public long PlayTime {
			get {
				if (id_getPlayTime == IntPtr.Zero)
					id_getPlayTime = JNIEnv.GetMethodID (class_ref, "getPlayTime", "()J");
				// The "()J" signature must match CallLongMethod; calling a long method through
				// CallObjectMethod would misread the result.
				return JNIEnv.CallLongMethod (Handle, id_getPlayTime);
			}
		}

		IntPtr id_getTitle;
		static Delegate cb_getTitle;
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Content, Type and UserTrack are members of IPublicPlatItemMsg, but the invoker must
		/// implement them too because this interface inherits from it.
		/// </summary>
		IntPtr id_getContent;
		static Delegate cb_getContent;
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
		  // The peer is fetched as the music interface and used through its IPublicPlatItemMsg
		  // view to reach the inherited Content.
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
		public int Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// The "()I" signature pairs with CallIntMethod and yields a C# int directly.
				return JNIEnv.CallIntMethod (Handle, id_getType);
			}
		}

		IntPtr id_getUserTrack;
		static Delegate cb_getUserTrack;
		static IntPtr n_GetUserTrack (IntPtr jnienv, IntPtr native__this)
		{
		  Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMusicMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Releases the class reference before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing it makes a second Dispose skip DeleteGlobalRef instead of freeing the same
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs first, then the object's class is looked up through Handle, which is
		/// only usable once the base constructor has stored it.
		/// </summary>
		public IPublicPlatMusicMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid in the current native frame, so it is promoted to a
			// global one that lasts as long as the wrapper; the local copy is then deleted right
			// away.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Named by the Register connector string on Cover. It builds the JNI-callable delegate
		/// around n_GetCover on first request and returns the same cached instance afterwards.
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

		static Delegate GetGetHQMusicUrlHandler ()
		{
			if (cb_getHQMusicUrl == null)
				cb_getHQMusicUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHQMusicUrl);
			return cb_getHQMusicUrl;
		}

		static Delegate GetGetLQMusicUrlHandler ()
		{
			if (cb_getLQMusicUrl == null)
				cb_getLQMusicUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLQMusicUrl);
			return cb_getLQMusicUrl;
		}

		static Delegate GetGetLinkHandler ()
		{
			if (cb_getLink == null)
				cb_getLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLink);
			return cb_getLink;
		}

		/// <summary>
		/// Uses a Func returning long so the delegate's shape matches the "()J" Java signature.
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
		/// Last of the handler factories; all of them follow the same create-once-then-cache
		/// pattern on their static field.
		/// </summary>
		static Delegate GetGetUserTrackHandler ()
		{
			if (cb_getUserTrack == null)
				cb_getUserTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserTrack);
			return cb_getUserTrack;
		}

	}
}
