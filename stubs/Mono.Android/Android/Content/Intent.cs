// Host stand-in (not Android): an Android intent.
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Android.Content {

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object {
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Intent () { }
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();
		public Intent (Context packageContext, Type type)
			: base (JNIEnv.StartCreateInstance ("android/content/Intent", "(Landroid/content/Context;Ljava/lang/Class;)V",
				new JValue (packageContext), new JValue (JNIEnv.FindClass (type))), JniHandleOwnership.TransferLocalRef) { }
		Intent Put (string sig, string name, object value)
		{
			Host.Called ("android/content/Intent", sig.Contains ("ArrayList") ? "putStringArrayListExtra" : "putExtra", sig, name, value is IList<string> list ? JavaList<string>.ToLocalJniHandle (list) : value);
			extras [name] = value;
			return this;
		}
		public Intent PutExtra (string name, bool value) => Put ("(Ljava/lang/String;Z)Landroid/content/Intent;", name, value);
		public Intent PutExtra (string name, string value) => Put ("(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", name, value);
		public Intent PutExtra (string name, int value) => Put ("(Ljava/lang/String;I)Landroid/content/Intent;", name, value);
		public Intent PutStringArrayListExtra (string name, IList<string> value) => Put ("(Ljava/lang/String;Ljava/util/ArrayList;)Landroid/content/Intent;", name, value == null ? null : new List<string> (value));
		public bool GetBooleanExtra (string name, bool defaultValue) => extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;
		public int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
		public IList<string> GetStringArrayListExtra (string name) => extras.TryGetValue (name, out var v) ? v as IList<string> : null;
	}
}
