// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/MemoryManager", DoNotGenerateAcw=true)]
	public partial class MemoryManager : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Same lazy lookup as the other bindings: the class is found once and kept in
			// java_class_handle.
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/MemoryManager", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MemoryManager); }
		}

		/// <summary>
		/// Wraps an existing Java MemoryManager object.
		/// </summary>
		protected MemoryManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/ixvonex/mobileim/utility/MemoryManager$IMemoryManagerListener", "", "Com.Ixvonex.Mobileim.Utility.MemoryManager.IMemoryManagerListenerInvoker")]
		public partial interface IMemoryManagerListener : IJavaObject {

			/// <summary>
			/// The third Register string names the connector method and the invoker type the
			/// runtime uses to route a Java onGetMemory call, which takes nothing and returns an
			/// int, to a managed implementation.
			/// </summary>
			[Register ("onGetMemory", "()I", "GetOnGetMemoryHandler:Com.Ixvonex.Mobileim.Utility.MemoryManager.IMemoryManagerListenerInvoker, TalreVik.Android")]
			int OnGetMemory ();

			/// <summary>
			/// onLowMemory, signature ()V, is routed the same way but returns nothing.
			/// </summary>
			[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Ixvonex.Mobileim.Utility.MemoryManager.IMemoryManagerListenerInvoker, TalreVik.Android")]
			void OnLowMemory ();
		}
	}
}
