/*
 * Lets managed code use the Java ListView subclass WxAlertController$RecycleListView, building it
 * with any of the three usual View constructor shapes and calling or overriding its
 * recycleOnMeasure method. Each constructor follows the same steps. It skips allocation if a Java
 * peer already exists; otherwise it allocates the Java object, attaches the handle and then runs
 * the Java constructor. Java reaches managed overrides of RecycleOnMeasure through
 * GetRecycleOnMeasureHandler and n_RecycleOnMeasure, while calls from C# go into Java through a
 * cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Fundamental.Widget {
	public partial class WxAlertController {
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/WxAlertController$RecycleListView", DoNotGenerateAcw=true)]
		public class RecycleListView : global::Android.Widget.ListView {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/WxAlertController$RecycleListView", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RecycleListView); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java RecycleListView; protected so
			/// subclasses can chain to it.
			/// </summary>
			protected RecycleListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
			public unsafe RecycleListView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A subclass of RecycleListView has its own Java peer type, so allocation goes by
				// GetType() and the signature string instead of this class's cached constructor
				// ID.
				if (GetType () != typeof (RecycleListView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// managed peer is already attached if that constructor calls an overridden method.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			}
			/// <summary>
			/// Each constructor overload keeps its own cached ID because a constructor ID belongs
			/// to one signature.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe RecycleListView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (RecycleListView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			}
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe RecycleListView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (RecycleListView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
			static IntPtr id_ctor_Landroid_content_Context_;

			/// <summary>
			/// Cached delegate that the runtime registers as the native body of recycleOnMeasure
			/// when a managed subclass overrides it; the static field also keeps the delegate
			/// alive.
			/// </summary>
			static Delegate cb_recycleOnMeasure;
			static Delegate GetRecycleOnMeasureHandler ()
			{
				if (cb_recycleOnMeasure == null)
					cb_recycleOnMeasure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RecycleOnMeasure);
				return cb_recycleOnMeasure;
			}

			/// <summary>
			/// Entry point called from Java. It looks up the managed peer for the borrowed
			/// native__this without taking ownership, then calls the possibly overridden
			/// RecycleOnMeasure.
			/// </summary>
			static bool n_RecycleOnMeasure (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.RecycleListView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.RecycleListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RecycleOnMeasure ();
			}

			[Register ("recycleOnMeasure", "()Z", "GetRecycleOnMeasureHandler")]
			protected virtual unsafe bool RecycleOnMeasure ()
			{
				if (id_recycleOnMeasure == IntPtr.Zero)
					id_recycleOnMeasure = JNIEnv.GetMethodID (class_ref, "recycleOnMeasure", "()Z");

				// For an object whose type is exactly RecycleListView the call is virtual. For a
				// managed subclass it is nonvirtual on this class, so an override that calls base
				// reaches the Java implementation instead of looping back through
				// n_RecycleOnMeasure.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_recycleOnMeasure);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_recycleOnMeasure);
			}
			static IntPtr id_recycleOnMeasure;
		}
	}
}
