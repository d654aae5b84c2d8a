using System;

namespace Com.Ixvonex.Tcms.Parser {
	/// <summary>
	/// <para>json对象打包和解包接口</para>
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/tcms/parser/JsonParser", "", "Com.Ixvonex.Tcms.Parser.IJsonParserInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface IJsonParser : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// <para>把对象打包成json数据 </para>
		/// </summary>
		/// <java-name>
		/// packData
		/// </java-name>
		[global::Android.Runtime.Register ("packData", "(Ljava/lang/Object;)Ljava/lang/String;", "GetPackData_Ljava_lang_Object_Handler:Com.Ixvonex.Tcms.Parser.IJsonParserInvoker, TalreVik.Android")]
		string PackData (global::Java.Lang.Object p0);


		/// <summary>
		/// <para>把json数据解包返回对象结果 </para>
		/// </summary>
		/// <java-name>
		/// unPackData
		/// </java-name>
		[global::Android.Runtime.Register ("unPackData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetUnPackData_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.Parser.IJsonParserInvoker, TalreVik.Android")]
		global::Java.Lang.Object UnPackData (string p0);

	}
}
