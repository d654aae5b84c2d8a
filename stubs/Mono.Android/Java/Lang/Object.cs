// Host stand-in (not Android, not a JVM): the managed peer of a Java object, a handle into the host's table.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject {

		IntPtr handle;

		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				Host.AddPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
		{
			if (handle == IntPtr.Zero)
				return null;
			type ??= typeof (Object);
			var peer = Host.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			return (IJavaObject) Host.Wrap (handle, transfer, type);
		}

		public static explicit operator Object (string value) => value == null ? null : new Java.Lang.String (value);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// This is empty in the stub, so the peer stays registered; Xamarin's Object.Dispose
		/// deletes its JNI reference.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}

		public static implicit operator Object (bool value) => new Boolean (value);
		public static explicit operator bool (Object value) => ((Boolean) value).BooleanValue ();
	}
}
