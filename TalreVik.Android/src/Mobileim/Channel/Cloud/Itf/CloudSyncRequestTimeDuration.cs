/*
 * Wraps a Java serializable object that holds a start time and an end time as longs, exposing them
 * as read-write properties that forward to the Java getters and setters through JNI. Two
 * constructors create a new Java object, one with no arguments and one passing two longs to the
 * Java (JJ)V constructor, and a third wraps an existing handle. The static Get...Handler methods
 * cache delegates to the n_ callbacks so Java can reach managed overrides of the getters and
 * setters. Each callback resolves the managed peer of the Java this before forwarding. Method IDs
 * are looked up on first use and cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.IO;

namespace Com.Ixvonex.Mobileim.Channel.Cloud.Itf;

[Register("com/ixvonex/mobileim/channel/cloud/itf/CloudSyncRequestTimeDuration", DoNotGenerateAcw = true)]
public class CloudSyncRequestTimeDuration : Java.Lang.Object, ISerializable, IJavaObject, global::System.IDisposable
{
	/// <summary>
	/// Class handle cached by class_ref through JNIEnv.FindClass; it backs ThresholdClass, the Java
	/// class used for nonvirtual calls.
	/// </summary>
	internal new static IntPtr java_class_handle;

	/// <summary>
	/// Each constructor signature has its own method ID, so the two-long constructor is cached
	/// apart from the no-argument id_ctor.
	/// </summary>
	private static IntPtr id_ctor_JJ;

	private static IntPtr id_ctor;

	private static Delegate cb_getEndTime;

	private static Delegate cb_setEndTime_J;

	private static IntPtr id_getEndTime;

	private static IntPtr id_setEndTime_J;

	private static Delegate cb_getStartTime;

	private static Delegate cb_setStartTime_J;

	private static IntPtr id_getStartTime;

	private static IntPtr id_setStartTime_J;

	internal static IntPtr class_ref => JNIEnv.FindClass("com/ixvonex/mobileim/channel/cloud/itf/CloudSyncRequestTimeDuration", ref java_class_handle);

	protected override IntPtr ThresholdClass => class_ref;

	protected override global::System.Type ThresholdType => typeof(CloudSyncRequestTimeDuration);

	private static Delegate GetGetEndTimeHandler()
	{
		if (cb_getEndTime == null)
		{
			cb_getEndTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetEndTime));
		}
		return cb_getEndTime;
	}

	private static long n_GetEndTime(IntPtr jnienv, IntPtr native__this)
	{
		return GetObject<CloudSyncRequestTimeDuration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndTime;
	}

	private static Delegate GetSetEndTime_JHandler()
	{
		if (cb_setEndTime_J == null)
		{
			cb_setEndTime_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetEndTime_J));
		}
		return cb_setEndTime_J;
	}

	private static void n_SetEndTime_J(IntPtr jnienv, IntPtr native__this, long p0)
	{
		// A Java call to setEndTime lands here and goes through the managed setter, so a managed
		// subclass that overrides EndTime sees the value.
		GetObject<CloudSyncRequestTimeDuration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndTime = p0;
	}

	public virtual unsafe long EndTime
	{
		[Register("getEndTime", "()J", "GetGetEndTimeHandler")]
		get
		{
			if (id_getEndTime == IntPtr.Zero)
			{
				id_getEndTime = JNIEnv.GetMethodID(class_ref, "getEndTime", "()J");
			}
			// An exact CloudSyncRequestTimeDuration uses a virtual call. A managed subclass calls
			// the Java getter nonvirtually on this class, so an override calling the base getter
			// does not loop back into itself. That branch fetches its method ID on every call.
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallLongMethod(base.Handle, id_getEndTime);
			}
			return JNIEnv.CallNonvirtualLongMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEndTime", "()J"));
		}
		[Register("setEndTime", "(J)V", "GetSetEndTime_JHandler")]
		set
		{
			if (id_setEndTime_J == IntPtr.Zero)
			{
				id_setEndTime_J = JNIEnv.GetMethodID(class_ref, "setEndTime", "(J)V");
			}
			// The setter argument travels as one stack-allocated JValue; for example, EndTime =
			// 5000 sends the long 5000 to setEndTime(J)V.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, id_setEndTime_J, __args);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEndTime", "(J)V"), __args);
			}
		}
	}

	private static Delegate GetGetStartTimeHandler()
	{
		if (cb_getStartTime == null)
		{
			cb_getStartTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetStartTime));
		}
		return cb_getStartTime;
	}

	private static long n_GetStartTime(IntPtr jnienv, IntPtr native__this)
	{
		return GetObject<CloudSyncRequestTimeDuration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartTime;
	}

	private static Delegate GetSetStartTime_JHandler()
	{
		if (cb_setStartTime_J == null)
		{
			cb_setStartTime_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetStartTime_J));
		}
		return cb_setStartTime_J;
	}

	private static void n_SetStartTime_J(IntPtr jnienv, IntPtr native__this, long p0)
	{
		GetObject<CloudSyncRequestTimeDuration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartTime = p0;
	}

	public virtual unsafe long StartTime
	{
		[Register("getStartTime", "()J", "GetGetStartTimeHandler")]
		get
		{
			if (id_getStartTime == IntPtr.Zero)
			{
				id_getStartTime = JNIEnv.GetMethodID(class_ref, "getStartTime", "()J");
			}
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallLongMethod(base.Handle, id_getStartTime);
			}
			return JNIEnv.CallNonvirtualLongMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStartTime", "()J"));
		}
		[Register("setStartTime", "(J)V", "GetSetStartTime_JHandler")]
		set
		{
			if (id_setStartTime_J == IntPtr.Zero)
			{
				id_setStartTime_J = JNIEnv.GetMethodID(class_ref, "setStartTime", "(J)V");
			}
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, id_setStartTime_J, __args);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStartTime", "(J)V"), __args);
			}
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// reference.
	/// </summary>
	protected CloudSyncRequestTimeDuration(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(JJ)V", "")]
	public unsafe CloudSyncRequestTimeDuration(long p0, long p1)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is built only when the base constructor left the handle at zero.
		if (!(base.Handle != IntPtr.Zero))
		{
			// Argument order is kept as given: new CloudSyncRequestTimeDuration(100, 200) passes
			// 100 as the first and 200 as the second long of the Java (JJ)V constructor.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// A managed subclass constructs the Java type registered for GetType() with the same
			// (JJ)V signature and arguments. The early return then skips the path below, which
			// uses the cached constructor ID of this exact class.
			if (GetType() != typeof(CloudSyncRequestTimeDuration))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(JJ)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(base.Handle, "(JJ)V", __args);
				return;
			}
			// Fetched once and reused by every later two-argument construction of this exact type.
			if (id_ctor_JJ == IntPtr.Zero)
			{
				id_ctor_JJ = JNIEnv.GetMethodID(class_ref, "<init>", "(JJ)V");
			}
			// SetHandle sits between StartCreateInstance and FinishCreateInstance, so the new
			// local reference is already taken over as the handle when the constructor call is
			// finished.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_JJ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_JJ, __args);
		}
	}

	[Register(".ctor", "()V", "")]
	public CloudSyncRequestTimeDuration()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (!(base.Handle != IntPtr.Zero))
		{
			// Uses the same split as the two-long constructor but without arguments: subclasses go
			// through their registered Java type, and this class goes through the cached
			// no-argument constructor ID.
			if (GetType() != typeof(CloudSyncRequestTimeDuration))
			{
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
}
