/*
 * Exposes one Java getter, getType, as an int property, so Java objects that implement IBaseType
 * can be read from C# through IBaseTypeInvoker.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Model.Base
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/base/IBaseType", "", "Com.Ixvonex.Mobileim.Gingko.Model.Base.IBaseTypeInvoker")]
	public interface IBaseType : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler:Com.Ixvonex.Mobileim.Gingko.Model.Base.IBaseTypeInvoker, TalreVik.Android")] get;
		}

	}
}
