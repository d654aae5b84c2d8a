/*
 * Wraps a Java object of class com/ixvonex/mobileim/gingko/model/tribe/YWTribe so managed code can
 * read it through the IYWTribe interface. The constructor first checks the handle against a class
 * reference loaded once per type. It then keeps the instance's own runtime class as a global
 * reference, and every getter uses that reference to look up its Java method once and cache the
 * ID. Each property also has a static n_ callback, wrapped in a lazily built delegate, that runs
 * the other way: it finds the managed IYWTribe for a JNI handle, reads the property and returns it
 * as a JNI value. Dispose releases the class reference this instance holds.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe;

// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribe']"
[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/YWTribe", DoNotGenerateAcw=true)]
internal class IYWTribeInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe {

	/// <summary>
	/// Global reference to the wrapped object's runtime class, which may be a subclass of YWTribe.
	/// It is owned by this instance, is zero until the constructor body runs and is zero again
	/// after Dispose; `new` hides any inherited member of the same name.
	/// </summary>
	new IntPtr class_ref;

	/// <summary>
	/// Hands Java.Lang.Object the per-instance class reference, so its lookups work against this
	/// object's actual Java class rather than one fixed by type.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Pairs class_ref with the invoker type itself rather than the interface, since the interface
	/// cannot be instantiated.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IYWTribeInvoker); }
	}

	/// <summary>
	/// Returns the managed IYWTribe for a raw handle. transfer decides whether the wrapper takes
	/// over the caller's reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
	/// </summary>
	public static new global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, before any wrapper state exists, so it must use the
	/// static java_class_ref; class_ref is not set yet. A handle whose object is not a YWTribe
	/// throws InvalidCastException naming the object's real Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.gingko.model.tribe.YWTribe"));
		return handle;
	}

	/// <summary>
	/// Deletes the class reference only when one is held and then zeroes it, so a second Dispose
	/// skips the delete instead of freeing the same global reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Asks JNI for the object's class and promotes that local reference to a global one, which
	/// stays valid across calls and threads. The local reference is then deleted right away so it
	/// does not build up in the current JNI frame.
	/// </summary>
	public IYWTribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate for n_GetAtFlag, shared by all instances; it stays null until GetGetAtFlagHandler
	/// first builds it.
	/// </summary>
	static Delegate? cb_getAtFlag;
#pragma warning disable 0169
	/// <summary>
	/// Wraps n_GetAtFlag with JNINativeWrapper.CreateDelegate on the first call and returns the
	/// stored delegate on later calls. The Func shape is (JNI env, object handle) returning a Java
	/// int.
	/// </summary>
	static Delegate GetGetAtFlagHandler ()
	{
		if (cb_getAtFlag == null)
			cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
		return cb_getAtFlag;
	}

	/// <summary>
	/// Resolves native__this with DoNotTransfer, so the caller keeps ownership of that reference,
	/// and returns AtFlag unchanged because an int needs no conversion.
	/// </summary>
	static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AtFlag;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getAtFlag, cached per instance; zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_getAtFlag;
	/// <summary>
	/// On first read, looks up getAtFlag with signature "()I" (no arguments, int result). Every
	/// read then makes a fresh JNI call, so only the method ID is cached and never the value.
	/// </summary>
	public unsafe int AtFlag {
		get {
			if (id_getAtFlag == IntPtr.Zero)
				id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAtFlag);
		}
	}

	static Delegate? cb_getMasterId;
#pragma warning disable 0169
	static Delegate GetGetMasterIdHandler ()
	{
		if (cb_getMasterId == null)
			cb_getMasterId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMasterId);
		return cb_getMasterId;
	}

	/// <summary>
	/// A string result must reach JNI as a Java object, so NewString builds a new Java string from
	/// the managed value and returns its handle.
	/// </summary>
	static IntPtr n_GetMasterId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.MasterId);
	}
#pragma warning restore 0169

	IntPtr id_getMasterId;
	/// <summary>
	/// "()Ljava/lang/String;" declares a String result. The returned local reference is given to
	/// GetString with TransferLocalRef, so it is freed once the text is copied. The `!` only
	/// silences nullability analysis and does not turn a null from Java into a value.
	/// </summary>
	public unsafe string MasterId {
		get {
			if (id_getMasterId == IntPtr.Zero)
				id_getMasterId = JNIEnv.GetMethodID (class_ref, "getMasterId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMasterId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getMemberCount;
#pragma warning disable 0169
	static Delegate GetGetMemberCountHandler ()
	{
		if (cb_getMemberCount == null)
			cb_getMemberCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemberCount);
		return cb_getMemberCount;
	}

	static int n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MemberCount;
	}
#pragma warning restore 0169

	IntPtr id_getMemberCount;
	public unsafe int MemberCount {
		get {
			if (id_getMemberCount == IntPtr.Zero)
				id_getMemberCount = JNIEnv.GetMethodID (class_ref, "getMemberCount", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMemberCount);
		}
	}

	static Delegate? cb_getMsgRecType;
#pragma warning disable 0169
	static Delegate GetGetMsgRecTypeHandler ()
	{
		if (cb_getMsgRecType == null)
			cb_getMsgRecType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgRecType);
		return cb_getMsgRecType;
	}

	static int n_GetMsgRecType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MsgRecType;
	}
#pragma warning restore 0169

	IntPtr id_getMsgRecType;
	public unsafe int MsgRecType {
		get {
			if (id_getMsgRecType == IntPtr.Zero)
				id_getMsgRecType = JNIEnv.GetMethodID (class_ref, "getMsgRecType", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMsgRecType);
		}
	}

	static Delegate? cb_getTribeCheckMode;
#pragma warning disable 0169
	static Delegate GetGetTribeCheckModeHandler ()
	{
		if (cb_getTribeCheckMode == null)
			cb_getTribeCheckMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeCheckMode);
		return cb_getTribeCheckMode;
	}

	/// <summary>
	/// Object-typed results are turned into a local JNI handle with ToLocalJniHandle, and that
	/// handle is what the callback returns.
	/// </summary>
	static IntPtr n_GetTribeCheckMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TribeCheckMode);
	}
#pragma warning restore 0169

	IntPtr id_getTribeCheckMode;
	/// <summary>
	/// The signature names the YWTribeCheckMode Java class. GetObject wraps the returned handle
	/// with TransferLocalRef, so the wrapper takes over the local reference instead of leaking it.
	/// </summary>
	public unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode TribeCheckMode {
		get {
			if (id_getTribeCheckMode == IntPtr.Zero)
				id_getTribeCheckMode = JNIEnv.GetMethodID (class_ref, "getTribeCheckMode", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeCheckMode), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTribeIcon;
#pragma warning disable 0169
	static Delegate GetGetTribeIconHandler ()
	{
		if (cb_getTribeIcon == null)
			cb_getTribeIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeIcon);
		return cb_getTribeIcon;
	}

	static IntPtr n_GetTribeIcon (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.TribeIcon);
	}
#pragma warning restore 0169

	IntPtr id_getTribeIcon;
	public unsafe string TribeIcon {
		get {
			if (id_getTribeIcon == IntPtr.Zero)
				id_getTribeIcon = JNIEnv.GetMethodID (class_ref, "getTribeIcon", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeIcon), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTribeId;
#pragma warning disable 0169
	static Delegate GetGetTribeIdHandler ()
	{
		if (cb_getTribeId == null)
			cb_getTribeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTribeId);
		return cb_getTribeId;
	}

	/// <summary>
	/// Returns a long, which matches both the Func&lt;IntPtr, IntPtr, long&gt; delegate shape and
	/// the Java long result.
	/// </summary>
	static long n_GetTribeId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TribeId;
	}
#pragma warning restore 0169

	IntPtr id_getTribeId;
	/// <summary>
	/// "()J" is the JNI code for a long result, so the call must go through CallLongMethod; an int
	/// call would read the wrong width for this method.
	/// </summary>
	public unsafe long TribeId {
		get {
			if (id_getTribeId == IntPtr.Zero)
				id_getTribeId = JNIEnv.GetMethodID (class_ref, "getTribeId", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTribeId);
		}
	}

	static Delegate? cb_getTribeMaster;
#pragma warning disable 0169
	static Delegate GetGetTribeMasterHandler ()
	{
		if (cb_getTribeMaster == null)
			cb_getTribeMaster = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeMaster);
		return cb_getTribeMaster;
	}

	static IntPtr n_GetTribeMaster (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// TribeMaster is an interface type, but ToLocalJniHandle still yields a local handle for
		// whatever Java object backs it.
		return JNIEnv.ToLocalJniHandle (__this.TribeMaster);
	}
#pragma warning restore 0169

	IntPtr id_getTribeMaster;
	/// <summary>
	/// Resolves the result as the IYWContact interface from another namespace; the JNI signature
	/// must name that same Java type or the method lookup fails.
	/// </summary>
	public unsafe global::Com.Ixvonex.Mobileim.Contact.IYWContact TribeMaster {
		get {
			if (id_getTribeMaster == IntPtr.Zero)
				id_getTribeMaster = JNIEnv.GetMethodID (class_ref, "getTribeMaster", "()Lcom/ixvonex/mobileim/contact/IYWContact;");
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeMaster), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTribeName;
#pragma warning disable 0169
	static Delegate GetGetTribeNameHandler ()
	{
		if (cb_getTribeName == null)
			cb_getTribeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeName);
		return cb_getTribeName;
	}

	static IntPtr n_GetTribeName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.TribeName);
	}
#pragma warning restore 0169

	IntPtr id_getTribeName;
	public unsafe string TribeName {
		get {
			if (id_getTribeName == IntPtr.Zero)
				id_getTribeName = JNIEnv.GetMethodID (class_ref, "getTribeName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeName), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTribeNotice;
#pragma warning disable 0169
	static Delegate GetGetTribeNoticeHandler ()
	{
		if (cb_getTribeNotice == null)
			cb_getTribeNotice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeNotice);
		return cb_getTribeNotice;
	}

	static IntPtr n_GetTribeNotice (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.TribeNotice);
	}
#pragma warning restore 0169

	IntPtr id_getTribeNotice;
	public unsafe string TribeNotice {
		get {
			if (id_getTribeNotice == IntPtr.Zero)
				id_getTribeNotice = JNIEnv.GetMethodID (class_ref, "getTribeNotice", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeNotice), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTribeRole;
#pragma warning disable 0169
	static Delegate GetGetTribeRoleHandler ()
	{
		if (cb_getTribeRole == null)
			cb_getTribeRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeRole);
		return cb_getTribeRole;
	}

	static IntPtr n_GetTribeRole (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TribeRole);
	}
#pragma warning restore 0169

	IntPtr id_getTribeRole;
	/// <summary>
	/// Here TribeRole is a YWTribeRole object, unlike the int TribeRole on IYWTribeMember.
	/// </summary>
	public unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole TribeRole {
		get {
			if (id_getTribeRole == IntPtr.Zero)
				id_getTribeRole = JNIEnv.GetMethodID (class_ref, "getTribeRole", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeRole), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTribeType;
#pragma warning disable 0169
	static Delegate GetGetTribeTypeHandler ()
	{
		if (cb_getTribeType == null)
			cb_getTribeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeType);
		return cb_getTribeType;
	}

	static IntPtr n_GetTribeType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TribeType);
	}
#pragma warning restore 0169

	IntPtr id_getTribeType;
	public unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeType TribeType {
		get {
			if (id_getTribeType == IntPtr.Zero)
				id_getTribeType = JNIEnv.GetMethodID (class_ref, "getTribeType", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;");
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeType), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static reference to the YWTribe class, set by static field initialization. This runs before
	/// Validate first reads the field, even though the field is declared last. It is used only for
	/// the instance check; method lookups use class_ref.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/tribe/YWTribe");
}
