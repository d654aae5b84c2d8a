/*
 * Binds a Java class that builds JSON card layouts, so C# code can read its template strings and
 * call its static builders through JNI. The string constants are registered against the Java
 * fields with the same upper-case names. They hold JSON whose values include upper-case tokens
 * such as HEADER_TITLE: seven are full documents with a header and a template section, five are
 * single item elements and two are line elements. Each static wrapper resolves the Java class
 * through class_ref, caches its own method ID on first use, and passes its arguments to one of two
 * marshalling helpers. Those helpers call the Java method and wrap the returned JSONObject.
 * IsEmpty uses its own boolean path.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Template {
	/// <summary>
	/// Managed peer for the Java class named in the attribute. DoNotGenerateAcw tells the Android
	/// build not to emit a Java callable wrapper, because the Java class is expected to exist
	/// already. It inherits Java.Lang.Object, so instances carry a JNI handle, though every member
	/// except the constructors and the two threshold overrides is static. The first constant,
	/// CouponTemplate, is a full document: its header holds groupType, title, summary and groupid,
	/// and its template.data.body describes a box with a label carrying the COUPON_TEMPLATE_TEXT
	/// token.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/template/FlexGridViewTemplateUtils", DoNotGenerateAcw=true)]
	public class FlexGridViewTemplateUtils : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='FlexGridViewTemplateUtils']"
		[global::Android.Runtime.Register ("COUPON_TEMPLATE")]
		public const string

			CouponTemplate = @"{""header"":{""groupType"":0,""title"":""HEADER_TITLE"",""summary"":""HEADER_SUMMARY"",""groupid"":1269100658712581000},""template"":{""data"":{""body"":{""bc"":""#ffffff"",""f"":[0,0,12,""FIT""],""sv"":[{""text"":""COUPON_TEMPLATE_TEXT"",""f"":[0.34,0.24,11.4,0.98],""tc"":""#000000"",""tfs"":0.57,""cs"":""lbl""},{""cs"":""box"",""ds"":""fix"",""f"":[0,0,12,0.49]}],""cs"":""box"",""ds"":""flex""},""from"":"""",""layout"":""center""},""id"":20014}}";

		/// <summary>
		/// Single element rather than a full document, with no header or template wrapper. Its sv
		/// array nests an image, a row box of two labels, a third label, and a box whose label has
		/// an ac list carrying an action token. Because this is a const, its text is copied into
		/// every assembly that references it at compile time, so an edit takes effect only after
		/// those callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("COUPON_TEMPLATE_ITEM")]
		public const string

			CouponTemplateItem = @"{""ai"":""ct"",""f"":[0,0.12,12,2.74],""sv"":[{""url"":""COUPON_TEMPLATE_ITEM_BG"",""cs"":""img"",""f"":[0.28,0,11.44,2.74]},{""cs"":""box"",""ds"":""flex"",""fd"":""row"",""f"":[1.04,0.46,6.59,1.4],""sv"":[{""cs"":""lbl"",""text"":""COUPON_TEMPLATE_ITEM_TEXT_ONE"",""tfs"":1.13,""tc"":""#FFFFFF"",""f"":[0,0,""FIT"",1.4]},{""cs"":""lbl"",""text"":""COUPON_TEMPLATE_ITEM_TEXT_TWO"",""tfs"":0.35,""tc"":""#FFFFFF"",""f"":[0.35,0,""FIT"",1.4]}]},{""cs"":""lbl"",""text"":""COUPON_TEMPLATE_ITEM_TEXT_THREE"",""tc"":""#FFFFFF"",""tfs"":0.35,""f"":[1.04,1.72,6.59,0.69]},{""cs"":""box"",""ds"":""flex"",""jc"":""center"",""f"":[8.34,0,3.36,2.74],""sv"":[{""cs"":""lbl"",""text"":""COUPON_TEMPLATE_ITEM_TEXT_FOUR"",""tfs"":0.56,""as"":""ct"",""tc"":""#ffffff"",""ac"":[""COUPON_TEMPLATE_ITEM_ACTION_RIGHT""],""f"":[0,0,""FIT"",2.74]}]}],""cs"":""box"",""ds"":""fix""}";

		/// <summary>
		/// Full document whose flex column body contains a fixed box holding an image and a
		/// translucent box that carries one label. The whole fixed box carries
		/// FIRST_INFO_TEMPLATE_ACTION in its ac list, so the image and caption share one action
		/// token.
		/// </summary>
		[global::Android.Runtime.Register ("FIRST_INFO_TEMPLATE")]
		public const string

			FirstInfoTemplate = @"{""header"":{""groupType"":0,""title"":""HEADER_TITLE"",""summary"":""HEADER_SUMMARY"",""groupid"":1269100658712581000},""template"":{""data"":{""body"":{""bc"":""#ffffff"",""f"":[0,0,12,""FIT""],""sv"":[{""ai"":""ct"",""f"":[0.48,0.5,11,7],""sv"":[{""url"":""FIRST_INFO_TEMPLATE_IMAGE_URL"",""cs"":""img"",""f"":[0,0,11,6.8]},{""cs"":""box"",""bc"":""#77000000"",""sv"":[{""cs"":""lbl"",""text"":""FIRST_INTO_TEMPLATE_TEXT"",""tfs"":0.6,""as"":""ct"",""tc"":""#FFFFFF"",""f"":[0.25,0,""FIT"",1.1]}],""fd"":""row"",""ds"":""flex"",""f"":[0,5.7,11,1.1]}],""cs"":""box"",""ds"":""fix"",""ac"":[""FIRST_INFO_TEMPLATE_ACTION""]}],""fd"":""column"",""cs"":""box"",""ds"":""flex""},""from"":"""",""layout"":""center""},""id"":20014}}";

		/// <summary>
		/// Item element for the first info layout: an image on the left and a fixed box with one
		/// label. The action token sits on the outer box, so the whole row carries a single ac
		/// list.
		/// </summary>
		[global::Android.Runtime.Register ("FIRST_INFO_TEMPLATE_ITEM")]
		public const string

			FirstInfoTemplateItem = @"{""cs"":""box"",""bc"":""#FFFFFF"",""sv"":[{""url"":""FIRST_INFO_TEMPLATE_ITEM_IMAGE_URL"",""cs"":""img"",""f"":[0.48,0.4,2.1,2]},{""bc"":""#FFFFFF"",""ai"":""ct"",""f"":[3,0.4,9,2],""sv"":[{""cs"":""lbl"",""text"":""FIRST_INFO_TEMPLATE_ITEM_TEXT"",""tfs"":0.5,""tc"":""#000000"",""f"":[0,0,8,2]}],""cs"":""box"",""ds"":""fix""}],""ds"":""fix"",""ac"":[""FIRST_INFO_TEMPLATE_ITEM_ACTION""],""f"":[0,0,12,2.8]}";

		/// <summary>
		/// Line element with two points in v, identical in text to ShopNewTemplateLine. The two
		/// constants are separate registered fields, so changing one leaves the other unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("FIRST_INFO_TEMPLATE_LINE")]
		public const string

			FirstInfoTemplateLine = @"{""cs"":""line"",""lc"":""#DDDDDD"",""ls"":""stock"",""v"":[[0.48,0],[11.52,0]]}";

		/// <summary>
		/// Full document with the usual header. Its template section holds only data, layout and
		/// id, with no from key. The body is a title label above a shaded bar whose ac list carries
		/// the bottom action token and which also holds a text label and a small image.
		/// </summary>
		[global::Android.Runtime.Register ("FIRST_SHOP_TRADE_TEMPLATE")]
		public const string

			FirstShopTradeTemplate = @"{""header"":{""groupType"":0,""title"":""HEADER_TITLE"",""summary"":""HEADER_SUMMARY"",""groupid"":1269100658712581000},""template"":{""data"":{""body"":{""cs"":""box"",""bc"":""#FFFFFF"",""sv"":[{""cs"":""lbl"",""text"":""FIRST_SHOP_TRADE_TEMPLATE_TEXT_ONE"",""tc"":""#000000"",""tfs"":0.57,""f"":[0.48,0.24,11.04,0.98]},{""cs"":""box"",""bc"":""#F1F1F1"",""ac"":[""FIRST_SHOP_TRADE_TEMPLATE_ACTION_BOTTOM""],""sv"":[{""f"":[0.48,0,11.04,1.08],""text"":""FIRST_SHOP_TRADE_TEMPLATE_TEXT_TWO"",""cs"":""lbl"",""tc"":""#999999"",""tfs"":""0.43""},{""url"":""http://img01.imagecdn.example/L1/134/623/ftssrvlk/3/6/fa80a37444f78ff98dd4dcb03643dc3c.png"",""cs"":""img"",""ir"":""at"",""f"":[11.08,0.31,0.44,0.44]}],""ds"":""fix"",""f"":[0,0,12,1.08]}],""f"":[0,0,12,""FIT""],""ds"":""flex""},""layout"":""center""},""id"":20014}}";

		/// <summary>
		/// Largest item element here. It holds an image with an overlaid caption box, three labels,
		/// and three buttons, each with its own action and text token. A closing line element sits
		/// inside the same fixed box.
		/// </summary>
		[global::Android.Runtime.Register ("FIRST_SHOP_TRADE_TEMPLATE_ITEM")]
		public const string

			FirstShopTradeTemplateItem = @"{""cs"":""box"",""bc"":""#FFFFFF"",""sv"":[{""url"":""FIRST_TRADE_TEMPLATE_ITEM_IMAGE_URL"",""cs"":""img"",""ir"":""at"",""bc"":""#FFFFFF"",""f"":[0,0.37,2.24,2.24]},{""cs"":""box"",""bc"":""#CCFFFFFF"",""sv"":[{""f"":[0,0,""FIT"",0.62],""text"":""FIRST_TRADE_TEMPLATE_ITEM_IMAGE_TEXT"",""as"":""ct"",""cs"":""lbl"",""tc"":""#666666"",""tfs"":0.36}],""ds"":""flex"",""f"":[0,1.99,2.24,0.62]},{""cs"":""lbl"",""text"":""FIRST_TRADE_TEMPLATE_ITEM_TEXT_ONE"",""ts"":""s"",""tc"":""#000000"",""f"":[2.67,0.37,8.42,0.9]},{""cs"":""lbl"",""text"":""FIRST_TRADE_TEMPLATE_ITEM_TEXT_TWO"",""tc"":""#999999"",""tfs"":0.5,""f"":[2.67,1.44,8.42,0.6]},{""cs"":""lbl"",""text"":""FIRST_TRADE_TEMPLATE_ITEM_TEXT_THREE"",""ts"":""xs"",""tc"":""#999999"",""f"":[2.67,2.05,8.42,0.6]},{""cs"":""btn"",""ac"":[""FIRST_TRADE_TEMPLATE_ITEM_BUTTON_ACTION_ONE""],""f"":[2.65,3.32,2.47,0.88],""tt"":""FIRST_TRADE_TEMPLATE_ITEM_BUTTON_TEXT_ONE"",""bs"":""bg""},{""cs"":""btn"",""ac"":[""FIRST_TRADE_TEMPLATE_ITEM_BUTTON_ACTION_TWO""],""f"":[5.62,3.32,2.47,0.88],""tt"":""FIRST_TRADE_TEMPLATE_ITEM_BUTTON_TEXT_TWO"",""bs"":""bg""},{""cs"":""btn"",""ac"":[""FIRST_TRADE_TEMPLATE_ITEM_BUTTON_ACTION_THREE""],""f"":[8.56,3.32,2.47,0.88],""tt"":""FIRST_TRADE_TEMPLATE_ITEM_BUTTON_TEXT_THREE"",""bs"":""bt""},{""cs"":""line"",""v"":[[0,4.6],[11.04,4.6]],""ls"":""stock"",""lc"":""#DDDDDD""}],""ds"":""fix"",""f"":[0.48,0,11.04,4.64]}";

		/// <summary>
		/// Full document whose flex column body stacks, in order: a label, a fixed box around an
		/// image with its own action token, a second label, and a shaded bottom bar with a separate
		/// action token.
		/// </summary>
		[global::Android.Runtime.Register ("SECOND_INFO_TEMPLATE")]
		public const string

			SecondInfoTemplate = @"{""header"":{""groupType"":0,""title"":""HEADER_TITLE"",""summary"":""HEADER_SUMMARY"",""groupid"":1269100658712581000},""template"":{""data"":{""body"":{""bc"":""#ffffff"",""f"":[0,0,12,""FIT""],""sv"":[{""f"":[0.48,0.1,10,2],""text"":""SECOND_INFO_TEMPLATE_TEXT_ONE"",""ts"":""m"",""cs"":""lbl"",""tc"":""#000000""},{""ai"":""ct"",""f"":[0.48,0,11,7],""sv"":[{""url"":""SECOND_INFO_TEMPLATE_IMAGE_URL"",""cs"":""img"",""ac"":[""SECOND_INFO_TEMPLATE_IMAGE_ACTION""],""f"":[0,0,11,6.8]}],""cs"":""box"",""ds"":""fix""},{""f"":[0.48,0.1,10,""FIT""],""text"":""SECOND_INFO_TEMPLATE_TEXT_TWO"",""ts"":""s"",""cs"":""lbl"",""tc"":""#999999""},{""cs"":""box"",""f"":[0,0.3,12,1.08],""ds"":""fix"",""bc"":""#F1F1F1"",""ac"":[""SECOND_INFO_TEMPLATE_BOTTOM_ACTION""],""sv"":[{""text"":""SECOND_INFO_TEMPLATE_TEXT_THREE"",""f"":[0.48,0,11.04,1.08],""tc"":""#999999"",""tfs"":""0.43"",""cs"":""lbl""},{""url"":""http://img01.imagecdn.example/L1/134/623/ftssrvlk/3/6/fa80a37444f78ff98dd4dcb03643dc3c.png"",""f"":[11.08,0.31,0.44,0.44],""ir"":""at"",""cs"":""img""}]}],""fd"":""column"",""cs"":""box"",""ds"":""flex""},""from"":"""",""layout"":""center""},""id"":20014}}";

		/// <summary>
		/// Full document with the same outline as FirstShopTradeTemplate: a title label followed by
		/// a shaded bar carrying a bottom-action token, a text label and a small image, and no from
		/// key in the template section.
		/// </summary>
		[global::Android.Runtime.Register ("SECOND_SHOP_TRADE_TEMPLATE")]
		public const string

			SecondShopTradeTemplate = @"{""header"":{""groupType"":0,""title"":""HEADER_TITLE"",""summary"":""HEADER_SUMMARY"",""groupid"":1269100658712581000},""template"":{""data"":{""body"":{""cs"":""box"",""bc"":""#FFFFFF"",""sv"":[{""cs"":""lbl"",""text"":""SECOND_SHOP_TRADE_TEMPLATE_TEXT"",""tc"":""#000000"",""tfs"":0.57,""f"":[0.48,0.24,11.04,0.98]},{""cs"":""box"",""bc"":""#F1F1F1"",""ac"":""SECOND_SHOP_TRADE_TEMPLATE_BOTTOM_ACTION"",""sv"":[{""f"":[0.48,0,11.04,1.08],""text"":""SECOND_SHOP_TRADE_TEMPLATE_BOTTOM_TEXT"",""cs"":""lbl"",""tc"":""#999999"",""tfs"":""0.43""},{""url"":""http://img01.imagecdn.example/L1/134/623/ftssrvlk/3/6/fa80a37444f78ff98dd4dcb03643dc3c.png"",""cs"":""img"",""ir"":""at"",""f"":[11.08,0.31,0.44,0.44]}],""ds"":""fix"",""f"":[0,0,12,1.08]}],""f"":[0,0,12,""FIT""],""ds"":""flex""},""layout"":""center""},""id"":20014}}";

		/// <summary>
		/// Item element made of an image, a row box holding one label and a nested box of two small
		/// labels, and a line element under the text. This line uses ls dot, while the other line
		/// elements here use stock.
		/// </summary>
		[global::Android.Runtime.Register ("SECOND_SHOP_TRADE_TEMPLATE_ITEM")]
		public const string

			SecondShopTradeTemplateItem = @"{""cs"":""box"",""bc"":""#FFFFFF"",""sv"":[{""url"":""SECOND_SHOP_TRADE_TEMPLATE_ITEM_IMAGE_URL"",""cs"":""img"",""ir"":""at"",""bc"":""#FFFFFF"",""f"":[0,0.37,2.24,2.24]},{""bc"":""#FFFFFF"",""f"":[2.7,0.42,8.37,2.08],""sv"":[{""cs"":""lbl"",""text"":""SECOND_SHOP_TRADE_TEMPLATE_ITEM_TEXT_ONE"",""tc"":""#000000"",""tfs"":0.5,""f"":[0,0,5.9,""FIT""]},{""cs"":""box"",""bc"":""#FFFFFF"",""sv"":[{""f"":[0,0,""FIT"",0.6],""text"":""SECOND_SHOP_TRADE_TEMPLATE_ITEM_TEXT_TWO"",""ts"":""xs"",""as"":""fe"",""cs"":""lbl"",""tc"":""#000000""},{""f"":[0,0,""FIT"",0.6],""text"":""SECOND_SHOP_TRADE_TEMPLATE_ITEM_TEXT_THREE"",""ts"":""xs"",""as"":""fe"",""cs"":""lbl"",""tc"":""#000000""}],""ds"":""flex"",""f"":[0,0,2.47,2.08]}],""fd"":""row"",""cs"":""box"",""ds"":""flex""},{""cs"":""line"",""v"":[[2.67,2.98],[11.04,2.98]],""ls"":""dot"",""lc"":""#DDDDDD""}],""ds"":""fix"",""f"":[0.48,0,11.04,3.05]}";

		/// <summary>
		/// Full document made of a heading label, an image with a translucent caption box holding
		/// two labels, an action token on the image box, and a shaded bottom bar with its own
		/// separate action token.
		/// </summary>
		[global::Android.Runtime.Register ("SHOP_NEW_TEMPLATE")]
		public const string

			ShopNewTemplate = @"{""header"":{""groupType"":0,""title"":""HEADER_TITLE"",""summary"":""HEADER_SUMMARY"",""groupid"":1269100658712581000},""template"":{""data"":{""body"":{""bc"":""#ffffff"",""f"":[0,0,12,""FIT""],""sv"":[{""f"":[0.48,0.5,10,1],""text"":""SHOP_NEW_TEMPLATE_TEXT_ONE"",""ts"":""m"",""cs"":""lbl"",""tc"":""#000000""},{""ai"":""ct"",""f"":[0.48,0.2,11,7],""sv"":[{""url"":""SHOP_NEW_TEMPLATE_IMAGE_URL"",""cs"":""img"",""f"":[0,0,11,6.8]},{""cs"":""box"",""bc"":""#77000000"",""sv"":[{""cs"":""lbl"",""text"":""SHOP_NEW_TEMPLATE_TEXT_TWO"",""tfs"":0.6,""as"":""ct"",""tc"":""#FFFFFF"",""f"":[0.25,0,7,1.1]},{""cs"":""lbl"",""text"":""SHOP_NEW_TEMPLATE_TEXT_THREE"",""tfs"":0.4,""as"":""ct"",""tc"":""#FC511F"",""f"":[0.1,0,3.5,""FIT""]}],""fd"":""row"",""ds"":""flex"",""f"":[0,5.7,11,1.1]}],""cs"":""box"",""ds"":""fix"",""ac"":[""SHOP_NEW_TEMPLATE_IMAGE_ACTION""]},{""cs"":""box"",""ac"":[""SHOP_NEW_TEMPLATE_ACTION_BOTTOM""],""f"":[0,0,12,1.08],""ds"":""fix"",""bc"":""#F1F1F1"",""sv"":[{""text"":""SHOP_NEW_TEMPLATE_TEXT_FOUR"",""f"":[0.48,0,11.04,1.08],""tc"":""#999999"",""tfs"":""0.43"",""cs"":""lbl""},{""url"":""http://img01.imagecdn.example/L1/134/623/ftssrvlk/3/6/fa80a37444f78ff98dd4dcb03643dc3c.png"",""f"":[11.08,0.31,0.44,0.44],""ir"":""at"",""cs"":""img""}]}],""fd"":""column"",""cs"":""box"",""ds"":""flex""},""from"":"""",""layout"":""center""},""id"":20014}}";

		/// <summary>
		/// Item element with the same outer frame and action placement as FirstInfoTemplateItem,
		/// but with two stacked labels where that one has a single label.
		/// </summary>
		[global::Android.Runtime.Register ("SHOP_NEW_TEMPLATE_ITEM")]
		public const string

			ShopNewTemplateItem = @"{""cs"":""box"",""bc"":""#FFFFFF"",""sv"":[{""url"":""SHOP_NEW_TEMPLATE_ITEM_IMAGE_URL"",""cs"":""img"",""f"":[0.48,0.4,2.1,2]},{""bc"":""#FFFFFF"",""ai"":""ct"",""f"":[3,0.4,9,2],""sv"":[{""cs"":""lbl"",""text"":""SHOP_NEW_TEMPLATE_ITEM_TEXT_ONE"",""tfs"":0.6,""tc"":""#000000"",""f"":[0,0,7,0.8]},{""cs"":""lbl"",""text"":""SHOP_NEW_TEMPLATE_ITEM_TEXT_TWO"",""tfs"":0.4,""tc"":""#FC511F"",""f"":[0,1,7,0.5]}],""cs"":""box"",""ds"":""fix""}],""ds"":""fix"",""ac"":[""SHOP_NEW_TEMPLATE_ITEM_ACTION""],""f"":[0,0,12,2.8]}";

		/// <summary>
		/// Line element identical in text to FirstInfoTemplateLine; the two are registered as
		/// separate Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("SHOP_NEW_TEMPLATE_LINE")]
		public const string

			ShopNewTemplateLine = @"{""cs"":""line"",""lc"":""#DDDDDD"",""ls"":""stock"",""v"":[[0.48,0],[11.52,0]]}";

		/// <summary>
		/// Full document with a fixed-size body: an image, a bold label, and a second label that
		/// carries TIP_TEMPLATE_BUTTON_ACTION in its ac list. The clickable part is therefore a
		/// label, not a btn element.
		/// </summary>
		[global::Android.Runtime.Register ("TIP_TEMPLATE")]
		public const string

			TipTemplate = @"{""header"":{""groupType"":0,""title"":""HEADER_TITLE"",""summary"":""HEADER_SUMMARY"",""groupid"":1269100658712581000},""template"":{""data"":{""body"":{""bc"":""#ffffff"",""f"":[0,0,12,4.35],""sv"":[{""url"":""TIP_TEMPLATE_IMAGE_URL"",""cs"":""img"",""f"":[1.04,1.04,2.27,2.27]},{""text"":""TIP_TEMPLATE_TEXT"",""f"":[4.17,1.39,7.13,0.68],""tc"":""#525252"",""tfs"":0.5,""cs"":""lbl"",""td"":""bold""},{""text"":""TIP_TEMPLATE_BUTTON_TEXT"",""f"":[4.17,2.4,7.13,0.68],""tc"":""#1A92ED"",""tfs"":0.5,""cs"":""lbl"",""ac"":[""TIP_TEMPLATE_BUTTON_ACTION""]}],""cs"":""box"",""ds"":""fix""},""from"":"""",""layout"":""center""},""id"":20014}}";

		/// <summary>
		/// Cache for the JNI class reference. It stays zero until class_ref first runs;
		/// JNIEnv.FindClass then fills it through the ref parameter, and every later lookup reuses
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference used by every method-ID lookup and static call below, so the Java class
		/// is resolved once and not on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/FlexGridViewTemplateUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding represents, so a managed subclass can be distinguished from
		/// this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlexGridViewTemplateUtils); }
		}

		/// <summary>
		/// Used by the binding runtime to wrap a Java object that already exists; transfer states
		/// whether the wrapper takes over the incoming reference.
		/// </summary>
		protected FlexGridViewTemplateUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up on the first direct
		/// construction of this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public FlexGridViewTemplateUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so the constructor returns
			// without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of the subclass's own Java type. Creation
			// therefore goes by GetType() and the signature string, not by this class's cached
			// constructor ID.
			if (GetType () != typeof (FlexGridViewTemplateUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is registered by SetHandle before FinishCreateInstance runs the Java
				// constructor, so the new Java object is already tied to this managed peer when
				// its constructor executes.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct instances of this exact type look up <init> once and reuse the cached ID on
			// every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Shared path of every addItemTo wrapper. It packs the two JSONObject arguments into a
		/// stack-allocated JValue array, calls the static Java method identified by methodId, and
		/// wraps the returned local reference in a managed JSONObject. TransferLocalRef hands that
		/// reference to the wrapper, so nothing here deletes it.
		/// </summary>
		static unsafe global::Org.Json.JSONObject CallStaticJsonMethod (IntPtr methodId, global::Org.Json.JSONObject first, global::Org.Json.JSONObject second)
		{
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (first);
			__args [1] = new JValue (second);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod (class_ref, methodId, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared path of every get wrapper. The length of the params array sets how many arguments
		/// are marshalled, so it must equal the String count in the JNI descriptor. For
		/// GetCouponTemplateSketch, three strings produce three Java string local references, a
		/// three-slot JValue array, one Java call and three DeleteLocalRef calls.
		/// </summary>
		static unsafe global::Org.Json.JSONObject CallStaticStringMethod (IntPtr methodId, params string[] values)
		{
			// Each Java string created here is a local reference that must be released. Local
			// reference slots within a native frame are limited, so the cleanup in the finally
			// block matters on long-running threads.
			IntPtr[] native_values = new IntPtr [values.Length];
			for (int i = 0; i < values.Length; i++)
				native_values [i] = JNIEnv.NewString (values [i]);
			try {
				// stackalloc is sized from values.Length, so the three-string and eleven-string
				// wrappers share this code. The buffer lives until this method returns, which is
				// after the Java call has read it.
				JValue* __args = stackalloc JValue [values.Length];
				for (int i = 0; i < values.Length; i++)
					__args [i] = new JValue (native_values [i]);
				// The result is wrapped before the finally block runs, and only the argument
				// strings are deleted there, so the returned object is unaffected.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod (class_ref, methodId, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on normal return and on exception, releasing each argument string created
				// above.
				foreach (IntPtr native_value in native_values)
					JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Method ID for addItemToCouponTemplate, zero until the first call. Every static wrapper
		/// below follows this pattern with its own field.
		/// </summary>
		static IntPtr id_addItemToCouponTemplate;
		/// <summary>
		/// The descriptor must match the Java method exactly: two JSONObject parameters and a
		/// JSONObject result. The wrapper returns whatever object the Java method returns.
		/// </summary>
		[Register ("addItemToCouponTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject AddItemToCouponTemplate (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1)
		{
			// The lookup runs only while the field is still zero. If two threads make the first
			// call at once, both store the same ID.
			if (id_addItemToCouponTemplate == IntPtr.Zero)
				id_addItemToCouponTemplate = JNIEnv.GetStaticMethodID (class_ref, "addItemToCouponTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			return CallStaticJsonMethod (id_addItemToCouponTemplate, p0, p1);
		}

		/// <summary>
		/// Same two-JSONObject shape as AddItemToCouponTemplate, resolved against
		/// addItemToFirstInfoTemplate.
		/// </summary>
		static IntPtr id_addItemToFirstInfoTemplate;
		[Register ("addItemToFirstInfoTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject AddItemToFirstInfoTemplate (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1)
		{
			if (id_addItemToFirstInfoTemplate == IntPtr.Zero)
				id_addItemToFirstInfoTemplate = JNIEnv.GetStaticMethodID (class_ref, "addItemToFirstInfoTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			return CallStaticJsonMethod (id_addItemToFirstInfoTemplate, p0, p1);
		}

		/// <summary>
		/// Same two-JSONObject shape, resolved against addItemToFirstShopTradeTemplate.
		/// </summary>
		static IntPtr id_addItemToFirstShopTradeTemplate;
		[Register ("addItemToFirstShopTradeTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject AddItemToFirstShopTradeTemplate (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1)
		{
			if (id_addItemToFirstShopTradeTemplate == IntPtr.Zero)
				id_addItemToFirstShopTradeTemplate = JNIEnv.GetStaticMethodID (class_ref, "addItemToFirstShopTradeTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			return CallStaticJsonMethod (id_addItemToFirstShopTradeTemplate, p0, p1);
		}

		/// <summary>
		/// Same two-JSONObject shape, resolved against addItemToSecondShopTradeTemplate.
		/// </summary>
		static IntPtr id_addItemToSecondShopTradeTemplate;
		[Register ("addItemToSecondShopTradeTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject AddItemToSecondShopTradeTemplate (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1)
		{
			if (id_addItemToSecondShopTradeTemplate == IntPtr.Zero)
				id_addItemToSecondShopTradeTemplate = JNIEnv.GetStaticMethodID (class_ref, "addItemToSecondShopTradeTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			return CallStaticJsonMethod (id_addItemToSecondShopTradeTemplate, p0, p1);
		}

		/// <summary>
		/// Same two-JSONObject shape, resolved against addItemToShopNewTemplate.
		/// </summary>
		static IntPtr id_addItemToShopNewTemplate;
		[Register ("addItemToShopNewTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject AddItemToShopNewTemplate (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1)
		{
			if (id_addItemToShopNewTemplate == IntPtr.Zero)
				id_addItemToShopNewTemplate = JNIEnv.GetStaticMethodID (class_ref, "addItemToShopNewTemplate", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			return CallStaticJsonMethod (id_addItemToShopNewTemplate, p0, p1);
		}

		/// <summary>
		/// Passes six strings to CallStaticStringMethod in order p0 to p5, matching the six String
		/// entries in the descriptor; only position ties each argument to its Java parameter.
		/// </summary>
		static IntPtr id_getCouponTemplateItem;
		[Register ("getCouponTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetCouponTemplateItem (string p0, string p1, string p2, string p3, string p4, string p5)
		{
			if (id_getCouponTemplateItem == IntPtr.Zero)
				id_getCouponTemplateItem = JNIEnv.GetStaticMethodID (class_ref, "getCouponTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getCouponTemplateItem, p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Three-string call, so the params array, the JValue buffer and the cleanup loop each
		/// handle three entries.
		/// </summary>
		static IntPtr id_getCouponTemplateSketch;
		[Register ("getCouponTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetCouponTemplateSketch (string p0, string p1, string p2)
		{
			if (id_getCouponTemplateSketch == IntPtr.Zero)
				id_getCouponTemplateSketch = JNIEnv.GetStaticMethodID (class_ref, "getCouponTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getCouponTemplateSketch, p0, p1, p2);
		}

		/// <summary>
		/// Three-string call, sharing its descriptor shape with GetCouponTemplateSketch but
		/// resolved against a different Java method name.
		/// </summary>
		static IntPtr id_getFirstInfoTemplateItem;
		[Register ("getFirstInfoTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetFirstInfoTemplateItem (string p0, string p1, string p2)
		{
			if (id_getFirstInfoTemplateItem == IntPtr.Zero)
				id_getFirstInfoTemplateItem = JNIEnv.GetStaticMethodID (class_ref, "getFirstInfoTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getFirstInfoTemplateItem, p0, p1, p2);
		}

		/// <summary>
		/// Five-string call; if the descriptor and the argument list disagree in count, the JNI
		/// call receives a mismatched argument array.
		/// </summary>
		static IntPtr id_getFirstInfoTemplateSketch;
		[Register ("getFirstInfoTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetFirstInfoTemplateSketch (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_getFirstInfoTemplateSketch == IntPtr.Zero)
				id_getFirstInfoTemplateSketch = JNIEnv.GetStaticMethodID (class_ref, "getFirstInfoTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getFirstInfoTemplateSketch, p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Eleven strings, the longest signature here, so each call creates and releases eleven
		/// local Java strings. Adding or removing a parameter means editing the descriptor, the C#
		/// parameter list and the argument list together.
		/// </summary>
		static IntPtr id_getFirstShopTradeTemplateItem;
		[Register ("getFirstShopTradeTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetFirstShopTradeTemplateItem (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10)
		{
			if (id_getFirstShopTradeTemplateItem == IntPtr.Zero)
				id_getFirstShopTradeTemplateItem = JNIEnv.GetStaticMethodID (class_ref, "getFirstShopTradeTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getFirstShopTradeTemplateItem, p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
		}

		/// <summary>
		/// Five-string call with the same marshalling path as the other get wrappers.
		/// </summary>
		static IntPtr id_getFirstShopTradeTemplateSketch;
		[Register ("getFirstShopTradeTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetFirstShopTradeTemplateSketch (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_getFirstShopTradeTemplateSketch == IntPtr.Zero)
				id_getFirstShopTradeTemplateSketch = JNIEnv.GetStaticMethodID (class_ref, "getFirstShopTradeTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getFirstShopTradeTemplateSketch, p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Eight-string call; the argument order p0 to p7 is passed through unchanged.
		/// </summary>
		static IntPtr id_getSecondInfoTemplateSketch;
		[Register ("getSecondInfoTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetSecondInfoTemplateSketch (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7)
		{
			if (id_getSecondInfoTemplateSketch == IntPtr.Zero)
				id_getSecondInfoTemplateSketch = JNIEnv.GetStaticMethodID (class_ref, "getSecondInfoTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getSecondInfoTemplateSketch, p0, p1, p2, p3, p4, p5, p6, p7);
		}

		/// <summary>
		/// Four-string call, resolved against getSecondShopTradeTemplateItem.
		/// </summary>
		static IntPtr id_getSecondShopTradeTemplateItem;
		[Register ("getSecondShopTradeTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetSecondShopTradeTemplateItem (string p0, string p1, string p2, string p3)
		{
			if (id_getSecondShopTradeTemplateItem == IntPtr.Zero)
				id_getSecondShopTradeTemplateItem = JNIEnv.GetStaticMethodID (class_ref, "getSecondShopTradeTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getSecondShopTradeTemplateItem, p0, p1, p2, p3);
		}

		/// <summary>
		/// Five-string call, resolved against getSecondShopTradeTemplateSketch.
		/// </summary>
		static IntPtr id_getSecondShopTradeTemplateSketch;
		[Register ("getSecondShopTradeTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetSecondShopTradeTemplateSketch (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_getSecondShopTradeTemplateSketch == IntPtr.Zero)
				id_getSecondShopTradeTemplateSketch = JNIEnv.GetStaticMethodID (class_ref, "getSecondShopTradeTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getSecondShopTradeTemplateSketch, p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Four-string call, resolved against getShopNewTemplateItem.
		/// </summary>
		static IntPtr id_getShopNewTemplateItem;
		[Register ("getShopNewTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetShopNewTemplateItem (string p0, string p1, string p2, string p3)
		{
			if (id_getShopNewTemplateItem == IntPtr.Zero)
				id_getShopNewTemplateItem = JNIEnv.GetStaticMethodID (class_ref, "getShopNewTemplateItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getShopNewTemplateItem, p0, p1, p2, p3);
		}

		/// <summary>
		/// Nine-string call: nine Java strings, a nine-slot JValue buffer and nine DeleteLocalRef
		/// calls per use.
		/// </summary>
		static IntPtr id_getShopNewTemplateSketch;
		[Register ("getShopNewTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetShopNewTemplateSketch (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8)
		{
			if (id_getShopNewTemplateSketch == IntPtr.Zero)
				id_getShopNewTemplateSketch = JNIEnv.GetStaticMethodID (class_ref, "getShopNewTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getShopNewTemplateSketch, p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Six-string call, resolved against getTipTemplateSketch.
		/// </summary>
		static IntPtr id_getTipTemplateSketch;
		[Register ("getTipTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static global::Org.Json.JSONObject GetTipTemplateSketch (string p0, string p1, string p2, string p3, string p4, string p5)
		{
			if (id_getTipTemplateSketch == IntPtr.Zero)
				id_getTipTemplateSketch = JNIEnv.GetStaticMethodID (class_ref, "getTipTemplateSketch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
			return CallStaticStringMethod (id_getTipTemplateSketch, p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Cached ID for isEmpty, shared by both IsEmpty overloads because the string overload
		/// delegates to the ICharSequence one.
		/// </summary>
		static IntPtr id_isEmpty;
		[Register ("isEmpty", "(Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool IsEmpty (global::Java.Lang.ICharSequence p0)
		{
			if (id_isEmpty == IntPtr.Zero)
				id_isEmpty = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "(Ljava/lang/CharSequence;)Z");
			// Converts the managed char sequence into a local JNI reference, which the finally
			// block releases whether or not the call throws.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is a Java boolean returned directly, so unlike the JSON calls there
				// is nothing to wrap or transfer.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Overload for C# strings: wraps a non-null string in Java.Lang.String, delegates to the
		/// ICharSequence overload, then disposes the wrapper.
		/// </summary>
		public static bool IsEmpty (string p0)
		{
			// A null string is passed on to the other overload as null, without being wrapped.
			global::Java.Lang.ICharSequence jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			bool __result = IsEmpty (jls_p0);
			// Disposing releases the temporary Java string immediately instead of leaving it for
			// garbage collection. The result is already stored in __result, so it no longer
			// depends on the wrapper.
			if (jls_p0 != null)
				jls_p0.Dispose ();
			return __result;
		}
	}
}
