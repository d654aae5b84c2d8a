/*
 * Wraps a Java object that implements ITribeSysMessage, the deepest of the three message
 * interfaces. Managed code can read its hint flag and recommender string, along with the two
 * ISysMessage flags and the three IMessage strings. Construction validates the handle against the
 * ITribeSysMessage class and pins the object's runtime class as a global reference, which Dispose
 * releases. Each property getter lazily resolves its Java method ID on that class and invokes it
 * through JNI, converting string results and freeing the returned local reference. The static n_
 * callbacks let Java read the same values from a managed peer, using lazily created, statically
 * cached delegates.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Message
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='ITribeSysMessage']"
	public partial interface ITribeSysMessage : global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage {

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='ITribeSysMessage']"
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/lib/model/message/ITribeSysMessage", DoNotGenerateAcw=true)]
	internal partial class ITribeSysMessageInvoker : global::Java.Lang.Object, ITribeSysMessage {

		/// <summary>
		/// Set once in the constructor and cleared in Dispose. ThresholdClass exposes it to the
		/// base class, and every method-ID lookup here uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looked up with FindClass during type initialization. It serves only the instance-of
		/// check in Validate, whereas class_ref is held per instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/message/ITribeSysMessage");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITribeSysMessageInvoker); }
		}

		/// <summary>
		/// Looks up or creates the managed wrapper for a Java handle through
		/// Java.Lang.Object.GetObject. The transfer value says how ownership of the caller's
		/// reference is handled.
		/// </summary>
		public static ITribeSysMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITribeSysMessage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object whose class implements only ISysMessage or IMessage fails here, because
			// ITribeSysMessage is the narrower interface. Such a handle is rejected with
			// InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.model.message.ITribeSysMessage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITribeSysMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base constructor has already set Handle at this point, so its runtime class can
			// be fetched. The local reference is dropped right after the global one is made.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isHint;
#pragma warning disable 0169
		static Delegate GetIsHintHandler ()
		{
			if (cb_isHint == null)
				cb_isHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHint);
			return cb_isHint;
		}

		/// <summary>
		/// Called from Java with a borrowed handle (DoNotTransfer). It resolves the managed peer
		/// and returns its IsHint value unchanged.
		/// </summary>
		static bool n_IsHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHint;
		}
#pragma warning restore 0169

		IntPtr id_isHint;
		public unsafe bool IsHint {
			get {
				// The first read looks up isHint with signature ()Z, a no-argument boolean method.
				// The nonzero ID is then reused by later reads on this wrapper.
				if (id_isHint == IntPtr.Zero)
					id_isHint = JNIEnv.GetMethodID (class_ref, "isHint", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHint);
			}
		}

		static Delegate cb_getRecommender;
#pragma warning disable 0169
		static Delegate GetGetRecommenderHandler ()
		{
			if (cb_getRecommender == null)
				cb_getRecommender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecommender);
			return cb_getRecommender;
		}

		static IntPtr n_GetRecommender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, whose local reference becomes
			// the callback's return value.
			return JNIEnv.NewString (__this.Recommender);
		}
#pragma warning restore 0169

		IntPtr id_getRecommender;
		public unsafe string Recommender {
			get {
				// Example: the first Recommender read finds id_getRecommender zero, resolves
				// getRecommender with ()Ljava/lang/String;, stores the ID and calls the method. A
				// second read skips straight to CallObjectMethod.
				if (id_getRecommender == IntPtr.Zero)
					id_getRecommender = JNIEnv.GetMethodID (class_ref, "getRecommender", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecommender), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAccepted;
#pragma warning disable 0169
		static Delegate GetIsAcceptedHandler ()
		{
			if (cb_isAccepted == null)
				cb_isAccepted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccepted);
			return cb_isAccepted;
		}

		static bool n_IsAccepted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit cast reads IsAccepted through the ISysMessage interface rather than
			// through ITribeSysMessage, on the same peer object.
			return ((global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage) __this).IsAccepted;
		}
#pragma warning restore 0169

		IntPtr id_isAccepted;
		public unsafe bool IsAccepted {
			get {
				if (id_isAccepted == IntPtr.Zero)
					id_isAccepted = JNIEnv.GetMethodID (class_ref, "isAccepted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAccepted);
			}
		}

		static Delegate cb_isIgnored;
#pragma warning disable 0169
		static Delegate GetIsIgnoredHandler ()
		{
			if (cb_isIgnored == null)
				cb_isIgnored = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnored);
			return cb_isIgnored;
		}

		static bool n_IsIgnored (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with IsAccepted, the peer's IsIgnored flag is read through the ISysMessage view
			// of the object.
			return ((global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage) __this).IsIgnored;
		}
#pragma warning restore 0169

		IntPtr id_isIgnored;
		public unsafe bool IsIgnored {
			get {
				if (id_isIgnored == IntPtr.Zero)
					id_isIgnored = JNIEnv.GetMethodID (class_ref, "isIgnored", "()Z");
				// CallBooleanMethod dispatches virtually, so the Java object's own isIgnored
				// implementation is the one that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isIgnored);
			}
		}

		static Delegate cb_getConversationId;
#pragma warning disable 0169
		static Delegate GetGetConversationIdHandler ()
		{
			if (cb_getConversationId == null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
			return cb_getConversationId;
		}

		static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConversationId);
		}
#pragma warning restore 0169

		IntPtr id_getConversationId;
		public unsafe string ConversationId {
			get {
				if (id_getConversationId == IntPtr.Zero)
					id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
				// String getters inherited from IMessage work the same way here: the method ID is
				// looked up lazily, then GetString takes ownership of the returned local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_getMessageTimeVisable;
#pragma warning disable 0169
		static Delegate GetGetMessageTimeVisableHandler ()
		{
			if (cb_getMessageTimeVisable == null)
				cb_getMessageTimeVisable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageTimeVisable);
			return cb_getMessageTimeVisable;
		}

		static IntPtr n_GetMessageTimeVisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageTimeVisable);
		}
#pragma warning restore 0169

		IntPtr id_getMessageTimeVisable;
		public unsafe string MessageTimeVisable {
			get {
				if (id_getMessageTimeVisable == IntPtr.Zero)
					id_getMessageTimeVisable = JNIEnv.GetMethodID (class_ref, "getMessageTimeVisable", "()Ljava/lang/String;");
				// Each wrapper keeps its own method-ID fields, so a newly built wrapper makes one
				// GetMethodID call per property on first use.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageTimeVisable), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
