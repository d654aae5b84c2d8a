/*
 * Lets managed code call a Java object that implements the Java tribe-manager interface, and lets
 * Java call back into a managed implementation of that interface. For calls out to Java, each
 * member looks up and caches a JNI method ID on the wrapped object's runtime class, packs its
 * arguments into a stack-allocated JValue array, calls the method through JNIEnv and converts the
 * result. Java strings and lists created for arguments are deleted as local references once the
 * call returns. For calls in from Java, each static n_ method is reached through a delegate cached
 * by its matching Get...Handler; it resolves the managed peer and its arguments from borrowed
 * handles and forwards to the interface member. The constructor must validate the handle and build
 * class_ref before any member runs, and Dispose releases that class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Gingko.Model.Tribe;
using Com.Ixvonex.Mobileim.Lib.Presenter.Account;
using Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Cache;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe
{
    /// <summary>
    /// Register ties this type to the Java interface name. DoNotGenerateAcw=true means no Java
    /// callable wrapper is produced for it, because it only wraps Java objects that already
    /// implement the interface.
    /// </summary>
    [Register ("com/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager", DoNotGenerateAcw=true)]
    internal class ITribeManagerInvoker : Java.Lang.Object, ITribeManager {

        /// <summary>
        /// A global reference to the interface class, looked up once at type initialization and
        /// shared by every instance. Validate uses it only for the instance-of check; method IDs
        /// are resolved on the per-instance class_ref instead.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager");

        /// <summary>
        /// Gives the Java.Lang.Object base the runtime class of the wrapped object, taken from
        /// class_ref. It is paired with ThresholdType below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Pairs with ThresholdClass. The managed type reported to the base class is this invoker,
        /// not the interface.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ITribeManagerInvoker); }
        }

        /// <summary>
        /// A global reference to the class of the wrapped instance, obtained from GetObjectClass
        /// rather than from the interface. Every GetMethodID call in this type resolves against it.
        /// The constructor sets it once and Dispose clears it; zero means it has been released.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a raw handle through the base class lookup. transfer states
        /// whether the caller gives up its reference to the handle.
        /// </summary>
        public static ITribeManager GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITribeManager> (handle, transfer);
        }

        /// <summary>
        /// This is evaluated as the base-constructor argument, so it runs before the base
        /// constructor ever receives the handle. An object that does not implement the interface
        /// throws InvalidCastException naming both its actual class and the expected interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.gingko.presenter.tribe.ITribeManager"));
            return handle;
        }

        /// <summary>
        /// Deletes class_ref before handing off to the base Dispose. Zeroing it afterwards makes a
        /// second Dispose skip the delete instead of releasing the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Order matters here. Validate checks the handle first, the base constructor then takes
        /// the handle as transfer directs, and only after that is Handle available for
        /// GetObjectClass in the body.
        /// </summary>
        public ITribeManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current JNI frame.
            // It is promoted to a global reference before being stored, then the local one is
            // deleted to free its slot in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of isTribeLoaded. It stays null until the
        /// handler below is first asked for it, then is reused.
        /// </summary>
        static Delegate cb_isTribeLoaded;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_IsTribeLoaded with JNINativeWrapper.CreateDelegate, which adds the
        /// runtime's exception marshalling around the callback. The Func&lt;IntPtr, IntPtr,
        /// bool&gt; shape matches the JNIEnv pointer, the Java this and the boolean result of
        /// "()Z".
        /// </summary>
        static Delegate GetIsTribeLoadedHandler ()
        {
            if (cb_isTribeLoaded == null)
                cb_isTribeLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTribeLoaded);
            return cb_isTribeLoaded;
        }

        /// <summary>
        /// Entry point when Java calls isTribeLoaded on a managed implementation. native__this is
        /// resolved with DoNotTransfer because the reference belongs to the calling JNI frame, not
        /// to the peer, and the property value goes back as a JNI boolean.
        /// </summary>
        static bool n_IsTribeLoaded (IntPtr jnienv, IntPtr native__this)
        {
            Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTribeLoaded;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isTribeLoaded; zero means it has not been looked up yet. It is per
        /// instance because it comes from this instance's class_ref.
        /// </summary>
        IntPtr id_isTribeLoaded;
        /// <summary>
        /// "()Z" is the JNI signature for no parameters and a boolean return, so CallBooleanMethod
        /// is the matching call. The ID lookup happens only on the first read; later reads go
        /// straight to the call, and no value is kept on the managed side.
        /// </summary>
        public bool IsTribeLoaded {
            get {
                if (id_isTribeLoaded == IntPtr.Zero)
                    id_isTribeLoaded = JNIEnv.GetMethodID (class_ref, "isTribeLoaded", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTribeLoaded);
            }
        }

		#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeCache' and count(parameter)=0]"
		static Delegate cb_getTribeCache;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers. The Func returns IntPtr because the Java method
		/// returns an object reference rather than a primitive.
		/// </summary>
		static Delegate GetGetTribeCacheHandler ()
		{
			if (cb_getTribeCache == null)
				cb_getTribeCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeCache);
			return cb_getTribeCache;
		}

		/// <summary>
		/// Turns the managed TribeCache into a local JNI reference with ToLocalJniHandle; that
		/// reference is what the calling Java code receives as the return value.
		/// </summary>
		static IntPtr n_GetTribeCache (IntPtr jnienv, IntPtr native__this)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getTribeCache, filled on the first property read.
		/// </summary>
		IntPtr id_getTribeCache;
		/// <summary>
		/// The Java call returns a fresh local reference. TransferLocalRef hands ownership of it to
		/// GetObject, which is why no DeleteLocalRef follows here, unlike the argument references
		/// elsewhere in this type.
		/// </summary>
		public Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Cache.TribeCache TribeCache {
			get {
				if (id_getTribeCache == IntPtr.Zero)
					id_getTribeCache = JNIEnv.GetMethodID (class_ref, "getTribeCache", "()Lcom/ixvonex/mobileim/lib/presenter/contact/cache/TribeCache;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Cache.TribeCache> (JNIEnv.CallObjectMethod  (Handle, id_getTribeCache), JniHandleOwnership.TransferLocalRef);
			}
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribes' and count(parameter)=0]"
		static Delegate cb_getTribes;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for getTribes; the IntPtr return carries
		/// the list reference back to Java.
		/// </summary>
		static Delegate GetGetTribesHandler ()
		{
			if (cb_getTribes == null)
				cb_getTribes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribes);
			return cb_getTribes;
		}

		/// <summary>
		/// Converts the managed IList&lt;ITribe&gt; into a java.util.List local reference with
		/// JavaList, so Java receives a Java list object as the return value.
		/// </summary>
		static IntPtr n_GetTribes (IntPtr jnienv, IntPtr native__this)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe>.ToLocalJniHandle (__this.Tribes);
		}
#pragma warning restore 0169

		IntPtr id_getTribes;
		/// <summary>
		/// The Java method is declared as returning a raw java.util.List, as "()Ljava/util/List;"
		/// shows. FromJniHandle presents it as IList&lt;ITribe&gt; and, because of
		/// TransferLocalRef, takes ownership of the returned local reference.
		/// </summary>
		public IList<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> Tribes {
			get {
				if (id_getTribes == IntPtr.Zero)
					id_getTribes = JNIEnv.GetMethodID (class_ref, "getTribes", "()Ljava/util/List;");
				return JavaList<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTribes), JniHandleOwnership.TransferLocalRef);
			}
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='addTribeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.presenter.tribe.IYWTribeChangeListener']]"
		static Delegate cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action rather than a Func because addTribeListener returns void. Its
		/// three IntPtr parameters are the JNIEnv pointer, the Java this and the listener
		/// reference.
		/// </summary>
		static Delegate GetAddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler ()
		{
			if (cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == null)
				cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_);
			return cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		}

		/// <summary>
		/// Both the manager handle and the listener handle are borrowed from the Java caller, hence
		/// DoNotTransfer for each. The listener goes through the same peer lookup as the manager
		/// before being forwarded.
		/// </summary>
		static void n_AddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Tribe.IYWTribeChangeListener p0 = global::Java.Lang.Object.GetObject<Tribe.IYWTribeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTribeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for addTribeListener; the long field name spells out the parameter type so that
		/// each overload would get its own field.
		/// </summary>
		IntPtr id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		/// <summary>
		/// The signature "(L.../IYWTribeChangeListener;)V" takes one object and returns nothing.
		/// The listener is an existing Java object passed directly, so no local reference is
		/// created here and none needs deleting.
		/// </summary>
		public unsafe void AddTribeListener (Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0)
		{
			if (id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == IntPtr.Zero)
				id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V");
			// One JValue per Java parameter, allocated on the stack for the duration of this call
			// only; the pointer is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='agreeTribeInvite' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='java.lang.String']]"
		static Delegate cb_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Six IntPtr parameters: JNIEnv, this and four object references. Even the Long argument
		/// arrives as a reference in this signature, not as a primitive.
		/// </summary>
		static Delegate GetAgreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_Handler ()
		{
			if (cb_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_ == null)
				cb_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AgreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_);
			return cb_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_;
		}

		/// <summary>
		/// p2 arrives as a java.lang.Long object rather than a J primitive, so it is resolved as a
		/// Java.Lang.Long peer and, unlike a long, can carry a Java null. p3 is read into a managed
		/// string without taking over the caller's reference.
		/// </summary>
		static void n_AgreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Long p2 = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AgreeTribeInvite (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for agreeTribeInvite, keyed by its full four-parameter signature.
		/// </summary>
		IntPtr id_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_;
		/// <summary>
		/// The signature is
		/// "(L.../EgoAccount;L.../IWxCallback;Ljava/lang/Long;Ljava/lang/String;)V". Three of the
		/// parameters are existing Java objects passed as peers, and only the String needs a new
		/// Java object.
		/// </summary>
		public unsafe void AgreeTribeInvite (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, Java.Lang.Long p2, string p3)
		{
			if (id_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_ == IntPtr.Zero)
				id_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "agreeTribeInvite", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/Long;Ljava/lang/String;)V");
			// Creates a java.lang.String local reference from p3. It has to stay valid until the
			// Java method has run, so it is released right after CallVoidMethod.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_, __args);
			// The delete comes after the call so the string stays valid while Java uses it.
			// Without it, the local reference would stay held until the surrounding JNI frame
			// ends.
			JNIEnv.DeleteLocalRef (native_p3);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='blockAtMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the blockAtMessage callback. Its four IntPtr parameters are JNIEnv, this, the
		/// tribe and the callback.
		/// </summary>
		static Delegate GetBlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the ITribe and the IWxCallback from borrowed references, then forwards both
		/// unchanged to BlockAtMessage.
		/// </summary>
		static void n_BlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BlockAtMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for blockAtMessage, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The signature "(L.../ITribe;L.../IWxCallback;)V" takes two existing Java objects, so
		/// nothing is created here and nothing needs deleting after the call.
		/// </summary>
		public unsafe void BlockAtMessage (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "blockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='blockTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as blockAtMessage. Each Java method still gets its own cached
		/// delegate because each one is bound to a different n_ target.
		/// </summary>
		static Delegate GetBlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Borrowed tribe and callback handles become peers, and the call is forwarded to
		/// BlockTribe.
		/// </summary>
		static void n_BlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BlockTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// blockTribe shares its parameter types with blockAtMessage but has its own ID field,
		/// because JNI method IDs are keyed by name and signature together.
		/// </summary>
		IntPtr id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Marshals the same way as BlockAtMessage: two object JValues in Java parameter order, the
		/// tribe first and then the callback.
		/// </summary>
		public unsafe void BlockTribe (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "blockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='clearTribeSystemMessages' and count(parameter)=0]"
		static Delegate cb_clearTribeSystemMessages;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for a parameterless void method is only Action&lt;IntPtr, IntPtr&gt;: the
		/// JNIEnv pointer and the Java this.
		/// </summary>
		static Delegate GetClearTribeSystemMessagesHandler ()
		{
			if (cb_clearTribeSystemMessages == null)
				cb_clearTribeSystemMessages = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTribeSystemMessages);
			return cb_clearTribeSystemMessages;
		}

		/// <summary>
		/// There are no arguments to convert; this only resolves the peer and forwards.
		/// </summary>
		static void n_ClearTribeSystemMessages (IntPtr jnienv, IntPtr native__this)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTribeSystemMessages ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the parameterless overload; the long overload below keeps a separate one.
		/// </summary>
		IntPtr id_clearTribeSystemMessages;
		/// <summary>
		/// With no arguments, this uses the CallVoidMethod overload that takes no argument array,
		/// so no stackalloc is needed and the method does not have to be unsafe.
		/// </summary>
		public void ClearTribeSystemMessages ()
		{
			if (id_clearTribeSystemMessages == IntPtr.Zero)
				id_clearTribeSystemMessages = JNIEnv.GetMethodID (class_ref, "clearTribeSystemMessages", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearTribeSystemMessages);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='clearTribeSystemMessages' and count(parameter)=1 and parameter[1][@type='long']]"
		/// <summary>
		/// The _J suffix marks the overload that takes a Java long. It needs its own delegate and
		/// ID field because JNI tells overloads apart by signature, and "()V" and "(J)V" are
		/// different methods.
		/// </summary>
		static Delegate cb_clearTribeSystemMessages_J;
#pragma warning disable 0169
		static Delegate GetClearTribeSystemMessages_JHandler ()
		{
			// The Action's third parameter is a long, matching the J primitive, so the runtime
			// passes the value straight through.
			if (cb_clearTribeSystemMessages_J == null)
				cb_clearTribeSystemMessages_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ClearTribeSystemMessages_J);
			return cb_clearTribeSystemMessages_J;
		}

		/// <summary>
		/// p0 arrives as a plain long, since a JNI long is a 64-bit primitive that needs no peer
		/// lookup or conversion.
		/// </summary>
		static void n_ClearTribeSystemMessages_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTribeSystemMessages (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearTribeSystemMessages_J;
		/// <summary>
		/// Worked example: ClearTribeSystemMessages(42) resolves "(J)V" and puts 42 into its single
		/// JValue, while the parameterless overload resolves "()V". Swapping the two signature
		/// strings would bind each wrapper to the other Java overload.
		/// </summary>
		public unsafe void ClearTribeSystemMessages (long p0)
		{
			if (id_clearTribeSystemMessages_J == IntPtr.Zero)
				id_clearTribeSystemMessages_J = JNIEnv.GetMethodID (class_ref, "clearTribeSystemMessages", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_clearTribeSystemMessages_J, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='closeTribe' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_closeTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// In Action&lt;IntPtr, IntPtr, long, IntPtr&gt; the long sits inline among the
		/// pointer-sized arguments, in the same order as the Java parameters: tribe id first, then
		/// the callback.
		/// </summary>
		static Delegate GetCloseTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_closeTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_closeTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_CloseTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_closeTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Forwards the primitive p0 as is and the borrowed callback as a resolved peer.
		/// </summary>
		static void n_CloseTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CloseTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for closeTribe; the "J" right after the opening parenthesis in its signature is
		/// the long parameter.
		/// </summary>
		IntPtr id_closeTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// In "(JLcom/.../IWxCallback;)V" the long comes first and the callback second. __args has
		/// to follow that order, so index 0 holds the long and index 1 the callback.
		/// </summary>
		public unsafe void CloseTribe (long p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_closeTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_closeTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "closeTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_closeTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='createNormalTribe' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List'] and parameter[5][@type='int']]"
		static Delegate cb_createNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// The Action's last parameter is an int, matching the trailing "I" in the
		/// createNormalTribe signature; the other parameters are references.
		/// </summary>
		static Delegate GetCreateNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_IHandler ()
		{
			if (cb_createNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I == null)
				cb_createNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CreateNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I);
			return cb_createNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I;
		}

		/// <summary>
		/// p3 becomes an IList&lt;string&gt; over the caller's java.util.List with DoNotTransfer,
		/// so the caller keeps its reference. p4 arrives as a primitive int and needs no
		/// conversion.
		/// </summary>
		static void n_CreateNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IList<string> p3 = JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CreateNormalTribe (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for createNormalTribe, separate from createTribe because the two Java methods
		/// differ in name and signature.
		/// </summary>
		IntPtr id_createNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I;
		/// <summary>
		/// The signature is
		/// "(L.../IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)V". It differs
		/// from CreateTribe only by the trailing int p4, which goes into the last JValue as a
		/// primitive.
		/// </summary>
		public unsafe void CreateNormalTribe (Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, string p1, string p2, System.Collections.Generic.IList<string> p3, int p4)
		{
			if (id_createNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I == IntPtr.Zero)
				id_createNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "createNormalTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)V");
			// Three local references are created before the call, two strings and one list, and
			// each is deleted after it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// ToLocalJniHandle converts the managed IList<string> into a Java list and returns a
			// local reference that this method now owns.
			IntPtr native_p3 = JavaList<string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_createNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I, __args);
			// Deletes the three argument references one by one after the call has returned, since
			// Java only needs them while createNormalTribe is running.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='createTribe' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List']]"
		static Delegate cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the createNormalTribe handler without the trailing int, so all four Java
		/// parameters arrive as IntPtr references.
		/// </summary>
		static Delegate GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Strings are read with DoNotTransfer and the list is presented with DoNotTransfer, so
		/// every reference stays with the Java caller.
		/// </summary>
		static void n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IList<string> p3 = JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CreateTribe (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for createTribe, filled on first call.
		/// </summary>
		IntPtr id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Marshals like CreateNormalTribe minus the int: four JValues with the callback first,
		/// then two strings and the list, matching
		/// "(L.../IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V".
		/// </summary>
		public unsafe void CreateTribe (Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, string p1, string p2, System.Collections.Generic.IList<string> p3)
		{
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
			// Both strings and the list are new local references; the three DeleteLocalRef calls
			// after the call release them in creation order.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JavaList<string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='expelTribeMember' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		static Delegate cb_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The long sits fifth in the Action, after JNIEnv, this, the EgoAccount and the callback,
		/// mirroring the J in the middle of the Java signature.
		/// </summary>
		static Delegate GetExpelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ExpelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// Here p2 is a primitive long ("J"), unlike the Java.Lang.Long in AgreeTribeInvite, so it
		/// is forwarded as is with no peer lookup.
		/// </summary>
		static void n_ExpelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ExpelTribeMember (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for expelTribeMember, keyed by its mixed object and primitive signature.
		/// </summary>
		IntPtr id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		/// <summary>
		/// In "(L.../EgoAccount;L.../IWxCallback;JLjava/lang/String;)V" only p3 needs a new Java
		/// string. The account, the callback and the long go straight into JValues.
		/// </summary>
		public unsafe void ExpelTribeMember (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, string p3)
		{
			if (id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expelTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// The string reference created here is released once the call returns.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getLocalMembers' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_getLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getLocalMembers callback as Action&lt;IntPtr, IntPtr, long, IntPtr&gt;:
		/// JNIEnv, this, the tribe id and the callback.
		/// </summary>
		static Delegate GetGetLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_GetLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves only the callback; p0 is already a primitive long.
		/// </summary>
		static void n_GetLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetLocalMembers (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getLocalMembers.
		/// </summary>
		IntPtr id_getLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// getLocalMembers, getMembers and getMySelfInfoInTribe share the signature
		/// "(JL.../IWxCallback;)V" and differ only in the Java method name, so each keeps its own
		/// ID and delegate.
		/// </summary>
		public unsafe void GetLocalMembers (long p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_getLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getLocalMembers", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two stack JValues: the long at index 0, then the callback peer at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getMembers' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_getMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as getLocalMembers, cached separately because it is bound to
		/// n_GetMembers.
		/// </summary>
		static Delegate GetGetMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_GetMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Forwards the tribe id and the resolved callback to GetMembers.
		/// </summary>
		static void n_GetMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetMembers (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getMembers.
		/// </summary>
		IntPtr id_getMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Nothing is returned directly. The callback object is passed on to the Java method
		/// together with the long.
		/// </summary>
		public unsafe void GetMembers (long p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_getMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getMembers", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getMySelfInfoInTribe' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getMySelfInfoInTribe callback; the parameter layout is the same
		/// long-plus-callback pair as the member queries.
		/// </summary>
		static Delegate GetGetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_GetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the borrowed callback handle and forwards it with p0 to GetMySelfInfoInTribe.
		/// </summary>
		static void n_GetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetMySelfInfoInTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getMySelfInfoInTribe.
		/// </summary>
		IntPtr id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Same marshalling as GetMembers: a long and a callback peer in two JValues, with no
		/// references to delete afterwards.
		/// </summary>
		public unsafe void GetMySelfInfoInTribe (long p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getMySelfInfoInTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getSingleTribe' and count(parameter)=1 and parameter[1][@type='long']]"
		static Delegate cb_getSingleTribe_J;
#pragma warning disable 0169
		/// <summary>
		/// A Func that returns IntPtr, since the Java method returns an ITribe object reference.
		/// </summary>
		static Delegate GetGetSingleTribe_JHandler ()
		{
			if (cb_getSingleTribe_J == null)
				cb_getSingleTribe_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetSingleTribe_J);
			return cb_getSingleTribe_J;
		}

		/// <summary>
		/// Returns the managed ITribe to Java as a local reference produced by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetSingleTribe_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSingleTribe (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getSingleTribe; the _J suffix records its single long parameter.
		/// </summary>
		IntPtr id_getSingleTribe_J;
		/// <summary>
		/// In "(J)Lcom/.../ITribe;" one long goes in and an object comes out. TransferLocalRef lets
		/// GetObject take over and release the returned local reference.
		/// </summary>
		public unsafe Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe GetSingleTribe (long p0)
		{
			if (id_getSingleTribe_J == IntPtr.Zero)
				id_getSingleTribe_J = JNIEnv.GetMethodID (class_ref, "getSingleTribe", "(J)Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (JNIEnv.CallObjectMethod (Handle, id_getSingleTribe_J, __args), JniHandleOwnership.TransferLocalRef);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeInfo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_getTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// In Func&lt;IntPtr, IntPtr, long, IntPtr, IntPtr&gt; the inputs are JNIEnv, this, the
		/// long and the callback, and the last IntPtr is the returned ITribe reference.
		/// </summary>
		static Delegate GetGetTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_GetTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Takes a callback and also returns an ITribe; the return value is converted to a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTribeInfo (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getTribeInfo, whose signature ends in an object return type rather than V.
		/// </summary>
		IntPtr id_getTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The Java method both returns a value right away and receives p1. This wrapper returns
		/// whatever the Java method returns and does not wait for the callback.
		/// </summary>
		public unsafe Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe GetTribeInfo (long p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_getTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeInfo", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (JNIEnv.CallObjectMethod (Handle, id_getTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeMemberNickFromServer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getTribeMemberNickFromServer callback: long, list reference, callback
		/// reference.
		/// </summary>
		static Delegate GetGetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_GetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The Java list becomes an IList&lt;string&gt; without taking ownership, and p0 is already
		/// a primitive.
		/// </summary>
		static void n_GetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<string> p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeMemberNickFromServer (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getTribeMemberNickFromServer.
		/// </summary>
		IntPtr id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// For "(JLjava/util/List;L.../IWxCallback;)V", the managed list of strings is turned into
		/// a new java.util.List local reference that is deleted once the call returns.
		/// </summary>
		public unsafe void GetTribeMemberNickFromServer (long p0, System.Collections.Generic.IList<string> p1, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeMemberNickFromServer", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The only locally created reference in this method, released after CallVoidMethod.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeRole' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		static Delegate cb_getTribeRole_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// In Func&lt;IntPtr, IntPtr, IntPtr, long, IntPtr&gt; the string reference comes before
		/// the long, and the final IntPtr carries the returned string.
		/// </summary>
		static Delegate GetGetTribeRole_Ljava_lang_String_JHandler ()
		{
			if (cb_getTribeRole_Ljava_lang_String_J == null)
				cb_getTribeRole_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetTribeRole_Ljava_lang_String_J);
			return cb_getTribeRole_Ljava_lang_String_J;
		}

		/// <summary>
		/// The managed result is turned into a new java.lang.String by NewString, and that local
		/// reference is what Java receives as the return value.
		/// </summary>
		static IntPtr n_GetTribeRole_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTribeRole (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getTribeRole, whose signature has a String return.
		/// </summary>
		IntPtr id_getTribeRole_Ljava_lang_String_J;
		/// <summary>
		/// For "(Ljava/lang/String;J)Ljava/lang/String;", GetString consumes the returned String
		/// reference through TransferLocalRef, so only native_p0 needs an explicit delete.
		/// </summary>
		public unsafe string GetTribeRole (string p0, long p1)
		{
			if (id_getTribeRole_Ljava_lang_String_J == IntPtr.Zero)
				id_getTribeRole_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getTribeRole", "(Ljava/lang/String;J)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// __rm holds the converted result so native_p0 can be deleted before returning.
			// Returning straight from the call would skip that delete.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTribeRole_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeShowName' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_getTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The Func's final IntPtr is the returned string; the inputs are the long, the string and
		/// the callback, in Java order.
		/// </summary>
		static Delegate GetGetTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_GetTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reads p1 without ownership, resolves the callback, and returns the managed result to
		/// Java as a new string reference.
		/// </summary>
		static IntPtr n_GetTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTribeShowName (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getTribeShowName.
		/// </summary>
		IntPtr id_getTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Combines the patterns in this type: a string argument created and deleted, a callback
		/// passed through, and a String result taken over by GetString.
		/// </summary>
		public unsafe string GetTribeShowName (long p0, string p1, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_getTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeShowName", "(JLjava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is converted before native_p1 is deleted, and the same ordering as
			// GetTribeRole keeps the return after the cleanup.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeSystemMessages' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
		static Delegate cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getTribeSystemMessages callback. Both parameters are object references: the
		/// callback first, then the account.
		/// </summary>
		static Delegate GetGetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Handler ()
		{
			if (cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == null)
				cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_);
			return cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		}

		/// <summary>
		/// Resolves the IWxCallback and the Account peers from borrowed references before
		/// forwarding.
		/// </summary>
		static void n_GetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeSystemMessages (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getTribeSystemMessages.
		/// </summary>
		IntPtr id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		/// <summary>
		/// In "(L.../IWxCallback;L.../Account;)V" the callback comes first and the account second.
		/// The JValue order follows that, not the callback-last order most other methods here use.
		/// </summary>
		public unsafe void GetTribeSystemMessages (Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1)
		{
			if (id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
				id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "getTribeSystemMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='joinTribe' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeCheckMode'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_joinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the joinTribe callback. After the long, three object references follow: the check
		/// mode, the string and the callback.
		/// </summary>
		static Delegate GetJoinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_joinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_joinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_JoinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_joinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// p1 is a YWTribeCheckMode Java object, resolved as a peer just like the callback; only p2
		/// goes through GetString.
		/// </summary>
		static void n_JoinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.JoinTribe (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for joinTribe.
		/// </summary>
		IntPtr id_joinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// In "(JL.../YWTribeCheckMode;Ljava/lang/String;L.../IWxCallback;)V" the check mode is a
		/// Java object, while ModifyTribeCheckMode below takes it as a plain int "I".
		/// </summary>
		public unsafe void JoinTribe (long p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p1, string p2, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_joinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_joinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "joinTribe", "(JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// p2 is the only argument that needs a new Java object; it is deleted after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_joinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='modifyTribeCheckMode' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_modifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, long, int, IntPtr, IntPtr&gt; matches J, I, a String and an
		/// IWxCallback, in that order.
		/// </summary>
		static Delegate GetModifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_modifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_modifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, IntPtr, IntPtr>) n_ModifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_modifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Both the long and the int arrive as primitives; only the string and the callback need
		/// converting.
		/// </summary>
		static void n_ModifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeCheckMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for modifyTribeCheckMode, distinct from joinTribe's object-typed check mode.
		/// </summary>
		IntPtr id_modifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void ModifyTribeCheckMode (long p0, int p1, string p2, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_modifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "modifyTribeCheckMode", "(JILjava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Creates the only local reference in this call, released right after it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_modifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='modifyTribeInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_modifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the modifyTribeInfo callback: a long followed by two string references and a
		/// callback reference.
		/// </summary>
		static Delegate GetModifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_modifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_modifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_ModifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_modifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Both strings are read with DoNotTransfer, leaving their references with the Java caller.
		/// </summary>
		static void n_ModifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for modifyTribeInfo.
		/// </summary>
		IntPtr id_modifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Two Java strings are created for p1 and p2, sit at JValue indexes 1 and 2 between the
		/// long and the callback, and are both deleted after the call.
		/// </summary>
		public unsafe void ModifyTribeInfo (long p0, string p1, string p2, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_modifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "modifyTribeInfo", "(JLjava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_modifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Releases both string references in creation order once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='modifyTribeUserNick' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as modifyTribeInfo, cached separately because it is bound to
		/// n_ModifyTribeUserNick.
		/// </summary>
		static Delegate GetModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_ModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reads both strings without ownership and resolves the callback before forwarding to
		/// ModifyTribeUserNick.
		/// </summary>
		static void n_ModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeUserNick (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for modifyTribeUserNick.
		/// </summary>
		IntPtr id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Marshals exactly like ModifyTribeInfo, with the same signature shape under a different
		/// Java method name.
		/// </summary>
		public unsafe void ModifyTribeUserNick (long p0, string p1, string p2, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "modifyTribeUserNick", "(JLjava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Deletes the two strings created above after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='quitTribe' and count(parameter)=1 and parameter[1][@type='long']]"
		static Delegate cb_quitTribe_J;
#pragma warning disable 0169
		/// <summary>
		/// Caches the quitTribe callback, which needs only the long beyond JNIEnv and this.
		/// </summary>
		static Delegate GetQuitTribe_JHandler ()
		{
			if (cb_quitTribe_J == null)
				cb_quitTribe_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_QuitTribe_J);
			return cb_quitTribe_J;
		}

		/// <summary>
		/// Forwards the primitive id straight to QuitTribe.
		/// </summary>
		static void n_QuitTribe_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuitTribe (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for quitTribe.
		/// </summary>
		IntPtr id_quitTribe_J;
		/// <summary>
		/// "(J)V" takes only the id and no callback, unlike QuitTribeFromServer, so this call
		/// passes nothing that Java could report back through.
		/// </summary>
		public unsafe void QuitTribe (long p0)
		{
			if (id_quitTribe_J == IntPtr.Zero)
				id_quitTribe_J = JNIEnv.GetMethodID (class_ref, "quitTribe", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_quitTribe_J, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='quitTribeFromServer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_quitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the quitTribeFromServer callback: a long and one callback reference.
		/// </summary>
		static Delegate GetQuitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_quitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_quitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_QuitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_quitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the borrowed callback and forwards it together with p0.
		/// </summary>
		static void n_QuitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.QuitTribeFromServer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for quitTribeFromServer.
		/// </summary>
		IntPtr id_quitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Same long-then-callback marshalling as CloseTribe, with no references created or
		/// deleted.
		/// </summary>
		public unsafe void QuitTribeFromServer (long p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_quitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_quitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "quitTribeFromServer", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_quitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='receiveNotAlertTribeMsg' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the receiveNotAlertTribeMsg callback; both of its arguments are object
		/// references.
		/// </summary>
		static Delegate GetReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the tribe and callback handles into peers and forwards them to
		/// ReceiveNotAlertTribeMsg.
		/// </summary>
		static void n_ReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveNotAlertTribeMsg (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for receiveNotAlertTribeMsg.
		/// </summary>
		IntPtr id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Uses the same tribe-plus-callback signature shape as BlockTribe and UnblockTribe, with
		/// both values passed directly as object JValues.
		/// </summary>
		public unsafe void ReceiveNotAlertTribeMsg (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "receiveNotAlertTribeMsg", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='removeTribeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.presenter.tribe.IYWTribeChangeListener']]"
		static Delegate cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the removeTribeListener callback, which has the same shape as addTribeListener's.
		/// </summary>
		static Delegate GetRemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler ()
		{
			if (cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == null)
				cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_);
			return cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		}

		/// <summary>
		/// Resolves the listener peer from a borrowed handle and forwards it to
		/// RemoveTribeListener.
		/// </summary>
		static void n_RemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Tribe.IYWTribeChangeListener p0 = global::Java.Lang.Object.GetObject<Tribe.IYWTribeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTribeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for removeTribeListener.
		/// </summary>
		IntPtr id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		/// <summary>
		/// Mirrors AddTribeListener: one listener object in "(L.../IYWTribeChangeListener;)V" and a
		/// void return.
		/// </summary>
		public unsafe void RemoveTribeListener (Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0)
		{
			if (id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == IntPtr.Zero)
				id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='setMemberLevel' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_setMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setMemberLevel callback. The long and the int appear as primitives around the
		/// string reference.
		/// </summary>
		static Delegate GetSetMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, IntPtr>) n_SetMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// p1 is the only string, read without ownership. p2 stays a primitive int and the callback
		/// is resolved as a peer.
		/// </summary>
		static void n_SetMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetMemberLevel (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for setMemberLevel.
		/// </summary>
		IntPtr id_setMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Worked decode of "(JLjava/lang/String;ILcom/.../IWxCallback;)V": long p0, String p1, int
		/// p2 and callback p3, placed at JValue indexes 0 to 3.
		/// </summary>
		public unsafe void SetMemberLevel (long p0, string p1, int p2, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_setMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setMemberLevel", "(JLjava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Creates the string for p1; it is released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_setMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='setTribeLoeaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setTribeLoeaded_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix marks a single boolean parameter, matching Action&lt;IntPtr, IntPtr,
		/// bool&gt;.
		/// </summary>
		static Delegate GetSetTribeLoeaded_ZHandler ()
		{
			if (cb_setTribeLoeaded_Z == null)
				cb_setTribeLoeaded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTribeLoeaded_Z);
			return cb_setTribeLoeaded_Z;
		}

		/// <summary>
		/// p0 arrives already converted from the JNI boolean to a managed bool.
		/// </summary>
		static void n_SetTribeLoeaded_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTribeLoeaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for setTribeLoeaded.
		/// </summary>
		IntPtr id_setTribeLoeaded_Z;
		/// <summary>
		/// This type keeps no copy of the flag. The value is passed to Java here, and each
		/// IsTribeLoaded read asks Java again.
		/// </summary>
		public unsafe void SetTribeLoeaded (bool p0)
		{
			if (id_setTribeLoeaded_Z == IntPtr.Zero)
				id_setTribeLoeaded_Z = JNIEnv.GetMethodID (class_ref, "setTribeLoeaded", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTribeLoeaded_Z, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='syncTribes' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_syncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the syncTribes callback, whose only argument is a callback reference.
		/// </summary>
		static Delegate GetSyncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_syncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the callback from a borrowed handle and forwards it to SyncTribes.
		/// </summary>
		static void n_SyncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncTribes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for syncTribes.
		/// </summary>
		IntPtr id_syncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// A single object argument in "(L.../IWxCallback;)V"; no local references are created, so
		/// there is no cleanup.
		/// </summary>
		public unsafe void SyncTribes (Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_syncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncTribes", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_syncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='unblockAtMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the unblockAtMessage callback. It has the same shape as blockAtMessage but is
		/// bound to a different target.
		/// </summary>
		static Delegate GetUnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the tribe and callback peers and forwards them to UnblockAtMessage.
		/// </summary>
		static void n_UnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnblockAtMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for unblockAtMessage.
		/// </summary>
		IntPtr id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Counterpart in shape to BlockAtMessage: the tribe and then the callback, both passed as
		/// objects.
		/// </summary>
		public unsafe void UnblockAtMessage (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "unblockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='unblockTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static Delegate cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the unblockTribe callback, which takes a tribe reference and a callback
		/// reference.
		/// </summary>
		static Delegate GetUnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts both borrowed handles into peers before calling UnblockTribe.
		/// </summary>
		static void n_UnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnblockTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for unblockTribe.
		/// </summary>
		IntPtr id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Same marshalling as BlockTribe, with two object JValues in Java parameter order.
		/// </summary>
		public unsafe void UnblockTribe (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "unblockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}
#endregion

#region Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='updateTribeSystemMessage' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		static Delegate cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the updateTribeSystemMessage callback, which has one message reference.
		/// </summary>
		static Delegate GetUpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The YWMessage is resolved as a peer from a handle the caller keeps, and is then
		/// forwarded.
		/// </summary>
		static void n_UpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Tribe.ITribeManager __this = global::Java.Lang.Object.GetObject<Tribe.ITribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTribeSystemMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for updateTribeSystemMessage.
		/// </summary>
		IntPtr id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// "(Lcom/.../YWMessage;)V" passes one existing Java message object and returns nothing, so
		/// no local reference needs cleanup.
		/// </summary>
		public unsafe void UpdateTribeSystemMessage (Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "updateTribeSystemMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}
#endregion

	}
}
