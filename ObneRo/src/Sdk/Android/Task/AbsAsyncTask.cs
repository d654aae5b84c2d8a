/*
 * Abstract managed base for the Java AbsAsyncTask class. AsyncExecute maps an Object array to an
 * Object result and DoWhenException receives a Java throwable. Subclasses must supply both, while
 * DoFinally calls the Java doFinally unless overridden.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Task {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.task']/class[@name='AbsAsyncTask']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/task/AbsAsyncTask", DoNotGenerateAcw=true)]
	public abstract class AbsAsyncTask : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/task/AbsAsyncTask", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbsAsyncTask); }
		}

		protected AbsAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute ties this method to the Java asyncExecute, which takes Object[]
		/// and returns Object; params lets callers list the arguments directly.
		/// </summary>
		[Register ("asyncExecute", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetAsyncExecute_arrayLjava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object AsyncExecute (params global::Java.Lang.Object[] p0);

		static IntPtr id_doFinally;
		[Register ("doFinally", "()V", "GetDoFinallyHandler")]
		protected virtual void DoFinally ()
		{
			// The method ID is looked up on the first call and kept in a static shared by all
			// instances.
			if (id_doFinally == IntPtr.Zero)
				id_doFinally = JNIEnv.GetMethodID (class_ref, "doFinally", "()V");
			JNIEnv.CallVoidMethod (Handle, id_doFinally);
		}

		[Register ("doWhenException", "(Ljava/lang/Throwable;)V", "GetDoWhenException_Ljava_lang_Throwable_Handler")]
		protected abstract void DoWhenException (global::Java.Lang.Throwable p0);
	}
}
