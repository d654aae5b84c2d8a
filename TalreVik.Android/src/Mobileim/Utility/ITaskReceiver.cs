/*
 * Declares a Java task receiver with a data getter and two OnTaskBegin overloads. One overload
 * takes a Context and the other does not. Both begin overloads take an int, a Java Object and a
 * Runnable.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Utility
{
	[Register ("com/ixvonex/mobileim/utility/ITaskReceiver", "", "Com.Ixvonex.Mobileim.Utility.ITaskReceiverInvoker")]
	public interface ITaskReceiver : IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI signature (I[Ljava/lang/Object;)Ljava/lang/Object; takes an int and a Java
		/// Object array. C# params lets callers pass the array items one by one, for example
		/// GetCustomData(1, a, b).
		/// </summary>
		[Register ("getCustomData", "(I[Ljava/lang/Object;)Ljava/lang/Object;", "GetGetCustomData_IarrayLjava_lang_Object_Handler:Com.Ixvonex.Mobileim.Utility.ITaskReceiverInvoker, TalreVik.Android")]
		global::Java.Lang.Object GetCustomData (int p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// IRunnable is the managed form of java.lang.Runnable, as the JNI signature shows.
		/// </summary>
		[Register ("onTaskBegin", "(Landroid/content/Context;ILjava/lang/Object;Ljava/lang/Runnable;)V", "GetOnTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_Handler:Com.Ixvonex.Mobileim.Utility.ITaskReceiverInvoker, TalreVik.Android")]
		void OnTaskBegin (global::Android.Content.Context p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.IRunnable p3);

		/// <summary>
		/// This overload drops the leading Context. The two overloads share the Java name
		/// "onTaskBegin" and are told apart by signature.
		/// </summary>
		[Register ("onTaskBegin", "(ILjava/lang/Object;Ljava/lang/Runnable;)V", "GetOnTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_Handler:Com.Ixvonex.Mobileim.Utility.ITaskReceiverInvoker, TalreVik.Android")]
		void OnTaskBegin (int p0, global::Java.Lang.Object p1, global::Java.Lang.IRunnable p2);
	}
}
