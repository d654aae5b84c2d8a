/*
 * Exposes a static Pattern field of the Java searchable interface to managed code, reading it
 * through JNI with a field ID cached after the first read.
 */
using System;
using Android.Runtime;
using Java.Util.Regex;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Contact
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/contact/ISearchable", DoNotGenerateAcw=true)]
	public abstract class Searchable : Java.Lang.Object
	{
		static IntPtr class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/contact/ISearchable");

		static IntPtr chinesePattern_jfieldId;

		internal Searchable ()
		{
		}

		[global::Android.Runtime.Register ("chinesePattern")]
		public static Pattern ChinesePattern
		{
			get
			{
				// Only the field ID is cached; each read fetches the field again and returns a
				// wrapper that takes ownership of the local reference.
				if (chinesePattern_jfieldId == IntPtr.Zero)
					chinesePattern_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chinesePattern", "Ljava/util/regex/Pattern;");
				return GetObject<Pattern> (JNIEnv.GetStaticObjectField (class_ref, chinesePattern_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
