/*
 * Wraps a Java contact object so managed code can read its latest time and lid and set its time
 * and user id through JNI, and so Java can call into managed overrides of those members. Each
 * outgoing call looks up a JNI method ID on first use, caches it in a static field, and invokes
 * the Java method on the wrapped handle. The Get...Handler methods build and cache delegates to
 * the static n_ callbacks, which Java reaches through the names in the Register attributes. Each
 * callback finds the managed peer for the Java this and forwards to the public member.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Contact;

namespace Com.Ixvonex.Mobileim.Channel.Cloud.Contact;

[Register("com/ixvonex/mobileim/channel/cloud/contact/CloudContact", DoNotGenerateAcw = true)]
public class CloudContact : Java.Lang.Object, ICloudContact, IJavaObject, global::System.IDisposable
{
	/// <summary>
	/// Filled by JNIEnv.FindClass through class_ref on first use, so the Java class is looked up
	/// once and every later access reuses it.
	/// </summary>
	internal new static IntPtr java_class_handle;

	private static IntPtr id_ctor;

	/// <summary>
	/// Callback delegates are created once and held in static fields, which keeps them reachable
	/// for as long as Java may call them.
	/// </summary>
	private static Delegate cb_getLatestTime;

	private static IntPtr id_getLatestTime;

	private static Delegate cb_getLid;

	private static IntPtr id_getLid;

	private static Delegate cb_setTime_J;

	private static IntPtr id_setTime_J;

	private static Delegate cb_setUserId_Ljava_lang_String_;

	private static IntPtr id_setUserId_Ljava_lang_String_;

	internal static IntPtr class_ref => JNIEnv.FindClass("com/ixvonex/mobileim/channel/cloud/contact/CloudContact", ref java_class_handle);

	protected override IntPtr ThresholdClass => class_ref;

	protected override global::System.Type ThresholdType => typeof(CloudContact);

	private static Delegate GetGetLatestTimeHandler()
	{
		if (cb_getLatestTime == null)
		{
			cb_getLatestTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetLatestTime));
		}
		return cb_getLatestTime;
	}

	private static long n_GetLatestTime(IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming this reference owned by the caller, so no JNI
		// reference is freed here.
		return GetObject<CloudContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LatestTime;
	}

	public virtual long LatestTime
	{
		[Register("getLatestTime", "()J", "GetGetLatestTimeHandler")]
		get
		{
			if (id_getLatestTime == IntPtr.Zero)
			{
				id_getLatestTime = JNIEnv.GetMethodID(class_ref, "getLatestTime", "()J");
			}
			// An object that is exactly CloudContact makes a normal virtual call. A managed
			// subclass instead calls this class's Java method nonvirtually, so a subclass override
			// that calls the base member reaches the Java code rather than being dispatched back
			// to itself. That branch looks up its method ID on every call instead of using the
			// cache.
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallLongMethod(base.Handle, id_getLatestTime);
			}
			return JNIEnv.CallNonvirtualLongMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLatestTime", "()J"));
		}
	}

	private static Delegate GetGetLidHandler()
	{
		if (cb_getLid == null)
		{
			cb_getLid = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLid));
		}
		return cb_getLid;
	}

	private static IntPtr n_GetLid(IntPtr jnienv, IntPtr native__this)
	{
		// Lid is handed back to Java as a newly created local string reference.
		return JNIEnv.NewString(GetObject<CloudContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lid);
	}

	public virtual unsafe string Lid
	{
		[Register("getLid", "()Ljava/lang/String;", "GetGetLidHandler")]
		get
		{
			if (id_getLid == IntPtr.Zero)
			{
				id_getLid = JNIEnv.GetMethodID(class_ref, "getLid", "()Ljava/lang/String;");
			}
			if (GetType() == ThresholdType)
			{
				// TransferLocalRef lets GetString release the local reference that getLid returned
				// once it has been copied into a managed string.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getLid), JniHandleOwnership.TransferLocalRef);
			}
			return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
	/// reference.
	/// </summary>
	protected CloudContact(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	protected CloudContact()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is created only when the base constructor left the handle at zero.
		if (!(base.Handle != IntPtr.Zero))
		{
			// A managed subclass is built through the Java type registered for GetType() with the
			// no-argument signature, not through CloudContact's own cached constructor ID.
			if (GetType() != typeof(CloudContact))
			{
				// SetHandle runs between the Start and Finish calls, so the wrapper already holds
				// the new local reference as its handle when FinishCreateInstance completes
				// construction.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(base.Handle, "()V");
			}
			else
			{
				if (id_ctor == IntPtr.Zero)
				{
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				}
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor);
			}
		}
	}

	private static Delegate GetSetTime_JHandler()
	{
		if (cb_setTime_J == null)
		{
			cb_setTime_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetTime_J));
		}
		return cb_setTime_J;
	}

	private static void n_SetTime_J(IntPtr jnienv, IntPtr native__this, long p0)
	{
		GetObject<CloudContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTime(p0);
	}

	[Register("setTime", "(J)V", "GetSetTime_JHandler")]
	public virtual unsafe void SetTime(long p0)
	{
		if (id_setTime_J == IntPtr.Zero)
		{
			id_setTime_J = JNIEnv.GetMethodID(class_ref, "setTime", "(J)V");
		}
		// A single stack-allocated JValue carries the long argument and lives only for this call.
		JValue* __args = stackalloc JValue[1];
		__args[0] = new JValue(p0);
		if (GetType() == ThresholdType)
		{
			JNIEnv.CallVoidMethod(base.Handle, id_setTime_J, __args);
		}
		else
		{
			JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTime", "(J)V"), __args);
		}
	}

	private static Delegate GetSetUserId_Ljava_lang_String_Handler()
	{
		if (cb_setUserId_Ljava_lang_String_ == null)
		{
			cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetUserId_Ljava_lang_String_));
		}
		return cb_setUserId_Ljava_lang_String_;
	}

	private static void n_SetUserId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CloudContact contact = GetObject<CloudContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer leaves the string reference owned by the Java caller, so it is read
		// without being freed.
		string userId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
		contact.SetUserId(userId);
	}

	[Register("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
	public virtual unsafe void SetUserId(string p0)
	{
		if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
		{
			id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUserId", "(Ljava/lang/String;)V");
		}
		// NewString creates a local reference that has to be deleted even if the Java call throws,
		// which is why the call sits in a try with a finally.
		IntPtr native_p0 = JNIEnv.NewString(p0);
		try
		{
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, id_setUserId_Ljava_lang_String_, __args);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUserId", "(Ljava/lang/String;)V"), __args);
			}
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_p0);
		}
	}
}
