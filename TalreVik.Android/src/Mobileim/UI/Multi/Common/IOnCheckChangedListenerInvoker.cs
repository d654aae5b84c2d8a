/*
 * Binds a Java listener interface and a Java value class to C# through JNI.
 * IOnCheckChangedListenerInvoker wraps a Java object that already implements the listener. It
 * checks the object's type, keeps a global reference to its runtime class, and forwards
 * OnCheckChanged to Java through a cached method ID. n_OnCheckChanged goes the other way, turning
 * a Java call into a call on the managed object. IOnCheckChangedListenerImplementor is a Java
 * object created from C# that raises an EventHandler when Java calls it, and MediaVO exposes six
 * Java fields as properties that look up each field ID once and then read or write the wrapped
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Multi.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/interface[@name='OnCheckChangedListener']"
	[Register ("com/ixvonex/mobileim/ui/multi/common/OnCheckChangedListener", DoNotGenerateAcw=true)]
	[global::System.Reflection.Obfuscation (Exclude=true, Feature="blacklist", ApplyToMembers=true)]
	internal class IOnCheckChangedListenerInvoker : global::Java.Lang.Object, IOnCheckChangedListener {

		/// <summary>
		/// Resolved once during type initialization; Validate tests every handle handed to the
		/// invoker against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/ui/multi/common/OnCheckChangedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCheckChangedListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. It is
		/// set in the constructor and released in Dispose, and the OnCheckChanged method ID is
		/// looked up against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Reflection.Obfuscation (Exclude=true, Feature="blacklist", ApplyToMembers=false)]
		public static new IOnCheckChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCheckChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle of the wrong type
			// throws before the base class takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.ui.multi.common.OnCheckChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the reference is deleted, the field is zeroed, so a second Dispose finds zero
			// and deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCheckChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference to last as long as the invoker, and the
			// local one is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request by GetOnCheckChangedHandler and reused afterwards, so every
		/// later request returns the same delegate instance.
		/// </summary>
		static Delegate? cb_OnCheckChanged;
#pragma warning disable 0169
		static Delegate GetOnCheckChangedHandler ()
		{
			if (cb_OnCheckChanged == null)
				cb_OnCheckChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCheckChanged);
			return cb_OnCheckChanged;
		}

		/// <summary>
		/// Java calling into managed code lands here. native__this is mapped to its managed object
		/// with DoNotTransfer, so the caller keeps ownership of the reference, and the call is
		/// forwarded to that object.
		/// </summary>
		static void n_OnCheckChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Multi.Common.IOnCheckChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Multi.Common.IOnCheckChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCheckChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache because class_ref is the runtime class of this particular object. It
		/// stays zero until the first OnCheckChanged call.
		/// </summary>
		IntPtr id_OnCheckChanged;
		public unsafe void OnCheckChanged ()
		{
			if (id_OnCheckChanged == IntPtr.Zero)
				id_OnCheckChanged = JNIEnv.GetMethodID (class_ref, "OnCheckChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_OnCheckChanged);
		}

	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/ui/multi/common/OnCheckChangedListenerImplementor")]
	internal sealed class IOnCheckChangedListenerImplementor : global::Java.Lang.Object, IOnCheckChangedListener {
		/// <summary>
		/// Passed as the sender argument each time Handler is raised.
		/// </summary>
		object? sender;

		public EventHandler? Handler;
	
		/// <summary>
		/// Two-phase creation: StartCreateInstance builds the Java object and the base class takes
		/// its local reference, then FinishCreateInstance runs the no-argument constructor once the
		/// managed side is bound.
		/// </summary>
		public IOnCheckChangedListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/ui/multi/common/OnCheckChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCheckChanged ()
		{
			// Copying Handler to a local means that if it is cleared between the null check and
			// the call, the call still uses the delegate that was tested.
			var __h = Handler;
			if (__h != null)
				__h (sender, EventArgs.Empty);
		}

		/// <summary>
		/// Reports true when no handler is attached, meaning OnCheckChanged would raise nothing.
		/// </summary>
		internal static bool __IsEmpty (IOnCheckChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
namespace Com.Ixvonex.Mobileim.UI.Multi.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='MediaVO']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/multi/common/MediaVO", DoNotGenerateAcw=true)]
	public class MediaVO : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass through the ref argument on the first class_ref read; later reads
		/// reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/multi/common/MediaVO", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaVO); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer decides
		/// who owns the reference.
		/// </summary>
		protected MediaVO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='MediaVO']/constructor[@name='MediaVO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaVO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this object, the constructor returns without
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the class mapped to
				// GetType(), not MediaVO, so the Java side matches the actual type.
				if (GetType () != typeof (MediaVO)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain MediaVO uses the Java no-argument constructor "<init>", whose ID is cached
				// across all instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static field IDs, each zero until its property is first read or written. Because they
		/// come from the static class_ref, one lookup serves every instance.
		/// </summary>
		static IntPtr id_BucketId;
		static IntPtr id_BucketName;
		static IntPtr id_DateAdded;
		static IntPtr id_Id;
		static IntPtr id_Orientation;
		static IntPtr id_path;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='MediaVO']/field[@name='bucketId']"
		[Register ("bucketId")]
		public string? BucketId {
			get {
				if (id_BucketId == IntPtr.Zero)
					id_BucketId = JNIEnv.GetFieldID (class_ref, "bucketId", "Ljava/lang/String;");
				// GetObjectField yields a local reference, and TransferLocalRef hands it to
				// GetString, which releases it after producing the managed string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_BucketId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_BucketId == IntPtr.Zero)
					id_BucketId = JNIEnv.GetFieldID (class_ref, "bucketId", "Ljava/lang/String;");

				// NewString makes a local Java string. The finally block deletes that local
				// reference even if SetField throws; the field keeps its own reference to the
				// string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_BucketId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='MediaVO']/field[@name='bucketName']"
		[Register ("bucketName")]
		public string? BucketName {
			get {
				if (id_BucketName == IntPtr.Zero)
					id_BucketName = JNIEnv.GetFieldID (class_ref, "bucketName", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_BucketName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_BucketName == IntPtr.Zero)
					id_BucketName = JNIEnv.GetFieldID (class_ref, "bucketName", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_BucketName, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='MediaVO']/field[@name='dateAdded']"
		[Register ("dateAdded")]
		public string? DateAdded {
			get {
				if (id_DateAdded == IntPtr.Zero)
					id_DateAdded = JNIEnv.GetFieldID (class_ref, "dateAdded", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_DateAdded), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_DateAdded == IntPtr.Zero)
					id_DateAdded = JNIEnv.GetFieldID (class_ref, "dateAdded", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_DateAdded, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='MediaVO']/field[@name='id']"
		[Register ("id")]
		public string? Id {
			get {
				if (id_Id == IntPtr.Zero)
					id_Id = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_Id), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_Id == IntPtr.Zero)
					id_Id = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_Id, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='MediaVO']/field[@name='orientation']"
		[Register ("orientation")]
		public int Orientation {
			get {
				if (id_Orientation == IntPtr.Zero)
					id_Orientation = JNIEnv.GetFieldID (class_ref, "orientation", "I");
				// The field has the Java int signature "I", so it is read and written as a value
				// with no reference to create or release.
				return JNIEnv.GetIntField (Handle, id_Orientation);
			}
			set {
				if (id_Orientation == IntPtr.Zero)
					id_Orientation = JNIEnv.GetFieldID (class_ref, "orientation", "I");
				JNIEnv.SetField (Handle, id_Orientation, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='MediaVO']/field[@name='path']"
		[Register ("path")]
		public string? Path {
			// Follows the same lookup-then-access steps as BucketId for the Java field "path",
			// with its ID cached in id_path.
			get {
				if (id_path == IntPtr.Zero)
					id_path = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_path), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_path == IntPtr.Zero)
					id_path = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");

				// As in the other string setters, the temporary Java string is released in finally
				// whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_path, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
