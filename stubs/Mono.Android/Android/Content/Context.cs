// Host stand-in (not Android): an Android context.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public global::Android.Content.Res.Resources Resources => global::Android.Content.Res.Resources.System;
		public global::Android.Content.Res.TypedArray ObtainStyledAttributes (global::Android.Util.IAttributeSet set, int [] attrs)
		{
			var values = new string [attrs.Length];
			for (int i = 0; i < attrs.Length; i++)
				for (int k = 0; set != null && k < set.AttributeCount; k++)
					if (set.GetAttributeNameResource (k) == attrs [i])
						values [i] = set.GetAttributeValue (k);
			return new global::Android.Content.Res.TypedArray (values);
		}
		public virtual void StartActivity (Intent intent) { Host.Called ("android/content/Context", "startActivity", "(Landroid/content/Intent;)V", intent); }
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context {
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
