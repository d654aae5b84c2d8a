/*
 * Wraps a sealed Java class through JNI. A constructor builds the Java object from a permission
 * checker, CameraCount reads getCameraCount, and FindByFacing passes an int to findByFacing and
 * returns its int. Class and method IDs are resolved on first use and cached in static fields, so
 * every instance shares them. Each call goes straight to Java, and no result is kept on the C#
 * side.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Android.Camera.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.impl']/class[@name='DefaultManager']"
	[Register ("com/quabetia/bradetro/android/camera/impl/DefaultManager", DoNotGenerateAcw=true)]
	public sealed class DefaultManager : global::Java.Lang.Object {

		/// <summary>
		/// Filled in by the FindClass call in class_ref on first access and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/android/camera/impl/DefaultManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultManager); }
		}

		/// <summary>
		/// Used when a Java object of this class reaches C# already created; transfer decides who
		/// owns the passed reference.
		/// </summary>
		internal DefaultManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.impl']/class[@name='DefaultManager']/constructor[@name='DefaultManager' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.android.permission.PermissionChecker']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/android/permission/PermissionChecker;)V", "")]
		public DefaultManager (global::Com.Quabetia.Bradetro.Android.Permission.PermissionChecker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object is bound and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DefaultManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/android/permission/PermissionChecker;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/android/permission/PermissionChecker;)V", new JValue (p0));
				return;
			}

			// The one-argument constructor ID is looked up once. p0 is given to both calls, which
			// split allocation from running the constructor so the wrapper is bound first.
			if (id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/android/permission/PermissionChecker;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_, new JValue (p0));
		}

		static IntPtr id_getCameraCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.impl']/class[@name='DefaultManager']/method[@name='getCameraCount' and count(parameter)=0]"
		public unsafe int CameraCount {
			[Register ("getCameraCount", "()I", "GetGetCameraCountHandler")]
			get {
				// The value is fetched from Java on every read; only the method ID is cached.
				if (id_getCameraCount == IntPtr.Zero)
					id_getCameraCount = JNIEnv.GetMethodID (class_ref, "getCameraCount", "()I");
				var __rm = JNIEnv.CallIntMethod (Handle, id_getCameraCount);
				return __rm;
			}
		}

		static IntPtr id_findByFacing_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.impl']/class[@name='DefaultManager']/method[@name='findByFacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findByFacing", "(I)I", "")]
		public unsafe int FindByFacing (int p0)
		{
			// p0 is passed unchanged as the Java int argument, and the Java return value is
			// returned as is.
			if (id_findByFacing_I == IntPtr.Zero)
				id_findByFacing_I = JNIEnv.GetMethodID (class_ref, "findByFacing", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_findByFacing_I, __args);
			return __rm;
		}

	}
}
