/*
 * Wraps a Java object of class com/ixvonex/mobileim/gingko/model/tribe/YWTribeMember behind the
 * IYWTribeMember interface, using the same scheme as the YWTribe invoker. A static class reference
 * serves the type check in Validate, and a per-instance global class reference serves method
 * lookups. Method IDs are cached lazily, and static n_ callbacks read the managed properties and
 * return JNI values. Six properties are exposed: five strings and one int. Dispose frees the
 * per-instance class reference before the base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe;

// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMember']"
[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeMember", DoNotGenerateAcw=true)]
internal class IYWTribeMemberInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember {

	/// <summary>
	/// Global reference to this object's runtime class; it is set in the constructor and cleared in
	/// Dispose.
	/// </summary>
	new IntPtr class_ref;

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IYWTribeMemberInvoker); }
	}

	public static new global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (handle, transfer);
	}

	/// <summary>
	/// Evaluated as the base-constructor argument, so a handle whose object is not a YWTribeMember
	/// throws InvalidCastException naming its real Java class before any wrapper state exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.gingko.model.tribe.YWTribeMember"));
		return handle;
	}

	/// <summary>
	/// Deletes the class reference at most once and zeroes it, so repeated Dispose calls skip the
	/// delete.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Promotes the object's class to a global reference for later method lookups and drops the
	/// temporary local reference immediately.
	/// </summary>
	public IYWTribeMemberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getTribeNick;
#pragma warning disable 0169
	static Delegate GetGetTribeNickHandler ()
	{
		if (cb_getTribeNick == null)
			cb_getTribeNick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeNick);
		return cb_getTribeNick;
	}

	/// <summary>
	/// DoNotTransfer leaves native__this owned by the caller; the nickname is copied into a new
	/// Java string by NewString.
	/// </summary>
	static IntPtr n_GetTribeNick (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.TribeNick);
	}
#pragma warning restore 0169

	IntPtr id_getTribeNick;
	/// <summary>
	/// Looks up getTribeNick once per instance. Each read calls it again and copies the returned
	/// Java string, releasing the local reference through TransferLocalRef.
	/// </summary>
	public unsafe string TribeNick {
		get {
			if (id_getTribeNick == IntPtr.Zero)
				id_getTribeNick = JNIEnv.GetMethodID (class_ref, "getTribeNick", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTribeNick), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTribeRole;
#pragma warning disable 0169
	static Delegate GetGetTribeRoleHandler ()
	{
		if (cb_getTribeRole == null)
			cb_getTribeRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTribeRole);
		return cb_getTribeRole;
	}

	/// <summary>
	/// Returns the managed int unchanged. The role is a plain int here, whereas IYWTribe.TribeRole
	/// returns a YWTribeRole object.
	/// </summary>
	static int n_GetTribeRole (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TribeRole;
	}
#pragma warning restore 0169

	IntPtr id_getTribeRole;
	/// <summary>
	/// The "()I" signature must match the Java method's int result, or GetMethodID finds no method.
	/// </summary>
	public unsafe int TribeRole {
		get {
			if (id_getTribeRole == IntPtr.Zero)
				id_getTribeRole = JNIEnv.GetMethodID (class_ref, "getTribeRole", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTribeRole);
		}
	}

	static Delegate? cb_getAppKey;
#pragma warning disable 0169
	static Delegate GetGetAppKeyHandler ()
	{
		if (cb_getAppKey == null)
			cb_getAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
		return cb_getAppKey;
	}

	/// <summary>
	/// Like the other string callbacks, it copies AppKey into a new Java string whose handle goes
	/// back to the JNI caller.
	/// </summary>
	static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.AppKey);
	}
#pragma warning restore 0169

	IntPtr id_getAppKey;
	public unsafe string AppKey {
		get {
			if (id_getAppKey == IntPtr.Zero)
				id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getAvatarPath;
#pragma warning disable 0169
	static Delegate GetGetAvatarPathHandler ()
	{
		if (cb_getAvatarPath == null)
			cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarPath);
		return cb_getAvatarPath;
	}

	static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.AvatarPath);
	}
#pragma warning restore 0169

	IntPtr id_getAvatarPath;
	public unsafe string AvatarPath {
		get {
			if (id_getAvatarPath == IntPtr.Zero)
				id_getAvatarPath = JNIEnv.GetMethodID (class_ref, "getAvatarPath", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvatarPath), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getShowName;
#pragma warning disable 0169
	static Delegate GetGetShowNameHandler ()
	{
		if (cb_getShowName == null)
			cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
		return cb_getShowName;
	}

	static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ShowName);
	}
#pragma warning restore 0169

	IntPtr id_getShowName;
	public unsafe string ShowName {
		get {
			if (id_getShowName == IntPtr.Zero)
				id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getShowName), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getUserId;
#pragma warning disable 0169
	static Delegate GetGetUserIdHandler ()
	{
		if (cb_getUserId == null)
			cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
		return cb_getUserId;
	}

	static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember __this = global::Java.Lang.Object.GetObject <global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UserId);
	}
#pragma warning restore 0169

	IntPtr id_getUserId;
	/// <summary>
	/// Same string pattern as the other properties: the method ID is fetched once, and each read is
	/// a fresh JNI call, so values are never cached on the managed side.
	/// </summary>
	public unsafe string UserId {
		get {
			if (id_getUserId == IntPtr.Zero)
				id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static reference to the YWTribeMember class, set during static initialization and read only
	/// by Validate.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeMember");
}
