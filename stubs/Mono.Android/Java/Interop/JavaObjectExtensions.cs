// Host stand-in (not Android): views a Java object as another bound type, as a Java cast does.
using Android.Runtime;

namespace Java.Interop {

	public static class JavaObjectExtensions {

		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			return instance as TResult ?? Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
