/*
 * Lets managed code call a Java user tracker service object through JNI, and lets Java call back
 * into a managed implementation of the same interface. The constructor checks the handle against
 * the Java class and keeps a global reference to the instance's own runtime class. Each managed
 * member looks up its Java method ID against that class on first use and caches it per instance.
 * It then turns strings and dictionaries into local JNI references, packs them in a
 * stack-allocated JValue array in signature order, makes the call and deletes those references.
 * The static n_ methods go the other way: they unwrap raw JNI arguments without taking ownership
 * and forward them to the managed object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UT;

[global::Android.Runtime.Register("com/ixvonex/sdk/android/ut/UserTrackerService", DoNotGenerateAcw = true)]
internal class IUserTrackerServiceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService, global::Android.Runtime.IJavaObject, IDisposable
{
	/// <summary>
	/// Global reference to the wrapped instance's runtime class, which is not always the interface
	/// class; every method ID below is looked up against it, so it must stay valid until Dispose
	/// deletes it.
	/// </summary>
	private IntPtr class_ref;

	/// <summary>
	/// The cb_ delegate fields are static and shared by all instances, while the id_ method-ID
	/// fields belong to each instance and stay zero until the matching member is first called.
	/// </summary>
	private static Delegate? cb_getDefaultUserTrackerId;

	private IntPtr id_getDefaultUserTrackerId;

	private static Delegate? cb_sendCustomHit_Ljava_lang_String_Landroid_app_Activity_;

	private IntPtr id_sendCustomHit_Ljava_lang_String_Landroid_app_Activity_;

	private static Delegate? cb_sendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_;

	private IntPtr id_sendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_;

	private static Delegate? cb_sendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;

	private IntPtr id_sendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;

	private static Delegate? cb_sendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_;

	private IntPtr id_sendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_;

	private static Delegate? cb_updateUserTrackerProperties_Ljava_util_Map_;

	private IntPtr id_updateUserTrackerProperties_Ljava_util_Map_;

	/// <summary>
	/// Resolved once when the type is initialized and used only by Validate for the instance-of
	/// check.
	/// </summary>
	private static readonly IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/sdk/android/ut/UserTrackerService");

	protected override IntPtr ThresholdClass => class_ref;

	protected override Type ThresholdType => typeof(IUserTrackerServiceInvoker);

	/// <summary>
	/// Wraps a raw handle as the interface type, with ownership handled as the caller's transfer
	/// value says.
	/// </summary>
	public static global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService? GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService>(handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor takes the handle, so a wrong Java object is rejected before
	/// any peer is made; the exception names the object's actual Java class.
	/// </summary>
	private static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
		{
			throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.sdk.android.ut.UserTrackerService"));
		}
		return handle;
	}

	/// <summary>
	/// The global class reference is deleted only when set and then zeroed, so a second Dispose
	/// does not delete it twice; base disposal runs last.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (class_ref != IntPtr.Zero)
		{
			JNIEnv.DeleteGlobalRef(class_ref);
		}
		class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	public IUserTrackerServiceInvoker(IntPtr handle, JniHandleOwnership transfer)
		: base(Validate(handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current native frame,
		// so it is promoted to a global reference and the local one is released at once.
		IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
		class_ref = JNIEnv.NewGlobalRef(objectClass);
		JNIEnv.DeleteLocalRef(objectClass);
	}

	/// <summary>
	/// Creates the JNI-callable wrapper for the reverse callback on first request and returns the
	/// cached delegate afterwards.
	/// </summary>
	private static Delegate GetGetDefaultUserTrackerIdHandler()
	{
		if (cb_getDefaultUserTrackerId == null)
		{
			cb_getDefaultUserTrackerId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultUserTrackerId);
		}
		return cb_getDefaultUserTrackerId;
	}

	/// <summary>
	/// The Java this handle belongs to the caller, hence DoNotTransfer; the managed string result
	/// becomes a new Java string returned to Java as a local reference.
	/// </summary>
	private static IntPtr n_GetDefaultUserTrackerId(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultUserTrackerId);
	}

	public unsafe string? DefaultUserTrackerId
	{
		get
		{
			// First call pays for the method lookup; later calls reuse the cached ID.
			if (id_getDefaultUserTrackerId == IntPtr.Zero)
			{
				id_getDefaultUserTrackerId = JNIEnv.GetMethodID(class_ref, "getDefaultUserTrackerId", "()Ljava/lang/String;");
			}
			// TransferLocalRef lets GetString take and release the local reference that
			// CallObjectMethod returns once the text is copied.
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getDefaultUserTrackerId), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate GetSendCustomHit_Ljava_lang_String_Landroid_app_Activity_Handler()
	{
		if (cb_sendCustomHit_Ljava_lang_String_Landroid_app_Activity_ == null)
		{
			cb_sendCustomHit_Ljava_lang_String_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SendCustomHit_Ljava_lang_String_Landroid_app_Activity_);
		}
		return cb_sendCustomHit_Ljava_lang_String_Landroid_app_Activity_;
	}

	private static void n_SendCustomHit_Ljava_lang_String_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Arguments from Java are borrowed, so neither the string nor the Activity wrapper takes
		// ownership of the incoming handles.
		string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SendCustomHit(p0, p1);
	}

	public unsafe void SendCustomHit(string? p0, global::Android.App.Activity? p1)
	{
		if (id_sendCustomHit_Ljava_lang_String_Landroid_app_Activity_ == IntPtr.Zero)
		{
			id_sendCustomHit_Ljava_lang_String_Landroid_app_Activity_ = JNIEnv.GetMethodID(class_ref, "sendCustomHit", "(Ljava/lang/String;Landroid/app/Activity;)V");
		}
		// The Java string created here is a local reference owned by this method and must be
		// deleted after the call.
		IntPtr native_p0 = JNIEnv.NewString(p0);
		JValue* __args = stackalloc JValue[2];
		*__args = new JValue(native_p0);
		// The Activity is passed by its existing handle, so no extra local reference is made for
		// it and none is deleted afterwards.
		__args[1] = new JValue(p1);
		JNIEnv.CallVoidMethod(base.Handle, id_sendCustomHit_Ljava_lang_String_Landroid_app_Activity_, __args);
		// Deleting right after the call keeps repeated calls within one native frame from filling
		// the JNI local reference table.
		JNIEnv.DeleteLocalRef(native_p0);
	}

	private static Delegate GetSendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_Handler()
	{
		if (cb_sendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_ == null)
		{
			cb_sendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, long, IntPtr, IntPtr>)n_SendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_);
		}
		return cb_sendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_;
	}

	private static void n_SendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, long p3, IntPtr native_p4, IntPtr native_p5)
	{
		global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
		string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
		// The Java map is read as string-to-string entries through a dictionary view that does not
		// take ownership of the handle.
		IDictionary<string, string> p5 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p5, JniHandleOwnership.DoNotTransfer);
		__this.SendCustomHit(p0, p1, p2, p3, p4, p5);
	}

	public unsafe void SendCustomHit(string? p0, int p1, string? p2, long p3, string? p4, IDictionary<string, string>? p5)
	{
		if (id_sendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
		{
			id_sendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "sendCustomHit", "(Ljava/lang/String;ILjava/lang/String;JLjava/lang/String;Ljava/util/Map;)V");
		}
		IntPtr native_p0 = JNIEnv.NewString(p0);
		IntPtr native_p2 = JNIEnv.NewString(p2);
		IntPtr native_p4 = JNIEnv.NewString(p4);
		// ToLocalJniHandle gives a new local reference for the map, which this method owns and
		// deletes after the call with the three strings.
		IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p5);
		JValue* __args = stackalloc JValue[6];
		*__args = new JValue(native_p0);
		__args[1] = new JValue(p1);
		__args[2] = new JValue(native_p2);
		__args[3] = new JValue(p3);
		__args[4] = new JValue(native_p4);
		__args[5] = new JValue(native_p5);
		JNIEnv.CallVoidMethod(base.Handle, id_sendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_, __args);
		JNIEnv.DeleteLocalRef(native_p0);
		JNIEnv.DeleteLocalRef(native_p2);
		JNIEnv.DeleteLocalRef(native_p4);
		JNIEnv.DeleteLocalRef(native_p5);
	}

	private static Delegate GetSendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler()
	{
		if (cb_sendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
		{
			cb_sendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
		}
		return cb_sendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
	}

	private static void n_SendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
		// Same borrowed conversion as the other overloads, for two strings and a string-to-string
		// map.
		IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
		__this.SendCustomHit(p0, p1, p2);
	}

	/// <summary>
	/// Overload with two strings and a map; its three local references are created in argument
	/// order and each is deleted after the call.
	/// </summary>
	public unsafe void SendCustomHit(string? p0, string? p1, IDictionary<string, string>? p2)
	{
		if (id_sendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
		{
			id_sendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "sendCustomHit", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
		}
		IntPtr native_p0 = JNIEnv.NewString(p0);
		IntPtr native_p1 = JNIEnv.NewString(p1);
		IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p2);
		JValue* __args = stackalloc JValue[3];
		*__args = new JValue(native_p0);
		__args[1] = new JValue(native_p1);
		__args[2] = new JValue(native_p2);
		JNIEnv.CallVoidMethod(base.Handle, id_sendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
		JNIEnv.DeleteLocalRef(native_p0);
		JNIEnv.DeleteLocalRef(native_p1);
		JNIEnv.DeleteLocalRef(native_p2);
	}

	private static Delegate GetSendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_Handler()
	{
		if (cb_sendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_ == null)
		{
			cb_sendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>)n_SendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_);
		}
		return cb_sendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_;
	}

	private static void n_SendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
		IDictionary<string, string> p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p3, JniHandleOwnership.DoNotTransfer);
		__this.SendCustomHit(p0, p1, p2, p3);
	}

	/// <summary>
	/// Overload whose second argument is a Java long (J) in slot 1 and is passed by value, so only
	/// the two strings and the map need local references.
	/// </summary>
	public unsafe void SendCustomHit(string? p0, long p1, string? p2, IDictionary<string, string>? p3)
	{
		if (id_sendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
		{
			id_sendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "sendCustomHit", "(Ljava/lang/String;JLjava/lang/String;Ljava/util/Map;)V");
		}
		IntPtr native_p0 = JNIEnv.NewString(p0);
		IntPtr native_p2 = JNIEnv.NewString(p2);
		IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p3);
		JValue* __args = stackalloc JValue[4];
		*__args = new JValue(native_p0);
		__args[1] = new JValue(p1);
		__args[2] = new JValue(native_p2);
		__args[3] = new JValue(native_p3);
		JNIEnv.CallVoidMethod(base.Handle, id_sendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_, __args);
		JNIEnv.DeleteLocalRef(native_p0);
		JNIEnv.DeleteLocalRef(native_p2);
		JNIEnv.DeleteLocalRef(native_p3);
	}

	private static Delegate GetUpdateUserTrackerProperties_Ljava_util_Map_Handler()
	{
		if (cb_updateUserTrackerProperties_Ljava_util_Map_ == null)
		{
			cb_updateUserTrackerProperties_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateUserTrackerProperties_Ljava_util_Map_);
		}
		return cb_updateUserTrackerProperties_Ljava_util_Map_;
	}

	private static void n_UpdateUserTrackerProperties_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Unlike the hit overloads, map values here are general Java objects rather than strings.
		IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UpdateUserTrackerProperties(p0);
	}

	/// <summary>
	/// Sends a String-to-Object map; the single local reference for the map is deleted once the
	/// Java method returns.
	/// </summary>
	public unsafe void UpdateUserTrackerProperties(IDictionary<string, global::Java.Lang.Object>? p0)
	{
		if (id_updateUserTrackerProperties_Ljava_util_Map_ == IntPtr.Zero)
		{
			id_updateUserTrackerProperties_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "updateUserTrackerProperties", "(Ljava/util/Map;)V");
		}
		IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p0);
		JValue* __args = stackalloc JValue[1];
		*__args = new JValue(native_p0);
		JNIEnv.CallVoidMethod(base.Handle, id_updateUserTrackerProperties_Ljava_util_Map_, __args);
		JNIEnv.DeleteLocalRef(native_p0);
	}
}
