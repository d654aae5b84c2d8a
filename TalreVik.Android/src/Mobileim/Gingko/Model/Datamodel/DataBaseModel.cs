/*
 * Binds a Java class that holds an integer database ID, so managed code can create it, read and
 * write the ID, and subclass it. The constructor creates the Java peer, and DbId calls the Java
 * getter and setter through method IDs cached in static fields. When Java calls getDbId or setDbId
 * on a managed subclass, the n_ callbacks route the call to the managed DbId property; they are
 * reached through the Get...Handler methods named in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Datamodel {
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/datamodel/DataBaseModel", DoNotGenerateAcw=true)]
	public class DataBaseModel : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class handle in java_class_handle and
				// reuses it on later calls.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/datamodel/DataBaseModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataBaseModel); }
		}

		protected DataBaseModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public DataBaseModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own registered Java type, so
				// that instance is created from the type and signature rather than with the cached
				// DataBaseModel constructor ID.
				if (GetType () != typeof (DataBaseModel)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getDbId;
#pragma warning disable 0169
		static Delegate GetGetDbIdHandler ()
		{
			if (cb_getDbId == null)
				cb_getDbId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDbId);
			return cb_getDbId;
		}

		static int n_GetDbId (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Datamodel.DataBaseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DbId;
		}

#pragma warning restore 0169
		static Delegate cb_setDbId_I;
#pragma warning disable 0169
		static Delegate GetSetDbId_IHandler ()
		{
			if (cb_setDbId_I == null)
				cb_setDbId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDbId_I);
			return cb_setDbId_I;
		}

		static void n_SetDbId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Datamodel.DataBaseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DbId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDbId;
		static IntPtr id_setDbId_I;
		public virtual unsafe int DbId {
			[global::Android.Runtime.Register ("getDbId", "()I", "GetGetDbIdHandler")]
			get {
				if (id_getDbId == IntPtr.Zero)
					id_getDbId = JNIEnv.GetMethodID (class_ref, "getDbId", "()I");

				// Only an exact DataBaseModel makes a virtual call. For a subclass, the
				// DataBaseModel Java method is called non-virtually, so a managed override that
				// calls base.DbId reaches the Java implementation instead of dispatching back to
				// itself. That path looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDbId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDbId", "()I"));
			}
			[global::Android.Runtime.Register ("setDbId", "(I)V", "GetSetDbId_IHandler")]
			set {
				if (id_setDbId_I == IntPtr.Zero)
					id_setDbId_I = JNIEnv.GetMethodID (class_ref, "setDbId", "(I)V");
				// A single stack-allocated JValue carries the int argument for the JNI call, which
				// is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDbId_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDbId", "(I)V"), __args);
			}
		}
	}
}
