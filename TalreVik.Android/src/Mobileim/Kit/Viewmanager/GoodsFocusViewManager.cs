/*
 * Exposes a Java view-manager class and its nested ViewHolder to C# through JNI. Each member looks
 * up a JNI class, method or field ID on first use, caches it in a static field, and then forwards
 * the call or field access to the Java object behind Handle. Calls from Java come back through the
 * static n_* methods. Their delegates are built lazily by the Get*Handler methods named in the
 * Register attributes, so a C# subclass that overrides a virtual method receives calls made from
 * Java. The constructor converts its three collection arguments to Java List, Map and Set
 * references, creates the Java instance, and then releases those temporary references. ViewHolder
 * reads and writes nine view fields of the Java nested class directly through field IDs.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Viewmanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/viewmanager/GoodsFocusViewManager", DoNotGenerateAcw=true)]
	public partial class GoodsFocusViewManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the Java class. It starts as zero, and FindClass fills it
		/// through the ref argument on the first read of class_ref, so later reads reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/viewmanager/GoodsFocusViewManager", ref java_class_handle);
			}
		}
		/// <summary>
		/// The virtual wrappers below compare GetType() with ThresholdType. When the two differ,
		/// the call is made non-virtually against ThresholdClass, which is this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (GoodsFocusViewManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the incoming reference or only borrows it.
		/// </summary>
		protected GoodsFocusViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved on the first construction of an exact
		/// GoodsFocusViewManager and reused afterward.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Ljava_util_List_Ljava_util_Map_Ljava_util_Set_Lcom_ixvonex_mobileim_utility_IMBitmapCache_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager']/constructor[@name='GoodsFocusViewManager' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, com.ixvonex.mobileim.gingko.model.goods.GoodsDetailInfo&gt;'] and parameter[4][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[5][@type='com.ixvonex.mobileim.utility.IMBitmapCache'] and parameter[6][@type='android.view.View.OnClickListener'] and parameter[7][@type='android.view.View.OnClickListener']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/util/List;Ljava/util/Map;Ljava/util/Set;Lcom/ixvonex/mobileim/utility/IMBitmapCache;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", "")]
		public unsafe GoodsFocusViewManager (global::Android.App.Activity p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, global::System.Collections.Generic.IDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Goods.GoodsDetailInfo> p2, global::System.Collections.Generic.ICollection<string> p3, global::Com.Ixvonex.Mobileim.Utility.IMBitmapCache p4, global::Android.Views.View.IOnClickListener p5, global::Android.Views.View.IOnClickListener p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java instance is
			// already bound to this object; returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The three collections become Java List, Map and Set local references owned by this
			// method; the finally block deletes them whether or not construction throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Goods.GoodsDetailInfo>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p3);
			try {
				// The arguments must follow the JNI signature order: 0 is the Activity, 1 to 3 are
				// the converted collections, 4 is the bitmap cache, and 5 and 6 are the two click
				// listeners. Reordering them without changing the signature would hand Java
				// arguments of the wrong type.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// For a C# subclass, the instance is allocated from GetType(), so the Java class
				// registered for that subclass is used; the signature string selects the matching
				// Java constructor.
				if (GetType () != typeof (GoodsFocusViewManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Ljava/util/List;Ljava/util/Map;Ljava/util/Set;Lcom/ixvonex/mobileim/utility/IMBitmapCache;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object allocated
					// above. Returning here skips the exact-type path.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Ljava/util/List;Ljava/util/Map;Ljava/util/Set;Lcom/ixvonex/mobileim/utility/IMBitmapCache;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once and kept in the static
				// field.
				if (id_ctor_Landroid_app_Activity_Ljava_util_List_Ljava_util_Map_Ljava_util_Set_Lcom_ixvonex_mobileim_utility_IMBitmapCache_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Ljava_util_List_Ljava_util_Map_Ljava_util_Set_Lcom_ixvonex_mobileim_utility_IMBitmapCache_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/util/List;Ljava/util/Map;Ljava/util/Set;Lcom/ixvonex/mobileim/utility/IMBitmapCache;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V");
				// TransferLocalRef makes SetHandle take over the new local reference, so this
				// method does not delete it.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Ljava_util_List_Ljava_util_Map_Ljava_util_Set_Lcom_ixvonex_mobileim_utility_IMBitmapCache_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Ljava_util_List_Ljava_util_Map_Ljava_util_Set_Lcom_ixvonex_mobileim_utility_IMBitmapCache_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_, __args);
			} finally {
				// Only the three converted collection references were created here, so only they
				// are released; p0 and p4 to p6 keep their own handles.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry point of createConvertView; it stays null until
		/// the handler below first runs.
		/// </summary>
		static Delegate cb_createConvertView;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CreateConvertView. The runtime calls it
		/// when binding the Java native method for a C# subclass, and the delegate is built only
		/// once.
		/// </summary>
		static Delegate GetCreateConvertViewHandler ()
		{
			if (cb_createConvertView == null)
				cb_createConvertView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateConvertView);
			return cb_createConvertView;
		}

		/// <summary>
		/// Finds the C# object for native__this without taking over that reference, then calls the
		/// virtual CreateConvertView, which may be an override. The resulting View goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateConvertView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Viewmanager.GoodsFocusViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Viewmanager.GoodsFocusViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateConvertView ());
		}
#pragma warning restore 0169

		static IntPtr id_createConvertView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager']/method[@name='createConvertView' and count(parameter)=0]"
		[Register ("createConvertView", "()Landroid/view/View;", "GetCreateConvertViewHandler")]
		public virtual unsafe global::Android.Views.View CreateConvertView ()
		{
			if (id_createConvertView == IntPtr.Zero)
				id_createConvertView = JNIEnv.GetMethodID (class_ref, "createConvertView", "()Landroid/view/View;");
			// An exact instance dispatches virtually. A subclass calls the Java implementation
			// non-virtually, so a C# override that calls base reaches the Java code instead of
			// looping back through n_CreateConvertView. The subclass path looks up the method ID
			// on every call rather than using the cache.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_createConvertView), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConvertView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_handleConvertView_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape mirrors the JNI signature (Landroid/view/View;I)Z: the env and this
		/// pointers, then the View reference and the int, returning a bool.
		/// </summary>
		static Delegate GetHandleConvertView_Landroid_view_View_IHandler ()
		{
			if (cb_handleConvertView_Landroid_view_View_I == null)
				cb_handleConvertView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_HandleConvertView_Landroid_view_View_I);
			return cb_handleConvertView_Landroid_view_View_I;
		}

		/// <summary>
		/// The incoming View reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer. The int is passed through unchanged, and the bool result returns straight
		/// to Java.
		/// </summary>
		static bool n_HandleConvertView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Viewmanager.GoodsFocusViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Viewmanager.GoodsFocusViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HandleConvertView (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_handleConvertView_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager']/method[@name='handleConvertView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("handleConvertView", "(Landroid/view/View;I)Z", "GetHandleConvertView_Landroid_view_View_IHandler")]
		public virtual unsafe bool HandleConvertView (global::Android.Views.View p0, int p1)
		{
			if (id_handleConvertView_Landroid_view_View_I == IntPtr.Zero)
				id_handleConvertView_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "handleConvertView", "(Landroid/view/View;I)Z");
			// Two JValues in signature order: the View first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// Uses the same dispatch rule as CreateConvertView, so a subclass override that calls
			// base reaches Java rather than recursing through the callback.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_handleConvertView_Landroid_view_View_I, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleConvertView", "(Landroid/view/View;I)Z"), __args);
			return __rm;
		}

		static Delegate cb_setShowGoodsBuyButton_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape takes the env and this pointers plus a bool for the JNI Z parameter and
		/// returns nothing, matching V.
		/// </summary>
		static Delegate GetSetShowGoodsBuyButton_ZHandler ()
		{
			if (cb_setShowGoodsBuyButton_Z == null)
				cb_setShowGoodsBuyButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowGoodsBuyButton_Z);
			return cb_setShowGoodsBuyButton_Z;
		}

		/// <summary>
		/// Resolves the C# peer of native__this without owning its reference and forwards the flag
		/// to the virtual method, which may be an override.
		/// </summary>
		static void n_SetShowGoodsBuyButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Viewmanager.GoodsFocusViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Viewmanager.GoodsFocusViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowGoodsBuyButton (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShowGoodsBuyButton_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager']/method[@name='setShowGoodsBuyButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowGoodsBuyButton", "(Z)V", "GetSetShowGoodsBuyButton_ZHandler")]
		public virtual unsafe void SetShowGoodsBuyButton (bool p0)
		{
			if (id_setShowGoodsBuyButton_Z == IntPtr.Zero)
				id_setShowGoodsBuyButton_Z = JNIEnv.GetMethodID (class_ref, "setShowGoodsBuyButton", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a subclass, the Java setter is invoked non-virtually, so an override that calls
			// base does not call itself again through n_SetShowGoodsBuyButton_Z.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShowGoodsBuyButton_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowGoodsBuyButton", "(Z)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/viewmanager/GoodsFocusViewManager$ViewHolder", DoNotGenerateAcw=true)]
		public partial class ViewHolder : global::Java.Lang.Object {
			/// <summary>
			/// Class reference cache for the nested Java class, written in JNI form with $. It is
			/// separate from the outer class's java_class_handle.
			/// </summary>
			static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/viewmanager/GoodsFocusViewManager$ViewHolder", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// Both threshold overrides point at the nested Java class, so base-class lookups for a
			/// ViewHolder use ViewHolder's Java class and not the outer one.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ViewHolder); }
			}

			/// <summary>
			/// Wraps a ViewHolder object that already exists in Java; transfer says whether the
			/// wrapper takes over the reference.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID shared by the getter and the setter, resolved on whichever runs first.
			/// </summary>
			static IntPtr focusGoodsItemLayout_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']/field[@name='focusGoodsItemLayout']"
			[Register ("focusGoodsItemLayout")]
			public global::Android.Widget.RelativeLayout FocusGoodsItemLayout {
				get {
					if (focusGoodsItemLayout_jfieldId == IntPtr.Zero)
						focusGoodsItemLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "focusGoodsItemLayout", "Landroid/widget/RelativeLayout;");
					// GetObjectField returns a new local reference, and TransferLocalRef gives it
					// to the returned RelativeLayout wrapper, so this getter does not leak it.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.GetObjectField (Handle, focusGoodsItemLayout_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (focusGoodsItemLayout_jfieldId == IntPtr.Zero)
						focusGoodsItemLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "focusGoodsItemLayout", "Landroid/widget/RelativeLayout;");
					// value becomes a temporary local reference. The Java field keeps its own
					// reference once SetField stores it, so the temporary is deleted in finally,
					// even if SetField throws.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, focusGoodsItemLayout_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Follows the same lazy field-ID, get and set pattern as FocusGoodsItemLayout, with a
			/// TextView type signature.
			/// </summary>
			static IntPtr goodsBuy_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']/field[@name='goodsBuy']"
			[Register ("goodsBuy")]
			public global::Android.Widget.TextView GoodsBuy {
				get {
					if (goodsBuy_jfieldId == IntPtr.Zero)
						goodsBuy_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsBuy", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, goodsBuy_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (goodsBuy_jfieldId == IntPtr.Zero)
						goodsBuy_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsBuy", "Landroid/widget/TextView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, goodsBuy_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// A field ID depends on both the name and the type signature. If the Java field were
			/// no longer a TextView, GetFieldID here would fail on first access.
			/// </summary>
			static IntPtr goodsDetailFreight_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']/field[@name='goodsDetailFreight']"
			[Register ("goodsDetailFreight")]
			public global::Android.Widget.TextView GoodsDetailFreight {
				get {
					if (goodsDetailFreight_jfieldId == IntPtr.Zero)
						goodsDetailFreight_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsDetailFreight", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, goodsDetailFreight_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (goodsDetailFreight_jfieldId == IntPtr.Zero)
						goodsDetailFreight_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsDetailFreight", "Landroid/widget/TextView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, goodsDetailFreight_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID for goodsDetailItemTitle; like every field ID in ViewHolder, it is a
			/// process-wide static shared by all instances.
			/// </summary>
			static IntPtr goodsDetailItemTitle_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']/field[@name='goodsDetailItemTitle']"
			[Register ("goodsDetailItemTitle")]
			public global::Android.Widget.TextView GoodsDetailItemTitle {
				get {
					if (goodsDetailItemTitle_jfieldId == IntPtr.Zero)
						goodsDetailItemTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsDetailItemTitle", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, goodsDetailItemTitle_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (goodsDetailItemTitle_jfieldId == IntPtr.Zero)
						goodsDetailItemTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsDetailItemTitle", "Landroid/widget/TextView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, goodsDetailItemTitle_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Each property caches its own field ID, so reading GoodsDetailNowPrice does not
			/// resolve the IDs of the other fields.
			/// </summary>
			static IntPtr goodsDetailNowPrice_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']/field[@name='goodsDetailNowPrice']"
			[Register ("goodsDetailNowPrice")]
			public global::Android.Widget.TextView GoodsDetailNowPrice {
				get {
					if (goodsDetailNowPrice_jfieldId == IntPtr.Zero)
						goodsDetailNowPrice_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsDetailNowPrice", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, goodsDetailNowPrice_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (goodsDetailNowPrice_jfieldId == IntPtr.Zero)
						goodsDetailNowPrice_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsDetailNowPrice", "Landroid/widget/TextView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, goodsDetailNowPrice_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Uses the same pattern as GoodsDetailNowPrice, but the ID is resolved against
			/// goodsDetailOriginPrice, so the two TextViews are stored in separate Java fields.
			/// </summary>
			static IntPtr goodsDetailOriginPrice_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']/field[@name='goodsDetailOriginPrice']"
			[Register ("goodsDetailOriginPrice")]
			public global::Android.Widget.TextView GoodsDetailOriginPrice {
				get {
					if (goodsDetailOriginPrice_jfieldId == IntPtr.Zero)
						goodsDetailOriginPrice_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsDetailOriginPrice", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, goodsDetailOriginPrice_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (goodsDetailOriginPrice_jfieldId == IntPtr.Zero)
						goodsDetailOriginPrice_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsDetailOriginPrice", "Landroid/widget/TextView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, goodsDetailOriginPrice_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// goodsOffView is also read and written as a TextView; the getter returns a fresh
			/// wrapper around the current Java field value.
			/// </summary>
			static IntPtr goodsOffView_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']/field[@name='goodsOffView']"
			[Register ("goodsOffView")]
			public global::Android.Widget.TextView GoodsOffView {
				get {
					if (goodsOffView_jfieldId == IntPtr.Zero)
						goodsOffView_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsOffView", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, goodsOffView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (goodsOffView_jfieldId == IntPtr.Zero)
						goodsOffView_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsOffView", "Landroid/widget/TextView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, goodsOffView_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// goodsSendUrl is a TextView field. Setting it replaces the Java field's reference,
			/// and the temporary local reference is released in finally.
			/// </summary>
			static IntPtr goodsSendUrl_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']/field[@name='goodsSendUrl']"
			[Register ("goodsSendUrl")]
			public global::Android.Widget.TextView GoodsSendUrl {
				get {
					if (goodsSendUrl_jfieldId == IntPtr.Zero)
						goodsSendUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsSendUrl", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, goodsSendUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (goodsSendUrl_jfieldId == IntPtr.Zero)
						goodsSendUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "goodsSendUrl", "Landroid/widget/TextView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, goodsSendUrl_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// leftHeadPic uses the ImageView signature rather than TextView, and GetObject wraps
			/// the result as an ImageView to match.
			/// </summary>
			static IntPtr leftHeadPic_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/class[@name='GoodsFocusViewManager.ViewHolder']/field[@name='leftHeadPic']"
			[Register ("leftHeadPic")]
			public global::Android.Widget.ImageView LeftHeadPic {
				get {
					if (leftHeadPic_jfieldId == IntPtr.Zero)
						leftHeadPic_jfieldId = JNIEnv.GetFieldID (class_ref, "leftHeadPic", "Landroid/widget/ImageView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.GetObjectField (Handle, leftHeadPic_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (leftHeadPic_jfieldId == IntPtr.Zero)
						leftHeadPic_jfieldId = JNIEnv.GetFieldID (class_ref, "leftHeadPic", "Landroid/widget/ImageView;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, leftHeadPic_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
		}
	}
}
