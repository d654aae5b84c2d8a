/*
 * Exposes a Java subclass of TribePackerBase, adding the Tid (long) and Users (string) properties,
 * each over a Java getter/setter pair, and overriding PackData and UnpackData. Every member
 * forwards over JNI with lazily cached method IDs. It picks a virtual call for this exact type and
 * a nonvirtual call against this Java class for a managed subclass. Java reaches a managed
 * override through the n_ callbacks, which map the Java this to its wrapper and convert arguments
 * and results.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe
{
	/// <summary>
	/// Binds to the existing Java class by name; no Java wrapper is emitted for this type.
	/// </summary>
	[Register("com/ixvonex/mobileim/channel/itf/tribe/ExpelTribeMemberPacker", DoNotGenerateAcw = true)]
	public class ExpelTribeMemberPacker : TribePackerBase
	{
		/// <summary>
		/// Hides the base class's handle, so class_ref here resolves this subclass and not
		/// TribePackerBase.
		/// </summary>
		internal static new nint java_class_handle;

		private static nint id_ctor;

		/// <summary>
		/// A getter and a setter each need their own callback delegate, so every property has a
		/// pair of cb_ fields.
		/// </summary>
		private static Delegate cb_getTid;

		private static Delegate cb_setTid_J;

		private static nint id_getTid;

		private static nint id_setTid_J;

		private static Delegate cb_getUsers;

		private static Delegate cb_setUsers_Ljava_lang_String_;

		private static nint id_getUsers;

		private static nint id_setUsers_Ljava_lang_String_;

		private static Delegate cb_packData;

		private static nint id_packData;

		private static Delegate cb_unpackData_Ljava_lang_String_;

		private static nint id_unpackData_Ljava_lang_String_;

		internal unsafe static new nint class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/tribe/ExpelTribeMemberPacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides make members inherited from TribePackerBase dispatch against this Java
		/// class.
		/// </summary>
		protected override nint ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => typeof(ExpelTribeMemberPacker);

		protected ExpelTribeMemberPacker(nint javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Same creation flow as in the base wrappers: nothing is created if Handle is already set,
		/// and a managed subclass gets its own Java peer through GetType().
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe ExpelTribeMemberPacker()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(Handle != IntPtr.Zero))
			{
				if (GetType() != typeof(ExpelTribeMemberPacker))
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
					SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
				}
			}
		}

		private static Delegate GetGetTidHandler()
		{
			if (cb_getTid == null)
			{
				cb_getTid = JNINativeWrapper.CreateDelegate(new Func<nint, nint, long>(n_GetTid));
			}
			return cb_getTid;
		}

		private static long n_GetTid(nint jnienv, nint native__this)
		{
			// Reads the managed Tid, so a managed override of the getter answers the Java call.
			return GetObject<ExpelTribeMemberPacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tid;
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
			// A Java setTid on a managed subclass arrives here and runs the managed setter.
			GetObject<ExpelTribeMemberPacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tid = p0;
		}

		/// <summary>
		/// Register sits on each accessor because getTid and setTid are two Java methods behind one
		/// C# property.
		/// </summary>
		public virtual unsafe long Tid
		{
			[Register("getTid", "()J", "GetGetTidHandler")]
			get
			{
				if (id_getTid == IntPtr.Zero)
				{
					id_getTid = JNIEnv.GetMethodID(class_ref, "getTid", "()J");
				}
				// For this exact type getTid is called virtually; for a subclass it is called
				// nonvirtually so that base.Tid inside an override does not recurse.
				if (GetType() == ThresholdType)
				{
					return JNIEnv.CallLongMethod(Handle, id_getTid);
				}
				return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTid", "()J"));
			}
			[Register("setTid", "(J)V", "GetSetTid_JHandler")]
			set
			{
				if (id_setTid_J == IntPtr.Zero)
				{
					id_setTid_J = JNIEnv.GetMethodID(class_ref, "setTid", "(J)V");
				}
				// The long goes into one stack JValue; no local reference is created, so nothing
				// needs deleting.
				JValue* __args = stackalloc JValue[1];
				*__args = new JValue(value);
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_setTid_J, __args);
				}
				else
				{
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTid", "(J)V"), __args);
				}
			}
		}

		private static Delegate GetGetUsersHandler()
		{
			if (cb_getUsers == null)
			{
				cb_getUsers = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_GetUsers));
			}
			return cb_getUsers;
		}

		private static nint n_GetUsers(nint jnienv, nint native__this)
		{
			// The managed Users value becomes a new Java string returned to the caller.
			return JNIEnv.NewString(GetObject<ExpelTribeMemberPacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Users);
		}

		private static Delegate GetSetUsers_Ljava_lang_String_Handler()
		{
			if (cb_setUsers_Ljava_lang_String_ == null)
			{
				cb_setUsers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<nint, nint, nint>(n_SetUsers_Ljava_lang_String_));
			}
			return cb_setUsers_Ljava_lang_String_;
		}

		private static void n_SetUsers_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
		{
			ExpelTribeMemberPacker expelTribeMemberPacker = GetObject<ExpelTribeMemberPacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is copied without ownership; the Java caller keeps its reference.
			string users = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			expelTribeMemberPacker.Users = users;
		}

		public virtual unsafe string Users
		{
			[Register("getUsers", "()Ljava/lang/String;", "GetGetUsersHandler")]
			get
			{
				if (id_getUsers == IntPtr.Zero)
				{
					id_getUsers = JNIEnv.GetMethodID(class_ref, "getUsers", "()Ljava/lang/String;");
				}
				if (GetType() == ThresholdType)
				{
					// TransferLocalRef makes GetString free the returned local reference once the
					// text is copied.
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getUsers), JniHandleOwnership.TransferLocalRef);
				}
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUsers", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setUsers", "(Ljava/lang/String;)V", "GetSetUsers_Ljava_lang_String_Handler")]
			set
			{
				if (id_setUsers_Ljava_lang_String_ == IntPtr.Zero)
				{
					id_setUsers_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUsers", "(Ljava/lang/String;)V");
				}
				// The local reference made from value is deleted in finally, whether or not
				// setUsers throws.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JValue* __args = stackalloc JValue[1];
					*__args = new JValue(native_value);
					if (GetType() == ThresholdType)
					{
						JNIEnv.CallVoidMethod(Handle, id_setUsers_Ljava_lang_String_, __args);
					}
					else
					{
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUsers", "(Ljava/lang/String;)V"), __args);
					}
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		private static Delegate GetPackDataHandler()
		{
			if (cb_packData == null)
			{
				cb_packData = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_PackData));
			}
			return cb_packData;
		}

		private unsafe static nint n_PackData(nint jnienv, nint native__this)
		{
			// Java packData on a managed subclass runs the managed PackData here, and the result
			// is sent back as a Java string.
			return JNIEnv.NewString(GetObject<ExpelTribeMemberPacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackData());
		}

		/// <summary>
		/// Overrides TribePackerBase.PackData, so callers holding the base type still reach this
		/// class's Java packData.
		/// </summary>
		[Register("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public override string PackData()
		{
			if (id_packData == IntPtr.Zero)
			{
				id_packData = JNIEnv.GetMethodID(class_ref, "packData", "()Ljava/lang/String;");
			}
			// Exact type: virtual Java call. Managed subclass: nonvirtual call, which keeps
			// base.PackData() from looping back into the override.
			if (GetType() == ThresholdType)
			{
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			}
			return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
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
			ExpelTribeMemberPacker expelTribeMemberPacker = GetObject<ExpelTribeMemberPacker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed UnpackData is returned to Java unchanged.
			return expelTribeMemberPacker.UnpackData(p0);
		}

		/// <summary>
		/// Overrides the base UnpackData and forwards the string to Java's unpackData, returning
		/// its int.
		/// </summary>
		[Register("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public override unsafe int UnpackData(string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
			{
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "unpackData", "(Ljava/lang/String;)I");
			}
			// Deleted in finally, so the local reference is released even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* __args = stackalloc JValue[1];
				*__args = new JValue(native_p0);
				return (GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_unpackData_Ljava_lang_String_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
