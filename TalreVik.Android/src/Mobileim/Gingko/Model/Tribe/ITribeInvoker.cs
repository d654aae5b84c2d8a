/*
 * Wraps a Java object that implements the Java ITribe interface, so managed code can read its
 * tribe data and call its two callback-taking methods through JNI. Each managed getter looks up
 * its Java method ID on the object's concrete class the first time it runs, keeps that ID on the
 * instance, and converts the returned jint, jlong, string, list or object into a managed value.
 * The static n_ methods work the other way round: they take a JNI environment and an object
 * handle, find the managed ITribe peer, read the matching member and turn the result into a JNI
 * value. Their marshaling delegates are built on first request and kept in static cb_ fields. The
 * constructor checks the handle against the interface class and then holds a global reference to
 * the instance's class, which every method ID lookup needs; Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/interface[@name='ITribe']"
	[Register ("com/ixvonex/mobileim/gingko/model/tribe/ITribe", DoNotGenerateAcw=true)]
	internal class ITribeInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe {
		/// <summary>
		/// Interface class reference, looked up once for the whole type and used only by Validate
		/// for its instance-of check. No code here deletes it, so it lasts as long as the type
		/// does.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/tribe/ITribe");
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, as opposed to the
		/// interface class above. Each invoker owns its own copy, and every GetMethodID call below
		/// resolves against it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the concrete class held in class_ref, so the base type has the instance's real
		/// Java class and not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as the managed type that goes with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITribeInvoker); }
		}

		/// <summary>
		/// Returns the managed ITribe for a raw handle through the base lookup. The transfer
		/// argument says whether the caller's reference is handed over to the result or left with
		/// the caller.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base type stores the handle. A
		/// handle whose object does not implement ITribe throws here, and the message names the
		/// object's real class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.gingko.model.tribe.ITribe"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base disposes the instance handle. Zeroing the
		/// field after the check makes a second Dispose skip the delete, so the same global
		/// reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate first, so a wrong type fails before any class lookup
		/// is made on it.
		/// </summary>
		public ITribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later getters can use it from any
			// call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps it from using up the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the marshaling delegate for getCacheType, shared by all instances. It
		/// stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_getCacheType;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that lets Java call getCacheType on a managed implementation. The
		/// null check means the wrapper is built on the first request, and later requests get the
		/// same delegate back.
		/// </summary>
		static Delegate GetGetCacheTypeHandler ()
		{
			if (cb_getCacheType == null)
				cb_getCacheType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheType);
			return cb_getCacheType;
		}

		/// <summary>
		/// Java-to-managed entry point for getCacheType. DoNotTransfer leaves the caller's handle
		/// alone because the JNI caller still owns it. The int is returned as a jint without
		/// conversion.
		/// </summary>
		static int n_GetCacheType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCacheType, kept per instance because it is resolved against this
		/// instance's class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getCacheType;
		/// <summary>
		/// Each read makes a fresh call into Java; only the method ID is cached, never the value.
		/// The "()I" signature means no arguments and a Java int result, which maps directly to a
		/// C# int.
		/// </summary>
		public unsafe int CacheType {
			get {
				if (id_getCacheType == IntPtr.Zero)
					id_getCacheType = JNIEnv.GetMethodID (class_ref, "getCacheType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCacheType);
			}
		}

		static Delegate cb_getCheckMode;
#pragma warning disable 0169
		static Delegate GetGetCheckModeHandler ()
		{
			if (cb_getCheckMode == null)
				cb_getCheckMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCheckMode);
			return cb_getCheckMode;
		}

		/// <summary>
		/// Same pattern as n_GetCacheType: it finds the managed peer without taking the handle and
		/// returns its int.
		/// </summary>
		static int n_GetCheckMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckMode;
		}
#pragma warning restore 0169

		IntPtr id_getCheckMode;
		/// <summary>
		/// Resolves getCacheType's neighbour getCheckMode with the same "()I" signature on the
		/// first read, then calls it through CallIntMethod on every read.
		/// </summary>
		public unsafe int CheckMode {
			get {
				if (id_getCheckMode == IntPtr.Zero)
					id_getCheckMode = JNIEnv.GetMethodID (class_ref, "getCheckMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCheckMode);
			}
		}

		static Delegate cb_getFormalIconUrl;
#pragma warning disable 0169
		static Delegate GetGetFormalIconUrlHandler ()
		{
			if (cb_getFormalIconUrl == null)
				cb_getFormalIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormalIconUrl);
			return cb_getFormalIconUrl;
		}

		/// <summary>
		/// Converts the managed string into a new Java string with NewString. The returned local
		/// reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetFormalIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormalIconUrl);
		}
#pragma warning restore 0169

		IntPtr id_getFormalIconUrl;
		/// <summary>
		/// The "()Ljava/lang/String;" signature returns a Java object reference. GetString builds
		/// the managed string, and TransferLocalRef makes it release that local reference
		/// afterwards, so repeated reads do not leak references.
		/// </summary>
		public unsafe string FormalIconUrl {
			get {
				if (id_getFormalIconUrl == IntPtr.Zero)
					id_getFormalIconUrl = JNIEnv.GetMethodID (class_ref, "getFormalIconUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormalIconUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMasterId;
#pragma warning disable 0169
		static Delegate GetGetMasterIdHandler ()
		{
			if (cb_getMasterId == null)
				cb_getMasterId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMasterId);
			return cb_getMasterId;
		}

		/// <summary>
		/// String getter entry point, built like n_GetFormalIconUrl: read the peer's value, then
		/// wrap it in a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetMasterId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MasterId);
		}
#pragma warning restore 0169

		IntPtr id_getMasterId;
		/// <summary>
		/// Same lookup-once, call-every-time pattern as FormalIconUrl. Ownership of the string
		/// reference passes to GetString through TransferLocalRef.
		/// </summary>
		public unsafe string MasterId {
			get {
				if (id_getMasterId == IntPtr.Zero)
					id_getMasterId = JNIEnv.GetMethodID (class_ref, "getMasterId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMasterId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMemberCount;
#pragma warning disable 0169
		static Delegate GetGetMemberCountHandler ()
		{
			if (cb_getMemberCount == null)
				cb_getMemberCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemberCount);
			return cb_getMemberCount;
		}

		static int n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberCount;
		}
#pragma warning restore 0169

		IntPtr id_getMemberCount;
		/// <summary>
		/// Int getter built like CacheType. Each read asks the Java object again, so the value can
		/// change between reads.
		/// </summary>
		public unsafe int MemberCount {
			get {
				if (id_getMemberCount == IntPtr.Zero)
					id_getMemberCount = JNIEnv.GetMethodID (class_ref, "getMemberCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMemberCount);
			}
		}

		static Delegate cb_getMyTribeNick;
#pragma warning disable 0169
		static Delegate GetGetMyTribeNickHandler ()
		{
			if (cb_getMyTribeNick == null)
				cb_getMyTribeNick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyTribeNick);
			return cb_getMyTribeNick;
		}

		static IntPtr n_GetMyTribeNick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MyTribeNick);
		}
#pragma warning restore 0169

		IntPtr id_getMyTribeNick;
		/// <summary>
		/// Another string getter; the method ID is resolved lazily on the first read and reused for
		/// the life of this invoker.
		/// </summary>
		public unsafe string MyTribeNick {
			get {
				if (id_getMyTribeNick == IntPtr.Zero)
					id_getMyTribeNick = JNIEnv.GetMethodID (class_ref, "getMyTribeNick", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMyTribeNick), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRole;
#pragma warning disable 0169
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRole);
			return cb_getRole;
		}

		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Role);
		}
#pragma warning restore 0169

		IntPtr id_getRole;
		/// <summary>
		/// Returns the Java string result of getRole as a managed string. The local reference is
		/// released by GetString through TransferLocalRef.
		/// </summary>
		public unsafe string Role {
			get {
				if (id_getRole == IntPtr.Zero)
					id_getRole = JNIEnv.GetMethodID (class_ref, "getRole", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRole), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShowName;
#pragma warning disable 0169
		static Delegate GetGetShowNameHandler ()
		{
			if (cb_getShowName == null)
				cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
			return cb_getShowName;
		}

		static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowName);
		}
#pragma warning restore 0169

		IntPtr id_getShowName;
		/// <summary>
		/// String getter with the same caching and ownership rules as the other string properties
		/// in this class.
		/// </summary>
		public unsafe string ShowName {
			get {
				if (id_getShowName == IntPtr.Zero)
					id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeBulletin;
#pragma warning disable 0169
		static Delegate GetGetTribeBulletinHandler ()
		{
			if (cb_getTribeBulletin == null)
				cb_getTribeBulletin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeBulletin);
			return cb_getTribeBulletin;
		}

		static IntPtr n_GetTribeBulletin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeBulletin);
		}
#pragma warning restore 0169

		IntPtr id_getTribeBulletin;
		/// <summary>
		/// String getter for getTribeBulletin; the first read pays for the GetMethodID lookup and
		/// later reads reuse the stored ID.
		/// </summary>
		public unsafe string TribeBulletin {
			get {
				if (id_getTribeBulletin == IntPtr.Zero)
					id_getTribeBulletin = JNIEnv.GetMethodID (class_ref, "getTribeBulletin", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeBulletin), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeDesc;
#pragma warning disable 0169
		static Delegate GetGetTribeDescHandler ()
		{
			if (cb_getTribeDesc == null)
				cb_getTribeDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeDesc);
			return cb_getTribeDesc;
		}

		static IntPtr n_GetTribeDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeDesc);
		}
#pragma warning restore 0169

		IntPtr id_getTribeDesc;
		/// <summary>
		/// String getter for getTribeDesc, built like the other "()Ljava/lang/String;" getters.
		/// </summary>
		public unsafe string TribeDesc {
			get {
				if (id_getTribeDesc == IntPtr.Zero)
					id_getTribeDesc = JNIEnv.GetMethodID (class_ref, "getTribeDesc", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeDesc), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeIcon;
#pragma warning disable 0169
		static Delegate GetGetTribeIconHandler ()
		{
			if (cb_getTribeIcon == null)
				cb_getTribeIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeIcon);
			return cb_getTribeIcon;
		}

		static IntPtr n_GetTribeIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeIcon);
		}
#pragma warning restore 0169

		IntPtr id_getTribeIcon;
		/// <summary>
		/// String getter for getTribeIcon; the result is returned as text, not as an image object.
		/// </summary>
		public unsafe string TribeIcon {
			get {
				if (id_getTribeIcon == IntPtr.Zero)
					id_getTribeIcon = JNIEnv.GetMethodID (class_ref, "getTribeIcon", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeId;
#pragma warning disable 0169
		static Delegate GetGetTribeIdHandler ()
		{
			if (cb_getTribeId == null)
				cb_getTribeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTribeId);
			return cb_getTribeId;
		}

		/// <summary>
		/// Returns the peer's long directly. A C# long and a Java long are both 64-bit, so no value
		/// is narrowed on the way back.
		/// </summary>
		static long n_GetTribeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TribeId;
		}
#pragma warning restore 0169

		IntPtr id_getTribeId;
		/// <summary>
		/// The "()J" signature is the JNI code for a Java long result, so this uses CallLongMethod
		/// instead of CallIntMethod.
		/// </summary>
		public unsafe long TribeId {
			get {
				if (id_getTribeId == IntPtr.Zero)
					id_getTribeId = JNIEnv.GetMethodID (class_ref, "getTribeId", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTribeId);
			}
		}

		static Delegate cb_getTribeName;
#pragma warning disable 0169
		static Delegate GetGetTribeNameHandler ()
		{
			if (cb_getTribeName == null)
				cb_getTribeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeName);
			return cb_getTribeName;
		}

		static IntPtr n_GetTribeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeName);
		}
#pragma warning restore 0169

		IntPtr id_getTribeName;
		/// <summary>
		/// String getter for getTribeName, built like the other string properties.
		/// </summary>
		public unsafe string TribeName {
			get {
				if (id_getTribeName == IntPtr.Zero)
					id_getTribeName = JNIEnv.GetMethodID (class_ref, "getTribeName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument getTribeContacts. Its Func type has one more IntPtr
		/// than the getters because the callback argument arrives as a handle.
		/// </summary>
		static Delegate cb_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The callback handle is wrapped without taking ownership. ToLocalJniHandle then turns the
		/// managed list returned by the peer into a Java list, and that local reference is handed
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>.ToLocalJniHandle (__this.GetTribeContacts (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes the managed callback to Java as the single JNI argument. FromJniHandle wraps the
		/// returned java.util.List as a managed IList, and TransferLocalRef gives that wrapper
		/// ownership of the reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact> GetTribeContacts (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeContacts", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;");
			// JNI reads call arguments from an array of JValue, so one slot is reserved on the
			// stack for the one parameter. stackalloc is the reason the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Same argument handling as the contacts entry point, but the peer's result is a single
		/// ITribe. ToLocalJniHandle converts it into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTribeIntroduction (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The Java signature takes an IWxCallback and returns ITribe. The result is mapped back
		/// through GetObject, which may give an existing managed peer or a new wrapper for the
		/// returned reference.
		/// </summary>
		public unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe GetTribeIntroduction (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeIntroduction", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		/// <summary>
		/// The peer is looked up as ITribe and then cast to IYWTribe, because AtFlag belongs to
		/// that interface. A peer that does not also implement IYWTribe makes this cast throw
		/// InvalidCastException.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		/// <summary>
		/// Int getter for getAtFlag; calling it needs only the Java method, since it resolves
		/// against this instance's class.
		/// </summary>
		public unsafe int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAtFlag);
			}
		}

		static Delegate cb_getMsgRecType;
#pragma warning disable 0169
		static Delegate GetGetMsgRecTypeHandler ()
		{
			if (cb_getMsgRecType == null)
				cb_getMsgRecType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgRecType);
			return cb_getMsgRecType;
		}

		/// <summary>
		/// Like n_GetAtFlag, this needs the peer to be an IYWTribe, and it returns that interface's
		/// MsgRecType.
		/// </summary>
		static int n_GetMsgRecType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgRecType;
		}
#pragma warning restore 0169

		IntPtr id_getMsgRecType;
		/// <summary>
		/// Int getter resolved and called like AtFlag.
		/// </summary>
		public unsafe int MsgRecType {
			get {
				if (id_getMsgRecType == IntPtr.Zero)
					id_getMsgRecType = JNIEnv.GetMethodID (class_ref, "getMsgRecType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMsgRecType);
			}
		}

		static Delegate cb_getTribeCheckMode;
#pragma warning disable 0169
		static Delegate GetGetTribeCheckModeHandler ()
		{
			if (cb_getTribeCheckMode == null)
				cb_getTribeCheckMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeCheckMode);
			return cb_getTribeCheckMode;
		}

		/// <summary>
		/// The peer's TribeCheckMode is a managed wrapper of a Java object. ToLocalJniHandle hands
		/// the Java caller a local reference to the underlying object.
		/// </summary>
		static IntPtr n_GetTribeCheckMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeCheckMode);
		}
#pragma warning restore 0169

		IntPtr id_getTribeCheckMode;
		/// <summary>
		/// The Java method returns a YWTribeCheckMode object, not an int. GetObject with
		/// TransferLocalRef maps it to its managed wrapper and takes ownership of the local
		/// reference.
		/// </summary>
		public unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode TribeCheckMode {
			get {
				if (id_getTribeCheckMode == IntPtr.Zero)
					id_getTribeCheckMode = JNIEnv.GetMethodID (class_ref, "getTribeCheckMode", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeCheckMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeMaster;
#pragma warning disable 0169
		static Delegate GetGetTribeMasterHandler ()
		{
			if (cb_getTribeMaster == null)
				cb_getTribeMaster = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeMaster);
			return cb_getTribeMaster;
		}

		/// <summary>
		/// Converts the peer's IYWContact into a local JNI reference for the Java caller. It needs
		/// an IYWTribe peer, like the other entry points in this part of the class.
		/// </summary>
		static IntPtr n_GetTribeMaster (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeMaster);
		}
#pragma warning restore 0169

		IntPtr id_getTribeMaster;
		/// <summary>
		/// The returned contact is wrapped as a managed IYWContact through GetObject. The local
		/// reference from CallObjectMethod is owned by that call.
		/// </summary>
		public unsafe global::Com.Ixvonex.Mobileim.Contact.IYWContact TribeMaster {
			get {
				if (id_getTribeMaster == IntPtr.Zero)
					id_getTribeMaster = JNIEnv.GetMethodID (class_ref, "getTribeMaster", "()Lcom/ixvonex/mobileim/contact/IYWContact;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeMaster), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeNotice;
#pragma warning disable 0169
		static Delegate GetGetTribeNoticeHandler ()
		{
			if (cb_getTribeNotice == null)
				cb_getTribeNotice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeNotice);
			return cb_getTribeNotice;
		}

		/// <summary>
		/// String entry point that needs an IYWTribe peer and returns a new Java string made from
		/// TribeNotice.
		/// </summary>
		static IntPtr n_GetTribeNotice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeNotice);
		}
#pragma warning restore 0169

		IntPtr id_getTribeNotice;
		/// <summary>
		/// String getter for getTribeNotice, with the same TransferLocalRef rule as the other
		/// string properties.
		/// </summary>
		public unsafe string TribeNotice {
			get {
				if (id_getTribeNotice == IntPtr.Zero)
					id_getTribeNotice = JNIEnv.GetMethodID (class_ref, "getTribeNotice", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeNotice), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeRole;
#pragma warning disable 0169
		static Delegate GetGetTribeRoleHandler ()
		{
			if (cb_getTribeRole == null)
				cb_getTribeRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeRole);
			return cb_getTribeRole;
		}

		/// <summary>
		/// Returns the peer's YWTribeRole object as a local JNI reference. Despite the similar
		/// name, it is a separate member from the string Role above.
		/// </summary>
		static IntPtr n_GetTribeRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeRole);
		}
#pragma warning restore 0169

		IntPtr id_getTribeRole;
		/// <summary>
		/// Object-typed counterpart of Role. It calls getTribeRole and maps the Java YWTribeRole
		/// result to its managed wrapper.
		/// </summary>
		public unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole TribeRole {
			get {
				if (id_getTribeRole == IntPtr.Zero)
					id_getTribeRole = JNIEnv.GetMethodID (class_ref, "getTribeRole", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeRole), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeType;
#pragma warning disable 0169
		static Delegate GetGetTribeTypeHandler ()
		{
			if (cb_getTribeType == null)
				cb_getTribeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeType);
			return cb_getTribeType;
		}

		/// <summary>
		/// Hands the peer's YWTribeType back to Java as a local reference, after the same IYWTribe
		/// cast as the other entry points in this part of the class.
		/// </summary>
		static IntPtr n_GetTribeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeType);
		}
#pragma warning restore 0169

		IntPtr id_getTribeType;
		/// <summary>
		/// Calls getTribeType, which returns a YWTribeType object, and wraps it with GetObject. As
		/// with every getter here, the method ID depends on class_ref, so this must not run after
		/// Dispose has cleared it.
		/// </summary>
		public unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeType TribeType {
			get {
				if (id_getTribeType == IntPtr.Zero)
					id_getTribeType = JNIEnv.GetMethodID (class_ref, "getTribeType", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
