/*
 * Exposes a Java class to managed code: each public method forwards to the Java method with the
 * same JNI signature, and the class reference and method IDs are cached in static fields on first
 * use. Calls run in two directions. Managed callers enter through the public virtual methods. Java
 * calls that must reach a managed subclass enter through the n_ callbacks, whose delegates the
 * Get…Handler methods build once for the runtime, named as the connector in each Register
 * attribute. SetInfo, SetLongUserId, SetTid and SetType pass single values to the Java object,
 * PackData returns a string and UnpackData takes one and returns an int.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, because the Java
	/// class already exists under the registered name.
	/// </summary>
	[Register("com/ixvonex/mobileim/channel/itf/tribe/ExamAskJoinTribePacker", DoNotGenerateAcw = true)]
	public class ExamAskJoinTribePacker : Java.Lang.Object, IJsonPacker
	{
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref; 'new' hides the base field of
		/// the same name so this wrapper keeps its own class reference.
		/// </summary>
		internal static new nint java_class_handle;

		/// <summary>
		/// Zero until the constructor first looks up the Java no-argument &lt;init&gt;.
		/// </summary>
		private static nint id_ctor;

		/// <summary>
		/// Each cb_ field holds one callback delegate, built once and kept reachable in a static
		/// field for as long as Java may call through it.
		/// </summary>
		private static Delegate cb_packData;

		/// <summary>
		/// Each id_ field caches one JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		private static nint id_packData;

		private static Delegate cb_setInfo_Ljava_lang_String_;

		private static nint id_setInfo_Ljava_lang_String_;

		private static Delegate cb_setLongUserId_Ljava_lang_String_;

		private static nint id_setLongUserId_Ljava_lang_String_;

		private static Delegate cb_setTid_J;

		private static nint id_setTid_J;

		private static Delegate cb_setType_I;

		private static nint id_setType_I;

		private static Delegate cb_unpackData_Ljava_lang_String_;

		private static nint id_unpackData_Ljava_lang_String_;

		internal unsafe static new nint class_ref
		{
			get
			{
				// The ref argument lets FindClass store the found class in java_class_handle, so
				// later reads reuse it instead of searching again.
				return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/tribe/ExamAskJoinTribePacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every method compares GetType() with ThresholdType: an exact match calls Java virtually,
		/// while a managed subclass calls this Java class's method nonvirtually.
		/// </summary>
		protected override nint ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => typeof(ExamAskJoinTribePacker);

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer tells whether the
		/// wrapper takes over javaReference.
		/// </summary>
		protected ExamAskJoinTribePacker(nint javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ExamAskJoinTribePacker()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(Handle != IntPtr.Zero))
			{
				// A managed subclass needs an instance of its own Java peer, so creation goes by
				// GetType() and not by this class's cached constructor ID.
				if (GetType() != typeof(ExamAskJoinTribePacker))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V");
				}
				else
				{
					if (id_ctor == IntPtr.Zero)
					{
						id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
					}
					// StartCreateInstance yields the new object as a local reference, which
					// TransferLocalRef hands to the wrapper; FinishCreateInstance then runs the
					// ()V constructor.
					SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
				}
			}
		}

		private static Delegate GetPackDataHandler()
		{
			if (cb_packData == null)
			{
				// Built on the first request only; later requests return the same delegate.
				cb_packData = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_PackData));
			}
			return cb_packData;
		}

		private unsafe static nint n_PackData(nint jnienv, nint native__this)
		{
			// The Java this becomes the managed wrapper with DoNotTransfer, since the reference
			// belongs to the Java caller, and the managed result goes back as a new Java string.
			return JNIEnv.NewString(GetObject<ExamAskJoinTribePacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackData());
		}

		[Register("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual string PackData()
		{
			if (id_packData == IntPtr.Zero)
			{
				id_packData = JNIEnv.GetMethodID(class_ref, "packData", "()Ljava/lang/String;");
			}
			// With no managed subclass the Java call is virtual, so Java overrides run. Otherwise
			// the call is nonvirtual, so a managed override calling base.PackData() reaches the
			// Java code and does not dispatch back into itself.
			if (GetType() == ThresholdType)
			{
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			}
			return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSetInfo_Ljava_lang_String_Handler()
		{
			if (cb_setInfo_Ljava_lang_String_ == null)
			{
				cb_setInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<nint, nint, nint>(n_SetInfo_Ljava_lang_String_));
			}
			return cb_setInfo_Ljava_lang_String_;
		}

		private static void n_SetInfo_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
		{
			ExamAskJoinTribePacker examAskJoinTribePacker = GetObject<ExamAskJoinTribePacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied without taking ownership of native_p0, which the Java caller
			// still holds.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			examAskJoinTribePacker.SetInfo(p0);
		}

		[Register("setInfo", "(Ljava/lang/String;)V", "GetSetInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInfo(string p0)
		{
			if (id_setInfo_Ljava_lang_String_ == IntPtr.Zero)
			{
				id_setInfo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setInfo", "(Ljava/lang/String;)V");
			}
			// NewString creates a local reference that the finally block deletes, even if the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				// One JValue on the stack carries the single argument.
				JValue* __args = stackalloc JValue[1];
				*__args = new JValue(native_p0);
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_setInfo_Ljava_lang_String_, __args);
				}
				else
				{
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setInfo", "(Ljava/lang/String;)V"), __args);
				}
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		private static Delegate GetSetLongUserId_Ljava_lang_String_Handler()
		{
			if (cb_setLongUserId_Ljava_lang_String_ == null)
			{
				cb_setLongUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<nint, nint, nint>(n_SetLongUserId_Ljava_lang_String_));
			}
			return cb_setLongUserId_Ljava_lang_String_;
		}

		private static void n_SetLongUserId_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
		{
			ExamAskJoinTribePacker examAskJoinTribePacker = GetObject<ExamAskJoinTribePacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			examAskJoinTribePacker.SetLongUserId(p0);
		}

		[Register("setLongUserId", "(Ljava/lang/String;)V", "GetSetLongUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLongUserId(string p0)
		{
			if (id_setLongUserId_Ljava_lang_String_ == IntPtr.Zero)
			{
				id_setLongUserId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLongUserId", "(Ljava/lang/String;)V");
			}
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* __args = stackalloc JValue[1];
				*__args = new JValue(native_p0);
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_setLongUserId_Ljava_lang_String_, __args);
				}
				else
				{
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLongUserId", "(Ljava/lang/String;)V"), __args);
				}
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		private static Delegate GetSetTid_JHandler()
		{
			if (cb_setTid_J == null)
			{
				cb_setTid_J = JNINativeWrapper.CreateDelegate(new Action<nint, nint, long>(n_SetTid_J));
			}
			return cb_setTid_J;
		}

		private static void n_SetTid_J(nint jnienv, nint native__this, long p0)
		{
			// The long arrives as a plain value, so no conversion or reference cleanup is needed.
			GetObject<ExamAskJoinTribePacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTid(p0);
		}

		[Register("setTid", "(J)V", "GetSetTid_JHandler")]
		public virtual unsafe void SetTid(long p0)
		{
			if (id_setTid_J == IntPtr.Zero)
			{
				id_setTid_J = JNIEnv.GetMethodID(class_ref, "setTid", "(J)V");
			}
			// A primitive argument needs no local reference, so unlike SetInfo there is no
			// try/finally.
			JValue* __args = stackalloc JValue[1];
			*__args = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setTid_J, __args);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTid", "(J)V"), __args);
			}
		}

		private static Delegate GetSetType_IHandler()
		{
			if (cb_setType_I == null)
			{
				cb_setType_I = JNINativeWrapper.CreateDelegate(new Action<nint, nint, int>(n_SetType_I));
			}
			return cb_setType_I;
		}

		private static void n_SetType_I(nint jnienv, nint native__this, int p0)
		{
			GetObject<ExamAskJoinTribePacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetType(p0);
		}

		[Register("setType", "(I)V", "GetSetType_IHandler")]
		public virtual unsafe void SetType(int p0)
		{
			if (id_setType_I == IntPtr.Zero)
			{
				id_setType_I = JNIEnv.GetMethodID(class_ref, "setType", "(I)V");
			}
			JValue* __args = stackalloc JValue[1];
			*__args = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setType_I, __args);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setType", "(I)V"), __args);
			}
		}

		private static Delegate GetUnpackData_Ljava_lang_String_Handler()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
			{
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint, int>(n_UnpackData_Ljava_lang_String_));
			}
			return cb_unpackData_Ljava_lang_String_;
		}

		private static int n_UnpackData_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
		{
			ExamAskJoinTribePacker examAskJoinTribePacker = GetObject<ExamAskJoinTribePacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// The int that UnpackData returns goes straight back to Java as the native return
			// value.
			return examAskJoinTribePacker.UnpackData(p0);
		}

		[Register("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData(string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
			{
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "unpackData", "(Ljava/lang/String;)I");
			}
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* __args = stackalloc JValue[1];
				*__args = new JValue(native_p0);
				// Same dispatch rule as the setters, but with the int-returning JNI calls; the
				// argument reference is still freed in finally.
				return (GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_unpackData_Ljava_lang_String_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
