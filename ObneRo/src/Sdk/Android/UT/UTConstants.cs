/*
 * Mirrors string constants of a Java class and gives it a JNI-backed managed type. Each Register
 * attribute links a managed constant to the Java field name it mirrors, and the constructors
 * either wrap an existing Java object or create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.UT;

[global::Android.Runtime.Register("com/ixvonex/sdk/android/ut/UTConstants", DoNotGenerateAcw = true)]
public class UTConstants : global::Java.Lang.Object
{
	[global::Android.Runtime.Register("APP_VERSION")]
	public const string AppVersion = "app_version";

	/// <summary>
	/// Channel and TrackerId hold the same string, so a comparison against either one also matches
	/// the other.
	/// </summary>
	[global::Android.Runtime.Register("CHANNEL")]
	public const string Channel = "onesdk";

	[global::Android.Runtime.Register("E_GETSERVICE")]
	public const string EGetservice = "api_getService";

	[global::Android.Runtime.Register("E_SDK_GETUTDID")]
	public const string ESdkGetutdid = "sdk_getUtdid";

	[global::Android.Runtime.Register("E_SDK_INIT_RESULT")]
	public const string ESdkInitResult = "sdk_init_result";

	[global::Android.Runtime.Register("E_SDK_PLUGIN_START_FAILURE")]
	public const string ESdkPluginStartFailure = "sdk_plugin_start_failure";

	[global::Android.Runtime.Register("E_SDK_PLUGIN_START_SUCCESS")]
	public const string ESdkPluginStartSuccess = "sdk_plugin_start_success";

	[global::Android.Runtime.Register("TRACKER_ID")]
	public const string TrackerId = "onesdk";

	[global::Android.Runtime.Register("TYPE_INIT_FAILED")]
	public const string TypeInitFailed = "initFailed";

	[global::Android.Runtime.Register("TYPE_INIT_SUCCESS")]
	public const string TypeInitSuccess = "initSuccess";

	[global::Android.Runtime.Register("USER_ID")]
	public const string UserId = "user_id";

	[global::Android.Runtime.Register("USER_NICK")]
	public const string UserNick = "user_nick";

	/// <summary>
	/// Zero until the first read of class_ref, which fills it through the ref overload of FindClass
	/// so the class is looked up once.
	/// </summary>
	internal static IntPtr java_class_handle;

	private static IntPtr id_ctor;

	internal static IntPtr class_ref => JNIEnv.FindClass("com/ixvonex/sdk/android/ut/UTConstants", ref java_class_handle);

	protected override IntPtr ThresholdClass => class_ref;

	protected override global::System.Type ThresholdType => typeof(UTConstants);

	/// <summary>
	/// Wraps an existing Java object; ownership of the handle follows the transfer argument.
	/// </summary>
	protected UTConstants(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates the Java object for a new managed instance; a handle already set during base
	/// construction means the Java side exists, so nothing more is done.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public UTConstants()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		// For a managed subclass the Java instance is made from the runtime type, so the
		// subclass's own Java class is created instead of the base one.
		if (GetType() != typeof(UTConstants))
		{
			SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(base.Handle, "()V");
		}
		else
		{
			// The constructor ID is static and looked up once, then shared by every later direct
			// construction.
			if (id_ctor == IntPtr.Zero)
			{
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			}
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor);
		}
	}
}
